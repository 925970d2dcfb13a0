/*
 * Defines the fixed status texts that describe a comparison result: whether objects match, which
 * kind of sub-object differs, or which of the two databases lacks an object.
 */
using System;
using System.Windows.Forms;

namespace DbDiff.Common{
	public class CompareMsg{
		public const string msgSame = "Same";
		public const string msgDifferent = "Different";

		public const string msgIndexDifferent = "Index different";
		public const string msgForKeyDifferent = "Foreing key different";
		public const string msgCheckConstraint = "Check const. different";

		/// <summary>
		/// Each text names the side of the comparison that lacks the object.
		/// </summary>
		public const string msgDb1Missing = "Db1 missing";
		public const string msgDb2Missing = "Db2 missing";

		public const string msgDatabase  = "Database different";
		public const string msgServer    = "Server different";

		public const string msgFalse = "False";
		public const string msgTrue = "True";
	}
}
