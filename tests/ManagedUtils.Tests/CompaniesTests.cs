/*
 * Tests how CCompanies walks and counts the companies held in HostCompanies.List. WithCompanies
 * locks that list, replaces its contents for the body of one test and restores them afterwards, so
 * two bodies never share the list. Within a test, GetFirstCompany starts a walk and GetNextCompany
 * continues it, and the count is checked before, during and after.
 */
using System;
using System.Collections.Generic;
using Xunit;

// Job 6: companies: first and next company, count, path and name strings.
public unsafe class CompaniesTests
{
	/// <summary>Runs with the stand-in company list holding only the given companies, then puts the list back.</summary>
	private static void WithCompanies(Action run, params (string Name, string Path)[] companies)
	{
		lock (HostCompanies.List)
		{
			// The saved copy is restored in finally, so a failing assertion inside run still puts
			// the list back.
			var saved = new List<(string, string, string)>(HostCompanies.List);
			HostCompanies.List.Clear();
			try
			{
				foreach ((string name, string path) in companies)
				{
					HostCompanies.Add(name, path);
				}
				run();
			}
			finally
			{
				HostCompanies.List.Clear();
				HostCompanies.List.AddRange(saved);
			}
		}
	}

	private static string Name(CCompany* company)
	{
		return HostStrings.FromBstr(Module1.CCompany_GetName(company));
	}

	[Fact]
	public void FirstAndNextWalkTheCompaniesWithTheirNamesPathsAndCount()
	{
		WithCompanies(() =>
		{
			CCompanies* companies = (CCompanies*)Module1.CCompanies_CreateObject();
			Module1.CCompanies_SetPath(companies, HostStrings.ToAnsi(@"C:\Data\Accounts"));
			// The path text set here comes back unchanged from GetPathString.
			Assert.Equal(@"C:\Data\Accounts", HostStrings.GetCString(Module1.CCompanies_GetPathString(companies)));
			CCompany* first = Module1.CCompanies_GetFirstCompany(companies);
			Assert.Equal("Acme Ltd", Name(first));
			Assert.Equal(@"C:\Data\Acme", HostStrings.FromBstr(Module1.CCompany_GetPath(first)));
			Assert.Equal("Bolt & Co", Name(Module1.CCompanies_GetNextCompany(companies)));
			Assert.Equal(2, Module1.CCompanies_GetCount(companies));
		}, ("Acme Ltd", @"C:\Data\Acme"), ("Bolt & Co", @"C:\Data\Bolt"));
	}

	[Fact]
	public void TheWalkEndsAfterTheLastAndRestartsWithoutCountingTwice()
	{
		WithCompanies(() =>
		{
			CCompanies* companies = (CCompanies*)Module1.CCompanies_CreateObject();
			// GetCount reports 0 before any walk even with five companies in the list; it counts
			// companies the walk has gone through.
			Assert.Equal(0, Module1.CCompanies_GetCount(companies));
			Assert.Equal("A", Name(Module1.CCompanies_GetFirstCompany(companies)));
			Assert.Equal("B", Name(Module1.CCompanies_GetNextCompany(companies)));
			Assert.Equal("C", Name(Module1.CCompanies_GetNextCompany(companies)));
			Assert.Equal("D", Name(Module1.CCompanies_GetNextCompany(companies)));
			Assert.Equal("E", Name(Module1.CCompanies_GetNextCompany(companies)));
			// Past E, GetNextCompany returns null, and a second call stays null.
			Assert.True(Module1.CCompanies_GetNextCompany(companies) == null);
			Assert.True(Module1.CCompanies_GetNextCompany(companies) == null);
			Assert.Equal(5, Module1.CCompanies_GetCount(companies));
			// GetFirstCompany restarts from A, and the count stays 5 rather than growing to 10.
			Assert.Equal("A", Name(Module1.CCompanies_GetFirstCompany(companies)));
			Assert.Equal(5, Module1.CCompanies_GetCount(companies));
		}, ("A", "a"), ("B", "b"), ("C", "c"), ("D", "d"), ("E", "e"));

		WithCompanies(() =>
		{
			CCompanies* companies = (CCompanies*)Module1.CCompanies_CreateObject();
			// With no companies, both calls give null and the count stays 0.
			Assert.True(Module1.CCompanies_GetFirstCompany(companies) == null);
			Assert.True(Module1.CCompanies_GetNextCompany(companies) == null);
			Assert.Equal(0, Module1.CCompanies_GetCount(companies));
		});
	}
}
