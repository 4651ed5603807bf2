// Stand-in for the CoDIA framework: the core services of the frame application; ModelManager holds the
// core data the models share by name (what a model has not set reads as false).
using System.Collections.Generic;

namespace CoDIA.Services
{
    public static class CoreServices
    {
        public static readonly CoreModelManager ModelManager = new CoreModelManager();

        public class CoreModelManager
        {
            private readonly Dictionary<string, object> _data = new Dictionary<string, object>();
            public object GetCoreData(string name) { object v; return _data.TryGetValue(name, out v) ? v : false; }
            public void SetCoreData(string name, object value) { _data[name] = value; }
        }
    }
}
