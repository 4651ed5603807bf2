// Stand-in for the CoDIA framework: the EDD element kind of a float variable (named by dependency executors).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.EDDData
{
    public class EDDFloatData { }
}
