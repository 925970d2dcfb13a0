/*
 * Holds three independent scripting flags: Create defaults to true, Alter and Drop to false. The
 * properties only read and write their fields, with no checks or links between the flags.
 */
using DbDiff.Common;

namespace DbDiff.DatabaseObject
{
    /// <summary>
    /// SqlScriptingOption
    /// </summary>
    public class SqlScriptingOption
    {
        #region Variables
        private bool _create = true;
        private bool _alter = false;
        private bool _drop = false;
        #endregion
        #region Properties
        public bool Create
        {
            get { return _create; }
            set{ _create = value; }
        }

        public bool Alter
        {
            get { return _alter; }
            set { _alter = value; }
        }
        
        public bool Drop
        {
            get { return _drop; }
            set { _drop = value; }
        }
        #endregion

    }
}
