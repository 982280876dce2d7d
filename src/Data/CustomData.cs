/*
 * Keeps three groups of check states as bool arrays: 18 for Exam, 9 for Class and 2 for Type. The
 * parameterless constructor starts every entry false. The other constructor builds new arrays of
 * those sizes and copies each entry from the given instance, so setting an entry in one instance's
 * array leaves the other's unchanged.
 */
using System;
using System.Xml.Serialization;

namespace ITPassport.Data
{
    /// <summary>
    /// カスタマイズデータクラス
    /// </summary>
    public class CustomData
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CustomData()
        {
            this.Exam = new bool[18];

            for (int index = 0; index < Exam.Length; index++)
            {
                Exam[index] = false;
            }

            this.Class = new bool[9];
            
            for (int index = 0; index < Class.Length; index++)
            {
                Class[index] = false;
            }

            this.Type = new bool[2];

            for (int index = 0; index < Type.Length; index++)
            {
                Type[index] = false;
            }
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CustomData(CustomData data)
        {
            this.Exam = new bool[18];

            for (int index = 0; index < Exam.Length; index++)
            {
                // Reads data.Exam[0] to [17]. A null data or a source array shorter than 18
                // throws, and entries past index 17 are dropped. The Class and Type loops below
                // work the same way, with 9 and 2 entries.
                Exam[index] = data.Exam[index];
            }

            this.Class = new bool[9];

            for (int index = 0; index < Class.Length; index++)
            {
                Class[index] = data.Class[index];
            }

            this.Type = new bool[2];

            for (int index = 0; index < Type.Length; index++)
            {
                Type[index] = data.Type[index];
            }
        }

        /// <summary>
        /// 試験指定チェック状態
        /// </summary>
        public bool[] Exam
        {
            set;
            get;
        }

        /// <summary>
        /// 分野指定チェック状態
        /// </summary>
        public bool[] Class
        {
            set;
            get;
        }

        /// <summary>
        /// 形式指定チェック状態
        /// </summary>
        public bool[] Type
        {
            set;
            get;
        }
    }
}
