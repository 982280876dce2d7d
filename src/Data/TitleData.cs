using System.Collections.Generic;
using ITPassport.Properties;

namespace ITPassport.Data
{
    /// <summary>
    /// Display names from the string resources. Answer, Category and Class are looked up from 1,
    /// so entry 0 is empty. Exam starts as the blank entry and the random and custom exam titles;
    /// AppData.loadPastExamData inserts the past exams between them.
    /// </summary>
    public class TitleData
    {
        public List<string> Exam { get; set; }
        public List<string> Answer { get; set; }
        public List<string> Category { get; set; }
        public List<string> Class { get; set; }

        public TitleData()
        {
            Exam = new List<string> { "", Resources.Exam1, Resources.Exam2 };
            Answer = new List<string> { "", Resources.Answer1, Resources.Answer2, Resources.Answer3, Resources.Answer4 };
            Category = new List<string> { "", Resources.Category1, Resources.Category2, Resources.Category3 };
            Class = new List<string> { "", Resources.Class1, Resources.Class2, Resources.Class3,
                                        Resources.Class4, Resources.Class5, Resources.Class6,
                                        Resources.Class7, Resources.Class8, Resources.Class9 };
        }
    }
}
