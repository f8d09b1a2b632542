using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DetailSettingNS
{
    /// <summary>Class about status bar setting</summary>
    public class StatusBarSetting
    {
        //Var
        private string m_Type;

        /// <summary>Constructor</summary>
        public StatusBarSetting()
        {
        }

        /// <summary>Clone own</summary>
        /// <returns>Copied instance</returns>
        public StatusBarSetting Clone()
        {
            StatusBarSetting newClass = new StatusBarSetting();
            newClass.Type = this.m_Type;
            return newClass;
        }

        /// <summary>Compares whether the specified instance and the own instance are equal</summary>
        /// <param name="obj">Target instance</param>
        /// <returns>True:Equal False:Not equal</returns>
        public bool Equals(StatusBarSetting obj)
        {
            if (obj != null)
            {
                if (this.m_Type == null && obj.Type != null || this.m_Type != null && obj.Type == null)
                {
                    return false;
                }
                if (this.m_Type != null && obj.Type != null)
                {
                    if (!obj.Type.Equals(this.m_Type))
                    {
                        return false;
                    }
                }
                return true;
            }
            return false;
        }

        //Property
        /// <summary>Type info</summary>
        public string Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }
    }
}
