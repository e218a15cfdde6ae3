/*
 * Entity for a season with an ID, a name, a year label and a last-modified time. Only the name
 * setter alters its input.
 */
using System;

namespace NorveRa.Model
{
	[Serializable]
	/// <summary>
	/// mSeason:实体类
	/// </summary>
	public class mSeason
	{
		#region 属性
		public int SeasonSID
		{
			set{ seasonSID=value;}
			get{return seasonSID;}
		}
		public string SeasonName
		{
			// Swaps each ASCII apostrophe for ’, so Autumn's is stored as Autumn’s. A null value
			// makes Replace throw.
			set{ seasonName=value.Replace("'","’");}
			get{return seasonName;}
		}
		public string YearName
		{
			set{ yearName=value;}
			get{return yearName;}
		}
		public DateTime LastModifiedDate
		{
			set{ lastModifiedDate=value;}
			get{return lastModifiedDate;}
		}
		private int seasonSID;
		#endregion

        private string seasonName = string.Empty;
        private string yearName = string.Empty;
        private DateTime lastModifiedDate;
	}
}
