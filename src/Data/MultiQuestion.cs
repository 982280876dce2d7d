using System.Collections.Generic;
using System.Xml.Serialization;

namespace ITPassport.Data
{
	public class MultiQuestion
	{
		public const int QUESTION_NUM = 4;
		[XmlElement("name")]
		public string Name { get; set; }
		[XmlElement("briefing")]
		public string IntroductionPath { get; set; }
		[XmlElement("question")]
		public List<Question> Questions { get; set; }

		public MultiQuestion()
		{
			this.Name = "";
			this.IntroductionPath = "";
			this.Questions = new List<Question>();
		}

		/// <summary>
		/// Each Question goes through its own copy constructor, so the copy owns a separate list
		/// and separate Question objects.
		/// </summary>
		public MultiQuestion(MultiQuestion data)
		{
			this.Name = data.Name;
			this.IntroductionPath = data.IntroductionPath;
			this.Questions = new List<Question>();
			foreach (Question q in data.Questions)
			{
				this.Questions.Add(new Question(q));
			}
		}
	}
}
