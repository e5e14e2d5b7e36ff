/*
 * Compile-time constants for reaching the server: the base address, one path segment per app,
 * header strings for Refit and user-agent values.
 */
namespace KidServerApiTool
{
	public struct KidConfig
	{
		public const string KidBaseAddress = "https://www.selvolia.id";

		public struct AppPaths
		{
			public const string TwitterDownloader = "2itrdownloader_updater";

			public const string Kabanjar = "kabanjar_updater";

			public const string InfoEmasPegadaian = "infoemaspegadaian_updater";
		}

		public struct RequestHeaders
		{
			public const string AcceptJson = "Accept: application/json";

			/// <summary>
			/// Concatenating two constants keeps this a compile-time constant, which attribute
			/// arguments require; the "Name: value" form is what Refit's Headers attribute parses.
			/// </summary>
			public const string UserAgent = "User-Agent: " + UserAgents.Generic;
		}

		public struct UserAgents
		{
			public const string Generic = "Selvolia/Alon2DiKlakson";

			public const string TwitterDownloader = "Selvolia/2itrDownloader";

			public const string InfoEmasPegadaian = "Selvolia/InfoEmasPegadaian";
		}
	}
}
