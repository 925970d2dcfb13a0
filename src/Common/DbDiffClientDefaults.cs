/*
 * Holds the application's starting settings: connection and layout flags, the default
 * authentication type, a default comparison option list, and which kinds of database object are
 * shown.
 */
using DbDiff.DatabaseObject;
namespace DbDiff.Common{	
	public sealed class DbDiffClientDefaults
	{
		/// <summary>
		/// These are static fields that can be assigned, not constants, so an assignment anywhere
		/// changes the default for every later reader in the process.
		/// </summary>
		public static bool            AUTOCONNECTDEFAULT        = true;
		public static bool            ISTOOLBARDEFAULT          = true;
		public static bool            ISSTATUSBARDEFAULT        = true;
		public static bool            ISREGISTEREDSERVERSVISIBLEDEFAULT = false;

		public static DbDiff.Common.AuthType  
			AUTHTYPEDEFAULT            = DbDiff.Common.AuthType.Win;
		/// <summary>
		/// One CompareOptionList instance is created when the class is first used, and every reader
		/// shares it, so a change to its contents changes the defaults everywhere.
		/// </summary>
		public static DbDiff.DatabaseObject.CompareOptionList
			COMPAREOPTIONDEFAULTS	   = new DbDiff.DatabaseObject.CompareOptionList();

		public static bool            ISTABLESVISIBLE	= true;
		public static bool            ISVIEWSVISIBLE    = true;
		public static bool            ISPROCEDURESVISIBLE= true;
		public static bool            ISFUNCTIONSVISIBLE= true;
		public static bool            ISTRIGGERSVISIBLE = true;
		
		public static bool            ISINDEXESVISIBLE	= true;
		public static bool            ISFOREIGNKEYSVISIBLE= true;
		public static bool            ISCHECKCONSTRAINTSVISIBLE= true;
		
		public static bool            ISUSERSSVISIBLE   = true;
		public static bool            ISROLESVISIBLE    = true;
		public static bool            ISRULESVISIBLE    = true;
		
		public static bool            ISDEFAULTSVISIBLE = true;
		public static bool            ISUDTSVISIBLE      = true;
	}
}
