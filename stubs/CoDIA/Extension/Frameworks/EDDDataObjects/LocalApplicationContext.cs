// Stand-in for the CoDIA framework: the application context that attribute factories (X.Create(context, ...)) take first.
namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    public static class LocalApplicationContext
    {
        /// <summary>The context of the running application (one for the whole process here).</summary>
        public static readonly object NativeContextInternal = new object();
    }
}
