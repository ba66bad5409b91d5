// Starts and stops the stand-in services (LANRAREX through the in-process BAS router, refdata
// through the in-process Blpapi service registry), as a terminal would be running them.
using System;
using System.IO;

namespace StandIns
{
	public static class StandInServices
	{
		/// <summary>The data file shipped beside this assembly.</summary>
		public static string DefaultDataFile
		{
			get { return Path.Combine(AppContext.BaseDirectory, "data.json"); }
		}

		/// <summary>Serves both stand-ins from the data file (the shipped one when null).</summary>
		public static StandInData Start(string dataFile = null)
		{
			StandInData data = StandInData.Load(dataFile ?? DefaultDataFile);
			LanrarexService.Serve(data);
			RefdataService.Serve(data);
			return data;
		}

		public static void Stop()
		{
			LanrarexService.Withdraw();
			RefdataService.Withdraw();
		}
	}
}
