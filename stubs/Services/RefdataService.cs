namespace StandIns
{
	public static class RefdataService
	{
		public static void Serve(StandInData data) { throw new System.NotImplementedException(); }
		public static void Withdraw() { }
	}
}
