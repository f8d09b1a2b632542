/*
 * Models an icon-retrieval response made of a function version, a result, an icon, a file name, a
 * signed-form string and a stream, and reaches XML through the inherited base methods. Clone
 * deep-copies the three nested objects through their own Clone but shares the strings and the
 * stream. Equals compares all six fields in turn and stops at the first difference. The stream is
 * excluded from XML serialization, so it exists only on the in-memory object.
 */
using System.IO;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ResultNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetIconNS
{
    /// <summary>
    /// Helper for 'AppResExtGetIcon'
    /// </summary>
    public class AppResExtGetIcon : DataModelsBase
    {
        /// <summary>
        /// Nested parts of the response; each stays null until set, and Clone and Equals treat null
        /// as a distinct state.
        /// </summary>
        private FunctionVersion m_FunctionVersion;
        private Result m_Result;
        private Icon m_Icon;
        private string m_FileName;
        private string m_theSignedForm;
        /// <summary>
        /// Not written to or read from XML; it is carried only on the live object and, by
        /// reference, in its copies.
        /// </summary>
        private System.IO.Stream m_FileStream;

        /// <summary>
        /// Constructor
        /// </summary>
        public AppResExtGetIcon()
        {
            this.m_FunctionVersion = null;
            this.m_Result = null;
            this.m_Icon = null;
        }

        /// <summary>
        /// XmlSerialize
        /// </summary>
        /// <returns></returns>
        public string XmlSerialize()
        {
            // Forwards to the base class implementation; this class adds no serialization logic of
            // its own.
            return base.XmlSerialize();
        }

        /// <summary>
        /// XmlDeserialize
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public AppResExtGetIcon XmlDeserialize(string s)
        {
            // Casts whatever the base deserializer returns: a null result passes through as null,
            // and an object of any other type makes the cast throw InvalidCastException.
            return (AppResExtGetIcon)base.XmlDeserialize(s);
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns></returns>
        public AppResExtGetIcon Clone()
        {
            AppResExtGetIcon ret = new AppResExtGetIcon();
            // Nested objects are copied through their own Clone, so they are not shared with the
            // original; fields that are null stay null in the copy.
            if (this.m_FunctionVersion != null)
            {
                ret.FunctionVersion = this.m_FunctionVersion.Clone();
            }
            if (this.m_Result != null)
            {
                ret.Result = this.m_Result.Clone();
            }
            if (this.m_Icon != null)
            {
                ret.Icon = this.m_Icon.Clone();
            }
            ret.FileName = this.m_FileName;
            ret.theSignedForm = this.m_theSignedForm;
            // Only the stream reference is copied, so the clone and the original read from and
            // advance the same stream position.
            ret.FileStream = this.m_FileStream;
            return ret;
        }

        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public bool Equals(AppResExtGetIcon obj)
        {
            // A null argument gives false. For every field, a null on one side and a value on the
            // other gives false, and two nulls count as equal.
            if (obj != null)
            {
                if (this.m_FunctionVersion == null && obj.FunctionVersion != null ||
                    this.m_FunctionVersion != null && obj.FunctionVersion == null)
                {
                    return false;
                }
                if (this.m_FunctionVersion != null && obj.FunctionVersion != null &&
                    !obj.FunctionVersion.Equals(this.m_FunctionVersion))
                {
                    return false;
                }
                if (this.m_Result == null && obj.Result != null ||
                    this.m_Result != null && obj.Result == null)
                {
                    return false;
                }
                if (this.m_Result != null && obj.Result != null &&
                    !obj.Result.Equals(this.m_Result))
                {
                    return false;
                }
                if (this.m_Icon == null && obj.Icon != null ||
                    this.m_Icon != null && obj.Icon == null)
                {
                    return false;
                }
                if (this.m_Icon != null && obj.Icon != null &&
                    !obj.Icon.Equals(this.m_Icon))
                {
                    return false;
                }
                if (this.m_FileName == null && obj.FileName != null ||
                    this.m_FileName != null && obj.FileName == null)
                {
                    return false;
                }
                // String comparison is ordinal and case-sensitive, so a file name that differs
                // only in letter case, such as icon.png against ICON.PNG, is unequal.
                if (this.m_FileName != null && obj.FileName != null &&
                    !obj.FileName.Equals(this.m_FileName))
                {
                    return false;
                }
                if (this.m_theSignedForm == null && obj.theSignedForm != null ||
                    this.m_theSignedForm != null && obj.theSignedForm == null)
                {
                    return false;
                }
                if (this.m_theSignedForm != null && obj.theSignedForm != null &&
                    !obj.theSignedForm.Equals(this.m_theSignedForm))
                {
                    return false;
                }
                if (this.m_FileStream == null && obj.FileStream != null ||
                    this.m_FileStream != null && obj.FileStream == null)
                {
                    return false;
                }
                // Stream has no value comparison of its own, so unless the stream's concrete type
                // overrides Equals, this check passes only when both objects hold the same stream
                // instance.
                if (this.m_FileStream != null && obj.FileStream != null &&
                    !obj.FileStream.Equals(this.m_FileStream))
                {
                    return false;
                }

                return true;
            }
            return false;
        }

        /// <summary>
        /// FunctionVersion
        /// </summary>
        public FunctionVersion FunctionVersion
        {
            set { this.m_FunctionVersion = value; }
            get { return this.m_FunctionVersion; }
        }

        /// <summary>
        /// Result
        /// </summary>
        public Result Result
        {
            set { this.m_Result = value; }
            get { return this.m_Result; }
        }

        /// <summary>
        /// Icon
        /// </summary>
        public Icon Icon
        {
            set { this.m_Icon = value; }
            get { return this.m_Icon; }
        }

        /// <summary>
        /// FileName
        /// </summary>
        public string FileName
        {
            set { this.m_FileName = value; }
            get { return this.m_FileName; }
        }

        /// <summary>
        /// theSignedForm
        /// </summary>
        public string theSignedForm
        {
            set { this.m_theSignedForm = value; }
            get { return this.m_theSignedForm; }
        }

        /// <summary>
        /// FileStream
        /// </summary>
        [XmlIgnore]
        public System.IO.Stream FileStream
        {
            set { this.m_FileStream = value; }
            get { return this.m_FileStream; }
        }
    }
}
