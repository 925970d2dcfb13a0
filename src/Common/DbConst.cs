/*
 * Holds the column names used to read procedure rows and object details, so that every reader of
 * those columns uses one spelling.
 */
using System.Windows.Forms;
using System.Security.Cryptography;
using DbDiff.DatabaseObject;

namespace DbDiff.Common{
	public class DbConst{

		public const string ProcSchema = "SchemaName";
		public const string ProcName   = "Name";
		public const string Caption = "false";

		public const string tblDetailsName       = "Name";
		public const string tblDetailsSchema     = "SchemaName";
		public const string tblDetailsText       = "Text";
		public const string tblDetailsObjectType = "ObjectType";

	}

}
