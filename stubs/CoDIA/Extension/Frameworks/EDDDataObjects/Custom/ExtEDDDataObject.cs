// Stand-in for the CoDIA framework: an EDD variable seen through its value type and the exception its access raises.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Custom
{
    public interface ExtEDDDataObject<TValue, TException> where TException : System.Exception
    {
        TValue Value { get; }
    }
}
