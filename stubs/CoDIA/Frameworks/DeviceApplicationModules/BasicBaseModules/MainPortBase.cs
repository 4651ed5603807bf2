// Stand-in for the CoDIA framework: base of a module's main port, which its dynamic ports share. The host sets the
// module's configuration attributes and activates and deactivates the module through StatemachineContribution.
using System.Collections.Generic;
using System.Resources;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules
{
    public abstract class MainPortBase : PortBase
    {
        private IResourceManager _resourceManager;

        /// <summary>The module's configuration attributes by name (set by the host).</summary>
        public Dictionary<string, string> ConfigAttributes { get; } = new Dictionary<string, string>();

        public ModuleStatemachineContribution StatemachineContribution { get; } = new ModuleStatemachineContribution();

        /// <summary>Texts from the module assembly's resources (resource base and key of the string), else the default text.</summary>
        public IResourceManager ResourceManager { get { return _resourceManager ?? (_resourceManager = new ModuleResourceManager(this)); } }

        /// <summary>The messaging service the host hands in (shows the user a message).</summary>
        public global::CoDIA.Services.Application.UserInteraction.MessagingService.IMessagingServer MessagingServer { get; set; }

        protected bool _disposed { get { return IsDisposed; } }

        /// <summary>The attribute's text; null when it is not configured.</summary>
        public string GetConfigAttribute(string name)
        {
            string value;
            return ConfigAttributes.TryGetValue(name, out value) ? value : null;
        }

        public bool GetBooleanConfigAttribute(string name)
        {
            bool value;
            return bool.TryParse(GetConfigAttribute(name), out value) && value;
        }

        public int GetInt32ConfigAttribute(string name)
        {
            int value;
            return int.TryParse(GetConfigAttribute(name), out value) ? value : 0;
        }

        private class ModuleResourceManager : IResourceManager
        {
            private readonly MainPortBase _port;
            private readonly Dictionary<string, ResourceManager> _resources = new Dictionary<string, ResourceManager>();

            public ModuleResourceManager(MainPortBase port) { _port = port; }

            public string GetString(LocalizedString text)
            {
                if (text == null) return null;
                if (text.ResourceBase == null || text.Key == null) return text.DefaultText;
                ResourceManager resources;
                if (!_resources.TryGetValue(text.ResourceBase, out resources))
                    _resources[text.ResourceBase] = resources = new ResourceManager(text.ResourceBase, _port.GetType().Assembly);
                try
                {
                    return resources.GetString(text.Key) ?? text.DefaultText;
                }
                catch (MissingManifestResourceException)
                {
                    return text.DefaultText;
                }
            }
        }
    }
}
