/*
 * Describes one comparison option: its key, value, option and control types, and the UI metadata
 * (label, tooltip, error text, visibility, reload and recompare flags, row number). An option is
 * built in one of two ways: from plain values, through CompareOptionInit, or from an XML node,
 * through SetDataEx. Both paths call Init first, so any field they don't set keeps Init's default.
 * GetXmlEx writes the option back out as an Option element whose attributes match what SetDataEx
 * reads, plus a Types child listing the '@'-separated parts of TableName.
 */
using System;
using System.Xml;
using System.IO;
using System.Text;

using DbDiff.Common;

namespace DbDiff.DatabaseObject
{
    public class CompareOption
    {
        /// <summary>
        /// Carries the same values as the long constructor, with no row name, so an option built
        /// from it always starts with an empty RowName.
        /// </summary>
        public struct CompareOptionParams
        {
            public string name;
            public string value;
            public OptionType compareOptionType;
            public string errorMsgId;
            public string tableName;
            public string toolTip;
            public string label;
            public string errorMessage;
            public string controlledBy;
            public string visible;
            public string reload;
            public string recompare;
            public string uiType;
            public int rowNumber;
            public CompareOptionControlType compareOptionControlType;
        }

        public CompareOption(CompareOptionParams param)
        {
            CompareOptionInit(param.name,
                param.value,
                param.compareOptionType,
                param.errorMsgId,
                param.tableName,
                param.toolTip,
                param.label,
                param.errorMessage,
                param.controlledBy,
                param.visible,
                param.reload,
                param.recompare,
                param.compareOptionControlType,
                param.uiType,
                param.rowNumber);
        }

        public CompareOption(
            string name,
            string value,
            OptionType compareOptionType,
            string errorMsgId,
            string tableName,
            string toolTip,
            string label,
            string errorMessage,
            string controlledBy,
            string visible,
            string reload,
            string recompare,
            CompareOptionControlType compareOptionControlType,
            string uiType,
            int rowNumber
                     )
        {
            CompareOptionInit(name
                , value
                , compareOptionType
                , errorMsgId
                , tableName
                , toolTip
                , label
                , errorMessage
                , controlledBy
                , visible
                , reload
                , recompare
                , compareOptionControlType
                , uiType
                , rowNumber
                );
        }

        /// <summary>
        /// Shared body of both value-based constructors. tableName must not be null because it is
        /// trimmed. visible, reload and recompare must be non-null strings that CheckBoolValue
        /// accepts, or construction throws.
        /// </summary>
        private void CompareOptionInit(
           string name,
           string value,
           OptionType compareOptionType,
           string errorMsgId,
           string tableName,
           string toolTip,
           string label,
           string errorMessage,
           string controlledBy,
           string visible,
           string reload,
           string recompare,
           CompareOptionControlType compareOptionControlType,
           string uiType,
           int rowNumber
        )
        {
            // Init runs first so that fields this method never assigns, such as the types array,
            // still hold defined values.
            Init();

            this.name = name;
            this.value = value;
            this.errorMsgId = errorMsgId;
            this.tableName = tableName;
            this.rowName = string.Empty;
            this.compareOptionType = compareOptionType;
            this.toolTip = toolTip;

            // A blank or whitespace-only table name yields an empty types array rather than one
            // empty entry. For example, "Tables@Views" splits into the two entries "Tables" and
            // "Views".
            if (this.tableName.Trim().Length > 0)
            {
                this.types = this.tableName.Split('@');
            }
            else
            {
                this.types = new string[0];
            }

            this.label = label;
            this.errorMessage = errorMessage;
            this.controlledBy = controlledBy;
            this.visible = CheckBoolValue(visible, "visible");
            this.reload = CheckBoolValue(reload, "reload");
            this.recompare = CheckBoolValue(recompare, "recompare");
            this.uiType = uiType;
            this.compareOptionControlType = compareOptionControlType;
            this.rowNumber = rowNumber;
        }

        /// <summary>
        /// Parses a flag without regard to case, so "True" and "FALSE" are accepted. Any other
        /// text, including an empty string, throws an exception that names the flag and the bad
        /// value. A null value fails on ToLower instead.
        /// </summary>
        private bool CheckBoolValue(string value, string flagName)
        {
            switch (value.ToLower())
            {
                case "false":
                    return false;
                case "true":
                    return true;

                default:
                    throw new Exception(string.Format(
                        "Invalid {0} value:{1}",
                        flagName,
                        value));
            }
        }

        /// <summary>
        /// Runs Init before reading the node so that each attribute SetDataEx falls back on starts
        /// from Init's defaults.
        /// </summary>
        public CompareOption(XmlNode configNode)
        {
            Init();
            this.SetDataEx(configNode);
        }

        /// <summary>
        /// Sets the defaults: visible, reload and recompare are true, and strings and types are
        /// empty. SetDataEx later uses these values whenever an attribute is missing.
        /// </summary>
        private void Init()
        {
            this.types = new string[0];
            this.label = string.Empty;
            this.errorMessage = string.Empty;
            this.controlledBy = string.Empty;
            this.visible = true;
            this.uiType = string.Empty;
            this.reload = true;
            this.recompare = true;
            this.tableName = string.Empty;
        }

        /// <summary>
        /// Reads every attribute from the node and overwrites the fields. A missing attribute falls
        /// back to the field's current value or to a fixed default. Any exception is wrapped, so
        /// callers see only the ApplicationException thrown by the catch.
        /// </summary>
        public void SetDataEx(XmlNode configNode)
        {
            try
            {
                this.name = XmlHelper.GetAttributeValue(configNode, "Key", true);
                this.value = XmlHelper.GetAttributeValue(configNode, "Value", string.Empty);
                // When ErrorMsgId is missing it defaults to the Value just read, because `value`
                // here is the field assigned on the previous line.
                this.errorMsgId = XmlHelper.GetAttributeValue(configNode, "ErrorMsgId", value);
                string tableName = XmlHelper.GetAttributeValue(configNode, "TableName", string.Empty);

                // A blank TableName attribute leaves the field at its existing value, which is
                // empty after Init.
                if (tableName.Trim().Length > 0)
                {
                    this.tableName = tableName;
                }

                this.rowName = XmlHelper.GetAttributeValue(configNode, "RowName", string.Empty);
                this.toolTip = XmlHelper.GetAttributeValue(configNode, "ToolTip", string.Empty);

                string compareOptionType = XmlHelper.GetAttributeValue(configNode, "CompareOptionType", OptionType.DatabaseObjectOptions.ToString());
                // Enum.Parse ignores case, so "databaseobjectoptions" is accepted. An unknown name
                // throws, and the catch below wraps it.
                this.compareOptionType = (OptionType)Enum.Parse(typeof(OptionType), compareOptionType, true);

                string compareOptionControlType = XmlHelper.GetAttributeValue(configNode, "CompareOptionControlType", CompareOptionControlType.TextBox.ToString());
                this.compareOptionControlType = (CompareOptionControlType)Enum.Parse(typeof(CompareOptionControlType), compareOptionControlType, true);
                // TableName is read a second time to build the types array. Types is never read
                // from a Types child element, so on a round trip it is always rebuilt from this
                // attribute.
                tableName = XmlHelper.GetAttributeValue(configNode, "TableName", string.Empty);

                if (tableName.Trim().Length > 0)
                {
                    this.types = tableName.Split('@');
                }
                else
                {
                    this.types = new string[0];
                }

                // Each default here is the current field value, so a missing Label keeps the empty
                // string set by Init.
                this.label = XmlHelper.GetAttributeValue(configNode, "Label", label);
                this.errorMessage = XmlHelper.GetAttributeValue(configNode, "ErrorMessage", errorMessage);
                this.controlledBy = XmlHelper.GetAttributeValue(configNode, "ControlledBy", controlledBy);
                // Convert.ToBoolean accepts "true" or "false" in any case. Other text throws a
                // FormatException, which the catch below wraps.
                this.visible = Convert.ToBoolean(XmlHelper.GetAttributeValue(configNode, "Visible", visible.ToString()));
                this.uiType = XmlHelper.GetAttributeValue(configNode, "UIType", uiType);
                this.reload = Convert.ToBoolean(XmlHelper.GetAttributeValue(configNode, "Reload", reload.ToString()));
                this.recompare = Convert.ToBoolean(XmlHelper.GetAttributeValue(configNode, "Recompare", recompare.ToString()));
                // A missing RowNumber keeps the current field, which is 0 for a fresh object. A
                // non-numeric value throws and is wrapped.
                this.rowNumber = Convert.ToInt32(XmlHelper.GetAttributeValue(configNode, "RowNumber", rowNumber.ToString()));
            }
            catch (Exception ex)
            {
                // The original exception stays available as the inner exception, so the real
                // cause, such as a bad enum name or a bad boolean, is not lost.
                throw new ApplicationException("Invalid compareoption configuration!", ex);
            }
        }

        /// <summary>
        /// Serializes the option through the writer overload into a memory stream, then decodes the
        /// bytes as UTF-8. The result is just the Option element, with no XML declaration, because
        /// no document start is written.
        /// </summary>
        public string GetXmlEx()
        {
            string strXml = null;

            MemoryStream stream = new MemoryStream();
            XmlTextWriter writer = new XmlTextWriter(stream, Encoding.UTF8);
            GetXmlEx(writer);
            // The writer buffers its output, so it must be flushed before the stream is read.
            // Without this the returned string could be truncated.
            writer.Flush();
            stream.Flush();
            // The stream is rewound because writing left its position at the end, and reading from
            // there would return nothing.
            stream.Seek(0, SeekOrigin.Begin);
            byte[] bResult = new byte[stream.Length];
            stream.Read(bResult, 0, (int)stream.Length);
            strXml = Encoding.UTF8.GetString(bResult);
            stream.Close();
            writer.Close();

            return strXml;
        }

        /// <summary>
        /// Writes the attribute names that SetDataEx reads, plus a Types element. A string that
        /// SetDataEx writes out is read back with the same values. Booleans are written with
        /// ToString, as "True" or "False", which Convert.ToBoolean parses again.
        /// </summary>
        public void GetXmlEx(XmlTextWriter writer)
        {
            writer.WriteStartElement("Option");
            writer.WriteAttributeString("Key", this.name);
            writer.WriteAttributeString("Value", this.value);
            writer.WriteAttributeString("CompareOptionType", this.compareOptionType.ToString());
            writer.WriteAttributeString("CompareOptionControlType", this.compareOptionControlType.ToString());
            writer.WriteAttributeString("RowName", this.rowName);
            writer.WriteAttributeString("TableName", this.tableName);
            writer.WriteAttributeString("ErrorMsgId", this.errorMsgId);
            writer.WriteAttributeString("ToolTip", this.toolTip);
            writer.WriteAttributeString("Label", this.label.ToString());
            writer.WriteAttributeString("ErrorMessage", this.errorMessage);
            writer.WriteAttributeString("ControlledBy", this.controlledBy);
            writer.WriteAttributeString("Visible", this.visible.ToString());
            writer.WriteAttributeString("UIType", this.uiType);
            writer.WriteAttributeString("Reload", this.reload.ToString());
            writer.WriteAttributeString("Recompare", this.recompare.ToString());
            writer.WriteAttributeString("RowNumber", this.rowNumber.ToString());
            // The Types element is always written, and it is empty when there are no types or when
            // Types has been set to null.
            writer.WriteStartElement("Types");
            if (this.types != null && this.types.Length > 0)
            {
                foreach (string s in this.types)
                {
                    writer.WriteStartElement("Type");
                    writer.WriteAttributeString("Name", s);
                    writer.WriteEndElement();
                }
            }
            writer.WriteEndElement();

            writer.WriteEndElement();
        }

        /// <summary>
        /// Filled from TableName split on '@' whenever TableName is read or passed in. Setting
        /// Types directly does not update TableName.
        /// </summary>
        private string[] types;
        public string[] Types
        {
            get { return this.types; }
            set { this.types = value; }
        }

        private string label;
        private string errorMessage;
        private string controlledBy;
        private bool visible;
        private string uiType;
        private bool reload;
        private bool recompare;

        public string ControlledBy
        {
            get { return this.controlledBy; }
            set { this.controlledBy = value; }
        }

        public string ErrorMessage
        {
            get { return this.errorMessage; }
            set { this.errorMessage = value; }
        }

        public string Label
        {
            get { return this.label; }
            set { this.label = value; }
        }

        /// <summary>
        /// Backs both OptionName and Name, so the two properties always read and write the same
        /// value.
        /// </summary>
        private string name;
        public string OptionName
        {
            get { return this.name; }
            set { this.name = value; }
        }

        public bool Visible
        {
            get { return this.visible; }
            set { this.visible = value; }
        }

        public string UIType
        {
            get { return this.uiType; }
            set { this.uiType = value; }
        }

        public bool Reload
        {
            get { return this.reload; }
            set { this.reload = value; }
        }

        public bool Recompare
        {
            get { return this.recompare; }
            set { this.recompare = value; }
        }

        public string Name
        {
            get { return this.name; }
            set { this.name = value; }
        }

        private string value;
        public string Value
        {
            get { return this.value; }
            set { this.value = value; }
        }

        private string errorMsgId;
        public string ErrorMsgId
        {
            get { return this.errorMsgId; }
            set { this.errorMsgId = value; }
        }

        /// <summary>
        /// Only SetDataEx fills this, from the RowName attribute. The value-based constructors
        /// always set it to empty.
        /// </summary>
        private string rowName;
        public string RowName
        {
            get { return this.rowName; }
            set { this.rowName = value; }
        }

        private string tableName;
        public string TableName
        {
            get { return this.tableName; }
            set { this.tableName = value; }
        }

        private string toolTip;
        public string ToolTip
        {
            get { return this.toolTip; }
            set { this.toolTip = value; }
        }

        private OptionType compareOptionType;
        public OptionType CompareOptionType
        {
            get { return this.compareOptionType; }
            set { this.compareOptionType = value; }
        }

        private CompareOptionControlType compareOptionControlType;
        public CompareOptionControlType CompareOptionControlType
        {
            get { return this.compareOptionControlType; }
            set { this.compareOptionControlType = value; }
        }

        private int rowNumber;
        public int RowNumber
        {
            get { return this.rowNumber; }
            set { this.rowNumber = value; }
        }
    }
}
