/*
 * Builds a SQL Server connection string with SqlConnectionStringBuilder. AuthType.Sql sets a user
 * ID and password, and AuthType.Win sets integrated security; null arguments become empty strings.
 */
using System;
using System.Data.SqlClient;
using DbDiff.Common;

namespace DbDiff.DatabaseObject
{
	
	/// <summary>
	/// DB接続クラス
	/// </summary>
	public class DbConnectString  
	{
		public static string GetConnectString(string server, 
									  string database, 
									  string userName,
									  string password,
									  AuthType authType)
		{
			string connectString = "";
			SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder();

			switch(authType)
			{
				case AuthType.Sql:
					builder.Password = password ?? String.Empty;
					builder.UserID = userName ?? String.Empty;
					builder.InitialCatalog = database ?? String.Empty;
					builder.DataSource = server ?? String.Empty;
					connectString = builder.ConnectionString;
					break;
				case AuthType.Win:
					builder.IntegratedSecurity = true;
					builder.DataSource = server ?? String.Empty;
					builder.InitialCatalog = database ?? String.Empty;
					connectString = builder.ConnectionString;
					break;
			}

			// Any other AuthType value leaves the builder unused and returns an empty string.
			return connectString;
		}
	}
}
