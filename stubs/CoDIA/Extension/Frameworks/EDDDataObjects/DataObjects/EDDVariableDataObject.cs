// Stand-in for the CoDIA framework: an EDD variable of any type (the type the dependencies see it as: a 16-bit value).
using CoDIA.Extension.Frameworks.DataObjects;
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDVariableDataObject : U16DataObject, IEDDDataObject { }
}
