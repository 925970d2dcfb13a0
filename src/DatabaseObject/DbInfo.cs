/*
 * Loads one database's objects into a DbObjects dataset, one object type at a time, under the
 * compare options, and saves or restores that state as XML. Init (or Load) must run first: it sets
 * the schema and name filters and builds a SqlScripting over the shared dtObjects. SetDbObjects
 * then calls SetAllType for each enabled type. SetAllType picks a loader class, fills its table
 * and, for text-bearing objects, records their text. SetDbObjects can run directly or on a
 * thread-pool thread through StartAsyncLoad. Progress events for the whole load and for each type
 * carry the index given to the constructor.
 */
using System;
using System.Xml;
using System.IO;
using System.Runtime.Remoting.Messaging;
using System.Threading;
using System.Data;
using DbDiff.Common;
using DbDiff.Dataset;

namespace DbDiff.DatabaseObject
{
	public class DbInfo
	{
		public delegate void AsyncLoadDelegate();
		public delegate void DbItemLoadStateEventHandler(object sender, DbItemLoadStateEventArgs e);
		/// <summary>
		/// Raised once before and once after a whole SetDbObjects run; the end event comes from a
		/// finally block, so it also fires when loading fails.
		/// </summary>
		public event DbItemLoadStateEventHandler OnStart;
		public event DbItemLoadStateEventHandler OnEnd;
		public delegate void DbItemLoadEventHandler(object sender, DbItemLoadEventArgs e);
		/// <summary>
		/// Raised around each object type's load; the end event is skipped when that type's load
		/// throws.
		/// </summary>
		public event DbItemLoadEventHandler OnItemLoadStart;
		public event DbItemLoadEventHandler OnItemLoadEnd;

		#region Global 
		private DbObjects dbObj;
		private SqlScripting sqlScripting;
		/// <summary>
		/// The getter and setter of SqlObjectOptions below go through dbObj, not this field.
		/// </summary>
		private SqlCompareOptions sqlObjectOptions;
		/// <summary>
		/// Error-message table that Save writes as CDATA and Load rebuilds.
		/// </summary>
		private DataSetErrorMsg dtErrorMsg = new DataSetErrorMsg("dtErrorMsg");
		/// <summary>
		/// Schema and object-name filters read from the compare options in Init, or from attributes
		/// in Load; SetDbObjects refuses to run while name is null.
		/// </summary>
		private string schema;
		private string name;
		/// <summary>
		/// When true, field rows and object text are not loaded, so only object existence can be
		/// compared.
		/// </summary>
		private bool onlyExists;
		/// <summary>
		/// Identifies this DbInfo in every event it raises and is persisted by Save.
		/// </summary>
		private int dbInfoIndex;
		private bool disposed;

		#region DataView for Table
		/// <summary>
		/// Four parallel view arrays; DisposeDataViews checks only dtViewsTable1 for null and then
		/// disposes the same slot in all four, so they must be filled together.
		/// </summary>
		private DataView[] dtViewsTable1 = new DataView[4];
		private DataView[] dtViewsTable2 = new DataView[4];
		private DataView[] dtViewsName1 = new DataView[4];
		private DataView[] dtViewsName2 = new DataView[4];
		#endregion

		public SqlScripting SqlScripting
		{
			get { return sqlScripting; }
			set { sqlScripting = value; }
		}

		public SqlCompareOptions SqlObjectOptions
		{
			// Delegates to the current dbObj, so a value set before Init lands on the
			// constructor's DbObjects and is then overwritten by Init.
			get { return dbObj.SqlObjectOptions; }
			set { dbObj.SqlObjectOptions = value; }
		}


		public DbObjects DbObj
		{
			get { return dbObj; }
		}
		

		

		#endregion
		/// <summary>
		/// Creates an empty DbObjects so that SqlObjectOptions and DbObj work before Init or Load
		/// replaces it.
		/// </summary>
		public DbInfo(int index)
		{
			dbInfoIndex = index;
			this.dbObj = new DbObjects();
		}


		#region IDisposable Members

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// The finalizer passes false, so managed objects are disposed only from an explicit
		/// Dispose call.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Check to see if Dispose has already been called.
			if(!this.disposed)
			{
				// If disposing equals true, dispose all managed 
				// and unmanaged resources.
				if(disposing)
				{
					dtErrorMsg.Dispose();
					DisposeDataViews();
				}
			}
			disposed = true;
		}

		~DbInfo()
		{
			Dispose(false);
		}

		#endregion

		/// <summary>
		/// Disposes the views in every slot whose dtViewsTable1 entry is set; empty slots are
		/// skipped.
		/// </summary>
		public void DisposeDataViews() 
		{			
			for (int i = 0; i < dtViewsTable1.Length; i++) 
			{
				if (dtViewsTable1[i] != null) 
				{
					dtViewsTable1[i].Dispose(); 
					dtViewsName1[i].Dispose();
					dtViewsTable2[i].Dispose(); 
					dtViewsName2[i].Dispose();
				}
			}
		}

		#region Threading

		//To implement the StartAsyncLoad() method, you define a delegate type with the same signature as the synchronous method (that is, SetDbObjects()).
		//To implement the end callback function, you define a delegate type with the same signature as the AsyncCallback.

		/// <summary>
		/// Wrapper for BeginInvoke. There is no need to use the Control.Invoke with BeginInvoke uses ThreadPool.
		/// Create a delegate with method that has the data that will be used in threading.
		/// </summary>
		public void StartAsyncLoad()
		{
			// Create the delegate.
			AsyncLoadDelegate dlgt = new AsyncLoadDelegate(SetDbObjects);
    
			// Create the callback delegate.
			AsyncCallback callback = new AsyncCallback(GetAsyncResults);

			// Asynchronously invoke the Delegate.
			dlgt.BeginInvoke(callback, null);
		}

		// Callback method must have the same parameter as the AsyncCallback delegate.
		public void GetAsyncResults(IAsyncResult asyncResult)
		{
			// Retrieve the delegate.
			AsyncLoadDelegate dlgt = (AsyncLoadDelegate) ((AsyncResult)asyncResult).AsyncDelegate;

			// Call EndInvoke to retrieve the results. A failed load is logged here; rethrown on
			// this callback thread it would end the process.
			try
			{
				dlgt.EndInvoke(asyncResult);
			}
			catch (Exception ex)
			{
				Logger.Instance.Write(ex);
			}
		}
		#endregion

		#region Events Helpers

		/// <summary>
		/// Each Fire helper skips the event when nothing is subscribed. When SetDbObjects runs
		/// through StartAsyncLoad, handlers run on the thread-pool thread.
		/// </summary>
		private void FireStartEvent() 
		{
			if (OnStart != null) 
			{
				DbItemLoadStateEventArgs dbStateArgs = new DbItemLoadStateEventArgs(dbInfoIndex);
				OnStart(this, dbStateArgs);
			}
		}
		private void FireEndEvent() 
		{
			if (OnEnd != null) 
			{
				DbItemLoadStateEventArgs dbStateArgs = new DbItemLoadStateEventArgs(dbInfoIndex);
				OnEnd(this, dbStateArgs);
			}
		}
		/// <summary>
		/// The dbInfoIndex parameter hides the field of the same name; every caller passes the
		/// field.
		/// </summary>
		private void FireItemLoadStartEvent(int dbInfoIndex, string objectType, string objectName) 
		{
			if (OnItemLoadStart != null) 
			{
				DbItemLoadEventArgs dbItemArgs = new DbItemLoadEventArgs(dbInfoIndex, objectType, objectName);
				OnItemLoadStart(this, dbItemArgs);
			}
		}
		private void FireItemLoadEndEvent(int dbInfoIndex, string objectType, string objectName) 
		{
			if (OnItemLoadEnd != null) 
			{
				DbItemLoadEventArgs dbItemArgs =new DbItemLoadEventArgs(dbInfoIndex, objectType, objectName);
				OnItemLoadEnd(this, dbItemArgs);
			}
		}

		#endregion





		#region public function

		//Call when creating and comparing DbInfo and filter on certain objects.
		public void Init(DbObjects dbObjects, SqlCompareOptions sqlCompareOptions, bool onlyExists) 		
		{
			// Replaces the DbObjects the constructor created, so anything held through the old
			// DbObj property no longer reflects this load.
			dbObj = dbObjects;
			this.onlyExists = onlyExists;
			dbObj.SqlObjectOptions = sqlCompareOptions;

			// Empties the dataset so that a repeated load starts from no rows.
			dbObj.dtObjects.Clear();

			// Options must be assigned above before these filter values are read from them.
			schema = dbObj.SqlObjectOptions.GetCompareOptionValue("SchemaName");
			name = dbObj.SqlObjectOptions.GetCompareOptionValue("ObjectName");
			// The scripting helper works over the same dtObjects that SetDbObjects fills.
			sqlScripting = new SqlScripting(dbObj.dtObjects, dbObjects.SqlVersion);
		}

		/// <summary>
		/// Loads each object type whose compare option is on; defaults, default constraints and
		/// rules are always loaded. The order matters: tables before fields, and keys before the
		/// generated names are built from them.
		/// </summary>
		public void SetDbObjects()
		{
			bool filtered = false;
			if (name == null ) 
			{
				// name stays null until Init or Load assigns it, so this rejects a call before
				// either.
				throw new Exception("You must use Init method!!");
			}			
			FireStartEvent();

			try
			{
				// Server and database settings are filtered by server and database name rather
				// than by schema and name; the connection string becomes the event's objectName.
				if (dbObj.SqlObjectOptions.GetCompareOptionBoolValue("CompareServer"))
					SetAllType(dbObjectsTable.tblServer, dbObj.Server, dbObj.Server, "server", dbObj.ConnectionString);

				if (dbObj.SqlObjectOptions.GetCompareOptionBoolValue("CompareDatabase"))
					SetAllType(dbObjectsTable.tblDatabase, dbObj.Server, dbObj.Database, "database", dbObj.ConnectionString);

				if (dbObj.SqlObjectOptions.GetCompareOptionBoolValue("CompareSchema"))
					SetAllType(dbObjectsTable.tblUser, schema, name, "users", ""); 
				if (dbObj.SqlObjectOptions.GetCompareOptionBoolValue("CompareUdt"))
					SetAllType(dbObjectsTable.tblUDT, schema, name, "udts", ""); 

				SetAllType(dbObjectsTable.tblDefault, schema, name, "defaults", ""); 
				SetAllType(dbObjectsTable.tblDefaultCnst, schema, name, "default constraint", ""); 
				SetAllType(dbObjectsTable.tblRule, schema, name, "rules", "");

				if (dbObj.SqlObjectOptions.GetCompareOptionBoolValue("CompareTable")) 
				{
					SetAllType(dbObjectsTable.tblTable, schema, name, "tables", ""); 
					if (!onlyExists)
						SetAllType(dbObjectsTable.tblFields, schema, name, "fields", ""); 

					// filtered is true when exactly one table was loaded and no ObjectName filter
					// was given. For example, with one row in tblTable and an empty ObjectName,
					// the foreign-key and check loads below run only if that table reports having
					// them. Count == 1 guarantees that tblTable[0] exists.
					filtered = (dbObj.dtObjects.tblTable.Count == 1 && string.IsNullOrEmpty(dbObj.SqlObjectOptions.GetCompareOptionValue("ObjectName")));
				}

				if (dbObj.SqlObjectOptions.GetCompareOptionBoolValue("CompareIndex"))
				{
					SetAllType(dbObjectsTable.tblIndex, schema, name, "indexes", ""); 
					SetAllType(dbObjectsTable.tblIndexKey, schema, name, "index key", ""); 
					// Must follow both index loads, because it reads tblIndex and the index keys.
					SetGeneratedIndexName();
				}

				if (dbObj.SqlObjectOptions.GetCompareOptionBoolValue("CompareForeign")) 
				{
					if ((filtered && dbObj.dtObjects.tblTable[0].TableHasForeignKey) || !filtered) 
					{
						SetAllType(dbObjectsTable.tblForeign, schema, name, "foreignes", ""); 
						SetAllType(dbObjectsTable.tblForeignKey, schema, name, "foreignes", "");
						// Must follow both foreign loads, because it reads tblForeign and the
						// foreign keys.
						SetGeneratedForeignName();
					}
				}
					

				if (dbObj.SqlObjectOptions.GetCompareOptionBoolValue("CompareCheck"))
				{
					//if filtered tables, compare cnst only for filtered table.
					if ((filtered && dbObj.dtObjects.tblTable[0].TableHasCheckCnst) || !filtered) 
					{
						SetAllType(dbObjectsTable.tblCheck, schema, name, "check constraints", ""); 
					}
				}

				if (dbObj.SqlObjectOptions.GetCompareOptionBoolValue("CompareProc"))
					SetAllType(dbObjectsTable.tblProcedure, schema, name, "procedures", ""); 

				if (dbObj.SqlObjectOptions.GetCompareOptionBoolValue("CompareTrigger"))
					SetAllType(dbObjectsTable.tblTrigger, schema, name, "triggers", ""); 

				if (dbObj.SqlObjectOptions.GetCompareOptionBoolValue("CompareView"))
					SetAllType(dbObjectsTable.tblView, schema, name, "views", ""); 

				if (dbObj.SqlObjectOptions.GetCompareOptionBoolValue("CompareFunction"))
					SetAllType(dbObjectsTable.tblFunction, schema, name, "functions", "");

			}
			catch (Exception ex)
			{
				throw ex;
			}
			finally 
			{
				FireEndEvent();
			}
		}

		//Generate constraint names for foreignes. So then we can compare them between 2 DBs
		private void SetGeneratedForeignName() 
		{
			// For each foreign key flagged NoName=1, builds a comparable name from schema, table,
			// name and the column pairs of its keys. For example, schema dbo, table Orders, name
			// FK1 and one pair CustId/Id give "dbo,Orders,FK1,CustId,Id".
			string generatedName = string.Empty;

			DataRow[] rows = null;
			rows = dbObj.dtObjects.tblForeign.Select("NoName=1");

			DataRowView[] viewItems = null;
			DbObjectsDs.tblForeignKeyRow foreignKey = null;

			if (rows.Length > 0) 
			{
				foreach (DataRow r in rows) 
				{
					DbObjectsDs.tblForeignRow foreign = (DbObjectsDs.tblForeignRow)r;
					viewItems = dbObj.dtObjects.GetForeignKeys(foreign.SchemaName, foreign.TableName, foreign.Name);
					// A row with no keys keeps its GeneratedName; this check also guarantees that
					// the trailing comma removed below exists.
					if (viewItems.Length > 0) 
					{
						generatedName = string.Empty;
						for (int i=0; i < viewItems.Length; i++) 
						{
							foreignKey = (DbObjectsDs.tblForeignKeyRow)viewItems[i].Row;
							generatedName = generatedName + foreignKey.Fkey + ",";
							generatedName = generatedName + foreignKey.Rkey + ",";
						}
						// Removes only the last comma, the one left after the final Rkey.
						generatedName = generatedName.Remove(generatedName.LastIndexOf(","),1);
						foreign.GeneratedName = foreign.SchemaName + "," + foreign.TableName + "," + foreign.Name + "," + generatedName;

					}
				}
			}

		}

		//Generate constraint names for indexes. So then we can compare them between 2 DBs
		private void SetGeneratedIndexName() 
		{
			// Same scheme as for foreign keys, using index key column names. For example, schema
			// dbo, table T, name IX and columns A and B give "dbo,T,IX,A,B".
			string generatedName = string.Empty;

			DataRow[] rows = null;
			rows = dbObj.dtObjects.tblIndex.Select("NoName=1");

			DataRowView[] viewItems = null;
			DbObjectsDs.tblIndexKeyRow indexKey = null;

			if (rows.Length > 0) 
			{
				foreach (DataRow r in rows) 
				{
					DbObjectsDs.tblIndexRow index = (DbObjectsDs.tblIndexRow)r;
					viewItems = dbObj.dtObjects.GetIndexKeys(index.SchemaName, index.TableName, index.Name);
					if (viewItems.Length > 0) 
					{
						generatedName = string.Empty;
						for (int i=0; i < viewItems.Length; i++) 
						{
							indexKey = (DbObjectsDs.tblIndexKeyRow)viewItems[i].Row;
							generatedName = generatedName + indexKey.ColumnName + ",";
						}
						// Key rows are appended in the order GetIndexKeys returns them, so column
						// order is part of the generated name.
						generatedName = generatedName.Remove(generatedName.LastIndexOf(","),1);
						index.GeneratedName = index.SchemaName + "," + index.TableName + "," + index.Name + "," + generatedName;
					}
				}
			}
		}

		/// <summary>
		/// writes 2 nodes.
		/// DbInfo node and DbObjects node.
		/// </summary>
		public void Save(XmlTextWriter writer) 
		{
			// Writes a DbInfo element with its index, OnlyExists flag and filters, then a nested
			// DbObjects element, then the error table; Load expects this same layout.
			writer.WriteStartElement("DbInfo");
			writer.WriteAttributeString("DbInfoIndex", dbInfoIndex.ToString());
			writer.WriteAttributeString("OnlyExists", onlyExists.ToString());
			writer.WriteAttributeString("Schema", schema.ToString());
			writer.WriteAttributeString("Name", name.ToString());

			writer.WriteStartElement("DbObjects");
			dbObj.Save(writer);
			writer.WriteEndElement();


			//Save dtErrorMsg
			StringWriter stringWriter = new StringWriter();
			writer.WriteStartElement("DataSetErrorMsg");
			// The error table is written without its schema as XML text, then embedded as CDATA so
			// it does not mix with the surrounding elements.
			dtErrorMsg.WriteXml(stringWriter, XmlWriteMode.IgnoreSchema);
			stringWriter.Flush();
			writer.WriteCData(stringWriter.ToString());
			stringWriter.Close();
			writer.WriteEndElement();

			writer.WriteEndElement();
			
		}

		/// <summary>
		/// Restores the state written by Save. The index and the OnlyExists flag must parse, and
		/// the DataSetErrorMsg element must exist, or an ApplicationException is thrown. Because
		/// name and sqlScripting are restored here, SetDbObjects can follow without Init.
		/// </summary>
		public void Load(XmlNode dbInfoNode, SqlCompareOptions compareOptions)
		{
			if (dbInfoNode == null)
				throw new ArgumentNullException("ERROR: DB Info node argument is NULL!");

			string value;

			try
			{
				value = XmlHelper.GetAttributeValue(dbInfoNode, "DbInfoIndex");
				dbInfoIndex = Convert.ToInt32(value);
			}
			catch
			{
				// Any failure in reading or converting the attribute, including a missing
				// attribute, is reported as this message.
				throw new ApplicationException("Invalid or empty DbInfo.DbInfoIndex");
			}
			try
			{
				value = XmlHelper.GetAttributeValue(dbInfoNode, "OnlyExists");
				onlyExists = Convert.ToBoolean(value);
			}
			catch
			{
				throw new ApplicationException("Invalid or empty DbInfo.OnlyExists");
			}

			schema = XmlHelper.GetAttributeValue(dbInfoNode, "Schema");
			name = XmlHelper.GetAttributeValue(dbInfoNode, "Name");

			//DbObjects
			XmlNode dbInfoChildNode = dbInfoNode.SelectSingleNode("DbObjects");
			// A fresh DbObjects is built rather than reusing the current one; the compare options
			// are passed to its own Load.
			dbObj = new DbObjects();
			dbObj.Load(dbInfoChildNode, compareOptions);
			sqlScripting = new SqlScripting(dbObj.dtObjects, dbObj.SqlVersion);

			//DataSetErrorMsg
			dbInfoChildNode = dbInfoNode.SelectSingleNode("DataSetErrorMsg");
			if (dbInfoChildNode != null) 
			{
				StringReader stringReader = new StringReader(dbInfoChildNode.InnerText);
				dtErrorMsg = new DataSetErrorMsg("dtErrorMsg");
				// Reads the CDATA text back without a schema into a new table; the one this
				// replaces is not disposed here.
				dtErrorMsg.ReadXml(stringReader, XmlReadMode.IgnoreSchema);
				stringReader.Close();
			}
			else 
			{
				throw new ApplicationException("Invalid or empty DbInfo.DataSetErrorMsg");
			}
		}


		#region Event trigger for getting DbObject types

		/// <summary>
		/// Raises the start event, creates the loader class that matches tableIndex, and lets it
		/// fill the table filtered by schema and name. For procedures, functions, views, triggers,
		/// checks, rules and defaults it then records object text unless onlyExists is set. On
		/// failure the exception propagates and no end event is raised for that type.
		/// </summary>
		private void SetAllType(dbObjectsTable tableIndex, string filterDataSetSchema, string filterDataSetName, string objectType, string objectName) 
		{
			bool checkExecObjectsText = false;
			FireItemLoadStartEvent(dbInfoIndex, objectType, objectName);
			dbObjects2 dbo = null;

			switch (tableIndex) 
			{
				// Each loader gets the enum name as its table name and dbObj by reference.
				case dbObjectsTable.tblServer:			dbo = new dbServerOptions(tableIndex.ToString(), ref dbObj); break;
				case dbObjectsTable.tblDatabase:			dbo = new dbDatabaseOptions(tableIndex.ToString(), ref dbObj); break;
				case dbObjectsTable.tblUser:		dbo = new dbUsers(tableIndex.ToString(), ref dbObj); break;
				case dbObjectsTable.tblUDT:		dbo = new dbUDTs(tableIndex.ToString(), ref dbObj); break;


				case dbObjectsTable.tblTable:			dbo = new dbTables(tableIndex.ToString(), ref dbObj); break;
				case dbObjectsTable.tblFields:			dbo = new dbFields(tableIndex.ToString(), ref dbObj); break;
					
				case dbObjectsTable.tblIndex:			dbo = new dbIndexes(tableIndex.ToString(), ref dbObj); break;
				case dbObjectsTable.tblIndexKey:		dbo = new dbIndexKeys(tableIndex.ToString(), ref dbObj); break;

				case dbObjectsTable.tblForeign:			dbo = new dbForeigns(tableIndex.ToString(), ref dbObj); break;
				case dbObjectsTable.tblForeignKey:		dbo = new dbForeignKeys(tableIndex.ToString(), ref dbObj); break;
					
				case dbObjectsTable.tblCheck: 
					checkExecObjectsText = true;
					dbo = new dbCheckConstraints(tableIndex.ToString(), ref dbObj); 
					break;
				case dbObjectsTable.tblFunction: 
					checkExecObjectsText = true;
					dbo = new dbFunctions(tableIndex.ToString(), ref dbObj); 
					break;
				case dbObjectsTable.tblProcedure:		
					checkExecObjectsText = true;
					dbo = new dbStoredProcedures(tableIndex.ToString(), ref dbObj); 
					break;
				case dbObjectsTable.tblView:			
					checkExecObjectsText = true;
					dbo = new dbViews(tableIndex.ToString(), ref dbObj); 
					break;
				case dbObjectsTable.tblTrigger:		
					checkExecObjectsText = true;
					dbo = new dbTriggers(tableIndex.ToString(), ref dbObj); 
					break;
					
				case dbObjectsTable.tblRule:			
					checkExecObjectsText = true;
					dbo = new dbRules(tableIndex.ToString(), ref dbObj); 
					break;
				case dbObjectsTable.tblDefault:		
					checkExecObjectsText = true;
					dbo = new dbDefaults(tableIndex.ToString(), ref dbObj); 
					break;
				case dbObjectsTable.tblDefaultCnst:		
					checkExecObjectsText = true;
					dbo = new dbDefaultsCnsts(tableIndex.ToString(), ref dbObj); 
					break;	
			}
			try 
			{ 
				dbo.FillDataSet(filterDataSetSchema, filterDataSetName); 

				if (checkExecObjectsText && !onlyExists) 
				{
					SetExecuteObjectText(tableIndex);
				}
				FireItemLoadEndEvent(dbInfoIndex, objectType, objectName);
			}
			catch (Exception ex) 
			{
				throw ex;
			}
		}

		/// <summary>
		/// get all objects from dtObject and sets them in dbobjects
		/// </summary>
		private void SetExecuteObjectText(dbObjectsTable dbobjectstable) 
		{
			// The enum name must match a DataTable name in dtObjects. Each row's SchemaName and
			// Name are passed to AddObjectText, and Convert.ToString turns DBNull into an empty
			// string.
			string tableName = dbobjectstable.ToString();

			foreach (DataRow dr in dbObj.dtObjects.Tables[tableName].Rows) 
			{			
				dbObj.AddObjectText(Convert.ToString(dr["SchemaName"]),Convert.ToString(dr["Name"]), dbobjectstable);
			}
		}

		#endregion

		#endregion
		
	}
}
