// Copied from part 029 (029_ZenbeFenComponentsCoDIADeviceMod/src/Offline_SensorInfoPage_801480322_198074752_1_MenuItemsList.cs): no reference can serve (that part is not in the build).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>
    /// Sensor info page; these parameters use suffix _2 rather than _1, so they address a different
    /// instance of the module parameters.
    /// </summary>
    internal class Offline_SensorInfoPage_801480322_198074752_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Three slots for hardware revision, name and serial number.
            var ml0 = new MenuListItem[3];
            ml0[0] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_2");
            ml0[1] = new ParameterMenuListItem("MDI_ModuleName_2");
            ml0[2] = new ParameterMenuListItem("MDI_ModuleSerialNumber_2");
            return ml0;
        }
    }
}
