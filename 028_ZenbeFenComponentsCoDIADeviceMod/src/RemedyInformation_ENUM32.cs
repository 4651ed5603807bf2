/*
 * Declares a class implementing IEDDEnumerationListProvider, giving it a public parameterless
 * constructor that does no work.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public partial class RemedyInformation_ENUM32 : IEDDEnumerationListProvider {
        
        public RemedyInformation_ENUM32() {
        }
    }
}
