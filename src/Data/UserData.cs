using System;
using System.DirectoryServices;

namespace ITPassport.Data
{
	public class UserData
	{
		public string Name { get; set; }
		public bool IsSet { get; set; }

		public UserData()
		{
			this.Name = "";
			this.IsSet = false;
		}

		public UserData(UserData data)
		{
			this.Name = data.Name;
			this.IsSet = data.IsSet;
		}

		public string getDafaultUserName()
		{
			string defaultUserName = "";
			string fullName = null;
			DirectoryEntry userEntry = null;
			try
			{
				// システムログオンユーザー名を取得 + Fullname 検索
				userEntry = new DirectoryEntry("WinNT://" + System.Environment.UserDomainName + "/" + System.Environment.UserName);
				// A missing account entry or a null FullName value throws here, and the empty
				// catch sends both cases to the fallback below.
				fullName = userEntry.Properties["FullName"].Value.ToString();
			}
			catch { }
			finally
			{
				if (userEntry != null) userEntry.Dispose();
			}
			// The logon name is used when the lookup failed or gave an empty full name.
			if (fullName == null || fullName == "") fullName = System.Environment.UserName;
			if (fullName != null)
			{
				defaultUserName = fullName;
			}

			return defaultUserName;
		}
		
		public string getShowName()
		{
			// Name is ignored until IsSet is true, even if it holds text.
			if (!IsSet)
			{
				return getDafaultUserName();
			}
			return Name;
		}
	}
}
