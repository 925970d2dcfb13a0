using System;
using System.Xml;

using DbDiff.Common;



namespace DbDiff.DatabaseObject
{
	/// <summary>
	/// Represents server connection info for RegisteredServers.		
	/// Used for deserializing registeredserver entries from dbdiff.exe.Config file.
	/// </summary>
	[Serializable]
	public class RegisteredServer : ICloneable, IDisposable
	{
        private bool _disposed = false;

        private string _id;
		private string _name;
		private AuthType _authType;
		private string _user;
		private string _password;


		#region Properties
		/// <summary>
		/// Retrieve the id of the registered server.
		/// </summary>
		public string Id
		{
			get {return _id;}
		}
		/// <summary>
		/// Retrieve the server name for the registered server.
		/// </summary>
		public string Name
		{
			get {return _name;}
		}
		/// <summary>
		/// The authentication type (Windows or SQL Server authentication) of the registered server.
		/// </summary>
		public AuthType AuthType
		{
			get {return _authType;}
		}
		/// <summary>
		/// The username for a SQL Server authentication connection.
		/// </summary>
		public string User
		{
			get {return _user;}
		}
		/// <summary>
		/// The password for a SQL Server authentication connection.
		/// </summary>
		public string Password
		{
			get {return _password;}
		}

		#endregion
		

		#region Constructors
		/// <summary>
		/// Creates a new instance of RegisteredServer class.
		/// </summary>
		/// <remarks>
		/// Name is set to an empty string
		/// AuthType is set to Windows
		/// User is set to an empty string
		/// Password is set to an empty string
		/// </remarks>
		public RegisteredServer()
		{
			_name = string.Empty;
			_authType = AuthType.Win;
			_user = string.Empty;
			_password = string.Empty;
            // The default constructor leaves the id empty instead of deriving it.
            _id = string.Empty;
		}

		/// <summary>
		/// Creates a new instance of RegisteredServer class.
		/// </summary>
		/// <param name="name">Name of the server</param>
		/// <remarks>
		/// Name is set to the specified name
		/// AuthType is set to Windows
		/// User is set to an empty string
		/// Password is set to an empty string
		/// </remarks>
		public RegisteredServer(string name)
		{
			_name = name;		
			_authType = AuthType.Win;
			_user = string.Empty;
			_password = string.Empty;
			// The id is derived from the name, e.g. "srv1" gives "srv1 : Win".
			_id = CreateRegisteredServerId(_name, _authType, _user, _password);
		}

		/// <summary>
		/// Creates a new instance of RegisteredServer class.
		/// </summary>
		/// <param name="name">Name of the server</param>
		/// <param name="authType">The authentication type to use, SQL Server or Windows</param>
		/// <param name="user">Username to use with SQL authentication</param>
		/// <param name="password">Password to use with SQL authentication</param>
		/// <remarks>
		/// Name is set to the specified name
		/// AuthType is set to the specified value
		/// User is set to the specified user
		/// Password is set to the specified password
		/// </remarks>
		public RegisteredServer(string name, AuthType authType, string user, string password)
		{
			_id = CreateRegisteredServerId(name, authType, user, password);
			_name = name;
			_authType = authType;
			_user = user;
			_password = password;
		}
		/// <summary>
		/// Creates a new instance of RegisteredServer class based on the xml config file.
		/// </summary>
		/// <param name="configNode">Config file node entry to represent a RegisteredServer.</param>
		/// <remarks>
		/// RegisteredServer loads from a registeredserver node with attributes like:
		///		name="server1" authtype="win" user="" password=""
		///
		///		Name is loaded from the attribute name
		///		AuthType is loaded from the attribute authtype
		///		User is loaded from the attribute user
		///		Password is loaded from the attribute password
		/// </remarks>
		public RegisteredServer(XmlNode configNode)
		{
			//	Get RegisteredServer object paramters.
			try
			{
				if (configNode == null)
				{
					throw new ArgumentNullException("Server config node");
				}

                // Name is the only required attribute; a missing one throws and is wrapped below.
                _name = XmlHelper.GetAttributeValue(configNode, "name", true);

				string strAuthType = XmlHelper.GetAttributeValue(configNode, "authtype", 
					DbDiffClientDefaults.AUTHTYPEDEFAULT.ToString());
				// The authtype text is an AuthType member name in any case ("win" or "Win").
				_authType = (AuthType)Enum.Parse(typeof(AuthType), strAuthType, true);
				_user = XmlHelper.GetAttributeValue(configNode, "user", "");
				_password = XmlHelper.GetAttributeValue(configNode, "password", ""); 

				// The derived id is computed before the lookup whether or not an id attribute
				// exists, so the fields above must already be set.
				_id = XmlHelper.GetAttributeValue(configNode, "id", 
						CreateRegisteredServerId(_name, _authType, _user, _password)
					);

			}
			catch(Exception e)
			{

				// Every failure, including a null node, a missing name or an unknown authtype,
				// surfaces as DbDiffException with the original as the inner exception.
				throw new DbDiffException("Invalid registeredserver configuration!", e);
			}
		}
		#endregion

		
		#region Methods
		#region ICloneable Members
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns></returns>
		public object Clone()
		{
			// The copy's id is derived again from the four values, so an id that was loaded
			// explicitly from XML is not carried over.
			return new RegisteredServer(_name, _authType, _user, _password);
		}
		#endregion
		
		/// <summary>
		/// Returns a string that represents the current RegisteredServer.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// Lists that show this object display its id, so Windows entries for the same server
			// look identical.
			return _id;
		}


		/// <summary>
		/// Crafts a proper registered server id string from the specified parameters.
		/// </summary>
		/// <param name="server">The Server name.</param>
		/// <param name="authType">AuthType.Sql or AuthType.Win.</param>
		/// <param name="user">Username for Sql authentication (ingored if AuthType.Win).</param>
		/// <param name="password">Password for Sql authentication (ingored if AuthType.Win).</param>
		/// <returns></returns>
		public static string CreateRegisteredServerId(string server, AuthType authType, string user, string password)
		{
			//	id string format:
			//      --> server : authtype : username

			string serverId = "";

			// The password never goes into the id. Any authType other than Sql or Win leaves the
			// id empty.
			switch(authType)
			{
				case AuthType.Sql:
					// sql auth: include username in id
					serverId = server +" : "+ authType.ToString() +" : "+ user;
					break;
				case AuthType.Win:
					// win auth: exclude username from id
					serverId = server +" : "+ authType.ToString();
					break;
			}

			return serverId;
		}

      

		public void CloseConnection()
		{
		}

		#region XML Save and Load
		/// <summary>
		/// Writes the xml representation of a RegisteredServer to the specified XmlWriter
		/// </summary>
		/// <param name="writer">XmlWriter to serialize to</param>
		public void Save(XmlWriter writer)
		{
			// Attribute names are capitalized and differ from the lowercase ones read by the
			// config node constructor; Load reads this form.
			writer.WriteStartElement("Server");

			writer.WriteAttributeString("Id", this._id);
			writer.WriteAttributeString("Name", this._name);
			writer.WriteAttributeString("AuthType", this._authType.ToString());
			writer.WriteAttributeString("User", this._user);
			writer.WriteAttributeString("Password", this._password);
			
			writer.WriteEndElement();
		}

		/// <summary>
		/// Populates a registered server with attributes from the specified node 
		/// </summary>
		/// <param name="serverNode">Node to load Server object from</param>
		public void Load(XmlNode serverNode)
		{
			if (serverNode == null) 
			{
				throw new ArgumentNullException("ERROR: Server node argument is NULL!");
			}
			// Missing attributes leave these fields null; the id is taken as stored and is not
			// derived again.
			this._id = XmlHelper.GetAttributeValue(serverNode, "Id");
			this._name = XmlHelper.GetAttributeValue(serverNode, "Name");

			try
			{
				string strAuthType = XmlHelper.GetAttributeValue(serverNode, "AuthType");
				// As in the config constructor, parsing ignores case. A missing AuthType passes
				// null to Enum.Parse, and that failure is also reported by the exception below.
				this._authType = (AuthType) Enum.Parse(typeof(AuthType), strAuthType, true);
			}
			catch
			{
				throw new ApplicationException("Invalid or empty RegisteredServer.AuthType");
			}


			this._user = XmlHelper.GetAttributeValue(serverNode, "User");
			this._password = XmlHelper.GetAttributeValue(serverNode, "Password");
		}
		#endregion

		#endregion

		#region IDisposable Members

		public void Dispose()
		{
			//	"Dispose(bool disposing)" method executes practically 
			//	which clears the contents of this instance, so that it can be cleared.
			Dispose(true);
			//	The finalizer does not need to run anymore.
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			//	if this instance is already cleared, you don't have to do any duplicated work.
			if (!this._disposed)
			{
			}
			_disposed = true;
			
		}

        /// <summary>
        /// Confirms whether this instance is already cleared or not.
        /// </summary>
        /// <exception cref="ObjectDisposedException">Already cleared!</exception>
        public void IsDisposed()
        {
            // Throws instead of returning a flag, so it acts as a guard before using the instance.
            if (this._disposed)
            {
                throw new System.ObjectDisposedException("RegisteredServer","Already disposed!");
            }
        }

        ~RegisteredServer()
		{
			//	.NET automatically calls the finalizer when an instance is collected,
			//	allow this double check to see if there's something to clear.

			Dispose(false);
		}

		#endregion
	}
}
