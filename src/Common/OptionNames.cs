/*
 * Gathers the string names of the comparison and program options into one class that cannot be
 * created or inherited from, so option keys are referenced through these constants rather than
 * typed as literals.
 */
namespace DbDiff.Common{
	public sealed class OptionNames
	{
		/// <summary>
		/// The value is spelled "UnderScored" with a capital S, unlike the constant's name, so code
		/// that compares keys case-sensitively must use the value as written.
		/// </summary>
		public const string IsCompareUnderscored = "IsCompareUnderScored";
		public const string sSchema = "SchemaName";
		public const string sName   = "ObjectName";
		public const string IsCaseSensitive = "IsCaseSensitive";
		public const string IsCompareEmail  = "IsCompareEmail";

		public const string IsIgnoreOptions = "IsIgnoreOptions";
		public const string QueryTimeOut = "QueryTimeOut";
		public const string DebugMode = "DebugMode";
		public const string CompileMode = "CompileMode";

		public const string IsCompareComments = "IsCompareComments";
		public const string CompareTable    = "CompareTable";
		public const string CompareIndex    = "CompareIndex";
		public const string CompareForeign  = "CompareForeign";
		public const string CompareFunction = "CompareFunction";
		public const string CompareProc     = "CompareProc";
		public const string CompareCheck   = "CompareCheck";
		public const string CompareTrigger   = "CompareTrigger";
		public const string CompareView      = "CompareView";
		public const string CompareDatabase  = "CompareDatabase";
		public const string CompareServer    = "CompareServer";
		public const string IsCompareDefault  = "IsCompareDefault";
		public const string CompareSchema    = "CompareSchema";
		public const string CompareUdt       = "CompareUdt";

		/// <summary>
		/// The private constructor blocks instances, so the constants are only reached through the
		/// class name.
		/// </summary>
		private OptionNames() {}
	}

}
