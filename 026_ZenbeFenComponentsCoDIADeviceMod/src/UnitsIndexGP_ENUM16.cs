/*
 * Declares a partial class implementing IEDDEnumerationListProvider, with a public parameterless
 * constructor whose body is empty.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    public partial class UnitsIndexGP_ENUM16 : IEDDEnumerationListProvider {
        public UnitsIndexGP_ENUM16() {
        }
    }
}
