// Copied for part 017 from part 004 (src/Offline_ViscosityDamping_1287978344_469941484_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Offline_ViscosityDamping_1287978344_469941484_1_MenuItemsList: copied from part 004 (src/Offline_ViscosityDamping_1287978344_469941484_1_MenuItemsList.cs).
    /// <summary>
    /// This page holds one parameter and no submenus. The parameter name must match a device
    /// parameter exactly.
    /// </summary>
    internal class Offline_ViscosityDamping_1287978344_469941484_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList ()
        {
            // The whole page is this single damping parameter.
            return new MenuListItem[]
            {
                    new ParameterMenuListItem ("FLOW_DampingViscosity_1")
            };

        }


    }
}
