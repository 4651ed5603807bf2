/*
 * Supplies the two entries of the feature record menu, which the physical block page 4 list opens
 * by name. It returns PHYS_FeatureSupported_1 then PHYS_FeatureEnabled_1 in a new array each call.
 */
using CoDIA.FdiDataObjects.EdsDataObjects.EdsLists;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDLists;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    internal class Offline_Record_Feature_1652455289_1141322982_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size of 2 matches the two assignments.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];

            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_FeatureSupported_1");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_FeatureEnabled_1");
            return list;
        }
    }
}
