using System;
using Sage.Managed.Utils;

// Does the host's part: opens and disposes a scoped log entry, then, as the engine would, creates
// one object through its factory and sets and reads one property.
internal static unsafe class Program
{
	private static void Main()
	{
		using (new ScopedLogEntry("example"))
		{
			Console.WriteLine("scoped log entry opened");
		}
		Console.WriteLine("scoped log entry disposed");

		CAgedBalances* balances = (CAgedBalances*)Module1.CreateAgedBalances();
		Module1.AgedBalancesSetPeriodType(balances, 2);
		Console.WriteLine("aged balances period type: " + Module1.AgedBalancesGetPeriodType(balances));
		Module1.AgedBalancesOnFinalRelease(balances);
	}
}
