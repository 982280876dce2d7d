/*
 * Text of a question, its choices and its explanation, stored under short XML element names, with
 * a keyword test over all three fields.
 */
using System;
using System.Xml.Serialization;

namespace ITPassport.Data
{
    public class SearchData
    {
        [XmlElement("quest")]
        public string Question { get; set; }
        [XmlElement("select")]
        public string Selection { get; set; }
        [XmlElement("explan")]
        public string Explanation { get; set; }

        public SearchData()
        {
            Question = "";
            Selection = "";
            Explanation = "";
        }
        public SearchData(SearchData data)
        {
            Question = data.Question;
            Selection = data.Selection;
            Explanation = data.Explanation;
        }
        /// <summary>
        /// True only when at least one term is non-empty and every non-empty term occurs in the
        /// question, selection or explanation text; empty terms are skipped, so {"a", ""} acts like
        /// {"a"} and {""} returns false, while a null term reaches IndexOf and throws.
        /// </summary>
        public bool Check(string [] ar_data)
        {
            bool not_empty = true;
            foreach (string d in ar_data)
            {
                if (d != "")
                {
                    not_empty = false;
                    if (Question.IndexOf(d) == -1 &&
                        Selection.IndexOf(d) == -1 &&
                        Explanation.IndexOf(d) == -1) return false;
                }
            }
            if (not_empty) return false;
            return true;
        }
    }
}
