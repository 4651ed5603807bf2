// Stand-in for the CoDIA framework: the EDD element kind of an unsigned 8-bit variable (named by dependency executors).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.EDDData
{
    public class EDDU8Data { }
}
