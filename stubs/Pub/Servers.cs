// Stand-in for the outside Pub framework: the servers are the connection strings of the program's .config.
using System.Collections.Generic;
using System.Configuration;

namespace Pub.Servers
{
    public class ServerInfo
    {
        public ServerInfo(string v_name, string v_connectionString, bool v_isMain)
        {
            ServerName = v_name;
            ConnectionString = v_connectionString;
            IsMainServer = v_isMain;
        }
        public string ServerName { get; private set; }
        public string ConnectionString { get; private set; }
        public bool IsMainServer { get; private set; }
        /// <summary>Whether the unit is shut down; every configured unit runs.</summary>
        public bool IsStoped { get { return false; } }
    }

    public class ServerCollection : List<ServerInfo>
    {
        /// <summary>The unit of that name, or null.</summary>
        public ServerInfo this[string v_serverName]
        {
            get { return Find(s => s.ServerName == v_serverName); }
        }
    }

    public static class ServerAdapter
    {
        private static ServerCollection _list;

        /// <summary>The first connection string is the main server; the others are branch units.</summary>
        public static ServerCollection Serverlist
        {
            get
            {
                if (_list == null)
                {
                    var list = new ServerCollection();
                    foreach (ConnectionStringSettings cs in ConfigurationManager.ConnectionStrings)
                    {
                        list.Add(new ServerInfo(cs.Name, cs.ConnectionString, list.Count == 0));
                    }
                    _list = list;
                }
                return _list;
            }
        }
    }
}
