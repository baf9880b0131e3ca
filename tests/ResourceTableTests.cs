namespace SOLTATRO.FieldWorks.Resources.Tests
{
	using System;
	using System.Drawing;
	using System.Globalization;
	using System.Linq;
	using System.Reflection;
	using System.Threading;
	using Xunit;

	/// <summary>
	/// Reads the embedded tables through the two resource classes. One class, so that no two tests
	/// change the static Culture at the same time.
	/// </summary>
	public class ResourceTableTests
	{
		[Fact]
		public void EveryFwStringsPropertyFindsItsText()
		{
			AssertEveryStringFound(typeof(FwStrings));
			Assert.Equal("&Copy", FwStrings.kstidEditCopyMenuName);
			Assert.Equal("50%", FwStrings.kstidZoomPercent50);
		}

		[Fact]
		public void EveryFwTMStringsPropertyFindsItsText()
		{
			AssertEveryStringFound(typeof(FwTMStrings));
			Assert.Equal("&Bold", FwTMStrings.kstidBoldItemName);
			Assert.Equal("&{0} {1}", FwTMStrings.kstidWindowListItemFormatter);
		}

		[Fact]
		public void FindFileImageIsA16By16Bitmap()
		{
			Bitmap image = FwStrings.FINDFILE16;
			Assert.Equal(new Size(16, 16), image.Size);
		}

		[Fact]
		public void CultureWithoutTableGivesNeutralTextAndNullFollowsTheThread()
		{
			CultureInfo noTable = CultureInfo.GetCultureInfo("fr-FR");
			CultureInfo threadCulture = Thread.CurrentThread.CurrentUICulture;
			try
			{
				FwStrings.Culture = noTable;
				FwTMStrings.Culture = noTable;
				Assert.Equal("&Copy", FwStrings.kstidEditCopyMenuName);
				Assert.Equal("&Bold", FwTMStrings.kstidBoldItemName);
				AssertLookedUpAt(noTable);

				FwStrings.Culture = null;
				FwTMStrings.Culture = null;
				Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo("nb-NO");
				Assert.Equal("&Copy", FwStrings.kstidEditCopyMenuName);
				Assert.Equal("&Bold", FwTMStrings.kstidBoldItemName);
				AssertLookedUpAt(Thread.CurrentThread.CurrentUICulture);
			}
			finally
			{
				FwStrings.Culture = null;
				FwTMStrings.Culture = null;
				Thread.CurrentThread.CurrentUICulture = threadCulture;
			}
		}

		private static void AssertEveryStringFound(Type resources)
		{
			PropertyInfo[] properties = resources.GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
				.Where(property => property.PropertyType == typeof(string)).ToArray();
			Assert.NotEmpty(properties);
			Assert.Empty(properties.Where(property => string.IsNullOrEmpty((string) property.GetValue(null))).Select(property => property.Name));
		}

		/// <summary>
		/// A ResourceManager keeps the table that it found for each culture that a lookup asked for,
		/// so only a culture that a lookup used has a table without a new search.
		/// </summary>
		private static void AssertLookedUpAt(CultureInfo culture)
		{
			Assert.NotNull(FwStrings.ResourceManager.GetResourceSet(culture, false, false));
			Assert.NotNull(FwTMStrings.ResourceManager.GetResourceSet(culture, false, false));
		}
	}
}
