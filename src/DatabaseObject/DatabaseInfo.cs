using System;

namespace DbDiff.DatabaseObject
{
    /// <summary>
    /// One side of a comparison: the server, login and database to connect to, and the objects
    /// loaded from it.
    /// </summary>
    public class DatabaseInfo : IDisposable
    {
        public DatabaseInfo()
        {
            this.server = new RegisteredServer();
            this.databaseName = string.Empty;
            this.databaseObjects = new DbInfo(0);
        }

        private RegisteredServer server;
        /// <summary>
        /// Server name, authentication type, user and password used by Connect.
        /// </summary>
        public RegisteredServer Server
        {
            get { return this.server; }
            set { this.server = value; }
        }

        private string databaseName;
        public string DatabaseName
        {
            get { return this.databaseName; }
            set { this.databaseName = value; }
        }

        private DbInfo databaseObjects;
        public DbInfo DatabaseObjects
        {
            get { return this.databaseObjects; }
        }

        /// <summary>
        /// The options the objects are loaded with, kept on the DbInfo.
        /// </summary>
        public SqlCompareOptions SqlObjectOptions
        {
            get { return this.databaseObjects.SqlObjectOptions; }
            set { this.databaseObjects.SqlObjectOptions = value; }
        }

        private bool isLoaded;
        public bool IsLoaded
        {
            get { return this.isLoaded; }
        }

        /// <summary>
        /// Builds the connection string and reads the server version; throws if the server can't
        /// be reached or is not SQL Server 7, 2000 or 2005.
        /// </summary>
        public void Connect()
        {
            this.databaseObjects.DbObj.SetCnString(this.server.Name, this.databaseName,
                this.server.User, this.server.Password, this.server.AuthType);
        }

        /// <summary>
        /// Loads the objects with SqlObjectOptions; Connect must come first.
        /// </summary>
        public void FillDatabaseInfo(bool onlyExists)
        {
            this.isLoaded = false;
            this.databaseObjects.Init(this.databaseObjects.DbObj, this.SqlObjectOptions, onlyExists);
            this.databaseObjects.SetDbObjects();
            this.isLoaded = true;
        }

        public void Dispose()
        {
            this.databaseObjects.Dispose();
            this.databaseObjects.DbObj.Dispose();
        }
    }
}
