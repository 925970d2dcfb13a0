/*
 * Checks that RegMatch applies its added filters to a string one after another, in the order they
 * were added, and that text a filter targets survives when that filter is absent. Each check
 * builds a fresh RegMatch and compares Replace output with an exact expected string.
 */
using DbDiff.DatabaseObject;
using Xunit;

namespace DbDiff.Tests
{
	public class RegMatchTests
	{
		/// <summary>
		/// The sample mixes a line comment holding an address, CRLF breaks, a tab, a block comment
		/// spanning two lines and doubled spaces, so each filter has something of its own to
		/// remove.
		/// </summary>
		private const string Text = "create proc p -- by me@example.com\r\nas\t/* old\r\nversion */  select  1";

		[Fact]
		public void FiltersRunInTheOrderAdded()
		{
			RegMatch all = new RegMatch();
			all.Add(RegMatch.Executes.Comment1);
			all.Add(RegMatch.Executes.WhiteSpace);
			all.Add(RegMatch.Executes.Comment2);
			all.Add(RegMatch.Executes.Email);
			Assert.Equal("create proc p as select 1", all.Replace(Text));

			// Folding white space first joins the lines, so the line comment then runs to the end.
			RegMatch whiteSpaceFirst = new RegMatch();
			whiteSpaceFirst.Add(RegMatch.Executes.WhiteSpace);
			whiteSpaceFirst.Add(RegMatch.Executes.Comment1);
			Assert.Equal("create proc p", whiteSpaceFirst.Replace(Text));
		}

		[Fact]
		public void CommentsAndAddressesStayUnlessTheirFilterIsAdded()
		{
			RegMatch spaces = new RegMatch();
			spaces.Add(RegMatch.Executes.WhiteSpace);
			Assert.Equal("create proc p -- by me@example.com as /* old version */ select 1", spaces.Replace(Text));

			RegMatch email = new RegMatch();
			email.Add(RegMatch.Executes.WhiteSpace);
			email.Add(RegMatch.Executes.Email);
			Assert.Equal("create proc p -- by  as /* old version */ select 1", email.Replace(Text));
		}
	}
}
