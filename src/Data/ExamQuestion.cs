using System;
using System.Xml.Serialization;

namespace ITPassport.Data
{
    /// <summary>
    /// One question as asked in one exam. Quest is rebound from Id and No after loading, and
    /// MarkState is saved by ExamTempData in its own array, so neither is serialized here.
    /// </summary>
    public class ExamQuestion
    {
        public int Id { get; set; }
        public int No { get; set; }
        [XmlIgnore]
        public Question Quest { get; set; }
        public int Answer { get; set; }
        public int ReviewAnswer { get; set; }
        [XmlIgnore]
        public bool IsRight { get; set; }
        [XmlIgnore]
        public bool IsReviewRight { get; set; }
        public bool IsMark { get; set; }
        public bool DummyMark { get; set; }
        public bool IsCheck { get; set; }
        public bool IsReview { get; set; }
        [XmlIgnore]
        public MarkResult MarkState { get; set; }

        public ExamQuestion()
        {
            Id = 0;
            No = 0;
            Quest = null;
            Answer = 0;
            ReviewAnswer = 0;
            IsRight = false;
            IsReviewRight = false;
            IsMark = false;
            DummyMark = false;
            IsCheck = false;
            IsReview = false;
            MarkState = MarkResult.None;
        }

        public ExamQuestion(Question q) : this()
        {
            Quest = q;
            Id = q.Id;
            No = q.No;
        }

        /// <summary>
        /// Quest stays the same Question object.
        /// </summary>
        public ExamQuestion(ExamQuestion e)
        {
            Id = e.Id;
            No = e.No;
            Quest = e.Quest;
            Answer = e.Answer;
            ReviewAnswer = e.ReviewAnswer;
            IsRight = e.IsRight;
            IsReviewRight = e.IsReviewRight;
            IsMark = e.IsMark;
            DummyMark = e.DummyMark;
            IsCheck = e.IsCheck;
            IsReview = e.IsReview;
            MarkState = e.MarkState;
        }

        public void SetRight()
        {
            IsRight = Quest.IsRight(Answer);
        }

        public void SetReviewRight()
        {
            IsReviewRight = Quest.IsRight(ReviewAnswer);
        }
    }
}
