// Stand-in for the CoDIA framework: the servers the host hands to a port at start, by port alias and service interface.
using System;
using System.Collections.Generic;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.AbstractService;

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces
{
    public class RequiredServices
    {
        private readonly Dictionary<string, object> _servers = new Dictionary<string, object>();

        public void Add(string portAliasName, Type service, object server) { _servers[portAliasName + "/" + service.FullName] = server; }

        /// <summary>The server given for the alias and service; null for a missing optional one.</summary>
        public IAbstractServer GetService(string portAliasName, Type service, bool optional = false)
        {
            object server;
            if (_servers.TryGetValue(portAliasName + "/" + service.FullName, out server) || optional) return server as IAbstractServer;
            throw new CoDIAException("Required service " + service.Name + " of " + portAliasName + " is not available");
        }
    }
}
