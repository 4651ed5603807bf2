/*
 * Declares part of a partial class implementing IEDDEnumerationListProvider, with a public
 * parameterless constructor that does no work.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    public partial class ExtendedLocalUnitEnumListForHISTOROM_ENUM16:  IEDDEnumerationListProvider {
        public ExtendedLocalUnitEnumListForHISTOROM_ENUM16()
        {
        }
    }
}
