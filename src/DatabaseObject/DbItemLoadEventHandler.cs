/*
 * Event argument types for reporting database loading. One names the database by index, along with
 * an object's type and name. The other carries a single index. Both are read-only after
 * construction.
 */
using System;

namespace DbDiff.DatabaseObject
{
    /// <summary>
    /// DbInfoIndex tells which database the loaded object belongs to.
    /// </summary>
    public class DbItemLoadEventArgs : EventArgs
    {
        public DbItemLoadEventArgs(int dbInfoIndex, string objectType, string objectName)
        {
            this.dbInfoIndex = dbInfoIndex;
            this.objectName = objectName;
            this.objectType = objectType;
        }

        private int dbInfoIndex;
        public int DbInfoIndex
        {
            get { return this.dbInfoIndex; }
        }

        private string objectType;
        public string ObjectType
        {
            get { return this.objectType; }
        }

        private string objectName;
        public string ObjectName
        {
            get { return this.objectName; }
        }
    }

    public class DbItemLoadStateEventArgs : EventArgs
    {
        public DbItemLoadStateEventArgs(int index)
        {
            this.index = index;
        }

        private int index;
        public int Index
        {
            get { return this.index; }
        }
    }
}
