namespace StandIns
{
	public static class LanrarexService
	{
		public static void Serve(StandInData data) { throw new System.NotImplementedException(); }
		public static void Withdraw() { }
	}
}
