// Stand-in for the LANRAREX service (the equity screening server the library reaches through the
// BAS router), which can't be had here. A plain stand-in: it answers the three requests the library
// sends (getScreenHierarchy, getScreen, getSecuritiesCount) from data.json, serves them through the
// in-process router stand-in (BasRouter) and is no rebuild of the server.
using System;
using System.Collections.Generic;
using System.Linq;
using Bloomberg.OfficeTools.DataModel.Basv;
using LANRAREX;
using LANRAREX.Notarget_ns;

namespace StandIns
{
	/// <summary>
	/// Serves the LANRAREX stand-in under the name and version the library asks for by default.
	/// </summary>
	public static class LanrarexService
	{
		public const string ServiceName = "lanrarex";

		public const byte MajorVersion = 1;

		public const byte MinorVersion = 2;

		/// <summary>Error code of the errorResponse for requests the stand-in doesn't answer.</summary>
		public const long NotSupportedErrorCode = 2;

		/// <summary>Error code of the errorResponse for requests it can't read or answer.</summary>
		public const long FailedErrorCode = 1;

		/// <summary>How many results a screen asks for at most, as the library sends it.</summary>
		private const long MaxResults = 3000;

		/// <summary>
		/// The visibility the server gives a screen's universe, search and display sections (the
		/// library clears it to 0 for an empty section before sending a count request).
		/// </summary>
		private const long SectionVisibility = -1;

		private static StandInData _data;

		/// <summary>Starts answering from the given data.</summary>
		public static void Serve(StandInData data)
		{
			_data = data ?? throw new ArgumentNullException(nameof(data));
			BasRouter.Serve(ServiceName, MajorVersion, MinorVersion, Handle);
		}

		/// <summary>Stops answering; requests then fail as with no service.</summary>
		public static void Withdraw()
		{
			BasRouter.Withdraw(ServiceName, MajorVersion, MinorVersion);
		}

		/// <summary>
		/// Answers BER request bytes with BER response bytes; what can't be read or answered gets the
		/// errorResponse alternative.
		/// </summary>
		public static byte[] Handle(byte[] requestBytes)
		{
			StandInData data = _data;
			Response response;
			try
			{
				Request request = (Request)XsdFactory.CreateDecoder().Decode(requestBytes, new Request());
				response = Answer(request, data);
			}
			catch (Exception ex)
			{
				response = Error(FailedErrorCode, "The LANRAREX stand-in failed to answer: " + ex.Message);
			}
			return XsdFactory.CreateEncoder().Encode(response);
		}

		/// <summary>
		/// The response to a decoded request. The alternative is found with the Is... methods, which
		/// only read the defined flags.
		/// </summary>
		public static Response Answer(Request request, StandInData data)
		{
			Request_1._choice choice = request.Choice;
			if (data == null)
			{
				return Error(FailedErrorCode, "The LANRAREX stand-in is not serving.");
			}
			if (choice.IsGetScreenHierarchy())
			{
				return AnswerHierarchy(choice.GetScreenHierarchy, data);
			}
			if (choice.IsGetScreen())
			{
				return AnswerScreen(choice.GetScreen, data);
			}
			if (choice.IsGetSecuritiesCount())
			{
				return AnswerSecuritiesCount(choice.GetSecuritiesCount, data);
			}
			return Error(NotSupportedErrorCode, "The LANRAREX stand-in answers getScreenHierarchy, getScreen and getSecuritiesCount only.");
		}

		/// <summary>
		/// One non-leaf node per folder with its screens as leaf children, then one leaf node per
		/// top-level screen; only the requested visibility when one is given; names in the cookies'
		/// language.
		/// </summary>
		private static Response AnswerHierarchy(GetScreenHierarchyRequest request, StandInData data)
		{
			Response response = new Response();
			Response_1._choice._getScreenHierarchy reply = response.Choice.GetScreenHierarchy;
			reply.Cookies.SetValue(request.Cookies);
			int language = (int)request.Cookies.Language;
			long? visibility = request.HasVisibility() ? request.Visibility : (long?)null;
			GetScreenHierarchyResponse._hierarchyList_list list = reply.HierarchyList_list;

			foreach (FolderEntry folder in data.Folders)
			{
				if (visibility.HasValue && folder.Visibility != visibility.Value)
				{
					continue;
				}
				GetScreenHierarchyResponse._hierarchyList_list._hierarchyList node = list.NewElement();
				FillNode(node, folder.Id, StandInData.NameIn(folder.Names, language), false, folder.Visibility);
				foreach (ScreenEntry screen in folder.Screens)
				{
					ScreenHierarchyNode._children_list._children child = node.Children_list.NewElement();
					FillNode(child, screen.Id, StandInData.NameIn(screen.Names, language), true, folder.Visibility);
					node.Children_list.Add(child);
				}
				list.Add(node);
			}

			foreach (ScreenEntry screen in data.RootScreens)
			{
				if (visibility.HasValue && screen.Visibility != visibility.Value)
				{
					continue;
				}
				GetScreenHierarchyResponse._hierarchyList_list._hierarchyList node = list.NewElement();
				FillNode(node, screen.Id, StandInData.NameIn(screen.Names, language), true, screen.Visibility);
				list.Add(node);
			}
			return response;
		}

		/// <summary>Sets every mandatory component of a hierarchy node; a leaf has no children.</summary>
		private static void FillNode(ScreenHierarchyNode node, long id, string name, bool leaf, int visibility)
		{
			node.Value.Name = name;
			node.Value.Id = id;
			// Reading the list makes the mandatory component present, empty for a leaf.
			_ = node.Children_list;
			node.IsLeafNode = leaf;
			node.Visibility = visibility;
			node.Source = 0;
		}

		/// <summary>
		/// The screen data of each known identifier, in the order asked; unknown identifiers are left
		/// out, so a request for an unknown screen gets an empty list.
		/// </summary>
		private static Response AnswerScreen(GetScreenRequest request, StandInData data)
		{
			Response response = new Response();
			Response_1._choice._getScreen reply = response.Choice.GetScreen;
			reply.Cookies.SetValue(request.Cookies);
			int language = (int)request.Cookies.Language;
			bool displayText = request.HasReturnDisplayText() && request.ReturnDisplayText;
			GetScreenResponse._screenData_list list = reply.ScreenData_list;

			GetScreenRequest._identifiers_list identifiers = request.Identifiers_list;
			for (int i = 0; i < identifiers.Count; i++)
			{
				(ScreenEntry Screen, FolderEntry Folder) found = FindById(data, identifiers[i]);
				if (found.Screen == null)
				{
					continue;
				}
				GetScreenResponse._screenData_list._screenData screenData = list.NewElement();
				FillScreenData(screenData, found.Screen, found.Folder, language, displayText);
				list.Add(screenData);
			}
			return response;
		}

		/// <summary>
		/// Name and id, currency (left out when the screen has none), universe options with their
		/// criteria, search criteria, display criteria and the mandatory visibility, parent folder
		/// and maximum results.
		/// </summary>
		private static void FillScreenData(ScreenData screenData, ScreenEntry screen, FolderEntry folder, int language, bool displayText)
		{
			screenData.Screen.Name = StandInData.NameIn(screen.Names, language);
			screenData.Screen.Id = screen.Id;
			if (!string.IsNullOrEmpty(screen.Currency))
			{
				screenData.Currency = screen.Currency;
			}

			UniverseData universe = screenData.UniverseData;
			// The options list is mandatory, so it is made present even when empty.
			_ = universe.OptionsList_list;
			for (int i = 0; i < screen.Universe.Count; i++)
			{
				UniverseOptionEntry entry = screen.Universe[i];
				UniverseData._optionsList_list._optionsList option = universe.OptionsList_list.NewElement();
				option.Option.Name = entry.Option;
				option.Option.Id = i + 1;
				_ = option.CriterionList_list;
				for (int j = 0; j < entry.Criteria.Count; j++)
				{
					UniverseOption._criterionList_list._criterionList criterion = option.CriterionList_list.NewElement();
					long id = (i + 1) * 100 + j + 1;
					criterion.Criterion.Name = entry.Criteria[j];
					criterion.Criterion.Id = id;
					criterion.Criterion.IdString = id.ToString();
					criterion.Included = true;
					criterion.IsInvalid = false;
					option.CriterionList_list.Add(criterion);
				}
				universe.OptionsList_list.Add(option);
			}
			universe.Visibility = SectionVisibility;

			SearchData search = screenData.SearchData;
			// The criterion lists are mandatory, so they are made present even when empty.
			_ = search.CriterionList_list;
			foreach (string text in screen.Search)
			{
				SearchData._criterionList_list._criterionList criterion = search.CriterionList_list.NewElement();
				criterion.Name = FieldOf(text);
				criterion.Criterion = text;
				criterion.UseInQuery = true;
				criterion.DisplayTextShort = FieldOf(text);
				if (displayText)
				{
					criterion.DisplayTextLong = text;
				}
				search.CriterionList_list.Add(criterion);
			}
			search.Visibility = SectionVisibility;

			DisplayData display = screenData.DisplayData;
			_ = display.CriterionList_list;
			for (int i = 0; i < screen.Display.Count; i++)
			{
				DisplayEntry entry = screen.Display[i];
				DisplayData._criterionList_list._criterionList criterion = display.CriterionList_list.NewElement();
				criterion.Name = FieldOf(entry.Text);
				criterion.Criterion = entry.Text;
				criterion.DisplayInResults = true;
				criterion.SortOrder = i == 0 ? 1 : 0;
				criterion.SortAscending = true;
				criterion.IsCalcrt = entry.Calculated;
				criterion.DisplayTextShort = FieldOf(entry.Text);
				if (displayText)
				{
					criterion.DisplayTextLong = entry.Text;
				}
				display.CriterionList_list.Add(criterion);
			}
			display.Visibility = SectionVisibility;

			screenData.Visibility = folder != null ? folder.Visibility : screen.Visibility;
			screenData.ParentFolderId = folder != null ? folder.Id : 0;
			screenData.MaxResults = MaxResults;
		}

		/// <summary>
		/// The field a criterion text is about: the text before its first comparison ("P/E Ratio" of
		/// "P/E Ratio &lt; 15"), or the whole text.
		/// </summary>
		private static string FieldOf(string text)
		{
			int end = text.IndexOfAny(new[] { '<', '>', '=' });
			string field = end > 0 ? text.Substring(0, end).Trim() : text;
			return field.Length > 0 ? field : text;
		}

		/// <summary>
		/// With singleSecuritiesCount, one line item with the universe total. Otherwise one line item
		/// per criterion of the screen data that the screen's counts have a label for, in the order
		/// universe criteria, search criteria, calculated display criteria; labels as the library
		/// matches them (see LineItems).
		/// </summary>
		private static Response AnswerSecuritiesCount(GetSecuritiesCountRequest request, StandInData data)
		{
			Response response = new Response();
			Response_1._choice._getSecuritiesCount reply = response.Choice.GetSecuritiesCount;
			reply.Cookies.SetValue(request.Cookies);
			GetSecuritiesCountResponse._securitiesCountList_list list = reply.SecuritiesCountList_list;

			if (request.SingleSecuritiesCount)
			{
				AddLineItem(list, "Universe", 0, data.UniverseTotal);
				return response;
			}
			if (!request.HasScreenData())
			{
				return response;
			}
			ScreenData screenData = request.ScreenData;
			ScreenEntry screen = FindScreen(data, screenData);
			if (screen == null)
			{
				return response;
			}
			long id = 1;
			foreach (string label in LineItems(screenData))
			{
				if (screen.Counts.TryGetValue(label, out long count))
				{
					AddLineItem(list, label, id, count);
				}
				id++;
			}
			return response;
		}

		/// <summary>
		/// The line item labels of a screen data, each once:
		/// - universe: for an option with criteria c1..cn, "option : c1", "option : c1 : c2", ... up
		///   to all n (the option name may arrive with " : c1 : ... : cn" already appended, as the
		///   library sends it; that suffix is taken off first);
		/// - search criteria: the long display text, else the criterion text, else the name;
		/// - calculated display criteria: likewise.
		/// </summary>
		public static List<string> LineItems(ScreenData screenData)
		{
			List<string> labels = new List<string>();
			if (screenData.HasUniverseData())
			{
				UniverseData._optionsList_list options = screenData.UniverseData.OptionsList_list;
				for (int i = 0; i < options.Count; i++)
				{
					UniverseData._optionsList_list._optionsList option = options[i];
					List<string> criteria = new List<string>();
					for (int j = 0; j < option.CriterionList_list.Count; j++)
					{
						criteria.Add(option.CriterionList_list[j].Criterion.Name);
					}
					string label = BaseOptionName(option.Option.HasName() ? option.Option.Name : string.Empty, criteria);
					foreach (string criterion in criteria)
					{
						label = label + " : " + criterion;
						AddOnce(labels, label);
					}
				}
			}
			if (screenData.HasSearchData())
			{
				SearchData._criterionList_list search = screenData.SearchData.CriterionList_list;
				for (int i = 0; i < search.Count; i++)
				{
					SearchCriterion criterion = search[i];
					AddOnce(labels, Label(criterion.HasDisplayTextLong() ? criterion.DisplayTextLong : null, criterion.Criterion, criterion.Name));
				}
			}
			if (screenData.HasDisplayData())
			{
				DisplayData._criterionList_list display = screenData.DisplayData.CriterionList_list;
				for (int i = 0; i < display.Count; i++)
				{
					DisplayCriterion criterion = display[i];
					if (criterion.IsCalcrt)
					{
						AddOnce(labels, Label(criterion.HasDisplayTextLong() ? criterion.DisplayTextLong : null, criterion.Criterion, criterion.Name));
					}
				}
			}
			return labels;
		}

		/// <summary>The option name without the " : c1 : ... : cn" the library appends to it.</summary>
		private static string BaseOptionName(string name, List<string> criteria)
		{
			string suffix = string.Concat(criteria.Select(criterion => " : " + criterion));
			if (suffix.Length > 0 && name.EndsWith(suffix, StringComparison.Ordinal))
			{
				return name.Substring(0, name.Length - suffix.Length);
			}
			return name;
		}

		private static string Label(params string[] candidates)
		{
			return candidates.FirstOrDefault(candidate => !string.IsNullOrEmpty(candidate)) ?? string.Empty;
		}

		private static void AddOnce(List<string> labels, string label)
		{
			if (label.Length > 0 && !labels.Contains(label))
			{
				labels.Add(label);
			}
		}

		private static void AddLineItem(GetSecuritiesCountResponse._securitiesCountList_list list, string name, long id, long count)
		{
			GetSecuritiesCountResponse._securitiesCountList_list._securitiesCountList item = list.NewElement();
			item.LineItem.Name = name;
			item.LineItem.Id = id;
			item.FunneledSecuritiesCount = count;
			list.Add(item);
		}

		/// <summary>The screen with the given identifier (its id as text) and its folder.</summary>
		private static (ScreenEntry Screen, FolderEntry Folder) FindById(StandInData data, string identifier)
		{
			if (long.TryParse(identifier, out long id))
			{
				foreach ((ScreenEntry Screen, FolderEntry Folder) entry in data.AllScreens())
				{
					if (entry.Screen.Id == id)
					{
						return entry;
					}
				}
			}
			return (null, null);
		}

		/// <summary>
		/// The screen a count request's screen data is about: by the screen's id, else by its name
		/// in any language.
		/// </summary>
		private static ScreenEntry FindScreen(StandInData data, ScreenData screenData)
		{
			NameAndId screen = screenData.Screen;
			if (screen.HasId())
			{
				ScreenEntry byId = FindById(data, screen.Id.ToString()).Screen;
				if (byId != null)
				{
					return byId;
				}
			}
			if (screen.HasName())
			{
				string name = screen.Name;
				return data.AllScreens().Select(entry => entry.Screen)
					.FirstOrDefault(entry => entry.Names != null && entry.Names.Values.Contains(name));
			}
			return null;
		}

		/// <summary>The errorResponse alternative, with cookies of its own (the request's may be unknown).</summary>
		public static Response Error(long code, string message)
		{
			Response response = new Response();
			Response_1._choice._errorResponse reply = response.Choice.ErrorResponse;
			reply.Cookies.RequestId = string.Empty;
			reply.Cookies.Language = 1;
			reply.Cookies.Context = 0;
			_ = reply.Cookies.NameValuePair_list;
			reply.ErrorCode = code;
			reply.ErrorMessage = message;
			return response;
		}
	}
}
