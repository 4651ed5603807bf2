/*
 * Returns one ParameterMenuListItem for FLOW_DampingViscosity_1 in a new array per call. The list
 * points directly at a parameter, not at another menu.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Offline_ViscosityDamping_1287978344_469941484_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList ()
        {
            return new MenuListItem[]
            {
                    new ParameterMenuListItem ("FLOW_DampingViscosity_1")
            };

        }


    }
}
