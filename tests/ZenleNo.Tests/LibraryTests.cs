using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using StandIns;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZenleNo.Tests
{
	/// <summary>
	/// The library's jobs, joined as the example joins them: the stand-in services started from
	/// the shipped data file, and the library given the tests' own App.config.
	/// </summary>
	public class LibraryTests : IDisposable
	{
		private readonly ZenleNo _library;

		public LibraryTests()
		{
			StandInServices.Start();
			_library = new ZenleNo();
		}

		public void Dispose()
		{
			_library.Dispose();
			StandInServices.Stop();
		}

		private static Folder Folder(string name, FolderType type = FolderType.Bloomberg)
		{
			return new Folder { Name = name, FolderType = type };
		}

		/// <summary>
		/// Only CurrentCulture is switched. The finally block puts it back even when the job
		/// throws, so a failing test cannot leave ja-JP behind for the tests after it.
		/// </summary>
		private static T InCulture<T>(string culture, Func<T> job)
		{
			CultureInfo previous = CultureInfo.CurrentCulture;
			CultureInfo.CurrentCulture = new CultureInfo(culture);
			try
			{
				return job();
			}
			finally
			{
				CultureInfo.CurrentCulture = previous;
			}
		}

		[Fact]
		public void GetFoldersLeavesOutExcludedAndGathersTopLevelScreens()
		{
			List<Folder> folders = _library.GetFolders(FolderType.Bloomberg);

			Assert.Equal(new[] { "Value", "Growth" }, folders.Select(folder => folder.Name));
			Assert.Equal(new[] { "Global Momentum" }, _library.RootLevelScreens.Select(screen => screen.Name));
			Assert.Equal("Growth", _library.EnglishFoldersMapper["102"].Name);
			Assert.Equal("Low P/E Large Caps", _library.EnglishScreensMapper[1001].Name);

			// RootLevelScreens holds only the latest call's root screens, so the Custom call
			// replaces the Bloomberg one.
			_library.GetFolders(FolderType.Custom);
			Assert.Equal(new[] { "Cash Rich" }, _library.RootLevelScreens.Select(screen => screen.Name));
		}

		[Fact]
		public void GetFoldersFetchesAgainAfterAFailedBackgroundFetch()
		{
			List<Folder> folders = InCulture("ja-JP", () =>
			{
				// The Custom call starts the Bloomberg fetches in the background; with no service they
				// fail, and so does the Bloomberg call that waits on them.
				LanrarexService.Withdraw();
				Assert.ThrowsAny<Exception>(() => _library.GetFolders(FolderType.Custom));
				Assert.ThrowsAny<Exception>(() => _library.GetFolders(FolderType.Bloomberg));
				// Start is called again with no Stop in between. The library must fetch again
				// instead of keeping the failed background result.
				StandInServices.Start();
				return _library.GetFolders(FolderType.Bloomberg);
			});

			Assert.Equal(new[] { "バリュー", "グロース" }, folders.Select(folder => folder.Name));
			// Names follow the culture, but the English mapper stays in English.
			Assert.Equal("Growth", _library.EnglishFoldersMapper["102"].Name);
		}

		[Fact]
		public void GetScreensSkipsUnknownFolders()
		{
			// An unknown folder adds no screens and does not throw.
			List<Screen> screens = _library.GetScreens(new List<Folder> { Folder("Growth"), Folder("No Such Folder") });

			Assert.Equal(new[] { "1003", "1004" }, screens.Select(screen => screen.Id));
			Assert.Equal("Growth", screens[0].folder.Name);
		}

		[Fact]
		public void GetEqsHierarchyIsInEnglishOrInTheUsersLanguage()
		{
			Dictionary<Folder, List<Screen>> english = InCulture("ja-JP", () => _library.GetEqsHierarchy(FolderType.Bloomberg, true));
			Dictionary<Folder, List<Screen>> japanese = InCulture("ja-JP", () => _library.GetEqsHierarchy(FolderType.Bloomberg, false));

			// Root-level screens sit under a "General" key, which is not translated.
			Assert.Equal(new[] { "Value", "Growth", "General" }, english.Keys.Select(folder => folder.Name));
			Assert.Equal(new[] { "バリュー", "グロース", "General" }, japanese.Keys.Select(folder => folder.Name));
			// A fresh Folder works as a key here only because Folder compares by value.
			Assert.Equal("低PER大型株", japanese[Folder("バリュー")][0].Name);
			Assert.Equal("グローバル・モメンタム", japanese[Folder("General")][0].Name);
		}

		[Fact]
		public void GetScreenCriteriaGivesTheUniverseTotalThenFunnelledCounts()
		{
			List<Criteria> criteria = _library.GetScreenCriteria(new Screen { Id = "1001", Name = "Low P/E Large Caps" });

			Assert.Equal(
				new[]
				{
					"Currency-sensitive fields in USD = 48250",
					"Exchanges : NYSE = 5120",
					"Exchanges : NYSE : NASDAQ GS = 4870",
					"Security Attributes : Primary Security of Company = 4310",
					"Market Cap (USD) > 10B = 1204",
					"P/E Ratio < 15 = 318",
					// Missing from the counts: takes the count before it.
					"Return on Equity (%) > 12 = 318",
					"Earnings Yield (1 / P/E Ratio) = 142",
				},
				criteria.Select(criterion => criterion.Content + " = " + criterion.Value));
			Assert.Equal(CriteriaType.AnalyticCriteria, criteria.Last().CriteriaType);
		}

		[Fact]
		public void WithoutTheServiceHierarchyAndCriteriaAreNull()
		{
			LanrarexService.Withdraw();

			// Here a missing service gives null, while GetFolders throws.
			Assert.Null(_library.GetEqsHierarchy(FolderType.Custom));
			Assert.Null(_library.GetScreenCriteria(new Screen { Id = "2003", Name = "Cash Rich" }));
		}

		[Fact]
		public void SafeWriteAppendsLinesAtOrUnderTheTraceLevel()
		{
			string log = Environment.GetEnvironmentVariable("TEMP") + @"\Bloomberg\Log\bxla_zenleNo.log";
			string written = "written " + Guid.NewGuid();
			string filtered = "filtered " + Guid.NewGuid();
			TraceLevel level = LoggerFacade.LogTraceLevel;
			// LogTraceLevel is static, so it is put back in finally for the other tests. Info is
			// finer than Warning, so the second line is dropped even though it carries an
			// exception.
			LoggerFacade.LogTraceLevel = TraceLevel.Warning;
			try
			{
				LoggerFacade.SafeWrite(TraceLevel.Warning, written);
				LoggerFacade.SafeWrite(TraceLevel.Info, filtered, new Exception("boom"));
			}
			finally
			{
				LoggerFacade.LogTraceLevel = level;
			}

			string text = File.ReadAllText(log);
			Assert.Matches(@"<\d+-\d+-\d+ \d\d:\d\d:\d\d:\d\d\d> \[Warning\] " + written, text);
			Assert.DoesNotContain(filtered, text);
		}

		[Fact]
		public void ExecuteScreenGivesAHeaderRowAndARowPerSecurity()
		{
			object[,] table = _library.ExecuteScreen(new Screen { Name = "Low P/E Large Caps" }, ScreenType.Bloomberg, "Value", null, null);

			Assert.Equal(new object[] { "Ticker", "Short Name", "Market Cap", "P/E Ratio", "Employees", "Announcement Date" }, Enumerable.Range(0, 6).Select(column => table[0, column]));
			// One header row plus four securities.
			Assert.Equal(5, table.GetLength(0));
			Assert.Equal("JPM US Equity", table[1, 0]);
			Assert.Equal(new DateTime(2025, 4, 11), table[1, 5]);
			Assert.Equal("PFE US Equity", table[3, 0]);
			// A field missing from a row comes back as "N.A.".
			Assert.Equal("N.A.", table[3, 3]);
			Assert.False(_library.HasErrors);
		}

		[Fact]
		public void ExecuteScreenAsOfADateGivesThatDatesRows()
		{
			// The date is given as yyyyMMdd.
			object[,] table = _library.ExecuteScreen(new Screen { Name = "Global Momentum" }, ScreenType.Bloomberg, null, null, "20250630");

			Assert.Equal(new[] { "ASML NA Equity", "SAP GR Equity" }, Enumerable.Range(1, table.GetLength(0) - 1).Select(row => table[row, 0]));
		}

		[Fact]
		public void ExecuteScreenReportsServiceErrorsAndTimeouts()
		{
			Assert.Null(_library.ExecuteScreen(new Screen { Name = "No Such Screen" }, ScreenType.Custom, null, null, null));
			Assert.True(_library.HasErrors);
			Assert.Equal(ErrorCodeCategory.ScreenNameNotFound, _library.ErrorCodeCategory);

			// The data has this screen answered after 3 s; the tests' ApiTimeOut is 1 s.
			Assert.Null(_library.ExecuteScreen(new Screen { Name = "High Revenue Growth" }, ScreenType.Bloomberg, "Growth", null, null));
			// A timeout sets the category but does not count toward HasErrors, unlike a service
			// error.
			Assert.False(_library.HasErrors);
			Assert.Equal(ErrorCodeCategory.Timeout, _library.ErrorCodeCategory);
		}

		[Fact]
		public void ExecuteScreenInAnotherLanguageTurnsEnglishNamesIntoIt()
		{
			object[,] table = InCulture("ja-JP", () => _library.ExecuteScreen(new Screen { Name = "Low P/E Large Caps" }, ScreenType.Bloomberg, "Value", null, null));

			Assert.Equal("ﾃｨｯｶｰ", table[0, 0]);
			Assert.Equal("JPM US Equity", table[1, 0]);
		}

		[Fact]
		public void DisposeStopsTheSessionAndReleasesTheConnector()
		{
			_library.ExecuteScreen(new Screen { Name = "Tech Quality" }, ScreenType.Custom, "My Screens", null, null);
			// ExecuteScreen opens exactly one session. After Dispose there is none, and the
			// library answers null.
			Assert.Equal(1, Bloomberglp.Blpapi.ServiceRegistry.OpenSessions("//blp/refdata"));

			_library.Dispose();

			Assert.Equal(0, Bloomberglp.Blpapi.ServiceRegistry.OpenSessions("//blp/refdata"));
			Assert.Null(_library.GetEqsHierarchy(FolderType.Custom));
		}
	}
}
