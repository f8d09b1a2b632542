/*
 * Holds a confirm request made of a FunctionVersion and a text Item, and hands XML conversion to
 * DataModelsBase. Clone gives a copy with its own FunctionVersion, and Equals compares the two
 * parts in order, where a null part matches only a null part.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtConfirmNS
{
    using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS;
    using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

    public class AppReqExtConfirm : DataModelsBase
    {
        private FunctionVersion m_FunctionVersion;
        private string m_Item;
        public AppReqExtConfirm()
        {
            this.m_FunctionVersion = null;
        }
        /// <summary>
        /// Returns exactly what the base class produces for this instance; nothing here adds to or
        /// changes the XML text.
        /// </summary>
        public string XmlSerialize()
        {
            return base.XmlSerialize();
        }
        /// <summary>
        /// The string goes to the base unchanged and the result is cast to this type, so a base
        /// result of any other type throws InvalidCastException.
        /// </summary>
        public AppReqExtConfirm XmlDeserialize(string s)
        {
            return (AppReqExtConfirm)base.XmlDeserialize(s);
        }
        /// <summary>
        /// FunctionVersion is copied through its own Clone and stays null when the source is null.
        /// Item shares the same string reference, which is harmless because strings cannot change.
        /// </summary>
        public AppReqExtConfirm Clone()
        {
            AppReqExtConfirm ret = new AppReqExtConfirm();
            if (this.m_FunctionVersion != null)
            {
                ret.FunctionVersion = this.m_FunctionVersion.Clone();
            }
            ret.Item = this.m_Item;
            return ret;
        }
        /// <summary>
        /// Returns false for a null argument. Item is compared with string.Equals, which is ordinal
        /// and case-sensitive, so "Ok" and "OK" do not match.
        /// </summary>
        public bool Equals(AppReqExtConfirm obj)
        {
            if (obj != null)
            {
                if ((this.m_FunctionVersion == null && obj.FunctionVersion != null) || (this.m_FunctionVersion != null && obj.FunctionVersion == null))
                {
                    return false;
                }
                if (this.m_FunctionVersion != null && obj.FunctionVersion != null && !obj.FunctionVersion.Equals(this.m_FunctionVersion))
                {
                    return false;
                }
                if ((this.m_Item == null && obj.Item != null) || (this.m_Item != null && obj.Item == null))
                {
                    return false;
                }
                if (this.m_Item != null && obj.Item != null && !obj.Item.Equals(this.m_Item))
                {
                    return false;
                }
                return true;
            }
            return false;
        }
        public FunctionVersion FunctionVersion
        {
            get
            {
                return this.m_FunctionVersion;
            }
            set
            {
                this.m_FunctionVersion = value;
            }
        }
        public string Item
        {
            get
            {
                return this.m_Item;
            }
            set
            {
                this.m_Item = value;
            }
        }
    }
}
