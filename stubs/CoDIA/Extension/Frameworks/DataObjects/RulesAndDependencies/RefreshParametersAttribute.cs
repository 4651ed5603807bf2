// Stand-in for the CoDIA framework: the parameters to read again after a value is written (not done by the stand-in).
namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public class RefreshParametersAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public RefreshParametersAttribute(params string[] paths) { Paths = paths; }
        public RefreshParametersAttribute(int timeoutMilliseconds, params string[] paths) : this(paths) { TimeoutMilliseconds = timeoutMilliseconds; }
        public RefreshParametersAttribute(uint timeoutMilliseconds, params string[] paths) : this((int)timeoutMilliseconds, paths) { }
        public RefreshParametersAttribute(ulong? timeoutMilliseconds, params string[] paths) : this((int)(timeoutMilliseconds ?? 0), paths) { }
        public int TimeoutMilliseconds { get; private set; }
        public string[] Paths { get; private set; }
        /// <summary>How a refresh list is applied (the parts name it only in using lines).</summary>
        public enum RefreshParameterOptions { Default }
    }
}
