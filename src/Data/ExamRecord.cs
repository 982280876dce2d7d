/*
 * Serializable list of exam results; in XML only the records appear, as List elements, while
 * scroll position and clicked index stay unserialized view state.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ITPassport.Data
{
    public class ExamRecord
    {
        [XmlElement("List")]
        public List<ExamResult> Records { get; set; }

        [XmlIgnore]
        public int ScrollBarValue { get; set; }
        [XmlIgnore]
        public int ClickIndex { get; set; }

        public ExamRecord()
        {
            ScrollBarValue = 0;
            ClickIndex = 0;
            Records = new List<ExamResult>();
        }
    }
}
