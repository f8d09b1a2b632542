/*
 * Holds a device information response as a tree of optional sections, each kept as a reference
 * that may be null, plus one plain string. XmlDeserialize turns XML text into an instance and
 * XmlSerialize turns an instance back into text, and both hand the work to the inherited
 * DataModelsBase members. Clone builds a copy by passing each present section to that section's
 * own Clone. Equals walks the same seventeen members in a fixed order, counts two nulls as a match
 * and stops at the first difference. The properties only read and write the backing fields, so
 * sections can be set in any order and any of them may stay null.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DeviceInformationNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ScannerInformationNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.OpenAPIInformationNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.AuthenticationInformationNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.PanelInformationNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.NetworkInformationNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ScanFunctionInformationNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.UserContactNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.SupportFunctionNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.HDDNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.CapabilityNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.PrintFunctionInformationNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetDeviceInfoNS
{
    ///<summary>
    ///本体情報取得結果レスポンス
    ///</summary>
    public class AppResExtGetDeviceInfo : DataModelsBase
    {
        /// <summary>
        /// Each section field means "absent" while null, and both Clone and Equals rely on that
        /// meaning instead of on empty objects.
        /// </summary>
        private FunctionVersion m_FunctionVersion;
        private Result m_Result;
        private DeviceInformation m_DeviceInformation;
        private ScannerInformation m_ScannerInformation;
        private OpenAPIInformation m_OpenAPIInformation;
        private AuthenticationInformation m_AuthenticationInformation;
        private PanelInformation m_PanelInformation;
        private NetworkInformation m_NetworkInformation;
        private ScanFunctionInformation m_ScanFunctionInformation;
        private UserContact m_UserContact;
        private SupportFunction m_SupportFunction;
        private HDD m_HDD;
        private AuthenticationDeviceList m_AuthenticationDeviceList;
        private Capability m_Capability;
        private PrintFunctionInformation m_PrintFunctionInformation;
        /// <summary>
        /// This is the only member that is a plain string rather than a section object, so Clone
        /// copies it by reference instead of calling a Clone method on it.
        /// </summary>
        private string m_InputStringLimitation;
        /// <summary>
        /// This is the last member that Clone and Equals visit, so a new member added after it must
        /// be added to both of those methods as well.
        /// </summary>
        private JobLogInformation m_JobLogInformation;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public AppResExtGetDeviceInfo()
        {
            // The constructor explicitly nulls every section. m_InputStringLimitation is not
            // listed here, but as a reference field it already starts as null.
            m_FunctionVersion = null;
            m_Result = null;
            m_DeviceInformation = null;
            m_ScannerInformation = null;
            m_OpenAPIInformation = null;
            m_AuthenticationInformation = null;
            m_PanelInformation = null;
            m_NetworkInformation = null;
            m_ScanFunctionInformation = null;
            m_UserContact = null;
            m_SupportFunction = null;
            m_HDD = null;
            m_AuthenticationDeviceList = null;
            m_Capability = null;
            m_PrintFunctionInformation = null;
            m_JobLogInformation = null;
        }

        /// <summary>
        /// XMLシリアライズ
        /// </summary>
        /// <returns>シリアライズしたXML文字列</returns>
        public new string XmlSerialize()
        {
            // The new modifier hides the base method instead of overriding it, so a call made
            // through a DataModelsBase reference binds to the base version directly; both paths
            // run the same code.
            return base.XmlSerialize();
        }

        /// <summary>
        /// XMLデシリアライズ
        /// </summary>
        /// <param name="s">デシリアライズ元のXML文字列</param>
        /// <returns>デシリアライズされたAppResExtGetDeviceInfo</returns>
        public AppResExtGetDeviceInfo XmlDeserialize(string s)
        {
            // The base result is cast to this type. A null result passes through as null, and an
            // object of any other type makes the cast throw InvalidCastException.
            return (AppResExtGetDeviceInfo)base.XmlDeserialize(s);
        }

        /// <summary>
        /// クローンメソッド
        /// </summary>
        /// <returns>自分のインスタンスのクローン</returns>
        public AppResExtGetDeviceInfo Clone()
        {
            // The copy starts from a fresh instance whose sections are all null. Any section that
            // is null here therefore stays null in the copy without an else branch.
            AppResExtGetDeviceInfo targetInstance = new AppResExtGetDeviceInfo();
            if (this.m_FunctionVersion != null)
            {
                // Each section is copied through its own Clone, and the returned object is stored
                // through the public setter. A section added to the class needs its own block
                // here, or the copy will carry null for it.
                targetInstance.FunctionVersion = this.m_FunctionVersion.Clone();
            }
            if (this.m_Result != null)
            {
                targetInstance.Result = this.m_Result.Clone();
            }
            if (this.m_DeviceInformation != null)
            {
                targetInstance.DeviceInformation = this.m_DeviceInformation.Clone();
            }
            if (this.m_ScannerInformation != null)
            {
                targetInstance.ScannerInformation = this.m_ScannerInformation.Clone();
            }
            if (this.m_OpenAPIInformation != null)
            {
                targetInstance.OpenAPIInformation = this.m_OpenAPIInformation.Clone();
            }
            if (this.m_AuthenticationInformation != null)
            {
                targetInstance.AuthenticationInformation = this.m_AuthenticationInformation.Clone();
            }
            if (this.m_PanelInformation != null)
            {
                targetInstance.PanelInformation = this.m_PanelInformation.Clone();
            }
            if (this.m_NetworkInformation != null)
            {
                targetInstance.NetworkInformation = this.m_NetworkInformation.Clone();
            }
            if (this.m_ScanFunctionInformation != null)
            {
                targetInstance.ScanFunctionInformation = this.m_ScanFunctionInformation.Clone();
            }
            if (this.m_UserContact != null)
            {
                targetInstance.UserContact = this.m_UserContact.Clone();
            }
            if (this.m_SupportFunction != null)
            {
                targetInstance.SupportFunction = this.m_SupportFunction.Clone();
            }
            if (this.m_HDD != null)
            {
                targetInstance.HDD = this.m_HDD.Clone();
            }
            if (this.m_AuthenticationDeviceList != null)
            {
                targetInstance.AuthenticationDeviceList = this.m_AuthenticationDeviceList.Clone();
            }
            if (this.m_Capability != null)
            {
                targetInstance.Capability = this.m_Capability.Clone();
            }
            if (this.m_PrintFunctionInformation != null)
            {
                targetInstance.PrintFunctionInformation = this.m_PrintFunctionInformation.Clone();
            }
            // The string is assigned directly, null included. Strings are immutable, so sharing
            // the reference leaves the copy unaffected by later assignments on this instance.
            targetInstance.InputStringLimitation = this.m_InputStringLimitation;
            if (this.m_JobLogInformation != null)
            {
                targetInstance.JobLogInformation = this.m_JobLogInformation.Clone();
            }

            // The returned copy has every member that this instance had non-null, each replaced by
            // the object its Clone returned.
            return targetInstance;
        }

        /// <summary>
        /// 同値性評価メソッド
        /// </summary>
        /// <param name="obj">比較対象オブジェクト</param>
        /// <returns>true:等しい false:等しくない</returns>
        public bool Equals(AppResExtGetDeviceInfo obj)
        {
            // A null argument returns false instead of throwing. This is an overload taking this
            // type, not an override of object.Equals, so calls made through an object-typed
            // reference never reach it.
            if (obj == null)
            {
                return false;
            }

            // This two-step pattern repeats for every member. If exactly one side is null, the
            // objects differ; if both are null, the member matches and the check moves on. For
            // example, a null FunctionVersion on both sides passes both tests, while a null here
            // and a set value on obj returns false.
            if ((this.m_FunctionVersion == null && obj.FunctionVersion != null)
                || (this.m_FunctionVersion != null && obj.FunctionVersion == null))
            {
                return false;
            }

            if (this.m_FunctionVersion != null && obj.FunctionVersion != null)
            {
                // The comparison calls Equals on the argument's member with this instance's member
                // as the parameter. The outcome therefore depends on which Equals overload that
                // section type provides for its own type.
                if (!obj.FunctionVersion.Equals(this.m_FunctionVersion))
                {
                    return false;
                }
            }

            // The Result section is compared after FunctionVersion. Because the method returns at
            // the first mismatch, later sections are not examined once an earlier one differs.
            if ((this.m_Result == null && obj.Result != null)
                || (this.m_Result != null && obj.Result == null))
            {
                return false;
            }

            if (this.m_Result != null && obj.Result != null)
            {
                if (!obj.Result.Equals(this.m_Result))
                {
                    return false;
                }
            }

            if ((this.m_DeviceInformation == null && obj.DeviceInformation != null)
                || (this.m_DeviceInformation != null && obj.DeviceInformation == null))
            {
                return false;
            }

            if (this.m_DeviceInformation != null && obj.DeviceInformation != null)
            {
                if (!obj.DeviceInformation.Equals(this.m_DeviceInformation))
                {
                    return false;
                }
            }

            if ((this.m_ScannerInformation == null && obj.ScannerInformation != null)
                || (this.m_ScannerInformation != null && obj.ScannerInformation == null))
            {
                return false;
            }

            if (this.m_ScannerInformation != null && obj.ScannerInformation != null)
            {
                if (!obj.ScannerInformation.Equals(this.m_ScannerInformation))
                {
                    return false;
                }
            }

            if ((this.m_OpenAPIInformation == null && obj.OpenAPIInformation != null)
                || (this.m_OpenAPIInformation != null && obj.OpenAPIInformation == null))
            {
                return false;
            }

            if (this.m_OpenAPIInformation != null && obj.OpenAPIInformation != null)
            {
                if (!obj.OpenAPIInformation.Equals(this.m_OpenAPIInformation))
                {
                    return false;
                }
            }

            if ((this.m_AuthenticationInformation == null && obj.AuthenticationInformation != null)
                || (this.m_AuthenticationInformation != null && obj.AuthenticationInformation == null))
            {
                return false;
            }

            if (this.m_AuthenticationInformation != null && obj.AuthenticationInformation != null)
            {
                if (!obj.AuthenticationInformation.Equals(this.m_AuthenticationInformation))
                {
                    return false;
                }
            }

            if ((this.m_PanelInformation == null && obj.PanelInformation != null)
                || (this.m_PanelInformation != null && obj.PanelInformation == null))
            {
                return false;
            }

            if (this.m_PanelInformation != null && obj.PanelInformation != null)
            {
                if (!obj.PanelInformation.Equals(this.m_PanelInformation))
                {
                    return false;
                }
            }

            if ((this.m_NetworkInformation == null && obj.NetworkInformation != null)
                || (this.m_NetworkInformation != null && obj.NetworkInformation == null))
            {
                return false;
            }

            if (this.m_NetworkInformation != null && obj.NetworkInformation != null)
            {
                if (!obj.NetworkInformation.Equals(this.m_NetworkInformation))
                {
                    return false;
                }
            }

            if ((this.m_ScanFunctionInformation == null && obj.ScanFunctionInformation != null)
                || (this.m_ScanFunctionInformation != null && obj.ScanFunctionInformation == null))
            {
                return false;
            }

            if (this.m_ScanFunctionInformation != null && obj.ScanFunctionInformation != null)
            {
                if (!obj.ScanFunctionInformation.Equals(this.m_ScanFunctionInformation))
                {
                    return false;
                }
            }

            if ((this.m_UserContact == null && obj.UserContact != null)
                || (this.m_UserContact != null && obj.UserContact == null))
            {
                return false;
            }

            if (this.m_UserContact != null && obj.UserContact != null)
            {
                if (!obj.UserContact.Equals(this.m_UserContact))
                {
                    return false;
                }
            }

            if ((this.m_SupportFunction == null && obj.SupportFunction != null)
                || (this.m_SupportFunction != null && obj.SupportFunction == null))
            {
                return false;
            }

            if (this.m_SupportFunction != null && obj.SupportFunction != null)
            {
                if (!obj.SupportFunction.Equals(this.m_SupportFunction))
                {
                    return false;
                }
            }

            if ((this.m_HDD == null && obj.HDD != null)
                || (this.m_HDD != null && obj.HDD == null))
            {
                return false;
            }

            if (this.m_HDD != null && obj.HDD != null)
            {
                if (!obj.HDD.Equals(this.m_HDD))
                {
                    return false;
                }
            }

            // The authentication device list is compared through the list's own Equals, so element
            // order and length rules come from that type.
            if ((this.m_AuthenticationDeviceList == null && obj.AuthenticationDeviceList != null)
                || (this.m_AuthenticationDeviceList != null && obj.AuthenticationDeviceList == null))
            {
                return false;
            }

            if (this.m_AuthenticationDeviceList != null && obj.AuthenticationDeviceList != null)
            {
                if (!obj.AuthenticationDeviceList.Equals(this.m_AuthenticationDeviceList))
                {
                    return false;
                }
            }

            if ((this.m_Capability == null && obj.Capability != null)
                || (this.m_Capability != null && obj.Capability == null))
            {
                return false;
            }

            if (this.m_Capability != null && obj.Capability != null)
            {
                if (!obj.Capability.Equals(this.m_Capability))
                {
                    return false;
                }
            }

            if ((this.m_PrintFunctionInformation == null && obj.PrintFunctionInformation != null)
                || (this.m_PrintFunctionInformation != null && obj.PrintFunctionInformation == null))
            {
                return false;
            }

            if (this.m_PrintFunctionInformation != null && obj.PrintFunctionInformation != null)
            {
                if (!obj.PrintFunctionInformation.Equals(this.m_PrintFunctionInformation))
                {
                    return false;
                }
            }

            // The string member uses the same null pattern as the sections. When both sides are
            // non-null, String.Equals compares them ordinally and case-sensitively, so "ON" and
            // "on" count as different.
            if ((this.m_InputStringLimitation == null && obj.InputStringLimitation != null)
                || (this.m_InputStringLimitation != null && obj.InputStringLimitation == null))
            {
                return false;
            }

            if (this.m_InputStringLimitation != null && obj.InputStringLimitation != null)
            {
                if (!obj.InputStringLimitation.Equals(this.m_InputStringLimitation))
                {
                    return false;
                }
            }

            if ((this.m_JobLogInformation == null && obj.JobLogInformation != null)
                || (this.m_JobLogInformation != null && obj.JobLogInformation == null))
            {
                return false;
            }

            // JobLogInformation is checked last, matching its position in Clone.
            if (this.m_JobLogInformation != null && obj.JobLogInformation != null)
            {
                if (!obj.JobLogInformation.Equals(this.m_JobLogInformation))
                {
                    return false;
                }
            }

            // Execution reaches here only when all seventeen members matched. A member added to
            // the class needs its own pair of checks above, or differences in it will be ignored.
            return true;
        }

        /// <summary>
        /// 機能バージョン
        /// </summary>
        public FunctionVersion FunctionVersion
        {
            get
            {
                // The getter returns the stored reference itself, so changes made through the
                // returned object change this instance too.
                return m_FunctionVersion;
            }
            set
            {
                // The setter stores the given reference without copying it, so the caller and this
                // instance share the object afterwards. Pass a Clone when an independent section
                // is wanted.
                m_FunctionVersion = value;
            }
        }

        /// <summary>
        /// 結果
        /// </summary>
        public Result Result
        {
            get
            {
                return m_Result;
            }
            set
            {
                // Result follows the same sharing rule as the other sections: no copy is made on
                // set.
                m_Result = value;
            }
        }

        /// <summary>
        /// 複合機本体情報
        /// </summary>
        public DeviceInformation DeviceInformation
        {
            get
            {
                return m_DeviceInformation;
            }
            set
            {
                // Setting null marks the section as absent, which Equals then treats as matching
                // only another null.
                m_DeviceInformation = value;
            }
        }

        /// <summary>
        /// スキャナ情報
        /// </summary>
        public ScannerInformation ScannerInformation
        {
            get
            {
                return m_ScannerInformation;
            }
            set
            {
                m_ScannerInformation = value;
            }
        }

        /// <summary>
        /// OpenAPI情報
        /// </summary>
        public OpenAPIInformation OpenAPIInformation
        {
            get
            {
                return m_OpenAPIInformation;
            }
            set
            {
                m_OpenAPIInformation = value;
            }
        }

        /// <summary>
        /// 認証情報
        /// </summary>
        public AuthenticationInformation AuthenticationInformation
        {
            get
            {
                return m_AuthenticationInformation;
            }
            set
            {
                // The setter stores the reference as given. AuthenticationInformation.Clone is
                // applied only when this whole object is cloned.
                m_AuthenticationInformation = value;
            }
        }

        /// <summary>
        /// 操作部情報
        /// </summary>
        public PanelInformation PanelInformation
        {
            get
            {
                return m_PanelInformation;
            }
            set
            {
                m_PanelInformation = value;
            }
        }

        /// <summary>
        /// ネットワーク情報
        /// </summary>
        public NetworkInformation NetworkInformation
        {
            get
            {
                return m_NetworkInformation;
            }
            set
            {
                m_NetworkInformation = value;
            }
        }

        /// <summary>
        /// スキャン機能情報
        /// </summary>
        public ScanFunctionInformation ScanFunctionInformation
        {
            get
            {
                return m_ScanFunctionInformation;
            }
            set
            {
                m_ScanFunctionInformation = value;
            }
        }

        /// <summary>
        /// ユーザー連絡先情報
        /// </summary>
        public UserContact UserContact
        {
            get
            {
                return m_UserContact;
            }
            set
            {
                m_UserContact = value;
            }
        }

        /// <summary>
        /// 対応機能情報
        /// </summary>
        public SupportFunction SupportFunction
        {
            get
            {
                return m_SupportFunction;
            }
            set
            {
                m_SupportFunction = value;
            }
        }

        /// <summary>
        /// HDD情報
        /// </summary>
        public HDD HDD
        {
            get
            {
                return m_HDD;
            }
            set
            {
                // HDD follows the same rule as the other sections: the setter keeps the reference
                // it is given, and null means absent.
                m_HDD = value;
            }
        }

        /// <summary>
        /// 認証機器情報リスト
        /// </summary>
        public AuthenticationDeviceList AuthenticationDeviceList
        {
            get
            {
                return m_AuthenticationDeviceList;
            }
            set
            {
                // The list object is kept by reference, so Add or RemoveAt calls on it through
                // another holder also show up here.
                m_AuthenticationDeviceList = value;
            }
        }

        /// <summary>
        /// 機器機能情報
        /// </summary>
        public Capability Capability
        {
            get
            {
                return m_Capability;
            }
            set
            {
                m_Capability = value;
            }
        }

        /// <summary>
        /// プリント対応機能情報
        /// </summary>
        public PrintFunctionInformation PrintFunctionInformation
        {
            get
            {
                return m_PrintFunctionInformation;
            }
            set
            {
                m_PrintFunctionInformation = value;
            }
        }

        /// <summary>
        /// 入力文字の制限に関する情報
        /// </summary>
        public string InputStringLimitation
        {
            get
            {
                return m_InputStringLimitation;
            }
            set
            {
                // Any string, including an empty one, is stored as given. Only null is treated as
                // absent by Clone and Equals.
                m_InputStringLimitation = value;
            }
        }

        /// <summary>
        /// ジョブログ情報
        /// </summary>
        public JobLogInformation JobLogInformation
        {
            get
            {
                return m_JobLogInformation;
            }
            set
            {
                // JobLogInformation follows the same no-copy rule as the other section setters.
                m_JobLogInformation = value;
            }
        }
    }
}
