/*
 * Carries a request that sets language data. It holds a FunctionVersion, OperatorInfo, a
 * SpecifiedLanguage string, a ControlList, a Screen and a ScreenList, and hands XML conversion to
 * DataModelsBase. Clone and Equals walk these six parts in the order they are declared. Each
 * object part is copied through its own Clone. A null part stays null when copied and counts as
 * equal only to another null part.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetLanguageDataNS
{
    using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS;
    using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

    public class AppReqExtSetLanguageData : DataModelsBase
    {
        private FunctionVersion m_FunctionVersion;
        private OperatorInfo m_OperatorInfo;
        /// <summary>
        /// Unlike the other fields, this is not set in the constructor, but as a string field it
        /// still starts as null.
        /// </summary>
        private string m_SpecifiedLanguage;
        private ControlList m_ControlList;
        private Screen m_Screen;
        private ScreenList m_ScreenList;
        /// <summary>
        /// All five object parts start null, so a new message holds no content until the caller
        /// sets the properties.
        /// </summary>
        public AppReqExtSetLanguageData()
        {
            this.m_FunctionVersion = null;
            this.m_OperatorInfo = null;
            this.m_ControlList = null;
            this.m_Screen = null;
            this.m_ScreenList = null;
        }
        /// <summary>
        /// Returns the base class result for this instance unchanged.
        /// </summary>
        public string XmlSerialize()
        {
            return base.XmlSerialize();
        }
        /// <summary>
        /// The string goes to the base unchanged and the result is cast to this type, so a base
        /// result of any other type throws InvalidCastException.
        /// </summary>
        public AppReqExtSetLanguageData XmlDeserialize(string s)
        {
            return (AppReqExtSetLanguageData)base.XmlDeserialize(s);
        }
        /// <summary>
        /// Builds a new instance and fills only the parts that are non-null here. The fields of the
        /// new instance start null, so a missing part needs no extra step.
        /// </summary>
        public AppReqExtSetLanguageData Clone()
        {
            AppReqExtSetLanguageData ret = new AppReqExtSetLanguageData();
            if (this.m_FunctionVersion != null)
            {
                ret.FunctionVersion = this.m_FunctionVersion.Clone();
            }
            if (this.m_OperatorInfo != null)
            {
                ret.OperatorInfo = this.m_OperatorInfo.Clone();
            }
            // Shares the string reference, which is enough for a copy because strings cannot
            // change; a null language stays null.
            ret.SpecifiedLanguage = this.m_SpecifiedLanguage;
            if (this.m_ControlList != null)
            {
                ret.ControlList = this.m_ControlList.Clone();
            }
            if (this.m_Screen != null)
            {
                ret.Screen = this.m_Screen.Clone();
            }
            if (this.m_ScreenList != null)
            {
                ret.ScreenList = this.m_ScreenList.Clone();
            }
            return ret;
        }
        /// <summary>
        /// Returns false at the first part that differs, checked in the order FunctionVersion,
        /// OperatorInfo, SpecifiedLanguage, ControlList, Screen, ScreenList. For example, if two
        /// messages match everywhere except that one has SpecifiedLanguage "en" and the other "EN",
        /// the ordinal string comparison makes the result false. A null argument returns false.
        /// </summary>
        public bool Equals(AppReqExtSetLanguageData obj)
        {
            if (obj != null)
            {
                // Presence is tested before content on each part, so the content comparison below
                // only runs when both sides are non-null.
                if ((this.m_FunctionVersion == null && obj.FunctionVersion != null) || (this.m_FunctionVersion != null && obj.FunctionVersion == null))
                {
                    return false;
                }
                if (this.m_FunctionVersion != null && obj.FunctionVersion != null && !obj.FunctionVersion.Equals(this.m_FunctionVersion))
                {
                    return false;
                }
                if ((this.m_OperatorInfo == null && obj.OperatorInfo != null) || (this.m_OperatorInfo != null && obj.OperatorInfo == null))
                {
                    return false;
                }
                if (this.m_OperatorInfo != null && obj.OperatorInfo != null && !obj.OperatorInfo.Equals(this.m_OperatorInfo))
                {
                    return false;
                }
                if ((this.m_SpecifiedLanguage == null && obj.SpecifiedLanguage != null) || (this.m_SpecifiedLanguage != null && obj.SpecifiedLanguage == null))
                {
                    return false;
                }
                if (this.m_SpecifiedLanguage != null && obj.SpecifiedLanguage != null && !obj.SpecifiedLanguage.Equals(this.m_SpecifiedLanguage))
                {
                    return false;
                }
                if ((this.m_ControlList == null && obj.ControlList != null) || (this.m_ControlList != null && obj.ControlList == null))
                {
                    return false;
                }
                if (this.m_ControlList != null && obj.ControlList != null && !obj.ControlList.Equals(this.m_ControlList))
                {
                    return false;
                }
                if ((this.m_Screen == null && obj.Screen != null) || (this.m_Screen != null && obj.Screen == null))
                {
                    return false;
                }
                if (this.m_Screen != null && obj.Screen != null && !obj.Screen.Equals(this.m_Screen))
                {
                    return false;
                }
                if ((this.m_ScreenList == null && obj.ScreenList != null) || (this.m_ScreenList != null && obj.ScreenList == null))
                {
                    return false;
                }
                if (this.m_ScreenList != null && obj.ScreenList != null && !obj.ScreenList.Equals(this.m_ScreenList))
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
        /// <summary>
        /// The setter keeps the given reference, so changes the caller makes to that OperatorInfo
        /// later are seen here; use Clone for a separate copy.
        /// </summary>
        public OperatorInfo OperatorInfo
        {
            get
            {
                return this.m_OperatorInfo;
            }
            set
            {
                this.m_OperatorInfo = value;
            }
        }
        public string SpecifiedLanguage
        {
            get
            {
                return this.m_SpecifiedLanguage;
            }
            set
            {
                this.m_SpecifiedLanguage = value;
            }
        }
        public ControlList ControlList
        {
            get
            {
                return this.m_ControlList;
            }
            set
            {
                this.m_ControlList = value;
            }
        }
        public Screen Screen
        {
            get
            {
                return this.m_Screen;
            }
            set
            {
                this.m_Screen = value;
            }
        }
        public ScreenList ScreenList
        {
            get
            {
                return this.m_ScreenList;
            }
            set
            {
                this.m_ScreenList = value;
            }
        }
    }
}
