// Stand-in for the CoDIA framework: what the EDD bit-enumerated variables of every width are.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public interface EDDBitEnumeratedDataObject : IEDDDataObject { }
}
