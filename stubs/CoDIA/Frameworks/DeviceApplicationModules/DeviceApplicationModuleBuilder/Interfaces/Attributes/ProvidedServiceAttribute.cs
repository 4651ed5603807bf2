// Stand-in for the CoDIA framework: a service a port provides: its server and client interfaces.
using System;

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class ProvidedServiceAttribute : Attribute
    {
        public ProvidedServiceAttribute(Type server, Type client)
        {
            Server = server;
            Client = client;
        }

        public Type Server { get; private set; }
        public Type Client { get; private set; }
    }
}
