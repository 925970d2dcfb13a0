/*
 * Converts objects to and from XML text with XmlSerializer, and to and from byte arrays with
 * BinaryFormatter. Both XML serializers go through one private helper that writes UTF-8 into
 * memory and strips the leading byte order mark. The public overload that takes a name wraps the
 * helper's output in an extra element. The XML serializers return exception text instead of
 * throwing, while the deserializers and the binary methods let exceptions propagate.
 */
using System;
using System.Data;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml;
using System.Text;
using System.Xml.Serialization;

namespace DbDiff.Common
{
    /// <summary>
    /// Serializaion 輔助類別
    /// </summary>
    public class SerializationHelper
    {
        /// <summary>
        /// XmlSerialize(物件序列化成 XML 格式)
        /// </summary>
        /// <param name="serializableObject">物件</param>
        /// <returns>XML</returns>
        public static string XmlSerialize(object serializableObject)
        {
            // Null input yields an empty string, and a failure yields the exception's text rather
            // than a thrown exception.
            return _XmlSerialize(serializableObject);
        }


        /// <summary>
        /// XmlSerialize(物件序列化成 XML 格式)
        /// </summary>
        /// <param name="parameterName">Xml名稱</param>
        /// <param name="serializableObject">物件</param>
        /// <returns>XML</returns>
        public static string XmlSerialize(string parameterName, object serializableObject)
        {
            // For null input the empty string is returned, with no wrapper element.
            string xmlString = "";

            try
            {
                if (serializableObject != null)
                {
                    // The wrapped element goes in without its XML declaration.
                    XmlDocument document = new XmlDocument();
                    // If the helper returned exception text, LoadXml throws and the catch below
                    // returns that new exception's text instead.
                    document.LoadXml(_XmlSerialize(serializableObject));
                    // parameterName is inserted unescaped, so it must be a valid element name. For
                    // example, "Item" produces "<Item>" followed by the root element and then
                    // "</Item>".
                    xmlString = string.Format("<{0}>", parameterName);
                    xmlString += document.DocumentElement.OuterXml;
                    xmlString += string.Format("</{0}>", parameterName);
                }
            }
            catch (Exception exp)
            {
                xmlString = exp.ToString();
            }
            return xmlString;
        }

        /// <summary>
        /// _XmlSerialize(物件序列化成 XML 格式)
        /// </summary>
        /// <param name="serializableObject">物件</param>
        /// <returns>XML</returns>
        private static string _XmlSerialize(object serializableObject)
        {
            string xmlString = "";

            try
            {
                if (serializableObject != null)
                {
                    // The serializer is built from the runtime type, so a derived object is
                    // written with its own members and root name.
                    XmlSerializer serializer = new XmlSerializer(serializableObject.GetType());

                    MemoryStream memoryStream = new MemoryStream();

                    // This encoding emits a UTF-8 preamble, which becomes the first character once
                    // the bytes are decoded.
                    XmlTextWriter xmlWriter = new XmlTextWriter(memoryStream,
                        Encoding.GetEncoding(UTF8Encoding.UTF8.CodePage));

                    serializer.Serialize(xmlWriter, serializableObject);

                    xmlString = System.Text.Encoding.GetEncoding(UTF8Encoding.UTF8.CodePage).GetString(memoryStream.ToArray());

                    // Character 65279 is U+FEFF, the byte order mark. Removing it makes the string
                    // start at the XML declaration.
                    if (Convert.ToChar(xmlString.Substring(0, 1)) == 65279)
                    {
                        xmlString = xmlString.Substring(1);
                    }
                }
            }
            catch (Exception exp)
            {
                xmlString = exp.ToString();
            }

            return xmlString;
        }

        /// <summary>
        /// XmlDeSerialize (XML反序列化：XML => 物件)
        /// </summary>
        /// <param name="xmlString">xml</param>
        /// <param name="serializableObject">物件</param>
        /// <returns>物件</returns>
        public static object XmlDeSerialize(string xmlString, object serializableObject)
        {
            // Only the type of serializableObject is used, so it must be non-null. Its contents
            // are not filled in, and a new instance is returned.
            XmlSerializer serializer = new XmlSerializer(serializableObject.GetType());

            // The string is encoded as UTF-8 bytes so the serializer can read it from a stream.
            MemoryStream memoryStream = new MemoryStream(UTF8Encoding.UTF8.GetBytes(xmlString));

            return serializer.Deserialize(memoryStream);
        }

        /// <summary>
        /// XmlDeSerialize (XML反序列化：XML => 物件)
        /// </summary>
        /// <param name="xmlString">xml</param>
        /// <param name="objectType">type類</param>
        /// <returns>物件</returns>
        public static object XmlDeSerialize(string xmlString, System.Type objectType)
        {
            // Works like the overload above but takes the type directly, so no instance is needed.
            XmlSerializer serializer = new XmlSerializer(objectType);

            MemoryStream memoryStream = new MemoryStream(UTF8Encoding.UTF8.GetBytes(xmlString));

            return serializer.Deserialize(memoryStream);
        }


        /// <summary>
        /// BinarySerialize   序列化物件
        /// </summary>
        public static byte[] BinarySerialize(Object obj)
        {
            byte[] buffer;

            using (MemoryStream outStream = new MemoryStream())
            {
                BinaryFormatter serializer = new BinaryFormatter();

                serializer.Serialize(outStream, obj);

                // Rewinds so the reader starts at byte 0, which makes reading Length bytes yield
                // the whole serialized graph. The int cast limits this to streams under 2 GB.
                outStream.Seek(0, System.IO.SeekOrigin.Begin);

                using (System.IO.BinaryReader br = new System.IO.BinaryReader(outStream))
                {
                    buffer = br.ReadBytes((int)outStream.Length);
                    br.Close();
                }

                outStream.Close();
            }

            return buffer;
        }



        /// <summary>
        /// BinaryDeserialize 反序列化物件
        /// </summary>
        public static object BinaryDeserialize(byte[] obj)
        {
            object rtnObj;

            using (MemoryStream outStream = new MemoryStream())
            {
                using (StreamWriter sw = new StreamWriter(outStream))
                {
                    // The bytes are copied into the stream, which is then rewound so
                    // deserialization starts at the first byte. obj must be non-null.
                    outStream.Write(obj, 0, obj.Length);
                    sw.Flush();
                    outStream.Seek(0, System.IO.SeekOrigin.Begin);
                    BinaryFormatter deserializer = new BinaryFormatter();
                    // The object's type comes from the byte data itself, so the caller must cast
                    // the result.
                    rtnObj = deserializer.Deserialize(outStream);
                    sw.Close();
                }

                outStream.Close();
            }
            return rtnObj;
        }
    }
}
