/*
 * Binds the JSON release record returned by INewRelease.GetNewReleaseInfo.
 */
using System;
using Newtonsoft.Json;

namespace KidServerApiTool.RestModel
{
	public sealed class NewRelease
	{
		[JsonProperty("vnum")]
		public int VersionNumber { get; set; }

		[JsonProperty("vname")]
		public string VersionName { get; set; }

		[JsonProperty("changes")]
		public string ChangeLogs { get; set; }

		/// <summary>
		/// Json.NET parses the date string into DateTime; if the key is absent, this stays
		/// DateTime.MinValue.
		/// </summary>
		[JsonProperty("date")]
		public DateTime ReleaseDate { get; set; }
	}
}
