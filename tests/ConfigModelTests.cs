/*
 * xUnit tests for the ID rules of LanguageModel, MenuGroup and MenuItem. Both the constructors and
 * the ID setter reject an empty ID, and a rejected set leaves the earlier ID unchanged. For the
 * two menu types, the hash code follows the current ID.
 */
using System;
using MelleTo.ConfigModel;
using Xunit;

namespace MelleTo.Tests
{
	public class ConfigModelTests
	{
		/// <summary>
		/// Checks that an empty string fails both at construction and on assignment with
		/// ArgumentOutOfRangeException, and that a failed assignment does not change the earlier
		/// ID. A non-empty ID such as "en" is then accepted.
		/// </summary>
		[Fact]
		public void EmptyIdIsRefusedAndTheOldIdStands()
		{
			Assert.Throws<ArgumentOutOfRangeException>(() => new LanguageModel("", "中文", "gb2312"));
			Assert.Throws<ArgumentOutOfRangeException>(() => new MenuGroup("", "Group"));
			Assert.Throws<ArgumentOutOfRangeException>(() => new MenuItem("", "Home", "/"));

			var language = new LanguageModel("zh", "中文", "gb2312");
			var group = new MenuGroup("g1", "Group");
			var item = new MenuItem("m1", "Home", "/");
			Assert.Throws<ArgumentOutOfRangeException>(() => language.ID = "");
			Assert.Throws<ArgumentOutOfRangeException>(() => group.ID = "");
			Assert.Throws<ArgumentOutOfRangeException>(() => item.ID = "");
			Assert.Equal("zh", language.ID);
			Assert.Equal("g1", group.ID);
			Assert.Equal("m1", item.ID);

			language.ID = "en";
			group.ID = "g2";
			item.ID = "m2";
			Assert.Equal("en", language.ID);
			Assert.Equal("g2", group.ID);
			Assert.Equal("m2", item.ID);
		}

		/// <summary>
		/// The hash code equals the current ID string's hash and changes when the ID changes. An
		/// item whose ID is reassigned while it sits in a hash-based collection can then no longer
		/// be found there.
		/// </summary>
		[Fact]
		public void MenuHashFollowsId()
		{
			var group = new MenuGroup("g1", "Group");
			var item = new MenuItem("m1", "Home", "/");
			Assert.Equal("g1".GetHashCode(), group.GetHashCode());
			Assert.Equal("m1".GetHashCode(), item.GetHashCode());
			group.ID = "g2";
			item.ID = "m2";
			Assert.Equal("g2".GetHashCode(), group.GetHashCode());
			Assert.Equal("m2".GetHashCode(), item.GetHashCode());
		}
	}
}
