// Stand-in for the CoDIA framework: the EDD origin of a field of an EDDU32DataObject.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDU32DataObjectInfoAttribute : EDDDataObjectInfoAttribute
    {
        public EDDU32DataObjectInfoAttribute(int out_idx) : base(out_idx) { }
    }
}
