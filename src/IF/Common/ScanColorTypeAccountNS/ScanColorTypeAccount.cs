/*
 * Holds three scan accounts of the same ScanTypeAccount type, one each for full color, black and
 * gray scale. Clone copies each present account through ScanTypeAccount.Clone rather than sharing
 * the references. Equals compares the three slots position by position, so the same account
 * sitting under different colors does not count as a match.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ScanColorTypeAccountNS
{
    /// <summary>
    /// スキャンカラータイプ別アカウントクラス
    /// </summary>
    public class ScanColorTypeAccount
    {
        //フルカラー
        private ScanTypeAccountNS.ScanTypeAccount m_FullColor;
        
        //白黒
        private ScanTypeAccountNS.ScanTypeAccount m_Black;

        //グレースケール
        private ScanTypeAccountNS.ScanTypeAccount m_GrayScale;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ScanColorTypeAccount()
        {
            // All three slots start null, which Clone and Equals treat as an absent account.
            this.m_FullColor = null;

            this.m_Black = null;

            this.m_GrayScale = null;
        }

        /// <summary>
        /// クローンを返却する
        /// </summary>
        ///
        /// <returns>
        /// クローンメンバー
        /// </returns>
        public ScanColorTypeAccount Clone()
        {
            // The new instance has all slots null, so a null slot in the source stays null in the
            // copy.
            ScanColorTypeAccount impl = new ScanColorTypeAccount();

            // FullColor の設定
            if(m_FullColor != null)
            {
                //m_FullColorがnullでない場合
                //ScanTypeAccountから複製を作成する
                impl.FullColor = m_FullColor.Clone();
            }

            // Black の設定
            if(m_Black != null)
            {
                //m_Blackがnullでない場合
                //ScanTypeAccountから複製を作成する
                impl.Black = m_Black.Clone();
            }

            // GrayScale の設定
            if(m_GrayScale != null)
            {
                //m_GrayScaleがnullでない場合
                //ScanTypeAccountから複製を作成する
                impl.GrayScale = m_GrayScale.Clone();
            }

            // 複製したScanColorTypeAccountを返却する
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
        public bool Equals(ScanColorTypeAccount obj)
        {
            //与えられたパラメータはnullではないか？
            if (obj != null)
            {
                // FullColor はいづれか一つに NULL を含まれている場合、不等号となる
                if (
                    (m_FullColor == null && obj.FullColor != null)
                    || (m_FullColor != null && obj.FullColor == null)
                    )
                {
                    // Full color present on one side only; the black and gray scale slots are not
                    // examined.
                    return false;
                }
                //FullColorが同値でない場合は、不一致とする
                else if (
                    m_FullColor != null
                    && obj.FullColor != null
                    && !obj.FullColor.Equals(m_FullColor)
                    )
                {
                    // Both full-color accounts exist; ScanTypeAccount's Equals, called on obj's
                    // account, decides the match.
                    return false;
                }

                // Black はいづれか一つに NULL を含まれている場合、不等号となる
                else if (
                    (m_Black == null && obj.Black != null)
                    || (m_Black != null && obj.Black == null)
                    )
                {
                    return false;
                }
                //Blackが同値でない場合は、不一致とする
                else if (
                    m_Black != null
                    && obj.Black != null
                    && !obj.Black.Equals(m_Black)
                    )
                {
                    // All three slots use the same comparison, but each is checked against its own
                    // counterpart: obj.Black is never compared with this GrayScale.
                    return false;
                }

                // GrayScale はいづれか一つに NULL を含まれている場合、不等号となる
                else if (
                    (m_GrayScale == null && obj.GrayScale != null)
                    || (m_GrayScale != null && obj.GrayScale == null)
                    )
                {
                    return false;
                }
                //GrayScaleが同値でない場合は、不一致とする
                else if (
                    m_GrayScale != null
                    && obj.GrayScale != null
                    && !obj.GrayScale.Equals(m_GrayScale)
                    )
                {
                    // Last slot; reached only when full color and black matched or were null on
                    // both sides.
                    return false;
                }
                // Example: full color set and equal on both sides, black and gray scale null on
                // both sides, gives true.
                return true;
            }
            // A null argument is never equal.
            return false;
        }

        /// <summary>
        /// FullColor
        /// </summary>
        public ScanTypeAccountNS.ScanTypeAccount FullColor
        {
            get
            {
                return this.m_FullColor;
            }
            set
            {
                this.m_FullColor = value;
            }
        }

        /// <summary>
        /// Black
        /// </summary>
        public ScanTypeAccountNS.ScanTypeAccount Black
        {
            get
            {
                return this.m_Black;
            }
            set
            {
                // Setters keep the caller's reference, so two slots, or two instances, can hold
                // the same ScanTypeAccount object until Clone separates them.
                this.m_Black = value;
            }
        }

        /// <summary>
        /// GrayScale
        /// </summary>
        public ScanTypeAccountNS.ScanTypeAccount GrayScale
        {
            get
            {
                return this.m_GrayScale;
            }
            set
            {
                this.m_GrayScale = value;
            }
        }
    }
}
