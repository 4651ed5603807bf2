// Stand-in for the CoDIA framework: the exception an EDD variable's access raises.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Custom
{
    public class EDDException : System.Exception
    {
        public EDDException(string message) : base(message) { }
    }
}
