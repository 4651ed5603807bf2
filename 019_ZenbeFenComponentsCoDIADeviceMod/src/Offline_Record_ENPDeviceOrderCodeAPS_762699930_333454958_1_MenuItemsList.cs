/*
 * Returns three ParameterMenuListItem entries, ending APS1, APS2 and APS3, in that order. The
 * DeviceInfoPage provider in this document lists this class's name, without its suffix, as its
 * sixth entry.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    internal class Offline_Record_ENPDeviceOrderCodeAPS_762699930_333454958_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The array is built anew on each call.
        /// </summary>
        public MenuListItem[] GetList()
            => new MenuListItem[]
            {
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"),
            };
    }
}
