/*
 * Holds one exam question's data and maps it to XML through XmlSerializer attributes: the numeric
 * classifiers become attributes, and the image path, explanation path, correct answers and search
 * data become child elements. Id and Type are left out of the XML. A copy constructor gives the
 * copy its own answer list and a new SearchData built from the source's. IsRight checks one chosen
 * answer number against all the correct ones.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace ITPassport.Data
{
	[XmlType("question")]
    public class Question
    {
        [XmlIgnore]
        public int                   Id              { get; set; }              // データベース用のプライマリーキー
        [XmlAttribute("realm")]
        public int                   Category        { get; set; }              // テクノロジ系/マネジメント系/ストラテジ系
        [XmlAttribute("type")]
        public int                   Class           { get; set; }              // 4C、1C、3C等のクラス（午後の場合は別階層）
        [XmlAttribute("no")]
        public int                   No              { get; set; }              // リスト上の問題番号
        [XmlAttribute("subtype")]
        public int                   Subtype         { get; set; }              // リスト上の問題サブ番号
		[XmlElement("image")]
        public string                QuestionPath    { get; set; }              // 問題ファイルの相対パス
		[XmlElement("explanation")]
        public string                ExplanationPath { get; set; }              // 解説ファイルの相対パス
		/// <summary>
		/// Because XmlElement is on a list, each correct number is written as its own answer
		/// element, with no wrapping element.
		/// </summary>
		[XmlElement("answer")]
        public List<int>             Answers         { get; set; }              // 正解番号
        [XmlIgnore]
        public ExamQuestType         Type            { get; set; }              // 問題区分
        [XmlElement("search")]
        public SearchData            Search          { get; set; }              // 文字列情報

        // コンストラクタ
        public Question()
        {
            // Strings and collections start empty rather than null, so IsRight and serialization
            // can run on a fresh instance.
            Id = 0;
            No = 0;
            Category = 0;
            Subtype = 0;
            Class = 0;
            Answers = new List<int>();
            QuestionPath = "";
            ExplanationPath = "";
            Type = ExamQuestType.None;
            Search = new SearchData();
        }

        /// <summary>
        /// data and its Answers must be non-null, or the copy throws.
        /// </summary>
        public Question(Question data)
        {
            Id = data.Id;
            No = data.No;
            Category = data.Category;
            Subtype = data.Subtype;
            Class = data.Class;
            // A fresh list filled one by one means that later edits to either question's answers
            // leave the other unchanged.
            Answers = new List<int>();
            foreach (int i in data.Answers) {
                Answers.Add(i);
            }
            QuestionPath = data.QuestionPath;
            ExplanationPath = data.ExplanationPath;
            Type = data.Type;
            Search = new SearchData(data.Search);
        }

		/// <summary>
		/// Returns true when answer equals any entry. For example, with Answers {2, 4}, IsRight(4)
		/// is true and IsRight(3) is false. An empty list always gives false.
		/// </summary>
		public bool IsRight( int answer )
		{
            bool sts = false;
            foreach (int ans in Answers) {
				if( ans == answer){
                    sts = true;
				    break;
				}
			}
			return sts;
		}
    }
}
