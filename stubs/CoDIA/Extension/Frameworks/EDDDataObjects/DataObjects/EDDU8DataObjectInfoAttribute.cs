// Stand-in for the CoDIA framework: the EDD origin of a field of an EDDU8DataObject.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDU8DataObjectInfoAttribute : EDDDataObjectInfoAttribute
    {
        public EDDU8DataObjectInfoAttribute(int out_idx) : base(out_idx) { }
    }
}
