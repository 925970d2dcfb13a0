/*
 * Holds a left and a right DatabaseInfo, loads each one, and compares them into a DataSetDiff. The
 * calls must come in order: GetDatabaseObjects, or its left and right variants, connects and fills
 * each side. After that, CompareDataBases requires both sides to report IsLoaded before it builds
 * a DbCompare and stores its result in Diff. Dispose releases both sides and the diff.
 */
using System;
using System.Data.SqlClient;
using System.Windows;

using DbDiff.Dataset;

namespace DbDiff.DatabaseObject
{
    public class Databases : IDisposable
    {
        public Databases()
        {
            this.databaseLeft = new DatabaseInfo();
            this.databaseRight = new DatabaseInfo();
            this.isCompared = false;
            this.diff = null;
        }

        #region IDisposable Members

        private bool disposed;

        private DatabaseInfo databaseLeft;
        public DatabaseInfo DatabaseLeft
        {
            get { return this.databaseLeft; }
            set { this.databaseLeft = value; }
        }

        private DatabaseInfo databaseRight;
        public DatabaseInfo DatabaseRight
        {
            get { return this.databaseRight; }
            set { this.databaseRight = value; }
        }

        private bool isCompared;
        public bool IsCompared
        {
            get { return this.isCompared; }
            set { this.isCompared = value; }
        }

        private DbDiff.Dataset.DataSetDiff diff;
        public DbDiff.Dataset.DataSetDiff Diff
        {
            get { return this.diff; }
            set { this.diff = value; }
        }

        #region GetDatabaseObjects
        public void GetDatabaseObjects(SqlCompareOptions sqlCompareOption)
        {
            // Both sides share this one options object.
            this.databaseLeft.DatabaseObjects.SqlObjectOptions = sqlCompareOption;
            this.databaseRight.DatabaseObjects.SqlObjectOptions = sqlCompareOption;

            GetDatabaseObjects();
        }

        public void GetDatabaseObjects(SqlCompareOptions sqlCompareOption1, SqlCompareOptions sqlCompareOption2)
        {
            this.databaseLeft.DatabaseObjects.SqlObjectOptions = sqlCompareOption1;
            this.databaseRight.DatabaseObjects.SqlObjectOptions = sqlCompareOption2;

            GetDatabaseObjects();
        }

        /// <summary>
        /// Loads the left side before the right. An exception while loading the left side stops the
        /// right side from loading.
        /// </summary>
        public void GetDatabaseObjects()
        {
            GetDatabaseObjectsLeft();
            GetDatabaseObjectRight();
        }

        public void GetDatabaseObjectsLeft()
        {
            GetDb(ref this.databaseLeft);
        }

        public void GetDatabaseObjectRight()
        {
            GetDb(ref this.databaseRight);
        }

        /// <summary>
        /// Takes the field by ref, so a null side is replaced in the field itself with a fresh
        /// DatabaseInfo before connecting. It must connect before FillDatabaseInfo reads the
        /// objects.
        /// </summary>
        private void GetDb(ref DatabaseInfo databaseInfo)
        {
            if (databaseInfo == null)
            {
                databaseInfo = new DatabaseInfo();
                databaseInfo.SqlObjectOptions = new SqlCompareOptions();
            }

            databaseInfo.Connect();
            databaseInfo.FillDatabaseInfo(false);
        }
        #endregion

        /// <summary>
        /// Throws if either side has not been loaded, so the load calls must come first.
        /// </summary>
        public void CompareDataBases()
        {
            if (!this.databaseLeft.IsLoaded)
            {
                throw (new System.Exception(""));
            }

            if (!this.databaseRight.IsLoaded)
            {
                throw (new System.Exception(""));
            }

            this.dbCompare = new DbCompare(this.databaseLeft.DatabaseObjects, this.databaseRight.DatabaseObjects);
            // The comparison uses only the right side's options, even when the two-options
            // overload gave each side different options.
            this.diff = this.dbCompare.Compare(this.databaseRight.DatabaseObjects.SqlObjectOptions);
            this.isCompared = true;
        }

        private DbDiff.DatabaseObject.DbCompare dbCompare;

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// With disposing true, releases the left side, the right side and the diff. The finalizer
        /// passes false and touches no other objects.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                if (disposing)
                {
                    if (this.databaseLeft != null)
                    {
                        this.databaseLeft.Dispose();
                    }

                    if (this.databaseRight != null)
                    {
                        this.databaseRight.Dispose();
                    }

                    if (this.diff != null)
                    {
                        this.diff.Dispose();
                    }

                    this.isCompared = false;
                }
            }
            // Marked disposed on every call, so a second Dispose does nothing.
            this.disposed = true;
        }

        /// <summary>
        /// A guard rather than a query: it returns nothing and throws ObjectDisposedException once
        /// Dispose has run.
        /// </summary>
        public void IsDisposed()
        {
            if (this.disposed)
            {
                throw (new ObjectDisposedException("Databases", "Already disposed!")); ;
            }
        }

        ~Databases()
        {
            this.Dispose(false);
        }

        #endregion
    }
}
