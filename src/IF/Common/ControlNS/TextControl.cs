/*
 * Holds a single string value and supports copying it and comparing two instances by that value,
 * with two nulls counting as equal.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ControlNS
{
    public class TextControl
    {
        private string m_Value;

        public TextControl()
        {
        }

        public TextControl Clone()
        {
            TextControl clone = new TextControl();
            // Strings are immutable, so sharing the reference makes an independent copy.
            clone.Value = m_Value;
            return clone;
        }
        public bool Equals(TextControl obj)
        {
            if (obj != null)
            {
                // Null on both sides is equal; null on one side only is not.
                if ((m_Value == null && obj.Value != null) || (m_Value != null && obj.Value == null))
                {
                    return false;
                }
                else if (m_Value != null && obj.Value != null)
                {
                    // Ordinal, case-sensitive comparison, so "OK" and "ok" differ.
                    if (!obj.Value.Equals(m_Value))
                    {
                        return false;
                    }
                }
                return true;
            }
            // A null argument is never equal.
            return false;
        }

        public string Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }
    }
}
