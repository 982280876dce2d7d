/*
 * Holds a saved snapshot of an exam in progress in a form XmlSerializer can write and read. The
 * constructor that takes an ExamResult copies its timing, option, position and question fields,
 * adds the given custom and show settings, and gathers each question's MarkState into MarkTypes by
 * position. makeExamResult goes the other way, writing MarkTypes back onto the questions.
 * XmlSerializer calls the parameterless constructor before it fills in the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;

namespace ITPassport.Data
{
    /// <summary>
    /// 試験一時結果
    /// </summary>
    public class ExamTempData
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ExamTempData()
        {
            Id = 0;
            StartDate = new DateTime();
            ExamTime = 0;
            TotalMinute = 0;
            TotalSecond = 0;
            Option = new OptionData();
            Custom = new CustomData();
            Show = new ShowData();
            Index = 0;
            Questions = new List<ExamQuestion>();
            // MarkTypes stays null until it is set or deserialized. Calling makeExamResult on such
            // an instance throws when Questions is non-empty, while an empty list skips the loop.
            MarkTypes = null;
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ExamTempData(ExamResult er, CustomData custom, ShowData show)
        {
            Id = er.Id;
            StartDate = er.StartDate;
            ExamTime = er.ExamTime;
            TotalMinute = er.TotalMinute;
            TotalSecond = er.TotalSecond;
            Option = er.Option;
            Custom = custom;
            Show = show;
            Index = er.Index;
            Questions = er.Questions;
            // Sized to the question count so that MarkTypes[i] belongs to Questions[i]. With three
            // questions, entries 0 to 2 take the marks of questions 0 to 2.
            MarkTypes = new MarkResult[er.Questions.Count];
            for (int i = 0; i < er.Questions.Count; i++)
            {
                MarkTypes[i] = er.Questions[i].MarkState;
            }
        }

        /// <summary>
        /// 試験結果を作成する
        /// </summary>
        /// <returns>試験結果</returns>
        public ExamResult makeExamResult()
        {
            ExamResult er = new ExamResult();
            er.Id = Id;
            er.StartDate = StartDate;
            er.ExamTime = ExamTime;
            er.TotalMinute = TotalMinute;
            er.TotalSecond = TotalSecond;
            er.Option = new OptionData(Option);
            er.Index = Index;
            er.Questions = Questions;
            for (int i = 0; i < er.Questions.Count; i++)
            {
                // Needs MarkTypes to have at least Questions.Count entries, or an
                // IndexOutOfRangeException is thrown. This restores the marks that the ExamResult
                // constructor collected.
                er.Questions[i].MarkState = MarkTypes[i];
            }
            return er;
        }

        /// <summary>
        /// 試験Id
        /// </summary>
        [XmlAttribute()]
        public int Id
        {
            // Written as an XML attribute of the root element rather than as a child element.
            get;
            set;
        }

        /// <summary>
        /// 試験開始日時
        /// </summary>
        public DateTime StartDate
        {
            get;
            set;
        }

        /// <summary>
        /// 試験時間
        /// </summary>
        public int ExamTime
        {
            get;
            set;
        }

        /// <summary>
        /// 試験時間(分)
        /// </summary>
        public int TotalMinute
        {
            get;
            set;
        }

        /// <summary>
        /// 試験時間(秒)
        /// </summary>
        public int TotalSecond
        {
            get;
            set;
        }

        /// <summary>
        /// オプションデータ
        /// </summary>
        public OptionData Option
        {
            get;
            set;
        }

        /// <summary>
        /// 分野・形式カスタマイズデータ
        /// </summary>
        public CustomData Custom
        {
            get;
            set;
        }

        /// <summary>
        /// 表示データ
        /// </summary>
        public ShowData Show
        {
            get;
            set;
        }

        /// <summary>
        /// 試験の問題の番号
        /// </summary>
        public int Index
        {
            get;
            set;
        }

        /// <summary>
        /// 試験の問題
        /// </summary>
        [XmlElement()]
        public List<ExamQuestion> Questions
        {
            // With XmlElement, each question is written as its own repeated element, with no
            // wrapping list element.
            get; set;
        }

        /// <summary>
        /// 試験の問題の印
        /// </summary>
        [XmlElement("MarkType")]
        public MarkResult[] MarkTypes
        {
            // Each mark is written as a repeated MarkType element, in the same order as the
            // questions.
            get;
            set;
        }
    }
}
