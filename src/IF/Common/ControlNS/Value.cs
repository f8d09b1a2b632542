/*
 * Holds a point in time as five separate strings, year, month, day, hour and minute, plus an
 * optional time-zone object. Clone copies the strings and clones the time zone through its own
 * Clone. Equals compares the six fields in declared order with ordinal string equality and stops
 * at the first difference. Nothing parses the parts into numbers, so equality is purely textual.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ControlNS {
    ///<summary>
    ///Valueの値
    ///</summary> 
    public class Value {

        /// <summary>
        /// These are text fields, null until set. There is no range check, so a month of "13" is
        /// stored like any other.
        /// </summary>
        private string m_Year;
        private string m_Month;
        private string m_Day;
        private string m_Hour;
        private string m_Minute;
        /// <summary>
        /// The only nested object; null means no time zone was given.
        /// </summary>
        private TimeZone2 m_TimeZone2;

        ///<summary>
        /// Defaultのコンストラクタ
        ///</summary> 
        public Value() {
            // The date parts need no assignment, because string fields already default to null.
            m_TimeZone2 = null;
        }
        /// <summary>
        /// object.MemberwiseClone() と同等機能
        /// </summary>
        /// <returns>
        /// MemberwiseClone と同等の object
        /// </returns>
        public Value Clone() {
            // The five strings are shared by reference, which is a full copy in effect since
            // strings are immutable.
            Value obj = new Value();
            obj.Year = m_Year;
            obj.Month = m_Month;
            obj.Day = m_Day;
            obj.Hour = m_Hour;
            obj.Minute = m_Minute;
            // A null time zone stays null in the copy; otherwise the copy gets the result of
            // TimeZone2's own Clone.
            if (m_TimeZone2 != null) {
                obj.TimeZone2 = m_TimeZone2.Clone();
            }
            return obj;
        }

        /// <summary>
        /// == の実装。各メンバー値をチェックしている。
        /// </summary>
        /// <param name="obj">比較対象</param>
        /// <returns>比較結果</returns>
        public bool Equals(Value obj) {
            // A null argument is never equal, even to a value with every field null.
            if (obj != null) {
                //Property Year
                if (m_Year == null && obj.Year != null
                    || m_Year != null && obj.Year == null) {
                    return false;
                } else if (m_Year != null && obj.Year != null) {
                    if (!obj.Year.Equals(m_Year)) {
                        return false;
                    }
                }
                //Property Month
                if (m_Month == null && obj.Month != null
                    || m_Month != null && obj.Month == null) {
                    return false;
                } else if (m_Month != null && obj.Month != null) {
                    // Because the parts are text, "05" and "5" are different months here even
                    // though they name the same number.
                    if (!obj.Month.Equals(m_Month)) {
                        return false;
                    }
                }
                //Property Day
                if (m_Day == null && obj.Day != null
                    || m_Day != null && obj.Day == null) {
                    return false;
                } else if (m_Day != null && obj.Day != null) {
                    if (!obj.Day.Equals(m_Day)) {
                        return false;
                    }
                }
                //Property Hour
                if (m_Hour == null && obj.Hour != null
                    || m_Hour != null && obj.Hour == null) {
                    return false;
                } else if (m_Hour != null && obj.Hour != null) {
                    if (!obj.Hour.Equals(m_Hour)) {
                        return false;
                    }
                }
                //Property Minute
                if (m_Minute == null && obj.Minute != null
                    || m_Minute != null && obj.Minute == null) {
                    return false;
                } else if (m_Minute != null && obj.Minute != null) {
                    if (!obj.Minute.Equals(m_Minute)) {
                        return false;
                    }
                }
                //Property TimeZone2
                if (m_TimeZone2 == null && obj.TimeZone2 != null
                    || m_TimeZone2 != null && obj.TimeZone2 == null) {
                    return false;
                } else if (m_TimeZone2 != null && obj.TimeZone2 != null) {
                    // When both time zones are set, the result is TimeZone2.Equals called on the
                    // other value's time zone.
                    if (!obj.TimeZone2.Equals(m_TimeZone2)) {
                        return false;
                    }
                }
                // All six fields matched or were null on both sides.
                return true;

            } else {
                return false;
            }
        }
        ///<summary>
        ///現在時刻の年
        ///</summary>
        public string Year {
            get {
                return m_Year;
            }
            set {
                // The text is stored as given; zero padding and format are whatever the caller
                // supplies.
                m_Year = value;
            }
        }

        ///<summary>
        ///現在時刻の月
        ///</summary>
        public string Month {
            get {
                return m_Month;
            }
            set {
                m_Month = value;
            }
        }

        ///<summary>
        ///現在時刻の日
        ///</summary>
        public string Day {
            get {
                return m_Day;
            }
            set {
                m_Day = value;
            }
        }

        ///<summary>
        ///現在時刻の時
        ///</summary>
        public string Hour {
            get {
                return m_Hour;
            }
            set {
                m_Hour = value;
            }
        }

        ///<summary>
        ///現在時刻の分
        ///</summary>
        public string Minute {
            get {
                return m_Minute;
            }
            set {
                m_Minute = value;
            }
        }

        ///<summary>
        ///Valueで取得したタイムゾーンのパラメータ
        ///</summary>
        public TimeZone2 TimeZone2 {
            get {
                return m_TimeZone2;
            }
            set {
                // The reference is kept as given, so edits to that TimeZone2 after assignment show
                // through this value.
                m_TimeZone2 = value;
            }
        }
    }
}
