// Copied from part 017 (017_ZenbeFenComponentsCoDIADeviceMod/src/MenuListProviders.cs): kept, no reference can serve it: part 017 references this part (a reference back would be a cycle).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Online_ViscosityTemperatureCompensation_1723171653_1423871995_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The compensation mode comes before the reference temperature and the two C4W_X
            // coefficients. C4W_X1_1 and C4W_X2_1 are used as the names stand.
            var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new ParameterMenuListItem("C4W_TemperatureCompensationMode_1"),
                new ParameterMenuListItem("C4W_ViscosityReferenceTemperature_1"),
                new ParameterMenuListItem("C4W_X1_1"),
                new ParameterMenuListItem("C4W_X2_1")
            };

            return list;
        }
    }
}
