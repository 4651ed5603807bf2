// Stand-in for the CoDIA framework: traces of the EDD objects (written to standard error).
namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    public static class EDDTracer
    {
        public static void WriteExceptionMessage(System.Exception ex) { System.Console.Error.WriteLine("EDD: " + ex.Message); }
    }
}
