namespace Zenmetor.Example
{
	/// <summary>Job 9: in-app purchase receipts. No purchase can be paid here, so only the start is shown.</summary>
	public static class PurchaseReceiptsJob
	{
		public static void Run()
		{
			Program.Section("9. In-app purchase receipts");
			AIAP_Wrapper.Init();
		}
	}
}
