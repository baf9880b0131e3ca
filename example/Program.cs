namespace SOLTATRO.FieldWorks.Resources.Example
{
	using System;
	using System.Globalization;

	/// <summary>
	/// Prints a few texts and the find-file image's size, read through the two resource classes.
	/// </summary>
	internal static class Program
	{
		private static void Main()
		{
			Console.WriteLine("FwStrings.kstidEditCopyMenuName: " + FwStrings.kstidEditCopyMenuName);
			Console.WriteLine("FwStrings.kstidFileOpenMsg: " + FwStrings.kstidFileOpenMsg);
			Console.WriteLine("FwStrings.kstidUndo1Action: " + string.Format(FwStrings.kstidUndo1Action, FwStrings.kstidUndoTyping));
			Console.WriteLine("FwTMStrings.kstidBoldItemName: " + FwTMStrings.kstidBoldItemName);
			Console.WriteLine("FwTMStrings.kstidSaveMsg: " + FwTMStrings.kstidSaveMsg);
			Console.WriteLine("FwTMStrings.kstidWindowListItemFormatter: " + string.Format(FwTMStrings.kstidWindowListItemFormatter, 1, "Draft"));
			Console.WriteLine("FwStrings.FINDFILE16: " + FwStrings.FINDFILE16.Size);

			// No table exists for fr-FR, so the lookup falls back to the neutral text.
			FwStrings.Culture = CultureInfo.GetCultureInfo("fr-FR");
			Console.WriteLine("FwStrings.kstidEditCopyMenuName (fr-FR): " + FwStrings.kstidEditCopyMenuName);
			FwStrings.Culture = null;
		}
	}
}
