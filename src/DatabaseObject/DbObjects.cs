/*
 * Holds a connection's settings, the per-version SQL command templates and the dataset that
 * collects schema details for one database. Init loads the templates from embedded XML resources
 * and caches the object-text query for each version. SetCnString builds the connection string and
 * asks the server for its major version, which then selects the templates. GetSqlCommand assembles
 * a query from a template row, and the dbObjects2 classes in this namespace run it to fill
 * dtObjects; AddObjectText adds object source text to the same dataset. Save and Load write and
 * restore the settings, templates and collected data so a comparison can be reopened without a
 * server.
 */
namespace DbDiff.DatabaseObject
{
	using System;
	using System.Collections.Specialized;
	using System.Xml;
	using System.Data.SqlClient;
	using System.IO;
	using System.Data;
	using DbDiff.Common;
	using DbDiff;
	using System.Reflection;

    
	

	public class DbObjects:IDisposable 
	{
		/// <summary>
		/// Kept only so Save can write them back out; the live connection uses ConnectionString.
		/// </summary>
		string user=string.Empty;
		string password=string.Empty;
		AuthType authType;
        
		public string ConnectionString = string.Empty;
		public string Server=string.Empty;
		public string Database=string.Empty;
		/// <summary>
		/// Replaced by the caller's options object in Load, and read by GetSqlCommand and the
		/// dbObjects2 classes.
		/// </summary>
		private SqlCompareOptions sqlObjectOptions=default(SqlCompareOptions);
		private DbDiff.Common.SqlVersion sqlVersion = DbDiff.Common.SqlVersion.Sql2000;

		public DbDiff.Common.SqlVersion SqlVersion
		{
			get { return sqlVersion; }
			set { sqlVersion = value; }
		}
		public SqlCompareOptions SqlObjectOptions
		{
			get{return sqlObjectOptions;}
			set{sqlObjectOptions=value;}
		}
		

		/// <summary>
		/// Template table with Type, Version, Select, Where and Order columns, merged from
		/// resources in LoadSqlCommands or replaced wholesale by Load.
		/// </summary>
		DataSet sqlCmd;

		/// <summary>
		/// Target of every FillDataSet in the dbObjects2 classes and of AddObjectText; each table
		/// holds one kind of object.
		/// </summary>
		public DbDiffDs dtObjects;


		/// <summary>
		/// ProcedureText query per SqlVersion value, indexed by the value's offset from Sql7, so
		/// GetObjectText needs no table lookup.
		/// </summary>
		string[] procedureText;
		
		
		public  DbObjects()
		{
			Init();
		}

		public void Init()
		{
			dtObjects=new DbDiffDs("DbObjects");
			// Templates must be loaded before the loop below, which reads them through
			// CommandText.
			sqlCmd=LoadSqlCommands();
			int length= Enum.GetValues(typeof(DbDiff.Common.SqlVersion)).Length;
			procedureText=new string[length];
			// Walks as many values as the enum defines, starting at Sql7, so the enum values must
			// be contiguous from Sql7 and each needs a ProcedureText row, or CommandText throws.
			for(DbDiff.Common.SqlVersion value=DbDiff.Common.SqlVersion.Sql7;(int)value < length + (int)DbDiff.Common.SqlVersion.Sql7 ;value++)
				procedureText[(int)value-(int)DbDiff.Common.SqlVersion.Sql7] = CommandText("ProcedureText",value,"");
		}

		/// <summary>
		/// Reads the resource named after Sql7's integer value, then the resources for the next two
		/// values, and appends their rows into the first file's table, so all three versions share
		/// one table told apart by the Version column.
		/// </summary>
		private DataSet LoadSqlCommands()
		{
			sqlCmd = new DataSet("SqlCommand");
			Stream strmManifestStream =Assembly.GetExecutingAssembly().GetManifestResourceStream(string.Format("DbDiff.DbDiffCommon.Datasets.SqlCommand{0}.xml",(int)DbDiff.Common.SqlVersion.Sql7));
			sqlCmd.ReadXml(strmManifestStream);
			strmManifestStream.Close();
			for(int i=1;i<3;i++)
			{
				DataSet versionCommands=new DataSet("SqlCommand");
				string resourceName=string.Format("DbDiff.DbDiffCommon.Datasets.SqlCommand{0}.xml",((int)DbDiff.Common.SqlVersion.Sql7+i));
				strmManifestStream =Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName );
				versionCommands.ReadXml(strmManifestStream);
				strmManifestStream.Close();
				for(int j=0;j<versionCommands.Tables[0].Rows.Count;j++)
				{
					sqlCmd.Tables[0].ImportRow(versionCommands.Tables[0].Rows[j]); 
				}
			}
			return sqlCmd;
		}
	
		#region IDisposable Members

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		// Dispose(bool disposing) executes in two distinct scenarios.
		// If disposing equals true, the method has been called directly
		// or indirectly by a user's code. Managed and unmanaged resources
		// can be disposed.
		// If disposing equals false, the method has been called by the 
		// runtime from inside the finalizer and you should not reference 
		// other objects. Only unmanaged resources can be disposed.
		protected virtual void Dispose(bool disposing)
		{
			// Check to see if Dispose has already been called.
			if(!this.disposed)
			{
				if(disposing)
				{
					// Both datasets are disposed only on the explicit path; from the finalizer
					// they may already have been collected.
					dtObjects.Dispose(); 
					sqlCmd.Dispose();
				}
			
			}
			disposed = true;         
		}

		// Use C# destructor syntax for finalization code.
		// This destructor will run only if the Dispose method 
		// does not get called.
		// It gives your base class the opportunity to finalize.
		// Do not provide destructors in types derived from this class.
		~DbObjects()      
		{
			// Do not re-create Dispose clean-up code here.
			// Calling Dispose(false) is optimal in terms of
			// readability and maintainability.
			Dispose(false);
		}


		// Track whether Dispose has been called.
		private bool disposed = false; 
		#endregion

        public void SetCnString(string Server,string Database,string User,string Password,AuthType atype)
        {
            this.Server=Server;
            this.Database=Database;

			// Builds the string from all five inputs before the server check, so a failed check
			// still leaves the new values set.
			ConnectionString=DbConnectString.GetConnectString(Server,Database,User,Password,atype);
			
			user=User;
			password = Password;
			authType = atype;
			
            // Opens a connection, so this throws when the server cannot be reached.
            SetSqlVersion();
            // The major version is cast to the enum unchecked, so an unsupported server shows up
            // here as a value the enum does not define.
            if(!Enum.IsDefined(typeof(SqlVersion),sqlVersion))
            {
                throw new Exception("This is not valid sql server!");
            }
        }

        private void SetSqlVersion()
        {
            try
            {
                using(SqlConnection conn=new SqlConnection(ConnectionString))
                {
                    conn.Open();
                    string  sqlserverVersion=conn.ServerVersion;
                    // ServerVersion has the form "major.minor.build"; for "09.00.1399" arr[0] is
                    // "09", which converts to 9.
                    string[] arr=sqlserverVersion.Split('.');
                    sqlVersion=(DbDiff.Common.SqlVersion)Convert.ToInt16(arr[0]);
                    conn.Close();
                }
            }
            catch (System.Exception err) 
            {
                throw err;
            }
        }

		private string GetObjectText(string schema,string name)
		{
			string strReturn=string.Empty;
			string strSQL=string.Empty;
			bool bEncrypted=false;

			// Any version outside these three cases leaves strSQL empty.
			switch(SqlVersion)
			{
				case DbDiff.Common.SqlVersion.Sql7:
					strSQL = procedureText[0];
					break;
				case DbDiff.Common.SqlVersion.Sql2000:
					strSQL = procedureText[1];
					break;
				case DbDiff.Common.SqlVersion.Sql2005:
					strSQL = procedureText[2];
					break;
			}
			try
			{
				using(SqlConnection cnn= new SqlConnection(ConnectionString))
				{
					SqlCommand cmd= new SqlCommand(strSQL,cnn);

					cmd.Parameters.Add("@ProcName", SqlDbType.NVarChar, 400, "ProcName").Value = name;
					cmd.Parameters.Add("@ProcSchema", SqlDbType.NVarChar, 400, "ProcSchema").Value = schema;

					cnn.Open();

					using(SqlDataReader dtr =cmd.ExecuteReader() )
					{
						// Source text can come back across several rows, so the pieces are
						// concatenated in reading order; the encrypted flag is taken from the last
						// row read.
						while(dtr.Read())
						{
							strReturn+=dtr.GetString(0);
							bEncrypted=dtr.GetBoolean(1);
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
			// Encrypted objects have no readable text, so a fixed placeholder stands in for
			// whatever was returned.
			if(bEncrypted==true)
				strReturn="encrypted text";

			return strReturn;
		}

		public int ObjectsCount()
		{
			int iCount=0;
			// Sums rows across every table in dtObjects, whatever kind of object each one holds.
			foreach(DataTable dt in dtObjects.Tables)
				iCount=iCount+dt.Rows.Count;
			
			return iCount;
		}

		/// <summary>
		/// Add Name and Text of database objects to atable
		/// </summary>
		/// <param name="schema"></param>
		/// <param name="name"></param>
		/// <param name="dbobjectstable"></param>
		public void AddObjectText(string schema,string name, dbObjectsTable dbobjectstable)
		{
			string strtxt=GetObjectText(schema,name);
			DataRow dr=dtObjects.tblDetails.NewRow();
			dr["SchemaName"]=schema;
			dr["Name"]=name;
			dr["ObjectType"]=dbobjectstable;
			// Trims whitespace first, then any leading or trailing CR and LF characters left.
			dr["Text"]=strtxt.Trim().Trim("\r\n".ToCharArray());
			dtObjects.tblDetails.Rows.Add(dr);
		}

		#region Sql Command

		/// <summary>
		/// Finds the row for the command type and version and joins Select, the row's Where, the
		/// caller's extra condition and Order with spaces. For Select "SELECT a FROM t", Where
		/// "WHERE x=1", extra "AND y=2" and Order "ORDER BY a", the result is "SELECT a FROM t
		/// WHERE x=1 AND y=2  ORDER BY a ". Only the first matching row is used.
		/// </summary>
		private string CommandText( string commandType ,DbDiff.Common.SqlVersion sqlVersion ,string Where)
		{

			DataRow[] drs=sqlCmd.Tables[0].Select(
				string.Format("Type='{0}' AND Version='{1}'",
				commandType,
				sqlVersion.ToString()
				)
				);
			if(drs.Length==0)
				throw new Exception(commandType);
			string cmdString= drs[0]["Select"] as string;
			cmdString+=" "+(drs[0]["Where"] as string)+" "+Where+" ";
			cmdString+=" "+(drs[0]["Order"] as string)+" ";
			return cmdString;

		}
		internal string GetSqlCommand( string commandType ,DbDiff.Common.SqlVersion sqlVersion ,string Where)
		{
			string strCmd=CommandText(commandType,sqlVersion,Where);
            
			// Text between the "#_" and "_#" markers is kept, minus the markers, when underscored
			// objects are compared, and cut out otherwise. "A #_B_# C" becomes "A  B  C" in the
			// first case and "A   C" in the second.
			if(sqlObjectOptions.GetCompareOptionBoolValue("IsCompareUnderScored"))
			{
				strCmd=strCmd.Replace("#_"," ");
				strCmd=strCmd.Replace("_#"," ");
			}
			else
			{
				// Only the first marker pair is cut out; any later pair stays in the command text.
				int iStart=strCmd.IndexOf("#_");
				int iEnd=strCmd.IndexOf("_#");
				if(iStart>-1 && iEnd >-1)
				{
					string beforeMarker=strCmd.Substring(0,iStart);
					string afterMarker=strCmd.Substring(iEnd+2);
					strCmd=beforeMarker+" "+afterMarker;
				}
			}
			return strCmd;

		}

		internal string GetSqlCommand(dbObjectsTable dbobjectsTable ,DbDiff.Common.SqlVersion sqlVersion)
		{
			// The enum member's name serves as the template Type.
			return GetSqlCommand(dbobjectsTable.ToString(),sqlVersion,"");
		}
		#endregion

		#region Save Load from Xml format
		/// <summary>
		/// Save object into an xml 
		/// </summary>
		/// <param name="writer">A xml text writer with referes to an open input file</param>
		public  void Save(XmlTextWriter writer)
		{
			StringWriter strWriter=new StringWriter();
			
			// Written as attributes, so the caller must have an element start open on the writer.
			writer.WriteAttributeString("ConnectionString",ConnectionString);
			writer.WriteAttributeString("Server",Server);
			writer.WriteAttributeString("Database",Database);

			writer.WriteAttributeString("SqlVersion",sqlVersion.ToString());

			writer.WriteAttributeString("User",user);
			writer.WriteAttributeString("Password",password);
			writer.WriteAttributeString("AuthType",authType.ToString());

			writer.WriteStartElement("CompareOptions");
			sqlObjectOptions.Save(writer);
			writer.WriteEndElement();

			strWriter= new StringWriter();
			writer.WriteStartElement("SqlCmd");
			// The templates are stored with the loaded data, so Load can restore them without the
			// embedded resources.
			sqlCmd.WriteXml(strWriter,XmlWriteMode.IgnoreSchema);
			strWriter.Flush();
			writer.WriteCData( strWriter.ToString());
			strWriter.Close();
			writer.WriteEndElement();

			StringCollection scHidden=new StringCollection();
			// Columns not mapped as elements would be left out of the XML, so each is switched to
			// Element for the write and its table and column recorded.
			for(int i=0;i<dtObjects.Tables.Count;i++)
			{
				for(int j=0;j<dtObjects.Tables[i].Columns.Count;j++)
					if(dtObjects.Tables[i].Columns[j].ColumnMapping!=MappingType.Element)
					{
						scHidden.Add(dtObjects.Tables[i].TableName+"|"+ dtObjects.Tables[i].Columns[j].ColumnName);
						dtObjects.Tables[i].Columns[j].ColumnMapping=MappingType.Element;
					}
			}

			strWriter= new StringWriter();
			writer.WriteStartElement("DtObjects");
			// The schema is included so Load can rebuild the typed tables with ReadSchema.
			dtObjects.WriteXml(strWriter,XmlWriteMode.WriteSchema);
			strWriter.Flush();
			writer.WriteCData( strWriter.ToString());
			strWriter.Close();
			writer.WriteEndElement();


			// Every recorded column is set to Hidden afterwards, whatever its mapping was before
			// the save.
			for(int i=0;i<scHidden.Count;i++)
			{
				string[] tableAndColumn=scHidden[i].Split("|".ToCharArray());
				dtObjects.Tables[tableAndColumn[0]].Columns[tableAndColumn[1]].ColumnMapping=MappingType.Hidden;
			}
			
		}

		/// <summary>
		/// Load object data from an xml 
		/// </summary>
		/// <param name="dbObjNode">An XML node readed previusly</param>
		/// <param name="compareOptions">The compare options that receive the stored option values</param>
		public void Load(XmlNode dbObjNode ,SqlCompareOptions compareOptions)
		{
			if (dbObjNode == null ) 
				throw new ArgumentNullException("ERROR: DbObjects node argument is NULL!");

			ConnectionString=XmlHelper.GetAttributeValue(dbObjNode,"ConnectionString");
			Server=XmlHelper.GetAttributeValue(dbObjNode,"Server");
			Database=XmlHelper.GetAttributeValue(dbObjNode,"Database");

			user=XmlHelper.GetAttributeValue(dbObjNode,"User");
			password = XmlHelper.GetAttributeValue(dbObjNode,"Password");

			string strAuthType;
			try{
				strAuthType = XmlHelper.GetAttributeValue(dbObjNode,"AuthType");
				// Case-insensitive parse; a missing or unknown value becomes an
				// ApplicationException.
				authType =(AuthType)Enum.Parse(typeof(AuthType), strAuthType,true);
			}
			catch
			{
				throw new ApplicationException("Invalid or empty DbObjects.AuthType");
			}

			try
			{
				string strSqlVersion=XmlHelper.GetAttributeValue(dbObjNode,"SqlVersion");
				sqlVersion=(SqlVersion)Enum.Parse(typeof(SqlVersion),strSqlVersion,true);
			}
			catch
			{
				throw new ApplicationException("Invalid or empty DbObjects.SqlVersion");
			}
			XmlNodeList OptionsNodes= dbObjNode.SelectNodes("CompareOptions/Option");
			// The caller's options object is filled in place and becomes this instance's options,
			// so both share the loaded values.
			sqlObjectOptions=compareOptions;
			sqlObjectOptions.Load(OptionsNodes);
			
			XmlNode valuesNode= dbObjNode.SelectSingleNode("SqlCmd");
			if(valuesNode!=null)
			{
				StringReader stri=new StringReader(valuesNode.InnerText);
				sqlCmd=new DataSet();
				sqlCmd.ReadXml(stri,XmlReadMode.IgnoreSchema);
				stri.Close();
			}
			else
				throw new ApplicationException("Invalid or empty DbObjects.SqlCmd");
			
			valuesNode= dbObjNode.SelectSingleNode("DtObjects");
			if(valuesNode!=null)
			{
				StringReader stri=new StringReader(valuesNode.InnerText);
				dtObjects=new DbDiffDs("DbObjects");
				// Constraints are off while rows load in any order; turning them back on throws if
				// the loaded data breaks a key or relation.
				dtObjects.EnforceConstraints=false;
				dtObjects.ReadXml(stri,XmlReadMode.ReadSchema);
				dtObjects.EnforceConstraints=true;

				stri.Close();
			}
			else
				throw new ApplicationException("Invalid or empty DbObjects.DtObjects");

			
		}
		#endregion
	}
}
