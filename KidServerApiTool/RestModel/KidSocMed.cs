/*
 * Binds one social-media entry from the server's JSON, with each JsonProperty mapping a snake_case
 * key onto a property.
 */
using System;
using Newtonsoft.Json;

namespace KidServerApiTool.RestModel
{
	public sealed class KidSocMed
	{
		[JsonProperty("type")]
		public string Type { get; set; }
		
		[JsonProperty("pic")]
		public string Pic { get; set; }
		
		/// <summary>
		/// Nullable, so a JSON null binds as null; with a plain int, Json.NET would throw on null.
		/// </summary>
		[JsonProperty("drawable")]
		public int? Drawable { get; set; }
		
		[JsonProperty("user_id")]
		public string UserId { get; set; }
		
		[JsonProperty("user_name")]
		public string UserName { get; set; }
		
		[JsonProperty("display_name")]
		public string DisplayName { get; set; }
	}
}
