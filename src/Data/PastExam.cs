using System.Collections.Generic;
using System.Xml.Serialization;

namespace ITPassport.Data
{
	[XmlRoot("exam")]
	public class PastExam
	{
		[XmlElement("title")]
		public string Name { get; set; }
		/// <summary>
		/// XmlArray nests all single questions under one classA element, while XmlElement on
		/// MultiQuests repeats classB directly under exam.
		/// </summary>
		[XmlArray("classA")]
		public List<Question> SingleQuests { get; set; }
		[XmlElement("classB")]
		public List<MultiQuestion> MultiQuests { get; set; }

		public PastExam()
		{
			this.Name = "";
			this.SingleQuests = new List<Question>();
			this.MultiQuests = new List<MultiQuestion>();
		}

		public PastExam(PastExam data)
		{
			this.Name = data.Name;
			this.SingleQuests = new List<Question>();
			foreach (Question q in data.SingleQuests)
			{
				this.SingleQuests.Add(new Question(q));
			}
			this.MultiQuests = new List<MultiQuestion>();
			foreach (MultiQuestion data1 in data.MultiQuests)
			{
				this.MultiQuests.Add(new MultiQuestion(data1));
			}
		}

		/// <summary>
		/// PastExamはIDを持たないが、回答結果をファイル保存するときにQuestion IDが必要となる。
		/// PastExamらしさは無くなるが、Question IDを付与する。
		/// </summary>
		/// <param name="id">an int to set.</param>
		public void setId(int id)
		{
			// Every question in both lists gets the same id, so it marks the exam rather than the
			// individual question.
			foreach (Question q in this.SingleQuests)
			{
				q.Id = id;
			}
			foreach (MultiQuestion data in this.MultiQuests)
			{
				foreach (Question q in data.Questions)
				{
					q.Id = id;
				}
			}
		}

		/// <summary>
		/// XMLからのパース時にはQuestionに設定できないので。
		/// </summary>
		public void setType()
		{
			// The XML carries no type, so call this after deserializing: questions inside classB
			// groups become Multi, the rest Single.
			foreach (Question q in this.SingleQuests)
			{
				q.Type = ExamQuestType.Single;
			}
			foreach (MultiQuestion data in this.MultiQuests)
			{
				foreach (Question q in data.Questions)
				{
					q.Type = ExamQuestType.Multi;
				}
			}
		}
	}
}
