// Stand-in for the CoDIA framework: the EDD origin of a field of an EDDFloatDataObject.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDFloatDataObjectInfoAttribute : EDDDataObjectInfoAttribute
    {
        public EDDFloatDataObjectInfoAttribute(int out_idx) : base(out_idx) { }
    }
}
