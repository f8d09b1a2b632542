/*
 * Bundles seven optional members: a scan setting, a scan function object, a list-type string, a
 * custom setting list, a screen list, a single screen and an image-transfer protocol setting.
 * Nothing here ties these members to each other, and each may be null. Clone creates a new
 * instance and copies each present object through its own Clone, and the list-type string by
 * reference. Equals checks the seven members in declaration order, returning false at the first
 * mismatch and true only when all seven pairs are absent on both sides or equal.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DetailSettingNS
{
    /// <summary>
    /// TypeSクラス
    /// </summary>
    public class TypeS
    {
        // ScanSetting
        private ScanSettingNS.ScanSetting m_ScanSetting;

        // ScanTypeSFunction
        private ScanTypeSFunction m_ScanTypeSFunction;

        // ListType
        private string m_ListType;

        // CustomSettingList
        private CustomSettingList m_CustomSettingList;

        // ScreenList
        private ScreenList m_ScreenList;

        // Screen
        private ScreenNS.Screen m_Screen;

        // ImageTransferProtocolSetting
        private ImageTransferProtocolSettingNS.ImageTransferProtocolSetting m_ImageTransferProtocolSetting;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TypeS()
        {
            // Members start null; Clone depends on this to leave absent members absent in the copy
            // without assigning them.
            this.m_ScanSetting = null;

            this.m_ScanTypeSFunction = null;

            // ListType is a plain string, unlike the other six members, which are objects with
            // their own Clone and Equals.
            this.m_ListType = null;

            this.m_CustomSettingList = null;

            this.m_ScreenList = null;

            this.m_Screen = null;

            this.m_ImageTransferProtocolSetting = null;
        }

        /// <summary>
        /// クローンを返却する
        /// </summary>
        ///
        /// <returns>
        /// クローンメンバー
        /// </returns>
        public TypeS Clone()
        {
            // ListType is copied unconditionally since a null reference copies as null; the six
            // object members are cloned only when present.
            TypeS impl = new TypeS();

            // ScanSetting の設定
            if (m_ScanSetting != null)
            {
                //m_ScanSettingがnullでない場合
                //ScanSettingから複製を作成する
                impl.ScanSetting = this.m_ScanSetting.Clone();
            }

            // ScanTypeSFunction の設定
            if (m_ScanTypeSFunction != null)
            {
                //m_ScanTypeSFunctionがnullでない場合
                //ScanTypeSFunctionから複製を作成する
                impl.ScanTypeSFunction = this.m_ScanTypeSFunction.Clone();
            }

            // ListType の設定
            impl.ListType = this.m_ListType;

            // CustomSettingList の設定
            if (m_CustomSettingList != null)
            {
                //m_CustomSettingListがnullでない場合
                //CustomSettingListから複製を作成する
                impl.CustomSettingList = this.m_CustomSettingList.Clone();
            }

            // ScreenList の設定
            if (m_ScreenList != null)
            {
                //m_ScreenListがnullでない場合
                //ScreenListから複製を作成する
                impl.ScreenList = this.m_ScreenList.Clone();
            }

            // Screen の設定
            if (m_Screen != null)
            {
                //m_Screenがnullでない場合
                //Screenから複製を作成する
                impl.Screen = this.m_Screen.Clone();
            }

            // ImageTransferProtocolSetting の設定
            if (m_ImageTransferProtocolSetting != null)
            {
                //m_ImageTransferProtocolSettingがnullでない場合
                //ImageTransferProtocolSettingから複製を作成する
                impl.ImageTransferProtocolSetting = this.m_ImageTransferProtocolSetting.Clone();
            }

            // 複製したTypeSを返却する
            return impl;
        }

        /// <summary>
        /// 自クラスと対象クラス(obj)を比較する
        /// </summary>
        ///
        /// <param name="obj">
        /// クラスと比較したい対象クラス
        /// </param>
        ///
        /// <returns>
        /// 比較結果
        /// </returns>
        public bool Equals(TypeS obj)
        {
            //与えられたパラメータはnullではないか？
            if (obj != null)
            {

                // ScanSetting はいづれか一つに NULL を含まれている場合、不等号となる
                if (
                    (m_ScanSetting == null && obj.ScanSetting != null)
                    || (m_ScanSetting != null && obj.ScanSetting == null)
                    )
                {
                    // One side has a ScanSetting and the other has none, so the remaining six
                    // members are not checked.
                    return false;
                }
                //ScanSettingが同値でない場合は、不一致とする
                else if (
                    m_ScanSetting != null
                    && obj.ScanSetting != null
                    && !obj.ScanSetting.Equals(this.m_ScanSetting)
                    )
                {
                    // Both exist; ScanSetting's Equals, called on obj's value with this one as
                    // argument, decides the outcome.
                    return false;
                }

                // ScanTypeSFunction はいづれか一つに NULL を含まれている場合、不等号となる
                else if (
                    (m_ScanTypeSFunction == null && obj.ScanTypeSFunction != null)
                    || (m_ScanTypeSFunction != null && obj.ScanTypeSFunction == null)
                    )
                {
                    return false;
                }
                //ScanTypeSFunctionが同値でない場合は、不一致とする
                else if (
                    m_ScanTypeSFunction != null
                    && obj.ScanTypeSFunction != null
                    && !obj.ScanTypeSFunction.Equals(this.m_ScanTypeSFunction)
                    )
                {
                    // A mismatch here returns before ListType and the later members are looked at.
                    return false;
                }

                // ListType はいづれか一つに NULL を含まれている場合、不等号となる
                else if (
                    (m_ListType == null && obj.ListType != null)
                    || (m_ListType != null && obj.ListType == null)
                    )
                {
                    return false;
                }
                //ListTypeが同値でない場合は、不一致とする
                else if (
                    m_ListType != null
                    && obj.ListType != null
                    && !obj.ListType.Equals(m_ListType)
                    )
                {
                    // Ordinal, case-sensitive comparison: list types "Custom" and "custom" count
                    // as different.
                    return false;
                }

                // CustomSettingList はいづれか一つに NULL を含まれている場合、不等号となる
                else if (
                    (m_CustomSettingList == null && obj.CustomSettingList != null)
                    || (m_CustomSettingList != null && obj.CustomSettingList == null)
                    )
                {
                    return false;
                }
                //CustomSettingListが同値でない場合は、不一致とする
                else if (
                    m_CustomSettingList != null
                    && obj.CustomSettingList != null
                    && !obj.CustomSettingList.Equals(this.m_CustomSettingList)
                    )
                {
                    // Whole-object comparison through CustomSettingList's Equals; how its entries
                    // are matched is decided by that type.
                    return false;
                }

                // ScreenList はいづれか一つに NULL を含まれている場合、不等号となる
                else if (
                    (m_ScreenList == null && obj.ScreenList != null)
                    || (m_ScreenList != null && obj.ScreenList == null)
                    )
                {
                    return false;
                }
                //ScreenListが同値でない場合は、不一致とする
                else if (
                    m_ScreenList != null
                    && obj.ScreenList != null
                    && !obj.ScreenList.Equals(this.m_ScreenList)
                    )
                {
                    // ScreenList comes from this namespace while Screen comes from ScreenNS; they
                    // are separate members and are compared independently.
                    return false;
                }

                // Screen はいづれか一つに NULL を含まれている場合、不等号となる
                else if (
                    (m_Screen == null && obj.Screen != null)
                    || (m_Screen != null && obj.Screen == null)
                    )
                {
                    return false;
                }
                //Screenが同値でない場合は、不一致とする
                else if (
                    m_Screen != null
                    && obj.Screen != null
                    && !obj.Screen.Equals(this.m_Screen)
                    )
                {
                    // Returning here means only ImageTransferProtocolSetting was left unchecked.
                    return false;
                }

                // ImageTransferProtocolSetting はいづれか一つに NULL を含まれている場合、不等号となる
                else if (
                    (m_ImageTransferProtocolSetting == null && obj.ImageTransferProtocolSetting != null)
                    || (m_ImageTransferProtocolSetting != null && obj.ImageTransferProtocolSetting == null)
                    )
                {
                    return false;
                }
                //ImageTransferProtocolSettingが同値でない場合は、不一致とする
                else if (
                    m_ImageTransferProtocolSetting != null
                    && obj.ImageTransferProtocolSetting != null
                    && !obj.ImageTransferProtocolSetting.Equals(this.m_ImageTransferProtocolSetting)
                    )
                {
                    // Last check; reached only when the six earlier pairs all matched or were
                    // absent on both sides.
                    return false;
                }

                // Example: if only ListType is set, to the same string on both sides, the six null
                // pairs count as matches and the result is true.
                return true;
            }
            // A null argument is never equal.
            return false;
        }

        /// <summary>
        /// ScanSetting
        /// </summary>
        public ScanSettingNS.ScanSetting ScanSetting
        {
            get
            {
                return this.m_ScanSetting;
            }
            set
            {
                this.m_ScanSetting = value;
            }
        }

        /// <summary>
        /// ScanTypeSFunction
        /// </summary>
        public ScanTypeSFunction ScanTypeSFunction
        {
            get
            {
                return this.m_ScanTypeSFunction;
            }
            set
            {
                this.m_ScanTypeSFunction = value;
            }
        }

        /// <summary>
        /// ListType
        /// </summary>
        public string ListType
        {
            get
            {
                return this.m_ListType;
            }
            set
            {
                // Stored without validation; a null ListType and an empty one compare unequal,
                // since only null counts as absent.
                this.m_ListType = value;
            }
        }

        /// <summary>
        /// CustomSettingList
        /// </summary>
        public CustomSettingList CustomSettingList
        {
            get
            {
                return this.m_CustomSettingList;
            }
            set
            {
                this.m_CustomSettingList = value;
            }
        }

        /// <summary>
        /// ScreenList
        /// </summary>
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

        /// <summary>
        /// Screen
        /// </summary>
        public ScreenNS.Screen Screen
        {
            get
            {
                return this.m_Screen;
            }
            set
            {
                // Setters keep the caller's reference, so the caller and this object share the
                // same Screen until Clone is used.
                this.m_Screen = value;
            }
        }

        /// <summary>
        /// ImageTransferProtocolSetting
        /// </summary>
        public ImageTransferProtocolSettingNS.ImageTransferProtocolSetting ImageTransferProtocolSetting
        {
            get
            {
                return this.m_ImageTransferProtocolSetting;
            }
            set
            {
                this.m_ImageTransferProtocolSetting = value;
            }
        }
    }
}
