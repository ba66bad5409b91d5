// Stand-in data: the folders, screens, criteria counts and screen tables that the LANRAREX and
// refdata stand-ins answer from, read from data.json.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;

namespace StandIns
{
	public sealed class StandInData
	{
		/// <summary>Securities in the whole universe (the single securities count).</summary>
		public long UniverseTotal { get; set; }

		public List<FolderEntry> Folders { get; set; } = new List<FolderEntry>();

		/// <summary>Screens at the top level, outside any folder.</summary>
		public List<ScreenEntry> RootScreens { get; set; } = new List<ScreenEntry>();

		public static StandInData Load(string path)
		{
			JsonSerializerOptions options = new JsonSerializerOptions { PropertyNameCaseInsensitive = true, ReadCommentHandling = JsonCommentHandling.Skip };
			return JsonSerializer.Deserialize<StandInData>(File.ReadAllText(path), options);
		}

		/// <summary>Every screen with the folder it is in (null at the top level).</summary>
		public IEnumerable<(ScreenEntry Screen, FolderEntry Folder)> AllScreens()
		{
			return Folders.SelectMany(folder => folder.Screens.Select(screen => (screen, folder)))
				.Concat(RootScreens.Select(screen => (screen, (FolderEntry)null)));
		}

		/// <summary>The name in the given language id, or the English (1) one where there is none.</summary>
		public static string NameIn(Dictionary<int, string> names, int language)
		{
			return names.TryGetValue(language, out string name) ? name : names[1];
		}
	}

	public sealed class FolderEntry
	{
		public long Id { get; set; }

		/// <summary>2: Bloomberg, 3: custom.</summary>
		public int Visibility { get; set; }

		/// <summary>Names by language id (1 English, 2 Japanese, ...).</summary>
		public Dictionary<int, string> Names { get; set; }

		public List<ScreenEntry> Screens { get; set; } = new List<ScreenEntry>();
	}

	public sealed class ScreenEntry
	{
		public long Id { get; set; }

		/// <summary>Set for top-level screens; a folder's screens have the folder's.</summary>
		public int Visibility { get; set; }

		public Dictionary<int, string> Names { get; set; }

		public string Currency { get; set; }

		public List<UniverseOptionEntry> Universe { get; set; } = new List<UniverseOptionEntry>();

		/// <summary>Search criteria, by their long display text.</summary>
		public List<string> Search { get; set; } = new List<string>();

		public List<DisplayEntry> Display { get; set; } = new List<DisplayEntry>();

		/// <summary>Funnelled securities count by line item label.</summary>
		public Dictionary<string, long> Counts { get; set; } = new Dictionary<string, long>();

		/// <summary>What executing the screen gives; null when it isn't executable.</summary>
		public TableEntry Table { get; set; }
	}

	public sealed class UniverseOptionEntry
	{
		public string Option { get; set; }

		public List<string> Criteria { get; set; } = new List<string>();
	}

	public sealed class DisplayEntry
	{
		public string Text { get; set; }

		public bool Calculated { get; set; }
	}

	public sealed class TableEntry
	{
		public List<ColumnEntry> Columns { get; set; } = new List<ColumnEntry>();

		public List<RowEntry> Rows { get; set; } = new List<RowEntry>();

		/// <summary>Rows by as-of date (yyyyMMdd), for the PitDate override.</summary>
		public Dictionary<string, List<RowEntry>> AsOf { get; set; } = new Dictionary<string, List<RowEntry>>();

		/// <summary>How long the service takes to answer, in milliseconds.</summary>
		public int DelayMs { get; set; }
	}

	public sealed class ColumnEntry
	{
		/// <summary>The English column name, which row fields are keyed by.</summary>
		public string Name { get; set; }

		/// <summary>Names in other languages by language id, where the data has them.</summary>
		public Dictionary<int, string> Names { get; set; } = new Dictionary<int, string>();

		/// <summary>STRING, DATE (yyyy-MM-dd), FLOAT64 or INT32.</summary>
		public string Type { get; set; }
	}

	public sealed class RowEntry
	{
		public string Security { get; set; }

		/// <summary>Field values by English column name; a missing key is a field the row lacks.</summary>
		public Dictionary<string, JsonElement> Fields { get; set; } = new Dictionary<string, JsonElement>();
	}
}
