// Stand-in for the CoDIA framework: names an open connection (connection name and client reference).
using System;
using System.Collections;

namespace CoDIA.Services.Application.Communication
{
    [Serializable]
    public class ConnectionHandle : HashDataObject
    {
        public ConnectionHandle(string connectionName, int clientReference)
        {
            ConnectionName = connectionName;
            ClientReference = clientReference;
        }

        public string ConnectionName { get; private set; }
        public int ClientReference { get; private set; }

        public override string ToString()
        {
            return string.Format("ConnectionName={0},ClientReference={1}", ConnectionName, ClientReference);
        }

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            customHashFields.Add(ConnectionName);
            customHashFields.Add(ClientReference);
        }
    }
}
