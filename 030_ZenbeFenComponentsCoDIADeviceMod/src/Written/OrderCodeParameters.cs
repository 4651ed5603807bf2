// Written for part 030: the fields of the three extended order-code parameters its order-code lists name; their X_Attrs
// providers stand in the part's pieces (DatasetParameterContainer.36/.37/.35.cs), no piece declared the fields.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    public partial class DatasetParameterContainer
    {
        public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS1_1;
        public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS2_1;
        public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS3_1;
    }
}
