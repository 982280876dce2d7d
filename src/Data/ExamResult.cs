/*
 * Holds one exam attempt with its questions, options and timing, plus the state for stepping
 * through the questions in a review view. Kind selects the filter: Normal walks every index, while
 * the review kinds visit only questions flagged IsReview that also pass a kind-specific test such
 * as not reviewed-right, dummy-marked or checked. Multi questions form consecutive groups of
 * MultiQuestion.QUESTION_NUM aligned by MQMargin, and navigation steps one by one inside a group
 * but enters a group at its first or last member. SetMultiQuestMargin sets the alignment that all
 * group arithmetic reads, and setRightData refreshes the per-class tallies.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ITPassport.Data
{
    public class ExamResult
    {
        [XmlAttribute]
        public int Id { get; set; }
        /// <summary>
        /// Not written to XML, so a deserialized result comes back as Normal until the caller sets
        /// a kind.
        /// </summary>
        [XmlIgnore]
        public ExamPutType Kind { get; set; }
        public DateTime StartDate { get; set; }
        public int ExamTime { get; set; }
        public int TotalMinute { get; set; }
        public int TotalSecond { get; set; }
        public OptionData Option { get; set; }

        /// <summary>
        /// Current question position, not serialized; the move and can-move methods read
        /// Questions[Index], so it must stay within the list bounds.
        /// </summary>
        [XmlIgnore]
        public int Index { get; set; }

        [XmlElement]
        public List<ExamQuestion> Questions { get; set; }
        /// <summary>
        /// Per-class right and total tallies indexed by question Class minus one; rebuilt by
        /// setRightData and never serialized.
        /// </summary>
        [XmlIgnore]
        public RightRatio[] ClassRatio;

        [XmlIgnore]
        public int ScrollBarValue { get; set; }
        [XmlIgnore]
        public int ClickIndex { get; set; }
        [XmlIgnore]
        public int SingleIndex { get; set; }
        /// <summary>
        /// Offset of the Multi group grid: a group starts at each index i where i - MQMargin is a
        /// multiple of QUESTION_NUM.
        /// </summary>
        [XmlIgnore]
        public int MQMargin { get; set; }

        [XmlIgnore]
        public string SearchString { get; set; }

        /// <summary>
        /// Defaults used both for new instances and by XmlSerializer before it fills the serialized
        /// members.
        /// </summary>
        public ExamResult()
        {
            Id = 0;
            Kind = ExamPutType.Normal;
            StartDate = new DateTime();
            ExamTime = 0;
            TotalMinute = 0;
            TotalSecond = 0;
            Option = new OptionData();
            Index = 0;
            Questions = new List<ExamQuestion>();
            ClassRatio = new RightRatio[9];
            for (int i = 0; i < ClassRatio.Length; i++)
            {
                ClassRatio[i] = new RightRatio();
            }
            ScrollBarValue = 0;
            SingleIndex = 0;
            ClickIndex = 0;
            MQMargin = 0;
            SearchString = "";
        }
        /// <summary>
        /// Deep copy: options, each question and each ratio are rebuilt through their own copy
        /// constructors instead of being shared by reference.
        /// </summary>
        public ExamResult(ExamResult data)
        {
            Id = data.Id;
            Kind = data.Kind;
            // Rebuilt from its components, so the copy keeps millisecond precision but drops finer
            // ticks and has DateTimeKind.Unspecified.
            StartDate = new DateTime(data.StartDate.Year, data.StartDate.Month, data.StartDate.Day, data.StartDate.Hour, data.StartDate.Minute, data.StartDate.Second, data.StartDate.Millisecond);
            ExamTime = data.ExamTime;
            TotalMinute = data.TotalMinute;
            TotalSecond = data.TotalSecond;
            Option = new OptionData(data.Option);
            Index = data.Index;
            Questions = new List<ExamQuestion>();
            foreach (ExamQuestion quest in data.Questions)
            {
                Questions.Add(new ExamQuestion(quest));
            }
            ClassRatio = new RightRatio[data.ClassRatio.Length];
            for (int i = 0; i < ClassRatio.Length; i++)
            {
                ClassRatio[i] = new RightRatio(data.ClassRatio[i]);
            }
            ScrollBarValue = data.ScrollBarValue;
            SingleIndex = data.SingleIndex;
            ClickIndex = data.ClickIndex;
            MQMargin = data.MQMargin;
            SearchString = data.SearchString;
        }
        /// <summary>
        /// Clears every tally, lets each question set its own IsRight, then counts it under slot
        /// Class - 1; a Class of 3 adds to ClassRatio[2], and a Class outside the array's range
        /// throws IndexOutOfRangeException.
        /// </summary>
        public void setRightData()
        {
            for (int i = 0; i < ClassRatio.Length; i++)
            {
                ClassRatio[i].Right = 0;
                ClassRatio[i].Total = 0;
            }
            for (int i = 0; i < Questions.Count; i++)
            {
                ExamQuestion quest = Questions[i];
                quest.SetRight();
                RightRatio ratio = ClassRatio[quest.Quest.Class - 1];
                ratio.Total += 1;
                if (quest.IsRight)
                {
                    ratio.Right += 1;
                }
            }
        }
        /// <summary>
        /// Refreshes only each question's review-right state; ClassRatio is left as it was.
        /// </summary>
        public void setReviewRightData()
        {
            foreach (ExamQuestion quest in Questions)
            {
                quest.SetReviewRight();
            }
        }
        /// <summary>
        /// Steps Index back and returns true, or returns false and leaves Index unchanged when no
        /// earlier question can be visited.
        /// </summary>
        public bool movePrev()
        {
            if (Index <= 0) return false;
            // Normal mode visits every question, so any index above zero steps back by exactly
            // one.
            if (Kind == ExamPutType.Normal)
            {
                Index -= 1;
                return true;
            }
            ExamQuestion quest = Questions[Index];
            if (quest.Quest.Type == ExamQuestType.Multi)
            {
                // Inside a Multi group, moving back stays in the group while the previous index
                // falls in the same block of QUESTION_NUM.
                if ((Index - MQMargin) / MultiQuestion.QUESTION_NUM == (Index - MQMargin - 1) / MultiQuestion.QUESTION_NUM)
                {
                    Index -= 1;
                    return true;
                }
            }
            // Otherwise scan backward for the nearest question flagged for review that passes the
            // filter for the current Kind.
            for (int i = Index - 1; i >= 0; i--)
            {
                quest = Questions[i];
                if (quest.IsReview)
                {
                    if (Kind == ExamPutType.Inccorect && !quest.IsReviewRight ||
                        Kind == ExamPutType.Mark && quest.DummyMark ||
                        (Kind == ExamPutType.Check || Kind == ExamPutType.Search) && quest.IsCheck)
                    {
                        if (quest.Quest.Type == ExamQuestType.Multi)
                        {
                            // Entering a group from behind lands on its last member: with
                            // QUESTION_NUM = N and MQMargin = 1, a match at i = N + 2 gives N + N
                            // + 1 - 1 = 2N, the end of the group spanning N + 1 to 2N.
                            Index = (i - MQMargin) / MultiQuestion.QUESTION_NUM * MultiQuestion.QUESTION_NUM + (MultiQuestion.QUESTION_NUM + MQMargin - 1);
                        }
                        else
                        {
                            Index = i;
                        }
                        return true;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Mirror of movePrev: steps forward inside a Multi group, else jumps to the next visitable
        /// question, returning false with Index unchanged when there is none.
        /// </summary>
        public bool moveNext()
        {
            if (Index >= Questions.Count - 1) return false;
            if (Kind == ExamPutType.Normal)
            {
                Index += 1;
                return true;
            }
            ExamQuestion quest = Questions[Index];
            if (quest.Quest.Type == ExamQuestType.Multi)
            {
                if ((Index - MQMargin) / MultiQuestion.QUESTION_NUM == (Index - MQMargin + 1) / MultiQuestion.QUESTION_NUM)
                {
                    Index += 1;
                    return true;
                }
            }
            for (int i = Index + 1; i < Questions.Count; i++)
            {
                quest = Questions[i];
                if (quest.IsReview)
                {
                    if (Kind == ExamPutType.Inccorect && !quest.IsReviewRight ||
                        Kind == ExamPutType.Mark && quest.DummyMark ||
                        (Kind == ExamPutType.Check || Kind == ExamPutType.Search) && quest.IsCheck)
                    {
                        if (quest.Quest.Type == ExamQuestType.Multi)
                        {
                            // Entering a group from the front lands on its first member; with
                            // MQMargin = 1, a match at i = N + 2 gives N + 1.
                            Index = (i - MQMargin) / MultiQuestion.QUESTION_NUM * MultiQuestion.QUESTION_NUM + MQMargin;
                        }
                        else
                        {
                            Index = i;
                        }
                        return true;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Puts Index on the first question passing the review filter, or on 0 when none does; the
        /// Normal and Single kinds keep their current Index.
        /// </summary>
        public void setFirstIndex()
        {
            if (Kind != ExamPutType.Single && Kind != ExamPutType.Normal)
            {
                Index = 0;
                for (int i = 0; i < Questions.Count; i++)
                {
                    ExamQuestion quest = Questions[i];
                    if (quest.IsReview)
                    {
                        if (Kind == ExamPutType.Inccorect && !quest.IsReviewRight ||
                            Kind == ExamPutType.Mark && quest.DummyMark ||
                            (Kind == ExamPutType.Check || Kind == ExamPutType.Search) && quest.IsCheck)
                        {
                            // Both branches set the same value, so a Multi match starts at
                            // whichever group member matched first, not necessarily at the group's
                            // first member.
                            if (quest.Quest.Type == ExamQuestType.Single)
                            {
                                Index = i;
                                break;
                            }
                            else
                            {
                                Index = i;
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Reports whether movePrev would succeed, using the same tests without changing Index.
        /// </summary>
        public bool canMovePrev()
        {
            List<ExamQuestion> quests = this.Questions;
            // Read before the Normal check, so an empty list or an out-of-range Index throws even
            // in Normal mode.
            ExamQuestion quest = quests[Index];
            if (Kind == ExamPutType.Normal)
            {
                if (Index <= 0) return false;
                return true;
            }
            if (quest.Quest.Type == ExamQuestType.Multi)
            {
                // The Index > 0 guard keeps the in-group step from reporting a move to before the
                // first question.
                if (Index > 0 && (Index - MQMargin) / MultiQuestion.QUESTION_NUM == (Index - MQMargin - 1) / MultiQuestion.QUESTION_NUM)
                {
                    return true;
                }
            }
            for (int i = Index - 1; i >= 0; i--)
            {
                if (quests[i].IsReview)
                {
                    if (Kind == ExamPutType.Inccorect && !quests[i].IsReviewRight ||
                        Kind == ExamPutType.Mark && quests[i].DummyMark ||
                        (Kind == ExamPutType.Check || Kind == ExamPutType.Search) && quests[i].IsCheck)
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Forward counterpart of canMovePrev, matching moveNext's tests without changing Index.
        /// </summary>
        public bool canMoveNext()
        {
            List<ExamQuestion> quests = this.Questions;
            ExamQuestion quest = quests[Index];
            if (Kind == ExamPutType.Normal)
            {
                if (Index >= quests.Count - 1) return false;
                return true;
            }
            if (quest.Quest.Type == ExamQuestType.Multi)
            {
                if (Index < quests.Count - 1 && (Index - MQMargin) / MultiQuestion.QUESTION_NUM == (Index - MQMargin + 1) / MultiQuestion.QUESTION_NUM)
                {
                    return true;
                }
            }
            for (int i = Index + 1; i < quests.Count; i++)
            {
                if (quests[i].IsReview)
                {
                    if (Kind == ExamPutType.Inccorect && !quests[i].IsReviewRight ||
                        Kind == ExamPutType.Mark && quests[i].DummyMark ||
                        (Kind == ExamPutType.Check || Kind == ExamPutType.Search) && quests[i].IsCheck)
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Whether the question at index may be chosen directly: every index in Normal mode, only
        /// SingleIndex in Single mode, otherwise a review-flagged question passing the kind filter,
        /// where Mark tests IsMark rather than DummyMark.
        /// </summary>
        public bool canSelect(int index)
        {
            if (Kind == ExamPutType.Normal) return true;
            ExamQuestion quest = Questions[index];
            ExamQuestType type = quest.Quest.Type;
            if (quest.IsReview)
            {
                if (Kind == ExamPutType.Single && index == SingleIndex ||
                    (Kind == ExamPutType.Inccorect && !quest.IsReviewRight ||
                    Kind == ExamPutType.Mark && quest.IsMark ||
                    (Kind == ExamPutType.Check || Kind == ExamPutType.Search) && quest.IsCheck))
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Whether the question at index belongs to the reviewed set; the Normal and Record kinds
        /// never do. This test ignores IsReview, uses IsRight and IsMark, and in Single mode
        /// compares with Index rather than SingleIndex.
        /// </summary>
        public bool isReview(int index)
        {
            if (Kind == ExamPutType.Normal || Kind == ExamPutType.Record) return false;
            ExamQuestion quest = Questions[index];
            Question q = quest.Quest;
            if (q.Type == ExamQuestType.Single)
            {
                if (Kind == ExamPutType.Single && index == Index ||
                    (Kind == ExamPutType.Inccorect && !quest.IsRight ||
                    Kind == ExamPutType.Mark && quest.IsMark ||
                    (Kind == ExamPutType.Check || Kind == ExamPutType.Search) && quest.IsCheck))
                {
                    return true;
                }
            }
            else if (q.Type == ExamQuestType.Multi)
            {
                // For a Multi question the whole group counts: start is its first member, and a
                // match on any member makes every member report true.
                int start = (index - MQMargin) / MultiQuestion.QUESTION_NUM * MultiQuestion.QUESTION_NUM + MQMargin;
                for (int i = start; i < start + MultiQuestion.QUESTION_NUM; i++)
                {
                    ExamQuestion quest2 = Questions[i];
                    if (Kind == ExamPutType.Single && i == Index ||
                        (Kind == ExamPutType.Inccorect && !quest2.IsRight ||
                        Kind == ExamPutType.Mark && quest2.IsMark ||
                        (Kind == ExamPutType.Check || Kind == ExamPutType.Search) && quest2.IsCheck))
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Spreads IsReview across Multi groups: once a flagged Multi question is found, every
        /// member of its group is flagged, including members before it.
        /// </summary>
        public void setIsReviewToMulti()
        {
            for (int i = 0; i < Questions.Count;)
            {
                ExamQuestion quest = Questions[i];
                if (!quest.IsReview || quest.Quest.Type != ExamQuestType.Multi)
                {
                    i++;
                }
                else
                {
                    int start = (i - MQMargin) / MultiQuestion.QUESTION_NUM * MultiQuestion.QUESTION_NUM + MQMargin;
                    for (int j = start; j < start + MultiQuestion.QUESTION_NUM; j++)
                    {
                        ExamQuestion question = Questions[j];
                        question.IsReview = true;
                    }
                    // start + QUESTION_NUM always lies beyond i, even when i is below MQMargin, so
                    // the loop moves past the group just handled.
                    i = start + MultiQuestion.QUESTION_NUM;
                }
            }
        }
        /// <summary>
        /// Takes MQMargin from the first Multi question as its index modulo QUESTION_NUM, so groups
        /// repeat every QUESTION_NUM positions from there; with no Multi question the margin stays
        /// 0.
        /// </summary>
        public void SetMultiQuestMargin()
        {
            MQMargin = 0;
            for (int i = 0; i < Questions.Count; i++)
            {
                ExamQuestion quest = Questions[i];
                if (quest.Quest.Type == ExamQuestType.Multi)
                {
                    // A first Multi question at index N + 3, where N is QUESTION_NUM and is above
                    // 3, gives a margin of 3.
                    MQMargin = i - (i / MultiQuestion.QUESTION_NUM) * MultiQuestion.QUESTION_NUM;
                    break;
                }
            }
        }
    }
}
