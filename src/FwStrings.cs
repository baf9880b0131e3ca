/*
 * Gives the rest of the assembly typed, read-only access to localized strings and one bitmap kept
 * in the assembly's embedded resources. A single lazily created ResourceManager, bound to the base
 * name SOLTATRO.FieldWorks.Resources.FwStrings, does all lookups, and a shared culture field picks
 * which localized variant each lookup returns. Each property getter passes its own key literal and
 * that culture field to the manager and returns whatever comes back, with no caching or formatting
 * of its own. Setting Culture before reading properties changes the results of all later reads,
 * because the culture is read again on each access.
 */
namespace SOLTATRO.FieldWorks.Resources
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Globalization;
	using System.Reflection;
	using System.Resources;

	/// <summary>
	/// Every member is static, so callers reach the resources through the type name.
	/// DebuggerNonUserCode makes the debugger step over these accessors by default. The internal
	/// visibility keeps the strings inside this assembly, which matches where the ResourceManager
	/// looks for the embedded resources.
	/// </summary>
	[DebuggerNonUserCode, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
	internal class FwStrings
	{
		/// <summary>
		/// Holds the one ResourceManager the getters share. It stays null until the ResourceManager
		/// property is first read, so loading the class costs nothing until a string or the bitmap
		/// is actually requested.
		/// </summary>
		private static ResourceManager resourceMan;
		/// <summary>
		/// Culture passed to each lookup. It starts as null, and ResourceManager treats a null
		/// culture as the calling thread's CurrentUICulture, so with no assignment the strings
		/// follow the UI culture of whichever thread reads them.
		/// </summary>
		private static CultureInfo resourceCulture;

		/// <summary>
		/// Creating an instance gives no access to anything extra, because the class holds no
		/// instance state and each accessor is static.
		/// </summary>
		internal FwStrings()
		{
		}

		/// <summary>
		/// EditorBrowsable(Advanced) can hide this member from IntelliSense lists, depending on
		/// editor settings, but does not limit who can call it. Code that needs a key with no typed
		/// property here can call GetString on this manager directly with the same culture.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static ResourceManager ResourceManager
		{
			get
			{
				// Lazy creation with no lock. If two threads reach this test together, both may
				// build a manager and the later assignment wins. Both instances use the same base
				// name and assembly, so lookups through either give the same strings.
				if (ReferenceEquals(resourceMan, null))
				{
					// The base name must equal the name of the embedded .resources stream without
					// its extension, here the namespace plus the class name. If the resource file
					// is moved or renamed so the stream name changes, lookups throw
					// MissingManifestResourceException on first use instead of returning text.
					resourceMan = new ResourceManager("SOLTATRO.FieldWorks.Resources.FwStrings", typeof(FwStrings).Assembly);
				}
				// Later reads return the cached instance, and the ResourceManager keeps its own
				// per-culture resource sets, so repeated property reads do not reload the resource
				// data.
				return resourceMan;
			}
		}

		/// <summary>
		/// Read and written as a plain static field, so one assignment affects all threads and all
		/// later property reads, not just the caller's. Assigning null returns to following each
		/// thread's CurrentUICulture.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static CultureInfo Culture
		{
			get
			{
				return resourceCulture;
			}
			// No check is made on the value. Suppose Culture is set to fr-CA: a lookup tries the
			// fr-CA satellite resources, then fr, then the neutral resources in this assembly, and
			// returns the first match it finds.
			set
			{
				resourceCulture = value;
			}
		}

		/// <summary>
		/// The one non-string resource. It is fetched as an object and cast, so the stored entry
		/// must be a Bitmap or a type derived from it.
		/// </summary>
		internal static System.Drawing.Bitmap FINDFILE16
		{
			get
			{
				// If the key is missing, GetObject returns null and the cast lets null through, so
				// callers get null, not an exception. If the entry exists but holds some other
				// type, the cast throws InvalidCastException. A new Bitmap may be returned on each
				// read, so callers that read this repeatedly should not assume they share one
				// instance.
				return (System.Drawing.Bitmap) ResourceManager.GetObject("FINDFILE16", resourceCulture);
			}
		}

		/// <summary>
		/// The string properties below follow one pattern: the getter passes a key literal
		/// identical to the property name, plus resourceCulture, to GetString. The literal, not the
		/// property name, is what must match the resource entry, and the match is case-sensitive
		/// because IgnoreCase is left at its default.
		/// </summary>
		internal static string kstidAppLocalServerCaption
		{
			get
			{
				// GetString returns null when no entry with this name exists in the chosen culture
				// or any fallback culture. It throws InvalidOperationException when the entry
				// exists but is not a string, so a mistyped or non-string resource shows up here
				// at read time.
				return ResourceManager.GetString("kstidAppLocalServerCaption", resourceCulture);
			}
		}

		/// <summary>
		/// This key and the one above are separate resource entries. Nothing here derives one from
		/// the other or falls back between them, so a missing entry for this name gives null even
		/// when the other exists.
		/// </summary>
		internal static string kstidAppLocalServerCaptionNoDBName
		{
			get
			{
				return ResourceManager.GetString("kstidAppLocalServerCaptionNoDBName", resourceCulture);
			}
		}

		internal static string kstidAppRemoteServerCaption
		{
			get
			{
				return ResourceManager.GetString("kstidAppRemoteServerCaption", resourceCulture);
			}
		}

		internal static string kstidAppRemoteServerCaptionNoDBName
		{
			get
			{
				return ResourceManager.GetString("kstidAppRemoteServerCaptionNoDBName", resourceCulture);
			}
		}

		/// <summary>
		/// The getter reads resourceCulture directly, not the Culture property, with the same
		/// effect, since the property only wraps the field.
		/// </summary>
		internal static string kstidChooserDlgTitle
		{
			get
			{
				return ResourceManager.GetString("kstidChooserDlgTitle", resourceCulture);
			}
		}

		internal static string kstidConversionTimeMsg
		{
			get
			{
				return ResourceManager.GetString("kstidConversionTimeMsg", resourceCulture);
			}
		}

		internal static string kstidCreateShortcutLinkDescription
		{
			get
			{
				return ResourceManager.GetString("kstidCreateShortcutLinkDescription", resourceCulture);
			}
		}

		internal static string kstidCreateShortcutLinkDescriptionAlt
		{
			get
			{
				return ResourceManager.GetString("kstidCreateShortcutLinkDescriptionAlt", resourceCulture);
			}
		}

		internal static string kstidCreatingStylesCaption
		{
			get
			{
				return ResourceManager.GetString("kstidCreatingStylesCaption", resourceCulture);
			}
		}

		internal static string kstidCreatingStylesStatusMsg
		{
			get
			{
				return ResourceManager.GetString("kstidCreatingStylesStatusMsg", resourceCulture);
			}
		}

		/// <summary>
		/// Key casing is kept exactly as written, with a lowercase letter after the shared prefix.
		/// Changing the case of this literal without changing the resource entry would make the
		/// lookup miss and return null.
		/// </summary>
		internal static string kstiddbeOldApp
		{
			get
			{
				return ResourceManager.GetString("kstiddbeOldApp", resourceCulture);
			}
		}

		internal static string kstiddbeOldAppTtl
		{
			get
			{
				return ResourceManager.GetString("kstiddbeOldAppTtl", resourceCulture);
			}
		}

		internal static string kstiddbeOldDb
		{
			get
			{
				return ResourceManager.GetString("kstiddbeOldDb", resourceCulture);
			}
		}

		internal static string kstiddbeOldDbTime
		{
			get
			{
				return ResourceManager.GetString("kstiddbeOldDbTime", resourceCulture);
			}
		}

		internal static string kstiddbeOldDbTtl
		{
			get
			{
				return ResourceManager.GetString("kstiddbeOldDbTtl", resourceCulture);
			}
		}

		internal static string kstiddbNoUpgradeForDb
		{
			get
			{
				return ResourceManager.GetString("kstiddbNoUpgradeForDb", resourceCulture);
			}
		}

		/// <summary>
		/// The value is read again on each access. If a caller stores the result in a field, it
		/// keeps the text for the culture in effect at that moment, and later changes to Culture or
		/// CurrentUICulture do not reach the stored copy.
		/// </summary>
		internal static string kstidDefaultParaCharStyleName
		{
			get
			{
				return ResourceManager.GetString("kstidDefaultParaCharStyleName", resourceCulture);
			}
		}

		internal static string kstidDefaultScrImportSettingsName
		{
			get
			{
				return ResourceManager.GetString("kstidDefaultScrImportSettingsName", resourceCulture);
			}
		}

		internal static string kstidDefaultStatusText
		{
			get
			{
				return ResourceManager.GetString("kstidDefaultStatusText", resourceCulture);
			}
		}

		internal static string kstidDeleteProjCaption
		{
			get
			{
				return ResourceManager.GetString("kstidDeleteProjCaption", resourceCulture);
			}
		}

		internal static string kstidDeleteProjError
		{
			get
			{
				return ResourceManager.GetString("kstidDeleteProjError", resourceCulture);
			}
		}

		internal static string kstidDeleteProjWarning
		{
			get
			{
				return ResourceManager.GetString("kstidDeleteProjWarning", resourceCulture);
			}
		}

		internal static string kstidDeletingStylesStatusMsg
		{
			get
			{
				return ResourceManager.GetString("kstidDeletingStylesStatusMsg", resourceCulture);
			}
		}

		internal static string kstidDirectFormattingToolBarText
		{
			get
			{
				return ResourceManager.GetString("kstidDirectFormattingToolBarText", resourceCulture);
			}
		}

		internal static string kstidDrawingError
		{
			get
			{
				return ResourceManager.GetString("kstidDrawingError", resourceCulture);
			}
		}

		internal static string kstidDropDead
		{
			get
			{
				return ResourceManager.GetString("kstidDropDead", resourceCulture);
			}
		}

		/// <summary>
		/// Keys here are ordered alphabetically by name, with no grouping by meaning. A new entry
		/// can go anywhere in the class without changing the behaviour of the others.
		/// </summary>
		internal static string kstidEditCategory
		{
			get
			{
				return ResourceManager.GetString("kstidEditCategory", resourceCulture);
			}
		}

		/// <summary>
		/// Each of the MenuName, Msg, ToolbarItemName and ToolTip keys for a command is a separate
		/// entry. Editing or translating one changes nothing about its siblings, and a satellite
		/// culture may supply some of them and not others, with the rest falling back on their own.
		/// </summary>
		internal static string kstidEditCopyMenuName
		{
			get
			{
				return ResourceManager.GetString("kstidEditCopyMenuName", resourceCulture);
			}
		}

		internal static string kstidEditCopyMsg
		{
			get
			{
				return ResourceManager.GetString("kstidEditCopyMsg", resourceCulture);
			}
		}

		internal static string kstidEditCopyToolbarItemName
		{
			get
			{
				return ResourceManager.GetString("kstidEditCopyToolbarItemName", resourceCulture);
			}
		}

		internal static string kstidEditCopyToolTip
		{
			get
			{
				return ResourceManager.GetString("kstidEditCopyToolTip", resourceCulture);
			}
		}

		/// <summary>
		/// This key and kstidEditCutMenuName are independent lookups. The shorter name is not a
		/// prefix match or a default for the longer one, because ResourceManager matches only whole
		/// names.
		/// </summary>
		internal static string kstidEditCut
		{
			get
			{
				return ResourceManager.GetString("kstidEditCut", resourceCulture);
			}
		}

		internal static string kstidEditCutMenuName
		{
			get
			{
				return ResourceManager.GetString("kstidEditCutMenuName", resourceCulture);
			}
		}

		internal static string kstidEditCutMsg
		{
			get
			{
				return ResourceManager.GetString("kstidEditCutMsg", resourceCulture);
			}
		}

		internal static string kstidEditCutToolbarItemName
		{
			get
			{
				return ResourceManager.GetString("kstidEditCutToolbarItemName", resourceCulture);
			}
		}

		internal static string kstidEditCutToolTip
		{
			get
			{
				return ResourceManager.GetString("kstidEditCutToolTip", resourceCulture);
			}
		}

		internal static string kstidEditDelete
		{
			get
			{
				return ResourceManager.GetString("kstidEditDelete", resourceCulture);
			}
		}

		internal static string kstidEditDeleteMenuName
		{
			get
			{
				return ResourceManager.GetString("kstidEditDeleteMenuName", resourceCulture);
			}
		}

		internal static string kstidEditDeleteMsg
		{
			get
			{
				return ResourceManager.GetString("kstidEditDeleteMsg", resourceCulture);
			}
		}

		internal static string kstidEditFindMenuName
		{
			get
			{
				return ResourceManager.GetString("kstidEditFindMenuName", resourceCulture);
			}
		}

		internal static string kstidEditFindMsg
		{
			get
			{
				return ResourceManager.GetString("kstidEditFindMsg", resourceCulture);
			}
		}

		internal static string kstidEditFindNextMenuName
		{
			get
			{
				return ResourceManager.GetString("kstidEditFindNextMenuName", resourceCulture);
			}
		}

		internal static string kstidEditFindNextMsg
		{
			get
			{
				return ResourceManager.GetString("kstidEditFindNextMsg", resourceCulture);
			}
		}

		internal static string kstidEditFindPrevMenuName
		{
			get
			{
				return ResourceManager.GetString("kstidEditFindPrevMenuName", resourceCulture);
			}
		}

		internal static string kstidEditFindPrevMsg
		{
			get
			{
				return ResourceManager.GetString("kstidEditFindPrevMsg", resourceCulture);
			}
		}

		/// <summary>
		/// Reading this property as the first access in the process also creates the shared
		/// ResourceManager, because the getter goes through the ResourceManager property and not
		/// the backing field.
		/// </summary>
		internal static string kstidEditMenuName
		{
			get
			{
				return ResourceManager.GetString("kstidEditMenuName", resourceCulture);
			}
		}

		internal static string kstidEditPaste
		{
			get
			{
				return ResourceManager.GetString("kstidEditPaste", resourceCulture);
			}
		}

		internal static string kstidEditPasteMenuName
		{
			get
			{
				return ResourceManager.GetString("kstidEditPasteMenuName", resourceCulture);
			}
		}

		internal static string kstidEditPasteMsg
		{
			get
			{
				return ResourceManager.GetString("kstidEditPasteMsg", resourceCulture);
			}
		}

		internal static string kstidEditPasteToolbarItemName
		{
			get
			{
				return ResourceManager.GetString("kstidEditPasteToolbarItemName", resourceCulture);
			}
		}

		internal static string kstidEditPasteToolTip
		{
			get
			{
				return ResourceManager.GetString("kstidEditPasteToolTip", resourceCulture);
			}
		}

		internal static string kstidEditRedoMenuName
		{
			get
			{
				return ResourceManager.GetString("kstidEditRedoMenuName", resourceCulture);
			}
		}

		internal static string kstidEditRedoMsg
		{
			get
			{
				return ResourceManager.GetString("kstidEditRedoMsg", resourceCulture);
			}
		}

		internal static string kstidEditRedoToolbarItemName
		{
			get
			{
				return ResourceManager.GetString("kstidEditRedoToolbarItemName", resourceCulture);
			}
		}

		internal static string kstidEditRedoToolTip
		{
			get
			{
				return ResourceManager.GetString("kstidEditRedoToolTip", resourceCulture);
			}
		}

		internal static string kstidEditReplaceMenuName
		{
			get
			{
				return ResourceManager.GetString("kstidEditReplaceMenuName", resourceCulture);
			}
		}

		internal static string kstidEditReplaceMsg
		{
			get
			{
				return ResourceManager.GetString("kstidEditReplaceMsg", resourceCulture);
			}
		}

		internal static string kstidEditSelectAllMenuName
		{
			get
			{
				return ResourceManager.GetString("kstidEditSelectAllMenuName", resourceCulture);
			}
		}

		internal static string kstidEditSelectAllMsg
		{
			get
			{
				return ResourceManager.GetString("kstidEditSelectAllMsg", resourceCulture);
			}
		}

		internal static string kstidEditUndoMenuName
		{
			get
			{
				return ResourceManager.GetString("kstidEditUndoMenuName", resourceCulture);
			}
		}

		internal static string kstidEditUndoMsg
		{
			get
			{
				return ResourceManager.GetString("kstidEditUndoMsg", resourceCulture);
			}
		}

		internal static string kstidEditUndoToolbarItemName
		{
			get
			{
				return ResourceManager.GetString("kstidEditUndoToolbarItemName", resourceCulture);
			}
		}

		internal static string kstidEditUndoToolTip
		{
			get
			{
				return ResourceManager.GetString("kstidEditUndoToolTip", resourceCulture);
			}
		}

		/// <summary>
		/// No exception handling is done here. A failure to load satellite or neutral resources
		/// comes straight out of the getter to the caller that reads the string.
		/// </summary>
		internal static string kstidEncodingConverterInUseError
		{
			get
			{
				return ResourceManager.GetString("kstidEncodingConverterInUseError", resourceCulture);
			}
		}

		internal static string kstidEncodingConverterInUseErrorCaption
		{
			get
			{
				return ResourceManager.GetString("kstidEncodingConverterInUseErrorCaption", resourceCulture);
			}
		}

		internal static string kstidErrorCreatingPrintRootSite
		{
			get
			{
				return ResourceManager.GetString("kstidErrorCreatingPrintRootSite", resourceCulture);
			}
		}

		/// <summary>
		/// This getter works like the others. Callers reading it while handling an error still
		/// depend on the resource data loading successfully, and get null if the key is absent.
		/// </summary>
		internal static string kstidFatalError
		{
			get
			{
				return ResourceManager.GetString("kstidFatalError", resourceCulture);
			}
		}

		internal static string kstidFileBackupRestoreMenuName
		{
			get
			{
				return ResourceManager.GetString("kstidFileBackupRestoreMenuName", resourceCulture);
			}
		}

		internal static string kstidFileBackupRestoreMsg
		{
			get
			{
				return ResourceManager.GetString("kstidFileBackupRestoreMsg", resourceCulture);
			}
		}

		internal static string kstidFileCloseMenuName
		{
			get
			{
				return ResourceManager.GetString("kstidFileCloseMenuName", resourceCulture);
			}
		}

		internal static string kstidFileCloseMsg
		{
			get
			{
				return ResourceManager.GetString("kstidFileCloseMsg", resourceCulture);
			}
		}

		internal static string kstidFileDeleteMenuName
		{
			get
			{
				return ResourceManager.GetString("kstidFileDeleteMenuName", resourceCulture);
			}
		}

		internal static string kstidFileDeleteMsg
		{
			get
			{
				return ResourceManager.GetString("kstidFileDeleteMsg", resourceCulture);
			}
		}

		internal static string kstidFileExitMenuName
		{
			get
			{
				return ResourceManager.GetString("kstidFileExitMenuName", resourceCulture);
			}
		}

		internal static string kstidFileExitMsg
		{
			get
			{
				return ResourceManager.GetString("kstidFileExitMsg", resourceCulture);
			}
		}

		/// <summary>
		/// Text comes back exactly as stored in the chosen resources. Nothing here trims, escapes
		/// or substitutes into it, so any markers that callers rely on must be present in the
		/// resource entry itself.
		/// </summary>
		internal static string kstidFileMenuName
		{
			get
			{
				return ResourceManager.GetString("kstidFileMenuName", resourceCulture);
			}
		}

		internal static string kstidFileOpenMenuName
		{
			get
			{
				return ResourceManager.GetString("kstidFileOpenMenuName", resourceCulture);
			}
		}

		internal static string kstidFileOpenMsg
		{
			get
			{
				return ResourceManager.GetString("kstidFileOpenMsg", resourceCulture);
			}
		}

		internal static string kstidFileOpenToolbarItemName
		{
			get
			{
				return ResourceManager.GetString("kstidFileOpenToolbarItemName", resourceCulture);
			}
		}

		internal static string kstidFileOpenToolTip
		{
			get
			{
				return ResourceManager.GetString("kstidFileOpenToolTip", resourceCulture);
			}
		}

		internal static string kstidFilePageSetupMenuName
		{
			get
			{
				return ResourceManager.GetString("kstidFilePageSetupMenuName", resourceCulture);
			}
		}

		internal static string kstidFilePageSetupMsg
		{
			get
			{
				return ResourceManager.GetString("kstidFilePageSetupMsg", resourceCulture);
			}
		}

		internal static string kstidFilePrintMenuName
		{
			get
			{
				return ResourceManager.GetString("kstidFilePrintMenuName", resourceCulture);
			}
		}

		internal static string kstidFilePrintMsg
		{
			get
			{
				return ResourceManager.GetString("kstidFilePrintMsg", resourceCulture);
			}
		}

		internal static string kstidFilePrintToolbarItemName
		{
			get
			{
				return ResourceManager.GetString("kstidFilePrintToolbarItemName", resourceCulture);
			}
		}

		internal static string kstidFilePrintToolTip
		{
			get
			{
				return ResourceManager.GetString("kstidFilePrintToolTip", resourceCulture);
			}
		}

		internal static string kstidFileProjectPropertiesMenuName
		{
			get
			{
				return ResourceManager.GetString("kstidFileProjectPropertiesMenuName", resourceCulture);
			}
		}

		internal static string kstidFileProjectPropertiesMsg
		{
			get
			{
				return ResourceManager.GetString("kstidFileProjectPropertiesMsg", resourceCulture);
			}
		}

		internal static string kstidFileProjMgmtMenuName
		{
			get
			{
				return ResourceManager.GetString("kstidFileProjMgmtMenuName", resourceCulture);
			}
		}

		internal static string kstidFileRenameMenuName
		{
			get
			{
				return ResourceManager.GetString("kstidFileRenameMenuName", resourceCulture);
			}
		}

		internal static string kstidFileRenameMsg
		{
			get
			{
				return ResourceManager.GetString("kstidFileRenameMsg", resourceCulture);
			}
		}

		internal static string kstidFileSaveMenuName
		{
			get
			{
				return ResourceManager.GetString("kstidFileSaveMenuName", resourceCulture);
			}
		}

		internal static string kstidFileSaveMsg
		{
			get
			{
				return ResourceManager.GetString("kstidFileSaveMsg", resourceCulture);
			}
		}

		internal static string kstidFileSaveToolbarItemName
		{
			get
			{
				return ResourceManager.GetString("kstidFileSaveToolbarItemName", resourceCulture);
			}
		}

		internal static string kstidFileSaveToolTip
		{
			get
			{
				return ResourceManager.GetString("kstidFileSaveToolTip", resourceCulture);
			}
		}

		internal static string kstidFilterStatusMsg
		{
			get
			{
				return ResourceManager.GetString("kstidFilterStatusMsg", resourceCulture);
			}
		}

		/// <summary>
		/// The Format toolbar keys come in ToolbarItemName and ToolTip pairs. Each pair is two
		/// GetString calls against the same culture, so both texts come from the same fallback
		/// chain when read without Culture changing in between.
		/// </summary>
		internal static string kstidFormatBackgroundColorToolbarItemName
		{
			get
			{
				return ResourceManager.GetString("kstidFormatBackgroundColorToolbarItemName", resourceCulture);
			}
		}

		internal static string kstidFormatBackgroundColorToolTip
		{
			get
			{
				return ResourceManager.GetString("kstidFormatBackgroundColorToolTip", resourceCulture);
			}
		}

		internal static string kstidFormatBoldToolbarItemName
		{
			get
			{
				return ResourceManager.GetString("kstidFormatBoldToolbarItemName", resourceCulture);
			}
		}

		internal static string kstidFormatBoldToolTip
		{
			get
			{
				return ResourceManager.GetString("kstidFormatBoldToolTip", resourceCulture);
			}
		}

		internal static string kstidFormatBordersBottomToolbarItemName
		{
			get
			{
				return ResourceManager.GetString("kstidFormatBordersBottomToolbarItemName", resourceCulture);
			}
		}

		internal static string kstidFormatBordersBottomToolTip
		{
			get
			{
				return ResourceManager.GetString("kstidFormatBordersBottomToolTip", resourceCulture);
			}
		}

		internal static string kstidFormatBordersLeftToolbarItemName
		{
			get
			{
				return ResourceManager.GetString("kstidFormatBordersLeftToolbarItemName", resourceCulture);
			}
		}

		internal static string kstidFormatBordersLeftToolTip
		{
			get
			{
				return ResourceManager.GetString("kstidFormatBordersLeftToolTip", resourceCulture);
			}
		}

		internal static string kstidFormatBordersNoneToolbarItemName
		{
			get
			{
				return ResourceManager.GetString("kstidFormatBordersNoneToolbarItemName", resourceCulture);
			}
		}

		internal static string kstidFormatBordersNoneToolTip
		{
			get
			{
				return ResourceManager.GetString("kstidFormatBordersNoneToolTip", resourceCulture);
			}
		}

		internal static string kstidFormatBordersRightToolbarItemName
		{
			get
			{
				return ResourceManager.GetString("kstidFormatBordersRightToolbarItemName", resourceCulture);
			}
		}

		internal static string kstidFormatBordersRightToolTip
		{
			get
			{
				return ResourceManager.GetString("kstidFormatBordersRightToolTip", resourceCulture);
			}
		}

		internal static string kstidFormatBordersSurroundToolbarItemName
		{
			get
			{
				return ResourceManager.GetString("kstidFormatBordersSurroundToolbarItemName", resourceCulture);
			}
		}

		internal static string kstidFormatBordersSurroundToolTip
		{
			get
			{
				return ResourceManager.GetString("kstidFormatBordersSurroundToolTip", resourceCulture);
			}
		}

		internal static string kstidFormatBordersToolbarItemName
		{
			get
			{
				return ResourceManager.GetString("kstidFormatBordersToolbarItemName", resourceCulture);
			}
		}

		internal static string kstidFormatBordersToolTip
		{
			get
			{
				return ResourceManager.GetString("kstidFormatBordersToolTip", resourceCulture);
			}
		}

		internal static string kstidFormatBordersTopToolbarItemName
		{
			get
			{
				return ResourceManager.GetString("kstidFormatBordersTopToolbarItemName", resourceCulture);
			}
		}

		internal static string kstidFormatBordersTopToolTip
		{
			get
			{
				return ResourceManager.GetString("kstidFormatBordersTopToolTip", resourceCulture);
			}
		}

		internal static string kstidFormatBulletedListItemToolbarItemName
		{
			get
			{
				return ResourceManager.GetString("kstidFormatBulletedListItemToolbarItemName", resourceCulture);
			}
		}

		internal static string kstidFormatBulletedListItemToolTip
		{
			get
			{
				return ResourceManager.GetString("kstidFormatBulletedListItemToolTip", resourceCulture);
			}
		}

		/// <summary>
		/// The keys ending in Category are distinct entries from the matching menu and toolbar
		/// keys, and are looked up by their full names.
		/// </summary>
		internal static string kstidFormatCategory
		{
			get
			{
				return ResourceManager.GetString("kstidFormatCategory", resourceCulture);
			}
		}

		internal static string kstidFormatCenterToolbarItemName
		{
			get
			{
				return ResourceManager.GetString("kstidFormatCenterToolbarItemName", resourceCulture);
			}
		}

		internal static string kstidFormatCenterToolTip
		{
			get
			{
				return ResourceManager.GetString("kstidFormatCenterToolTip", resourceCulture);
			}
		}

		internal static string kstidFormatCharStyleToolbarItemName
		{
			get
			{
				return ResourceManager.GetString("kstidFormatCharStyleToolbarItemName", resourceCulture);
			}
		}

		internal static string kstidFormatCharStyleToolTip
		{
			get
			{
				return ResourceManager.GetString("kstidFormatCharStyleToolTip", resourceCulture);
			}
		}

		internal static string kstidFormatDecreaseIndentToolbarItemName
		{
			get
			{
				return ResourceManager.GetString("kstidFormatDecreaseIndentToolbarItemName", resourceCulture);
			}
		}

		internal static string kstidFormatDecreaseIndentToolTip
		{
			get
			{
				return ResourceManager.GetString("kstidFormatDecreaseIndentToolTip", resourceCulture);
			}
		}

		internal static string kstidFormatFontColorToolbarItemName
		{
			get
			{
				return ResourceManager.GetString("kstidFormatFontColorToolbarItemName", resourceCulture);
			}
		}

		internal static string kstidFormatFontColorToolTip
		{
			get
			{
				return ResourceManager.GetString("kstidFormatFontColorToolTip", resourceCulture);
			}
		}

		internal static string kstidFormatIncreaseIndentToolbarItemName
		{
			get
			{
				return ResourceManager.GetString("kstidFormatIncreaseIndentToolbarItemName", resourceCulture);
			}
		}

		internal static string kstidFormatIncreaseIndentToolTip
		{
			get
			{
				return ResourceManager.GetString("kstidFormatIncreaseIndentToolTip", resourceCulture);
			}
		}

		internal static string kstidFormatItalicToolbarItemName
		{
			get
			{
				return ResourceManager.GetString("kstidFormatItalicToolbarItemName", resourceCulture);
			}
		}

		internal static string kstidFormatItalicToolTip
		{
			get
			{
				return ResourceManager.GetString("kstidFormatItalicToolTip", resourceCulture);
			}
		}

		internal static string kstidFormatLeftAlignToolbarItemName
		{
			get
			{
				return ResourceManager.GetString("kstidFormatLeftAlignToolbarItemName", resourceCulture);
			}
		}

		internal static string kstidFormatLeftAlignToolTip
		{
			get
			{
				return ResourceManager.GetString("kstidFormatLeftAlignToolTip", resourceCulture);
			}
		}

		/// <summary>
		/// If only the neutral resources define this key, every culture falls back to the neutral
		/// text. A satellite culture that defines it overrides the neutral text just for that
		/// culture and its child cultures.
		/// </summary>
		internal static string kstidFormatMenuName
		{
			get
			{
				return ResourceManager.GetString("kstidFormatMenuName", resourceCulture);
			}
		}

		internal static string kstidFormatNumberedListItemToolbarItemName
		{
			get
			{
				return ResourceManager.GetString("kstidFormatNumberedListItemToolbarItemName", resourceCulture);
			}
		}

		internal static string kstidFormatNumberedListItemToolTip
		{
			get
			{
				return ResourceManager.GetString("kstidFormatNumberedListItemToolTip", resourceCulture);
			}
		}

		internal static string kstidFormatParaStyleToolbarItemName
		{
			get
			{
				return ResourceManager.GetString("kstidFormatParaStyleToolbarItemName", resourceCulture);
			}
		}

		internal static string kstidFormatParaStyleToolTip
		{
			get
			{
				return ResourceManager.GetString("kstidFormatParaStyleToolTip", resourceCulture);
			}
		}

		internal static string kstidFormatRightAlignToolbarItemName
		{
			get
			{
				return ResourceManager.GetString("kstidFormatRightAlignToolbarItemName", resourceCulture);
			}
		}

		internal static string kstidFormatRightAlignToolTip
		{
			get
			{
				return ResourceManager.GetString("kstidFormatRightAlignToolTip", resourceCulture);
			}
		}

		internal static string kstidFormatStyleMenuName
		{
			get
			{
				return ResourceManager.GetString("kstidFormatStyleMenuName", resourceCulture);
			}
		}

		internal static string kstidFormatStyleMsg
		{
			get
			{
				return ResourceManager.GetString("kstidFormatStyleMsg", resourceCulture);
			}
		}

		internal static string kstidFormatToolBarText
		{
			get
			{
				return ResourceManager.GetString("kstidFormatToolBarText", resourceCulture);
			}
		}

		/// <summary>
		/// Like the other getters, this one has no side effects besides the lazy creation of the
		/// manager, so it can be read any number of times.
		/// </summary>
		internal static string kstidGotException
		{
			get
			{
				return ResourceManager.GetString("kstidGotException", resourceCulture);
			}
		}

		internal static string kstidHelpMenuName
		{
			get
			{
				return ResourceManager.GetString("kstidHelpMenuName", resourceCulture);
			}
		}

		internal static string kstidHelpToolbarItemName
		{
			get
			{
				return ResourceManager.GetString("kstidHelpToolbarItemName", resourceCulture);
			}
		}

		internal static string kstidHelpToolTip
		{
			get
			{
				return ResourceManager.GetString("kstidHelpToolTip", resourceCulture);
			}
		}

		/// <summary>
		/// The three Insert...Error keys in this run are looked up separately. A missing
		/// translation of one does not affect the others, which each fall back on their own.
		/// </summary>
		internal static string kstidInsertMovieFileError
		{
			get
			{
				return ResourceManager.GetString("kstidInsertMovieFileError", resourceCulture);
			}
		}

		internal static string kstidInsertPictureError
		{
			get
			{
				return ResourceManager.GetString("kstidInsertPictureError", resourceCulture);
			}
		}

		internal static string kstidInsertSoundFileError
		{
			get
			{
				return ResourceManager.GetString("kstidInsertSoundFileError", resourceCulture);
			}
		}

		internal static string kstidInvalidInstallation
		{
			get
			{
				return ResourceManager.GetString("kstidInvalidInstallation", resourceCulture);
			}
		}

		internal static string kstidInvalKybd
		{
			get
			{
				return ResourceManager.GetString("kstidInvalKybd", resourceCulture);
			}
		}

		internal static string kstidLoadingProject
		{
			get
			{
				return ResourceManager.GetString("kstidLoadingProject", resourceCulture);
			}
		}

		internal static string kstidLocalMedia
		{
			get
			{
				return ResourceManager.GetString("kstidLocalMedia", resourceCulture);
			}
		}

		internal static string kstidLocalPictures
		{
			get
			{
				return ResourceManager.GetString("kstidLocalPictures", resourceCulture);
			}
		}

		/// <summary>
		/// kstidMiscError and kstidMiscErrorWithMessage are different entries. Which of the two is
		/// read is decided by the caller, since nothing here picks between them.
		/// </summary>
		internal static string kstidMiscError
		{
			get
			{
				return ResourceManager.GetString("kstidMiscError", resourceCulture);
			}
		}

		internal static string kstidMiscErrorWithMessage
		{
			get
			{
				return ResourceManager.GetString("kstidMiscErrorWithMessage", resourceCulture);
			}
		}

		internal static string kstidMoreWindows
		{
			get
			{
				return ResourceManager.GetString("kstidMoreWindows", resourceCulture);
			}
		}

		internal static string kstidNewLangProjMenuName
		{
			get
			{
				return ResourceManager.GetString("kstidNewLangProjMenuName", resourceCulture);
			}
		}

		internal static string kstidNewLangProjMsg
		{
			get
			{
				return ResourceManager.GetString("kstidNewLangProjMsg", resourceCulture);
			}
		}

		internal static string kstidNewProjError
		{
			get
			{
				return ResourceManager.GetString("kstidNewProjError", resourceCulture);
			}
		}

		internal static string kstidNewWindowMenuName
		{
			get
			{
				return ResourceManager.GetString("kstidNewWindowMenuName", resourceCulture);
			}
		}

		internal static string kstidNewWindowMsg
		{
			get
			{
				return ResourceManager.GetString("kstidNewWindowMsg", resourceCulture);
			}
		}

		internal static string kstidNoFilterButtonText
		{
			get
			{
				return ResourceManager.GetString("kstidNoFilterButtonText", resourceCulture);
			}
		}

		/// <summary>
		/// The keys from here to kstidOldDbVersionUpdateMsg form caption and message pairs by name
		/// only. They are read independently and can resolve to different cultures if a satellite
		/// defines one member of a pair but not the other.
		/// </summary>
		internal static string kstidNoUpgradeCaption
		{
			get
			{
				return ResourceManager.GetString("kstidNoUpgradeCaption", resourceCulture);
			}
		}

		internal static string kstidNoUpgradeMsgByApp
		{
			get
			{
				return ResourceManager.GetString("kstidNoUpgradeMsgByApp", resourceCulture);
			}
		}

		internal static string kstidNoUpgradeMsgByDB
		{
			get
			{
				return ResourceManager.GetString("kstidNoUpgradeMsgByDB", resourceCulture);
			}
		}

		internal static string kstidOldAppWarningCaption
		{
			get
			{
				return ResourceManager.GetString("kstidOldAppWarningCaption", resourceCulture);
			}
		}

		internal static string kstidOldAppWarningMsg
		{
			get
			{
				return ResourceManager.GetString("kstidOldAppWarningMsg", resourceCulture);
			}
		}

		internal static string kstidOldDbVersionCaption
		{
			get
			{
				return ResourceManager.GetString("kstidOldDbVersionCaption", resourceCulture);
			}
		}

		internal static string kstidOldDbVersionMsg
		{
			get
			{
				return ResourceManager.GetString("kstidOldDbVersionMsg", resourceCulture);
			}
		}

		internal static string kstidOldDbVersionRemoteMsg
		{
			get
			{
				return ResourceManager.GetString("kstidOldDbVersionRemoteMsg", resourceCulture);
			}
		}

		internal static string kstidOldDbVersionUpdateMsg
		{
			get
			{
				return ResourceManager.GetString("kstidOldDbVersionUpdateMsg", resourceCulture);
			}
		}

		internal static string kstidOpenProjError
		{
			get
			{
				return ResourceManager.GetString("kstidOpenProjError", resourceCulture);
			}
		}

		internal static string kstidOpenProjErrorCaption
		{
			get
			{
				return ResourceManager.GetString("kstidOpenProjErrorCaption", resourceCulture);
			}
		}

		/// <summary>
		/// This lookup still has to load resources, possibly a satellite assembly, on first use in
		/// a culture. It is not preloaded, so it has no special standing when memory is short.
		/// </summary>
		internal static string kstidOutOfMemory
		{
			get
			{
				return ResourceManager.GetString("kstidOutOfMemory", resourceCulture);
			}
		}

		internal static string kstidPageWidth
		{
			get
			{
				return ResourceManager.GetString("kstidPageWidth", resourceCulture);
			}
		}

		internal static string kstidPastePicMultiParaFld
		{
			get
			{
				return ResourceManager.GetString("kstidPastePicMultiParaFld", resourceCulture);
			}
		}

		internal static string kstidPicsMultiPara
		{
			get
			{
				return ResourceManager.GetString("kstidPicsMultiPara", resourceCulture);
			}
		}

		internal static string kstidPrintingException
		{
			get
			{
				return ResourceManager.GetString("kstidPrintingException", resourceCulture);
			}
		}

		internal static string kstidProgError
		{
			get
			{
				return ResourceManager.GetString("kstidProgError", resourceCulture);
			}
		}

		/// <summary>
		/// The digit is part of the key text. kstidRedo1Action and kstidRedoMultipleActions are
		/// separate entries, and callers choose which to read.
		/// </summary>
		internal static string kstidRedo1Action
		{
			get
			{
				return ResourceManager.GetString("kstidRedo1Action", resourceCulture);
			}
		}

		internal static string kstidRedoFrame
		{
			get
			{
				return ResourceManager.GetString("kstidRedoFrame", resourceCulture);
			}
		}

		/// <summary>
		/// The Undo counterparts further down mirror these Redo keys by name, but the two sets
		/// share no code or data here apart from the manager and the culture.
		/// </summary>
		internal static string kstidRedoMultipleActions
		{
			get
			{
				return ResourceManager.GetString("kstidRedoMultipleActions", resourceCulture);
			}
		}

		internal static string kstidRemoveCharacterStyleToolbarItemName
		{
			get
			{
				return ResourceManager.GetString("kstidRemoveCharacterStyleToolbarItemName", resourceCulture);
			}
		}

		internal static string kstidRemoveCharacterStyleToolTip
		{
			get
			{
				return ResourceManager.GetString("kstidRemoveCharacterStyleToolTip", resourceCulture);
			}
		}

		internal static string kstidRemoveCharStyleMsg
		{
			get
			{
				return ResourceManager.GetString("kstidRemoveCharStyleMsg", resourceCulture);
			}
		}

		internal static string kstidRemoveParaStyleMenuName
		{
			get
			{
				return ResourceManager.GetString("kstidRemoveParaStyleMenuName", resourceCulture);
			}
		}

		internal static string kstidRemoveParaStyleMsg
		{
			get
			{
				return ResourceManager.GetString("kstidRemoveParaStyleMsg", resourceCulture);
			}
		}

		internal static string kstidReplacingStylesStatusMsg
		{
			get
			{
				return ResourceManager.GetString("kstidReplacingStylesStatusMsg", resourceCulture);
			}
		}

		internal static string kstidResetParagraphStyleToolbarItemName
		{
			get
			{
				return ResourceManager.GetString("kstidResetParagraphStyleToolbarItemName", resourceCulture);
			}
		}

		internal static string kstidResetParagraphStyleToolTip
		{
			get
			{
				return ResourceManager.GetString("kstidResetParagraphStyleToolTip", resourceCulture);
			}
		}

		internal static string kstidStandardCategory
		{
			get
			{
				return ResourceManager.GetString("kstidStandardCategory", resourceCulture);
			}
		}

		internal static string kstidStandardToolBarText
		{
			get
			{
				return ResourceManager.GetString("kstidStandardToolBarText", resourceCulture);
			}
		}

		internal static string kstidStyleChangeError
		{
			get
			{
				return ResourceManager.GetString("kstidStyleChangeError", resourceCulture);
			}
		}

		/// <summary>
		/// The returned text is whatever the resource entry holds, and nothing here checks or
		/// validates its content.
		/// </summary>
		internal static string kstidSupportEmail
		{
			get
			{
				return ResourceManager.GetString("kstidSupportEmail", resourceCulture);
			}
		}

		internal static string kstidToolsMenuName
		{
			get
			{
				return ResourceManager.GetString("kstidToolsMenuName", resourceCulture);
			}
		}

		internal static string kstidTrainingAvailable
		{
			get
			{
				return ResourceManager.GetString("kstidTrainingAvailable", resourceCulture);
			}
		}

		/// <summary>
		/// Same shape as kstidRedo1Action: a literal key containing a digit, looked up whole, with
		/// null if absent from every culture in the fallback chain.
		/// </summary>
		internal static string kstidUndo1Action
		{
			get
			{
				return ResourceManager.GetString("kstidUndo1Action", resourceCulture);
			}
		}

		internal static string kstidUndoApplyStyle
		{
			get
			{
				return ResourceManager.GetString("kstidUndoApplyStyle", resourceCulture);
			}
		}

		internal static string kstidUndoDelete
		{
			get
			{
				return ResourceManager.GetString("kstidUndoDelete", resourceCulture);
			}
		}

		internal static string kstidUndoFrame
		{
			get
			{
				return ResourceManager.GetString("kstidUndoFrame", resourceCulture);
			}
		}

		internal static string kstidUndoMultipleActions
		{
			get
			{
				return ResourceManager.GetString("kstidUndoMultipleActions", resourceCulture);
			}
		}

		/// <summary>
		/// The kstidUndo... keys in this run are each fetched on demand. Adding a new undo label
		/// means adding both a resource entry and a getter whose literal matches that entry's name
		/// exactly.
		/// </summary>
		internal static string kstidUndoRedoCancel
		{
			get
			{
				return ResourceManager.GetString("kstidUndoRedoCancel", resourceCulture);
			}
		}

		internal static string kstidUndoRedoProjectProperties
		{
			get
			{
				return ResourceManager.GetString("kstidUndoRedoProjectProperties", resourceCulture);
			}
		}

		internal static string kstidUndoReplace
		{
			get
			{
				return ResourceManager.GetString("kstidUndoReplace", resourceCulture);
			}
		}

		internal static string kstidUndoReplaceAll
		{
			get
			{
				return ResourceManager.GetString("kstidUndoReplaceAll", resourceCulture);
			}
		}

		internal static string kstidUndoStyleChanges
		{
			get
			{
				return ResourceManager.GetString("kstidUndoStyleChanges", resourceCulture);
			}
		}

		internal static string kstidUndoTyping
		{
			get
			{
				return ResourceManager.GetString("kstidUndoTyping", resourceCulture);
			}
		}

		/// <summary>
		/// kstidUnknownRedo and kstidUnknownUndo are independent entries, resolved by the same
		/// culture rules as the named Undo and Redo labels above.
		/// </summary>
		internal static string kstidUnknownRedo
		{
			get
			{
				return ResourceManager.GetString("kstidUnknownRedo", resourceCulture);
			}
		}

		internal static string kstidUnknownUndo
		{
			get
			{
				return ResourceManager.GetString("kstidUnknownUndo", resourceCulture);
			}
		}

		/// <summary>
		/// The three UpdatePageBreak keys are separate lookups. A caller reading all three pays
		/// three GetString calls, which hit the manager's cached resource set after the first load
		/// for that culture.
		/// </summary>
		internal static string kstidUpdatePageBreakButtonText
		{
			get
			{
				return ResourceManager.GetString("kstidUpdatePageBreakButtonText", resourceCulture);
			}
		}

		internal static string kstidUpdatePageBreakPageCount
		{
			get
			{
				return ResourceManager.GetString("kstidUpdatePageBreakPageCount", resourceCulture);
			}
		}

		internal static string kstidUpdatePageBreakWindowCaption
		{
			get
			{
				return ResourceManager.GetString("kstidUpdatePageBreakWindowCaption", resourceCulture);
			}
		}

		internal static string kstidUpdatingStylesStatusMsg
		{
			get
			{
				return ResourceManager.GetString("kstidUpdatingStylesStatusMsg", resourceCulture);
			}
		}

		internal static string kstidUserPropertiesMenuName
		{
			get
			{
				return ResourceManager.GetString("kstidUserPropertiesMenuName", resourceCulture);
			}
		}

		internal static string kstidUserPropertiesMsg
		{
			get
			{
				return ResourceManager.GetString("kstidUserPropertiesMsg", resourceCulture);
			}
		}

		internal static string kstidUserStyleSuffix
		{
			get
			{
				return ResourceManager.GetString("kstidUserStyleSuffix", resourceCulture);
			}
		}

		/// <summary>
		/// The short key is used as written. The getter does nothing that depends on what the name
		/// means, only on the literal matching the resource entry.
		/// </summary>
		internal static string kstidUserWs
		{
			get
			{
				return ResourceManager.GetString("kstidUserWs", resourceCulture);
			}
		}

		/// <summary>
		/// The View keys from here to kstidViewToolBarsMenuName follow the MenuName and Msg pairing
		/// seen in the Edit and File groups, each pair member fetched separately.
		/// </summary>
		internal static string kstidViewCategory
		{
			get
			{
				return ResourceManager.GetString("kstidViewCategory", resourceCulture);
			}
		}

		internal static string kstidViewConfigure
		{
			get
			{
				return ResourceManager.GetString("kstidViewConfigure", resourceCulture);
			}
		}

		internal static string kstidViewMenuName
		{
			get
			{
				return ResourceManager.GetString("kstidViewMenuName", resourceCulture);
			}
		}

		internal static string kstidViewRemoveCharStyleMenuName
		{
			get
			{
				return ResourceManager.GetString("kstidViewRemoveCharStyleMenuName", resourceCulture);
			}
		}

		internal static string kstidViewSideBarMenuName
		{
			get
			{
				return ResourceManager.GetString("kstidViewSideBarMenuName", resourceCulture);
			}
		}

		internal static string kstidViewSideBarMsg
		{
			get
			{
				return ResourceManager.GetString("kstidViewSideBarMsg", resourceCulture);
			}
		}

		internal static string kstidViewStatusBarMenuName
		{
			get
			{
				return ResourceManager.GetString("kstidViewStatusBarMenuName", resourceCulture);
			}
		}

		internal static string kstidViewStatusBarMsg
		{
			get
			{
				return ResourceManager.GetString("kstidViewStatusBarMsg", resourceCulture);
			}
		}

		internal static string kstidViewToolBarsMenuName
		{
			get
			{
				return ResourceManager.GetString("kstidViewToolBarsMenuName", resourceCulture);
			}
		}

		/// <summary>
		/// The Window keys use the same pairing: a MenuName and a Msg entry for each command, plus
		/// standalone entries such as kstidWindowListHelp and kstidWindowMenuName.
		/// </summary>
		internal static string kstidWindowCascadeMenuName
		{
			get
			{
				return ResourceManager.GetString("kstidWindowCascadeMenuName", resourceCulture);
			}
		}

		internal static string kstidWindowCascadeMsg
		{
			get
			{
				return ResourceManager.GetString("kstidWindowCascadeMsg", resourceCulture);
			}
		}

		internal static string kstidWindowListHelp
		{
			get
			{
				return ResourceManager.GetString("kstidWindowListHelp", resourceCulture);
			}
		}

		internal static string kstidWindowMenuName
		{
			get
			{
				return ResourceManager.GetString("kstidWindowMenuName", resourceCulture);
			}
		}

		internal static string kstidWindowTileSideBySideMenuName
		{
			get
			{
				return ResourceManager.GetString("kstidWindowTileSideBySideMenuName", resourceCulture);
			}
		}

		internal static string kstidWindowTileSideBySideMsg
		{
			get
			{
				return ResourceManager.GetString("kstidWindowTileSideBySideMsg", resourceCulture);
			}
		}

		internal static string kstidWindowTileStackedMenuName
		{
			get
			{
				return ResourceManager.GetString("kstidWindowTileStackedMenuName", resourceCulture);
			}
		}

		internal static string kstidWindowTileStackedMsg
		{
			get
			{
				return ResourceManager.GetString("kstidWindowTileStackedMsg", resourceCulture);
			}
		}

		/// <summary>
		/// The Wiz... keys are plain string lookups like the rest, with no wizard state behind them
		/// in this class.
		/// </summary>
		internal static string kstidWizFinishButtonText
		{
			get
			{
				return ResourceManager.GetString("kstidWizFinishButtonText", resourceCulture);
			}
		}

		internal static string kstidWizForwardButtonText
		{
			get
			{
				return ResourceManager.GetString("kstidWizForwardButtonText", resourceCulture);
			}
		}

		internal static string kstidWizStepLabel
		{
			get
			{
				return ResourceManager.GetString("kstidWizStepLabel", resourceCulture);
			}
		}

		internal static string kstidWritingSystemItemName
		{
			get
			{
				return ResourceManager.GetString("kstidWritingSystemItemName", resourceCulture);
			}
		}

		internal static string kstidWSTooltip
		{
			get
			{
				return ResourceManager.GetString("kstidWSTooltip", resourceCulture);
			}
		}

		/// <summary>
		/// The digits belong to the key literal and are matched as text. This getter returns the
		/// stored string, not a number, and nothing here parses it.
		/// </summary>
		internal static string kstidZoomPercent50
		{
			get
			{
				return ResourceManager.GetString("kstidZoomPercent50", resourceCulture);
			}
		}

		internal static string kstidZoomToolbarItemName
		{
			get
			{
				return ResourceManager.GetString("kstidZoomToolbarItemName", resourceCulture);
			}
		}

		/// <summary>
		/// Last accessor in the class. A new resource entry added to the resource file is only
		/// reachable through a typed property if a getter like this one, with a literal equal to
		/// the entry name, is added too.
		/// </summary>
		internal static string kstidZoomToolTip
		{
			get
			{
				return ResourceManager.GetString("kstidZoomToolTip", resourceCulture);
			}
		}
	}
}
