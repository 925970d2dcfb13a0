using System;
using System.Xml;
using System.Xml.XPath;

namespace DbDiff.Common
{
	/// <summary>
	/// Contains shortcut method for parsing/constructing Xml trees.
	/// </summary>
	[Serializable]
	public sealed class XmlHelper
	{
        /// <summary>
        /// The constructor is private so the class is only used through its static members.
        /// </summary>
        private XmlHelper()
        {
        }


        #region xmlnode stuff
		/// <summary>
		/// Get node's attributeValue.
		/// </summary>
		/// <param name="node"></param>
		/// <param name="attributeName"></param>
		/// <returns></returns>
		public static string GetAttributeValue( XmlNode node, string attributeName )
		{
			//	By default, the attribute is not required,
			//	and null is returned if it cannot be found.
			return GetAttributeValue( 
				node, attributeName, false );
		}


		public static string GetAttributeValue( 
			XmlNode node, string attributeName, string defaultValue )
		{
			// Missing is the only case mapped to the default; an attribute present with an empty
			// value returns the empty string.
			string value = GetAttributeValue( node, attributeName, false );
			if( value == null )
			{
				value = defaultValue;
			}
			return value;
		}

		/// <summary>
		/// Get attribute node value
		/// </summary>
		/// <param name="node"></param>
		/// <param name="attributeName"></param>
		/// <param name="required">Shows whether necessary or not</param>
		/// <returns></returns>
		/// <exception cref="ApplicationException">required is True, and appropriate attribute not found.</exception>
   
		public static string GetAttributeValue( 
			XmlNode node, string attributeName, bool required )
		{
			//	Searching appropriate attribute.
			XmlAttribute attribute = node.Attributes[ attributeName ];

			if( attribute != null )
			{
				// A present but empty attribute returns the empty string, not null, so even when
				// required is true it does not throw.
				return attribute.Value;
			}
			else if( required == true )
			{
				//	if there's no matched attribute, and it is required,
				//	it throws exception.
				throw new ApplicationException( "ERROR: Missing attribute: " + attributeName + "!" );
			}

			//	It returns null if it cannot find the attribute.
			return null;
		}



		/// <summary>
		/// Gets Config file node key value corresponding to childName.
		/// </summary>
		/// <param name="node"></param>
		/// <param name="childName">Node name to search.</param>
		/// <returns></returns>
		public static string GetChildKeyValue( XmlNode node, string childName )
		{
			//	Search the first "add" child node whose key matches childName.
			XmlNode selectedNode = null;
			// Entries follow the config file pattern <add key="..." value="..."/>; keys are
			// compared case-sensitively.
			foreach( XmlNode candidate in node.SelectNodes( "add" ) )
			{
				if( GetAttributeValue( candidate, "key" ) == childName )
				{
					selectedNode = candidate;
					// With duplicate keys the first matching entry wins and later ones are
					// ignored.
					break;
				}
			}

			if( selectedNode == null )
			{
				//	Returns null if it cannot find.
				return null;
			}

			//	Searching Attribute.
			XmlAttribute attribute = selectedNode.Attributes[ "value" ];

			//	Returns null if it cannot find.
			if( attribute == null )
			{
				// An entry that matches the key but has no value attribute returns null, just as
				// if no entry matched.
				return null;
			}

			//	Get attributes.
			return GetAttributeValue( selectedNode, "value" );
		}

		/// <summary>
		/// Gets Config file node key value corresponding to childName.
		/// Can also use optional default value.
		/// </summary>
		/// <param name="node"></param>
		/// <param name="childName"></param>
		/// <param name="defaultValue"></param>
		/// <returns></returns>
		public static string GetChildKeyValue( 
			XmlNode node, string childName, string defaultValue )
		{
			string value = GetChildKeyValue( node, childName );
			
			if( value != null )
			{
				return value;
			}
			
			return defaultValue;		
		}

        /// <summary>
        /// Gets Config file node key value corresponding to childName.
        /// </summary>
        /// <param name="node"></param>
        /// <param name="childName">Node name to search.</param>
        /// <param name="required">Node existence is an indispensable condition or not.</param>
        /// <returns></returns>
        /// <exception cref="ApplicationException">the required parameter value is True, and if there's no matched node.</exception>
        public static string GetChildKeyValue(XmlNode node, string childName, bool required)
        {
            //	Get specified node's attrubute.
            string attributeValue = GetChildKeyValue(node, childName);

            //	generate exception because the argument required is True and it cannot find a node matched with childName.
            if (required == true && attributeValue == null)
            {
                // This also throws when the key exists but its value attribute is missing, since
                // both cases return null.
                throw new ApplicationException("ERROR: Invalid node: " + childName + "!");
            }

            return attributeValue;
        }
		#endregion

		#region xmlnode create and edit methods
		/// <summary>
		/// Creates root node as specified.
		/// </summary>
		/// <param name="document"></param>
		/// <param name="nodeName"></param>
		/// <returns></returns>
		public static XmlNode CreateRootNode( XmlDocument document, string nodeName )
		{
			//	if it has been already created, create nothing.
			if( document.DocumentElement != null )
			{
				// Calling this again returns the existing root even if nodeName differs from its
				// name.
				return document.DocumentElement;
			}

			//	Create root node.
			document.AppendChild( document.CreateElement( nodeName ) );

			return document.DocumentElement;
		}

		/// <summary>
		/// Create child node corresponding to the parent node specified. 
		/// </summary>
		/// <param name="document"></param>
		/// <param name="parentNode"></param>
		/// <param name="nodeName"></param>
		/// <returns></returns>
		public static XmlNode CreateXmlNode( 
			XmlDocument document, XmlNode parentNode, string nodeName )
		{
			return parentNode.AppendChild( 
				document.CreateElement( nodeName ) );
		}

		/// <summary>
		/// Create child node corresponding to the parent node specified,
		/// by appending the attribute specified.
		/// </summary>
		/// <param name="document"></param>
		/// <param name="parentNode"></param>
		/// <param name="nodeName"></param>
		/// <param name="attributes"></param>
		/// <returns></returns>
		public static XmlNode CreateXmlNode( 
			XmlDocument document, XmlNode parentNode, string nodeName, 
			XmlAttribute[] attributes )
		{
			XmlNode childNode = XmlHelper.CreateXmlNode( document, parentNode, nodeName );
            
			// The attributes must have been created by this same document, or Append throws.
			foreach( XmlAttribute attribute in attributes )
			{
				childNode.Attributes.Append( attribute );
			}

			return 	childNode;	
		}

		/// <summary>
		///		Create child node corresponding to the parent node specified 
		///		by using the attribute name and value combo specified.
		/// </summary>
		/// <param name="document"></param>
		/// <param name="parentNode"></param>
		/// <param name="nodeName"></param>
		/// <param name="attributes"></param>
		/// <param name="attributeValues"></param>
		/// <returns></returns>
		public static XmlNode CreateXmlNode( 
			XmlDocument document, XmlNode parentNode, string nodeName, string[] attributes, string[] attributeValues )
		{

			// Checked before the child is created so a mismatch leaves parentNode unchanged.
			if( attributes.Length != attributeValues.Length )
			{
				throw new ArgumentException( "Invalid attributes!" );
			}

			XmlNode childNode = XmlHelper.CreateXmlNode( document, parentNode, nodeName );

			for( int i = 0; i < attributes.Length; i ++ )
			{
				// AddAttribute returns the same node, so childNode keeps pointing at the new
				// element.
				childNode = XmlHelper.AddAttribute( document, childNode, attributes[i], attributeValues[i] );
			}

			return 	childNode;	
		}


		/// <summary>
		///		Create attribute corresponding to the node specified 
		///		by using the attribute name and value specified.
		/// </summary>
		/// <param name="document"></param>
		/// <param name="node"></param>
		/// <param name="attributeName"></param>
		/// <param name="attributeValue"></param>
		/// <returns></returns>
		public static XmlNode AddAttribute( XmlDocument document,
			XmlNode node, string attributeName, string attributeValue )
		{
			//	Create XML attribute.
			XmlAttribute attribute = document.CreateAttribute( attributeName );
			attribute.Value = attributeValue;

			// Appending a name that already exists replaces the earlier attribute, so with
			// repeated names the last value wins.
			node.Attributes.Append( attribute );

			return node;
		}
		#endregion

		#region xmlnavigator stuff
		/// <summary>
		/// Get the attribute specified from the navigator.
		/// </summary>
		/// <param name="node"></param>
		/// <param name="attributeName"></param>
		/// <returns></returns>
		public static string GetAttributeValue( 
			XPathNavigator node, string attributeName )
		{
			//	By default, the attribute is not required,
			//	and null is returned if it cannot be found.
			return GetAttributeValue( node, attributeName, false );
		}

		/// <summary>
		///		Get the attribute specified from the navigator.
		///		Returns default value if it cannot find.
		/// </summary>
		/// <param name="node"></param>
		/// <param name="attributeName"></param>
		/// <param name="defaultValue"></param>
		/// <returns></returns>
		public static string GetAttributeValue( 
			XPathNavigator node, string attributeName, string defaultValue )
		{
			string value = GetAttributeValue( node, attributeName, false );
		
			if( value == null )
			{
				value = defaultValue;
			}

			return value;
		}

		/// <summary>
		///		Get the attribute specified from the navigator.
		/// </summary>
		/// <param name="node"></param>
		/// <param name="attributeName"></param>
		/// <param name="required"></param>
		/// <returns></returns>
		/// <exception cref="ApplicationException">required is True, and cannot find appropriate attribute.</exception>
		public static string GetAttributeValue(
			XPathNavigator node,  string attributeName, bool required )
		{
			// The empty namespace means only attributes with no namespace match. GetAttribute
			// returns the empty string when the attribute is missing.
			string attributeValue = node.GetAttribute( attributeName , "" );

			// Because missing reads as empty, an attribute present with an empty value is treated
			// as missing here, unlike the XmlNode overloads.
			if( attributeValue != string.Empty )
			{
				return attributeValue;
			}
			
			if( required )
			{
				//	If there's no matched attribute, and required is true,
				//	it throws an exception.
				throw new ApplicationException("ERROR: Missing attribute: " + attributeName +"!");
			}  
                
			//	Returns null if it cannot find.
			return null;
		}



		/// <summary>
		///	Returns the first navigator matching the condition, or null.
		/// </summary>
		/// <param name="node"></param>
		/// <param name="condition"></param>
		/// <returns></returns>
		public static XPathNavigator SelectSingleNavigator( 
			XPathNavigator node, string condition )
		{
            // Select throws on an invalid XPath expression; only the first match in document order
            // is read.
            XPathNodeIterator iterator = node.Select( condition );

			if( iterator.MoveNext() )
			{
				return iterator.Current;
			}

			return null;
		}
		#endregion
	}
}
