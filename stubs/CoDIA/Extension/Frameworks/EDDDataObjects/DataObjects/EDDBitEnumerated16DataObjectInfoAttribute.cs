// Stand-in for the CoDIA framework: the EDD origin of a field of an EDDBitEnumerated16DataObject.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDBitEnumerated16DataObjectInfoAttribute : EDDDataObjectInfoAttribute
    {
        public EDDBitEnumerated16DataObjectInfoAttribute(int out_idx) : base(out_idx) { }
    }
}
