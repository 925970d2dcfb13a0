/*
 * Event-argument types for comparison progress: one carries an object type and name, the other a
 * DataSetDiff; both are read-only after construction.
 */
using System;
using DbDiff.Dataset;

namespace DbDiff.DatabaseObject
{
	public class CompareEventArgs : EventArgs
	{
		private string _objectType;
		private string _objectName;

		
		public string ObjectType
		{
			get { return _objectType; }
		}
		public string ObjectName 
		{
			get { return _objectName; }
		}

		public CompareEventArgs(string objectType, string objectName)
		{
			_objectName =  objectName;
			_objectType = objectType;
		}

	}

	public class CompareResultEventArgs : EventArgs 
	{
		private DataSetDiff _diff;

		public DataSetDiff Diff 
		{
			get { return _diff; }
		}

		public CompareResultEventArgs(DataSetDiff diff)
		{
			_diff = diff;
		}

	}
}
