/*
 * Runs the version-specific catalogue queries that fill the tables of a shared DbObjects instance.
 * dbObjects2 holds the connection source, timeout and target table name, and builds its command
 * text whenever SqlVersion is set by calling the virtual SqlCommandString. Each subclass overrides
 * that method to pick one template from DbObjects, and a few also override FillDataSet to bind
 * parameters differently or add a second pass. FillDataSet can run synchronously or through the
 * Begin/EndFillDataSet delegate pair, and every instance writes into the same dtObjects dataset.
 */
namespace DbDiff.DatabaseObject
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using DbDiff.Common;

    #region dbObjects2

    /// <summary>
    /// Base for the query classes: a subclass supplies command text through SqlCommandString and
    /// inherits the fill logic, which writes into the table named DataSetName.
    /// </summary>
    public class dbObjects2
    {
        protected string CommandString = string.Empty;
        protected int QueryTimeOut = 30;
        private DbDiff.Common.SqlVersion sqlVersion;
        protected string DataSetName = string.Empty;
        protected DbObjects dbObj;
        public DbDiff.Common.SqlVersion SqlVersion
        {
            set
            {
                sqlVersion = value;
                // Re-reads the template so the command always matches the current version.
                CommandString = SqlCommandString();
            }
            get
            {
                return sqlVersion;
            }
        }

        /// <summary>
        /// dbObj must be assigned before SqlVersion, because setting SqlVersion calls the subclass
        /// override, which reads dbObj. The override runs before any subclass constructor body.
        /// </summary>
        public dbObjects2(string datasetName,ref DbObjects dbObj)
        {
            this.dbObj = dbObj;
            SqlVersion = dbObj.SqlVersion;
            // Throws if the QueryTimeOut option cannot be converted to an integer.
            QueryTimeOut = Convert.ToInt32(this.dbObj.SqlObjectOptions.GetCompareOptionValue("QueryTimeOut"));
            DataSetName = datasetName;
        }

        protected virtual string SqlCommandString()
        {
            return string.Empty;
        }

        /// <summary>
        /// Binds schema and name as filters only when the matching option has text; otherwise "%"
        /// is passed, which matches every value if the template uses the parameter with LIKE. When
        /// IsIgnoreOptions is on, both become "%".
        /// </summary>
        virtual public void FillDataSet(string schema, string table)
        {
            try
            {
                using (SqlConnection con = new SqlConnection(dbObj.ConnectionString))
                {
                    using (SqlDataAdapter adapter = new SqlDataAdapter())
                    {
                        // Tabs in the stored templates are turned into spaces before the command
                        // is sent.
                        adapter.SelectCommand = new SqlCommand(CommandString.Replace("\t", " "), con);
                        adapter.SelectCommand.Parameters.Add("@ProcSchema", SqlDbType.NVarChar, 400, "ProcSchema").Value
                            = (GetOption(dbObj.SqlObjectOptions, "SchemaName").Trim().Length != 0) ? schema : "%";
                        adapter.SelectCommand.Parameters.Add("@Name", SqlDbType.NVarChar, 400, "Name").Value
                            = (GetOption(dbObj.SqlObjectOptions, "ObjectName").Trim().Length != 0) ? table : "%";
                        adapter.SelectCommand.CommandTimeout = QueryTimeOut;
                        con.Open();
                        // Passthrough and Add let result columns that the target table lacks be
                        // added to it rather than refused.
                        adapter.MissingMappingAction = MissingMappingAction.Passthrough;
                        adapter.MissingSchemaAction = MissingSchemaAction.Add;
                        // Fills the existing table with the target name; the dataset must already
                        // contain it.
                        adapter.Fill(dbObj.dtObjects.Tables[DataSetName]);
                    }
                    con.Close();
                }
            }
            catch (Exception err)
            {
                // The command text is added to the message so a failing template can be traced;
                // the original exception is kept as the inner exception.
                throw new ApplicationException(err.Message + " : " + CommandString , err);
            }
        }

        delegate void FillDataSetDelegate(string schema,string table);
        
        /// <summary>
        /// Runs FillDataSet on a thread-pool thread through the delegate; the callback and state
        /// are passed on to BeginInvoke.
        /// </summary>
        public System.IAsyncResult BeginFillDataSet(string Schema , string Table,System.AsyncCallback ac,object state)
        {
        	// Crear el delegado
			FillDataSetDelegate oDelegate = new FillDataSetDelegate(FillDataSet);
			
			// Se llama a BeginInvoke pasándole el AsyncCallback y el estado asincrónico
			return oDelegate.BeginInvoke(Schema, Table, ac, state);
        }
        public System.IAsyncResult BeginFillDataSet(string Schema , string Table)
        {
            // Crear el delegado
			FillDataSetDelegate oDelegate = new FillDataSetDelegate(FillDataSet);
			
			// Se llama a BeginInvoke sin AsyncCallback ni estado asincrónico
			return oDelegate.BeginInvoke(Schema, Table,null, null);
			
        }
        /// <summary>
        /// Gets the delegate back from the AsyncResult and calls EndInvoke, which blocks until the
        /// fill ends and rethrows any exception it raised. It needs a result from one of the
        /// BeginFillDataSet overloads.
        /// </summary>
        public static void  EndFillDataSet(System.IAsyncResult result)
        {
        	// Obtener el delegado usando el objeto AsyncDelegate de AsyncResult
			FillDataSetDelegate oDelegate = (FillDataSetDelegate) ((System.Runtime.Remoting.Messaging.AsyncResult)result).AsyncDelegate;

			// Si la operación no se completa, EndInvoke espera.
			oDelegate.EndInvoke(result);
        }

        /// <summary>
        /// IsIgnoreOptions overrides every other option, making each one read as false.
        /// </summary>
        public static bool GetOptionBool(SqlCompareOptions cmpOptions,string optionName)
        {
			if(cmpOptions.GetCompareOptionBoolValue("IsIgnoreOptions"))
				return false;
            return cmpOptions.GetCompareOptionBoolValue(optionName);
        }

        /// <summary>
        /// Under IsIgnoreOptions every option reads as empty, which FillDataSet treats as "no
        /// filter".
        /// </summary>
        public static string GetOption(SqlCompareOptions cmpOptions, string optionName)
        {
			if(cmpOptions.GetCompareOptionBoolValue("IsIgnoreOptions"))
				return string.Empty;
            return cmpOptions.GetCompareOptionValue(optionName);
        }
    }
	#endregion

	#region Server options

	public class dbServerOptions :dbObjects2
    {
		protected override string SqlCommandString()
		{
			return dbObj.GetSqlCommand(dbObjectsTable.tblServer, SqlVersion);
		}

		public dbServerOptions(string datasetName,ref DbObjects dbObj):base(datasetName,ref dbObj)
        {
        }
		 /// <summary>
		 /// Binds the given schema and name as they are, without the option checks or "%"
		 /// substitution, and keeps tabs in the command text.
		 /// </summary>
		 public override void FillDataSet(string Schema , string Table)
        {
            try
            {
                using (SqlConnection con = new SqlConnection(dbObj.ConnectionString))
                {
                    using (SqlDataAdapter adapter = new SqlDataAdapter())
                    {
                        adapter.SelectCommand = new SqlCommand(CommandString, con);
                        adapter.SelectCommand.Parameters.Add("@ProcSchema", SqlDbType.NVarChar, 400, "ProcSchema").Value
                            = Schema;
                        adapter.SelectCommand.Parameters.Add("@Name", SqlDbType.NVarChar, 400, "Name").Value
                            =Table;
						adapter.SelectCommand.CommandTimeout = QueryTimeOut;
						con.Open();
                        adapter.MissingMappingAction = MissingMappingAction.Passthrough;
                        adapter.MissingSchemaAction = MissingSchemaAction.Add;
                        // Fills by source-table name, so the table named DataSetName is created in
                        // dtObjects if it is missing.
                        adapter.Fill(dbObj.dtObjects,DataSetName);
                    }
                    con.Close();
                }
            }
            catch (Exception err)
            {
                throw err;
            }
        }
    }
	#endregion

	#region Database options

	public class dbDatabaseOptions :dbObjects2
    {
		protected override string SqlCommandString()
		{
			return dbObj.GetSqlCommand( dbObjectsTable.tblDatabase, SqlVersion);
		}
		public dbDatabaseOptions(string datasetName,ref DbObjects dbObj):base(datasetName,ref dbObj)
        {
        }
		 /// <summary>
		 /// Like the server variant, binds the arguments directly, but fills an existing table,
		 /// which must already be in the dataset.
		 /// </summary>
		 public override void FillDataSet(string Schema , string Table)
        {
            try
            {
                using (SqlConnection con = new SqlConnection(dbObj.ConnectionString))
                {
                    using (SqlDataAdapter adapter = new SqlDataAdapter())
                    {
                        adapter.SelectCommand = new SqlCommand(CommandString, con);
                        adapter.SelectCommand.Parameters.Add("@ProcSchema", SqlDbType.NVarChar, 400, "ProcSchema").Value
							= Schema;
                        adapter.SelectCommand.Parameters.Add("@Name", SqlDbType.NVarChar, 400, "Name").Value
							=Table;
						
                        con.Open();
                        adapter.MissingMappingAction = MissingMappingAction.Passthrough;
                        adapter.MissingSchemaAction = MissingSchemaAction.Add;
						adapter.SelectCommand.CommandTimeout = QueryTimeOut;
                        adapter.Fill(dbObj.dtObjects.Tables[DataSetName]);
                    }
                    con.Close();
                }
            }
            catch (Exception err)
            {
                throw err;
            }
        }
    }
	#endregion

	#region Users
	public class dbUsers :dbObjects2
    {
        public dbUsers(string datasetName,ref DbObjects dbObj):base(datasetName,ref dbObj)
        {
        }
		
		protected override string SqlCommandString()
		{
			return dbObj.GetSqlCommand(dbObjectsTable.tblUser, SqlVersion);
		}

    }
	#endregion

	#region Defaults
	public class dbDefaults :dbObjects2
    {
		public dbDefaults(string datasetName,ref DbObjects dbObj):base(datasetName,ref dbObj)
        {
        }
		protected override string SqlCommandString()
		{
			return dbObj.GetSqlCommand( dbObjectsTable.tblDefault, SqlVersion);
		}
    }
	#endregion

	#region Defaults

	public class dbDefaultsCnsts :dbObjects2
    {
        public dbDefaultsCnsts(string datasetName,ref DbObjects dbObj):base(datasetName,ref dbObj)
        {
        }
		protected override string SqlCommandString()
		{
			return dbObj.GetSqlCommand(dbObjectsTable.tblDefaultCnst, SqlVersion);
		}
    }
	#endregion

	#region UDTs

	public class dbUDTs :dbObjects2
    {
        public dbUDTs(string datasetName,ref DbObjects dbObj):base(datasetName,ref dbObj)
        {
        }
		
			protected override string SqlCommandString()
			{
				return dbObj.GetSqlCommand(dbObjectsTable.tblUDT, SqlVersion);
			}
    }
	#endregion

	#region Rules

	public class dbRules :dbObjects2
    {
        public dbRules(string datasetName,ref DbObjects dbObj):base(datasetName,ref dbObj)
        {
        }
			protected override string SqlCommandString()
			{
				return dbObj.GetSqlCommand( dbObjectsTable.tblRule, SqlVersion);
			}
    }
	#endregion

	#region Roles

	public class dbRoles :dbObjects2
    {
        public dbRoles(string datasetName,ref DbObjects dbObj):base(datasetName,ref dbObj)
        {
        }
			protected override string SqlCommandString()
			{
				return string.Empty;
			}
    }
	#endregion

	#region Extended Properties

	public class dbExtendedProperties :dbObjects2
    {
        public dbExtendedProperties(string datasetName,ref DbObjects dbObj):base(datasetName,ref dbObj)
        {
        }
			protected override string SqlCommandString()
			{
				return string.Empty;
			}
    }
	#endregion

	#region FileGroup

	public class dbFileGroup :dbObjects2
    {
        public dbFileGroup(string datasetName,ref DbObjects dbObj):base(datasetName,ref dbObj)
        {
        }
			/// <summary>
			/// Looks the template up by the literal type "FileGroup" rather than a dbObjectsTable
			/// member.
			/// </summary>
			protected override string SqlCommandString()
			{
				return dbObj.GetSqlCommand( "FileGroup", SqlVersion, "");
			}
    }

	#endregion

	#region External member objects

	#region Tables

	public class dbTables :dbObjects2
	{
		protected override string SqlCommandString()
		{
			return dbObj.GetSqlCommand(dbObjectsTable.tblTable, SqlVersion);
		}
		public dbTables(string datasetName,ref DbObjects dbObj):base(datasetName,ref dbObj)
        {
        }
	}
	#endregion

	#region Stored Procedures

	public class dbStoredProcedures :dbObjects2
	{
		protected override string SqlCommandString()
		{
			return dbObj.GetSqlCommand( dbObjectsTable.tblProcedure, SqlVersion);
		}
		
		public dbStoredProcedures(string datasetName,ref DbObjects dbObj):base(datasetName,ref dbObj)
        {
        }
	}
	#endregion

	#region Triggers

	public class dbTriggers :dbObjects2
	{
		
		protected override string SqlCommandString()
		{
			return dbObj.GetSqlCommand(dbObjectsTable.tblTrigger, SqlVersion);
		}
		public dbTriggers(string datasetName,ref DbObjects dbObj):base(datasetName,ref dbObj)
        {
        }
	}
	#endregion

	#region Views

	public class dbViews :dbObjects2
	{
		protected override string SqlCommandString()
		{
			return dbObj.GetSqlCommand(dbObjectsTable.tblView, SqlVersion);
		}
		public dbViews(string datasetName,ref DbObjects dbObj):base(datasetName,ref dbObj)
        {
        }
	}
	#endregion
	#endregion
	#region Internal member objects

	#region Functions

	public class dbFunctions :dbObjects2
	{
		protected override string SqlCommandString()
		{
			return dbObj.GetSqlCommand( dbObjectsTable.tblFunction, SqlVersion);
		}
		public dbFunctions(string datasetName,ref DbObjects dbObj):base(datasetName,ref dbObj)
        {
        }
	}
	#endregion

	#region dbFields

	public class dbFields :dbObjects2
	{
		protected override string SqlCommandString()
		{
			return dbObj.GetSqlCommand( dbObjectsTable.tblFields, SqlVersion);
		}
		
		/// <summary>
		/// Fills the field rows through the base class, then for every version except Sql2005 reads
		/// computed-column text in a second query and appends it to the matching rows.
		/// </summary>
		public override void FillDataSet(string Schema, string Table)
		{
			// Turned on before the fill so the table's key holds; the lookup below depends on that
			// key.
			dbObj.dtObjects.EnforceConstraints=true;
			base.FillDataSet(Schema,Table);

			if(this.SqlVersion!=DbDiff.Common.SqlVersion.Sql2005)
			{
				// The LIKE conditions are added only when the matching option has text; both
				// parameters are bound either way, and one the text does not use is ignored.
				string filterWhere=((GetOption(dbObj.SqlObjectOptions, "SchemaName").Trim().Length!=0)? "AND USER_NAME(o.uid) LIKE @Schema ":string.Empty)+
					((GetOption(dbObj.SqlObjectOptions, "ObjectName").Trim().Length!=0)?" AND o.name LIKE @TableName  ":string.Empty);

				DbDiff.Dataset.DbObjectsDs.tblFieldsRow dr;
				string selectCmd = dbObj.GetSqlCommand( "ComputedColumns", SqlVersion,filterWhere);
				try
				{
					using(SqlConnection cnn= new SqlConnection(dbObj.ConnectionString))
					{
						SqlCommand cmd= new SqlCommand(selectCmd,cnn);
						
						cmd.Parameters.Add("@Schema", SqlDbType.NVarChar, 400, "Schema").Value = Schema;
						cmd.Parameters.Add("@TableName", SqlDbType.NVarChar, 400, "TableName").Value = Table;

						cmd.CommandTimeout = QueryTimeOut;

						cnn.Open();

						using(SqlDataReader dtr =cmd.ExecuteReader() )
						{
							while(dtr.Read())
							{
								// Matches on schema, table and column name from the first three
								// result columns; the text comes from the fifth column.
								dr=dbObj.dtObjects.tblFields.FindBySchemaNameTableNameName(dtr.GetString(0),
									dtr.GetString(1),dtr.GetString(2));
								// Appended rather than assigned, because the text of one computed
								// column can span several result rows.
								dr.ComputedText=dr.ComputedText + dtr.GetString(4);
							}
							dtr.Close();
						}
						cnn.Close();
					}
				}
				catch(Exception err)
				{
					throw err;
				}
			}
		}

		public dbFields(string p_strDSName, ref DbObjects _dbObj):base(p_strDSName,ref _dbObj)
		{}

	}
	#endregion

	#region Indexes

	public class dbIndexes :dbObjects2
	{
		protected override string SqlCommandString()
		{
			return dbObj.GetSqlCommand( dbObjectsTable.tblIndex, SqlVersion);
		}
		public dbIndexes(string datasetName,ref DbObjects dbObj):base(datasetName,ref dbObj)
        {
        }
	}
	#endregion

	#region IndexKeys

	public class dbIndexKeys :dbObjects2
	{
		protected override string SqlCommandString()
		{
			return dbObj.GetSqlCommand(dbObjectsTable.tblIndexKey, SqlVersion);
		}

		public dbIndexKeys(string datasetName,ref DbObjects dbObj):base(datasetName,ref dbObj)
        {
        }
	}

	#endregion

	#region foreigns keys

	public class dbForeigns :dbObjects2
	{
		protected override string SqlCommandString()
		{
			return dbObj.GetSqlCommand(dbObjectsTable.tblForeign, SqlVersion);
		}
		public dbForeigns(string datasetName,ref DbObjects dbObj):base(datasetName,ref dbObj)
        {
        }
	}
	#endregion

	#region foreign keys

	public class dbForeignKeys :dbObjects2
	{
		protected override string SqlCommandString()
		{
			return dbObj.GetSqlCommand( dbObjectsTable.tblForeignKey, SqlVersion);
		}
		public dbForeignKeys(string datasetName,ref DbObjects dbObj):base(datasetName,ref dbObj)
        {
        }
	}
	#endregion

	#region Check Constraints

	public class dbCheckConstraints :dbObjects2
	{
		protected override string SqlCommandString()
		{
			return dbObj.GetSqlCommand(dbObjectsTable.tblCheck, SqlVersion);
		}
		public dbCheckConstraints(string datasetName,ref DbObjects dbObj):base(datasetName,ref dbObj)
        {
        }
	}
	#endregion
	#endregion
}
