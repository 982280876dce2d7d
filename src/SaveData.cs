/*
 * Holds a choice mode and a list of saved integers as one serializable record.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace ITPassport
{
    [Serializable()]
    public class SaveData
    {
        // 0:単一, 1:複数
        public Int32 choiceType;
        /// <summary>
        /// Created with the object, so it starts empty rather than null.
        /// </summary>
        public List<Int32> saveNumbers = new List<Int32>();
    }
}
