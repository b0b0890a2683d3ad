/*
 * Checks aged balances and bank reconciliation data through the record each object points to at
 * byte offset 52. Setters are verified by reading the record's stored values back through
 * HostRecords. Reconciliations are planted in the host's collection before a Find loads one by its
 * number. Dates travel as OLE Automation doubles on the object side and as 16-bit whole days on
 * the record side.
 */
using System;
using Xunit;

// Job 4, banking and balances: aged balances and bank reconciliation data, through their +52 records.
public unsafe class BankingTests
{
	private static ushort Day(int year, int month, int day)
	{
		// ToOADate gives days as a double; the ushort cast drops the time of day, so 31 Mar 2023
		// at 18:00 and at midnight give the same day number.
		return (ushort)new DateTime(year, month, day).ToOADate();
	}

	// A reconciliation the engine's table holds, as its data file would.
	private static void AddReconciliation(uint number, ushort statement, ushort reconciled, double balance)
	{
		void* rec = HostRecords.New();
		HostRecords.Set(rec, "CDPersistentBankReconciliation_GetNumber", number);
		HostRecords.Set(rec, "CDPersistentBankReconciliation_GetStatementDate", statement);
		HostRecords.Set(rec, "CDPersistentBankReconciliation_GetReconcileDate", reconciled);
		HostRecords.Set(rec, "CDPersistentBankReconciliation_GetStatementBalance", balance);
		// The reconciled balance is kept 0.75 below the statement balance so the two getters can
		// be told apart: 1234.5 gives 1233.75.
		HostRecords.Set(rec, "CDPersistentBankReconciliation_GetReconciledBalance", balance - 0.75);
		HostCollections.AddRecord("CBankReconciliationData", rec);
	}

	[Fact]
	public void AgedBalancesAndAReconciliationRoundTripThroughTheirRecords()
	{
		CAgedBalances* aged = (CAgedBalances*)Module1.CreateAgedBalances();
		// The record pointer at offset 52 is read as a 32-bit int.
		void* rec = (void*)*(int*)((byte*)aged + 52);
		// The 18:00 time shows that the setter stores only the whole day, which matches Day(2023,
		// 3, 31).
		Module1.AgedBalancesSetAgedBalanceDate(aged, new DateTime(2023, 3, 31, 18, 0, 0).ToOADate());
		Module1.AgedBalancesSetPeriodType(aged, 2);
		Module1.AgedBalancesSetPeriod(aged, 1, 30);
		Module1.AgedBalancesSetPeriod(aged, 2, 60);
		Module1.AgedBalancesSetPeriod(aged, 3, 90);
		Assert.Equal(Day(2023, 3, 31), HostRecords.Get<ushort>(rec, "AgedBalancesRecord_SetAgedBalanceDate"));
		Assert.Equal(2, Module1.AgedBalancesGetPeriodType(aged));
		Assert.Equal(60, Module1.AgedBalancesGetPeriod(aged, 2));
		// Period index 1 lands in the record's slot 0, so the one-based index is shifted down by
		// one.
		Assert.Equal(30, HostRecords.Get<int>(rec, "AgedBalancesRecord_SetPeriod:0"));
		// With periods 1 to 3 set, the count reads 2, one less than the highest index.
		Assert.Equal(2, Module1.AgedBalancesGetPeriodCount(aged));

		AddReconciliation(4101u, Day(2023, 3, 31), Day(2023, 4, 3), 1234.5);
		CBankReconciliationData* bank = (CBankReconciliationData*)Module1.CreateBankReconciliationData();
		// Find returns 1 when the number is present and loads that record into the object.
		Assert.Equal(1, Module1.BankReconciliationDataFind(bank, TestData.Long(4101)));
		Assert.Equal(4101, Module1.BankReconciliationDataGetNumber(bank));
		Assert.Equal(new DateTime(2023, 3, 31), DateTime.FromOADate(Module1.BankReconciliationDataGetStatementDate(bank)));
		Assert.Equal(new DateTime(2023, 4, 3), DateTime.FromOADate(Module1.BankReconciliationDataGetReconcileDate(bank)));
		Assert.Equal(1234.5, Module1.BankReconciliationDataGetStatementBalance(bank));
		Assert.Equal(1233.75, Module1.BankReconciliationDataGetReconciledBalance(bank));
	}

	[Fact]
	public void AnUnloadedReconciliationReadsZeroAndAFailedFindKeepsTheLoadedOne()
	{
		CBankReconciliationData* bank = (CBankReconciliationData*)Module1.CreateBankReconciliationData();
		// Nothing is loaded yet, so every getter below reads zero.
		Assert.Equal(0, Module1.BankReconciliationDataFind(bank, TestData.Long(4199)));
		Assert.Equal(0, Module1.BankReconciliationDataGetNumber(bank));
		Assert.Equal(0.0, Module1.BankReconciliationDataGetStatementDate(bank));
		Assert.Equal(0.0, Module1.BankReconciliationDataGetReconcileDate(bank));
		Assert.Equal(0.0, Module1.BankReconciliationDataGetStatementBalance(bank));
		Assert.Equal(0.0, Module1.BankReconciliationDataGetReconciledBalance(bank));
		AddReconciliation(4111u, 1, 2, 10.0);
		Assert.Equal(1, Module1.BankReconciliationDataFind(bank, TestData.Long(4111)));
		// A failed Find returns 0 but leaves the record loaded by the earlier Find.
		Assert.Equal(0, Module1.BankReconciliationDataFind(bank, TestData.Long(4199)));
		Assert.Equal(4111, Module1.BankReconciliationDataGetNumber(bank));
	}

	[Fact]
	public void ReconciliationNumberAndDatesKeepTheirUnsignedRange()
	{
		// Both values sit at the top of their unsigned range: the number has its high bit set, and
		// the statement date is 65535.
		AddReconciliation(0x80000001u, 65535, 0, 0.0);
		CBankReconciliationData* bank = (CBankReconciliationData*)Module1.CreateBankReconciliationData();
		Assert.Equal(1, Module1.BankReconciliationDataFind(bank, TestData.Long(unchecked((int)0x80000001u))));
		// The number comes back as the same 32 bits in a signed int, so it reads as negative.
		Assert.Equal(unchecked((int)0x80000001u), Module1.BankReconciliationDataGetNumber(bank));
		// 65535 reads as 65535.0, not -1, so the date is widened as unsigned.
		Assert.Equal(65535.0, Module1.BankReconciliationDataGetStatementDate(bank));
		Assert.Equal(0.0, Module1.BankReconciliationDataGetReconcileDate(bank));
	}

	[Fact]
	public void AgedPeriodCountFollowsTheHighestOneBasedIndex()
	{
		CAgedBalances* aged = (CAgedBalances*)Module1.CreateAgedBalances();
		// A new object with no period set reports -1.
		Assert.Equal(-1, Module1.AgedBalancesGetPeriodCount(aged));
		Module1.AgedBalancesSetPeriod(aged, 0, 7);
		Assert.Equal(7, Module1.AgedBalancesGetPeriod(aged, 0));
		Assert.Equal(0, Module1.AgedBalancesGetPeriod(aged, 1));
		// Index 0 stores and reads back, but it does not raise the count.
		Assert.Equal(-1, Module1.AgedBalancesGetPeriodCount(aged));
		Module1.AgedBalancesSetPeriod(aged, 5, 150);
		// Index 5 raises the count to 4, again one less than the highest index, even though
		// nothing was set at 4.
		Assert.Equal(4, Module1.AgedBalancesGetPeriodCount(aged));
		Assert.Equal(150, Module1.AgedBalancesGetPeriod(aged, 5));
	}
}
