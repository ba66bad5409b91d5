// The example host: starts the stand-in services (as a terminal would be running them), gives the
// library this program's App.config, and calls one job of the library with what the user typed.
using System;
using System.Collections.Generic;
using System.Linq;
using StandIns;

namespace Example
{
	public static class Program
	{
		private const string Usage = @"usage: Example [--data FILE] COMMAND
  folders TYPE                                   folders and root-level screens
  screens TYPE FOLDER...                         screens of the named folders
  hierarchy TYPE [english]                       folder -> screens
  criteria TYPE SCREEN                           a screen's criteria with their counts
  execute TYPE SCREEN [GROUP] [LANG] [ASOFDATE]  a screen's table
TYPE is bloomberg or custom.";

		public static int Main(string[] args)
		{
			List<string> words = new List<string>(args);
			string dataFile = null;
			// --data and its value are removed wherever they appear, so the command and TYPE
			// always end up at positions 0 and 1. A trailing --data with no value after it stays
			// in the list as an ordinary word.
			int data = words.IndexOf("--data");
			if (data >= 0 && data + 1 < words.Count)
			{
				dataFile = words[data + 1];
				words.RemoveRange(data, 2);
			}
			// Exit codes are 2 for bad usage, 1 when the library gives back null or no screen
			// matches, and 0 otherwise.
			if (words.Count < 2)
			{
				Console.Error.WriteLine(Usage);
				return 2;
			}
			// Only "custom", in any letter case, selects Custom. Any other word, misspelled ones
			// included, falls back to Bloomberg.
			ZenleNo.FolderType type = words[1].Equals("custom", StringComparison.OrdinalIgnoreCase) ? ZenleNo.FolderType.Custom : ZenleNo.FolderType.Bloomberg;
			// The services are started before the library is created. The finally block below
			// disposes the library first and stops the services after it.
			StandInServices.Start(dataFile);
			ZenleNo.ZenleNo library = new ZenleNo.ZenleNo();
			try
			{
				switch (words[0])
				{
					case "folders":
						return Folders(library, type);
					case "screens":
						return Screens(library, type, words.Skip(2));
					case "hierarchy":
						// Unlike TYPE, "english" is matched case-sensitively.
						return Hierarchy(library, type, words.Count > 2 && words[2] == "english");
					case "criteria":
						return Criteria(library, type, Arg(words, 2));
					case "execute":
						return Execute(library, type, Arg(words, 2), Arg(words, 3), Arg(words, 4), Arg(words, 5));
					default:
						Console.Error.WriteLine(Usage);
						return 2;
				}
			}
			finally
			{
				library.Dispose();
				StandInServices.Stop();
			}
		}

		/// <summary>
		/// Optional arguments that were not typed come back as null and are passed on to the
		/// library as null.
		/// </summary>
		private static string Arg(List<string> words, int index)
		{
			return index < words.Count ? words[index] : null;
		}

		private static int Folders(ZenleNo.ZenleNo library, ZenleNo.FolderType type)
		{
			foreach (ZenleNo.Folder folder in library.GetFolders(type))
			{
				Console.WriteLine("folder {0}  {1}", folder.Id, folder.Name);
			}
			foreach (ZenleNo.Screen screen in library.RootLevelScreens)
			{
				Console.WriteLine("root screen {0}  {1}", screen.Id, screen.Name);
			}
			return 0;
		}

		private static int Screens(ZenleNo.ZenleNo library, ZenleNo.FolderType type, IEnumerable<string> folderNames)
		{
			// These folders are built from names and type alone and carry no id.
			List<ZenleNo.Folder> folders = folderNames.Select(name => new ZenleNo.Folder { Name = name, FolderType = type }).ToList();
			if (folders.Count == 0)
			{
				Console.Error.WriteLine(Usage);
				return 2;
			}
			foreach (ZenleNo.Screen screen in library.GetScreens(folders))
			{
				Console.WriteLine("{0}  {1}  ({2})", screen.Id, screen.Name, screen.folder.Name);
			}
			return 0;
		}

		private static int Hierarchy(ZenleNo.ZenleNo library, ZenleNo.FolderType type, bool english)
		{
			Dictionary<ZenleNo.Folder, List<ZenleNo.Screen>> hierarchy = library.GetEqsHierarchy(type, english);
			if (hierarchy == null)
			{
				Console.WriteLine("The library returned null.");
				return 1;
			}
			foreach (KeyValuePair<ZenleNo.Folder, List<ZenleNo.Screen>> folder in hierarchy)
			{
				Console.WriteLine("{0}", folder.Key.Name);
				foreach (ZenleNo.Screen screen in folder.Value)
				{
					Console.WriteLine("  {0}  {1}", screen.Id, screen.Name);
				}
			}
			return 0;
		}

		private static int Criteria(ZenleNo.ZenleNo library, ZenleNo.FolderType type, string screenName)
		{
			List<ZenleNo.Folder> folders = library.GetFolders(type);
			// GetScreens is skipped when there are no folders. Root-level screens follow the
			// folder screens, so IndexOf finds a folder screen first when names repeat.
			List<ZenleNo.Screen> screens = (folders.Count > 0 ? library.GetScreens(folders) : new List<ZenleNo.Screen>()).Concat(library.RootLevelScreens).ToList();
			// The probe holds only a Name, so the match depends on how Screen defines equality. A
			// missing name is searched as an empty string.
			int found = screens.IndexOf(new ZenleNo.Screen { Name = screenName ?? string.Empty });
			if (found < 0)
			{
				Console.WriteLine("No screen named {0}.", screenName);
				return 1;
			}
			List<ZenleNo.Criteria> criteria = library.GetScreenCriteria(screens[found]);
			if (criteria == null)
			{
				Console.WriteLine("The library returned null.");
				return 1;
			}
			foreach (ZenleNo.Criteria criterion in criteria)
			{
				Console.WriteLine("{0,-18} {1,-50} {2}", criterion.CriteriaType, criterion.Content, criterion.Value);
			}
			return 0;
		}

		private static int Execute(ZenleNo.ZenleNo library, ZenleNo.FolderType type, string screenName, string group, string lang, string asOfDate)
		{
			ZenleNo.ScreenType screenType = type == ZenleNo.FolderType.Custom ? ZenleNo.ScreenType.Custom : ZenleNo.ScreenType.Bloomberg;
			object[,] table = library.ExecuteScreen(new ZenleNo.Screen { Name = screenName ?? string.Empty }, screenType, group, lang, asOfDate);
			if (table == null)
			{
				Console.WriteLine("The library returned null. HasErrors: {0}, ErrorCodeCategory: {1}", library.HasErrors, library.ErrorCodeCategory);
				return 1;
			}
			// GetUpperBound is inclusive, hence <=. For example, a 3 by 2 table has upper bounds 2
			// and 1.
			for (int row = 0; row <= table.GetUpperBound(0); row++)
			{
				List<string> cells = new List<string>();
				for (int column = 0; column <= table.GetUpperBound(1); column++)
				{
					object cell = table[row, column];
					// Dates print as yyyy-MM-dd and everything else with the invariant culture, so
					// 1.5 never prints as 1,5. A null cell prints as an empty string.
					cells.Add(cell is DateTime date ? date.ToString("yyyy-MM-dd") : Convert.ToString(cell, System.Globalization.CultureInfo.InvariantCulture));
				}
				Console.WriteLine(string.Join(" | ", cells));
			}
			return 0;
		}
	}
}
