// Stand-in for the refdata service (//blp/refdata), which can't be had here: a plain stand-in that
// answers the BeqsRequest of ExecuteScreen from the screen tables of the stand-in data, served
// through the in-process Blpapi service registry.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Threading;
using Bloomberglp.Blpapi;

namespace StandIns
{
	public static class RefdataService
	{
		public const string Uri = "//blp/refdata";

		/// <summary>The code of an unknown screen, which the library maps to ScreenNameNotFound.</summary>
		public const int ScreenNotFoundCode = 4110;

		/// <summary>The language codes of the request by language id (an unknown code counts as English).</summary>
		private static readonly Dictionary<string, int> LanguageIds = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
		{
			{ "ENGLISH", 1 },
			{ "KANJI", 2 },
			{ "FRENCH", 3 },
			{ "GERMAN", 4 },
			{ "SPANISH", 5 },
			{ "PORTUGUESE", 6 },
			{ "ITALIAN", 7 },
			{ "CHINESE_TRAD", 8 },
			{ "KOREAN", 9 },
			{ "CHINESE_SIMP", 10 }
		};

		public static void Serve(StandInData data)
		{
			ServiceRegistry.Serve(Uri, request => Answer(data, request));
		}

		public static void Withdraw()
		{
			ServiceRegistry.Withdraw(Uri);
		}

		/// <summary>
		/// Finds the screen the request names (by name in the request's language, screen type and
		/// group) and replies with its table: the column names and a value per row.
		/// </summary>
		private static IEnumerable<Message> Answer(StandInData data, Request request)
		{
			if (request.Operation.ToString() != "BeqsRequest")
			{
				return new[] { Error(-1, "BAD_ARGS", "Unknown operation " + request.Operation) };
			}
			string screenName = Value(request.GetElement("screenName"));
			string screenType = Value(request.GetElement("screenType"));
			string group = Value(request.GetElement("Group"));
			int language = LanguageIds.TryGetValue(Value(request.GetElement("languageId")) ?? "", out int id) ? id : 1;
			int visibility = screenType == "GLOBAL" ? 2 : screenType == "PRIVATE" ? 3 : 0;

			TableEntry table = data.AllScreens()
				.Where(entry => (entry.Folder != null ? entry.Folder.Visibility : entry.Screen.Visibility) == visibility
					&& HasName(entry.Screen.Names, language, screenName)
					&& (string.IsNullOrEmpty(group) || (entry.Folder != null && HasName(entry.Folder.Names, language, group))))
				.Select(entry => entry.Screen.Table)
				.FirstOrDefault(candidate => candidate != null);
			if (table == null)
			{
				return new[] { Error(ScreenNotFoundCode, "BAD_ARGS", string.Format("Screen {0} not found", screenName)) };
			}

			List<RowEntry> rows = table.Rows;
			string asOf = PitDate(request);
			if (asOf != null)
			{
				table.AsOf.TryGetValue(asOf, out rows);
			}

			Thread.Sleep(table.DelayMs);

			Element units = new Element("fieldDisplayUnits");
			foreach (ColumnEntry column in table.Columns)
			{
				units.Append(new Element(ColumnName(column, language), ""));
			}
			List<Element> securities = new List<Element>();
			foreach (RowEntry row in rows ?? new List<RowEntry>())
			{
				Element fields = new Element("fieldData");
				foreach (ColumnEntry column in table.Columns)
				{
					if (row.Fields != null && row.Fields.TryGetValue(column.Name, out JsonElement value) && value.ValueKind != JsonValueKind.Null)
					{
						fields.Append(new Element(ColumnName(column, language), Typed(column, value)));
					}
				}
				securities.Add(new Element("securityData").Append(new Element("security", row.Security)).Append(fields));
			}
			Element reply = new Element("data").Append(units).Append(new Element("securityData", securities));
			return new[] { new Message("BeqsResponse", reply) };
		}

		private static Message Error(int code, string category, string text)
		{
			Element error = new Element("responseError")
				.Append(new Element("code", code))
				.Append(new Element("category", category))
				.Append(new Element("message", text));
			return new Message("BeqsResponse", error);
		}

		/// <summary>A request leaf's value, or null when it has none.</summary>
		private static string Value(Element element)
		{
			return element.NumValues > 0 ? element.GetValueAsString() : null;
		}

		/// <summary>The date of the PitDate override as yyyyMMdd (yyyy-MM-dd is also taken), or null.</summary>
		private static string PitDate(Request request)
		{
			Element overrides = request.GetElement("overrides");
			for (int i = 0; i < overrides.NumValues; i++)
			{
				Element item = overrides.GetValueAsElement(i);
				if (item.HasElement("fieldId") && item.GetElementAsString("fieldId") == "PitDate" && item.HasElement("value"))
				{
					string date = item.GetElementAsString("value");
					return DateTime.TryParseExact(date, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime parsed)
						? parsed.ToString("yyyyMMdd", CultureInfo.InvariantCulture)
						: date;
				}
			}
			return null;
		}

		private static bool HasName(Dictionary<int, string> names, int language, string name)
		{
			return names != null && (names.ContainsKey(language) || names.ContainsKey(1)) && StandInData.NameIn(names, language) == name;
		}

		private static string ColumnName(ColumnEntry column, int language)
		{
			return column.Names != null && column.Names.TryGetValue(language, out string name) ? name : column.Name;
		}

		/// <summary>The field's value as the column's type holds it.</summary>
		private static object Typed(ColumnEntry column, JsonElement value)
		{
			string text = value.ValueKind == JsonValueKind.String ? value.GetString() : value.GetRawText();
			switch (column.Type)
			{
				case "STRING":
					return text;
				case "DATE":
					DateTime date = DateTime.ParseExact(text, "yyyy-MM-dd", CultureInfo.InvariantCulture);
					return new Datetime(date.Year, date.Month, date.Day);
				case "FLOAT64":
					return double.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture);
				case "INT32":
					return int.Parse(text, NumberStyles.Integer, CultureInfo.InvariantCulture);
				default:
					throw new InvalidDataException(string.Format("Column {0} has unknown type {1}.", column.Name, column.Type));
			}
		}
	}
}
