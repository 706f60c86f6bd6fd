/*
 * Carries the settings needed to reach a database server: user, password, database name, server
 * and port. Strings start empty and the port starts at 3308, so the parameterless constructor
 * yields those defaults until the properties are set.
 */
using System;
using System.Xml.Serialization;

namespace Entities.Commons
{
    [System.Serializable]
    public class ConnectInfo
    {

        public string User
        {
            get { return _User; }
            set { _User = value; }
        }

        public string Pass
        {
            get { return _Pass; }
            set { _Pass = value; }
        }


        public int Port
        {
            get { return _Port; }
            set { _Port = value; }
        }

        public string Server
        {
            get { return _Server; }
            set { _Server = value; }
        }

        public string DBName
        {
            get { return _DBName; }
            set { _DBName = value; }
        }


        private string _User = "";
        private string _Pass = "";
        private string _DBName = "";
        private string _Server = "";
        private int _Port = 3308;



        public ConnectInfo() { }
        /// <summary>
        /// Arguments run server, port, database name, user name, password, an order unlike the
        /// property order, so callers must match this order.
        /// </summary>
        public ConnectInfo(string server, int port, string databasename, string username, string pass)
        {
            Server = server;
            Port = port;
            DBName = databasename;
            User = username;
            Pass = pass;
        }
    }
}
