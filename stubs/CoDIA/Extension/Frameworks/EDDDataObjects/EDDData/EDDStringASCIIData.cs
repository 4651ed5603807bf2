// Stand-in for the CoDIA framework: the EDD element kind of an ASCII text variable (named by dependency executors).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.EDDData
{
    public class EDDStringASCIIData { }
}
