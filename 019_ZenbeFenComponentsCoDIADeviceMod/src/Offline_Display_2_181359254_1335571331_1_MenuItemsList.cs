/*
 * Returns six DISP_ parameters in the order written. The list matches the DisplayPage2 provider
 * entry for entry, except that it has no "DISP_Contrast_1".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_Display_2_181359254_1335571331_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A fresh array is built on every call, so the two lists stay independent.
        /// </summary>
        public MenuListItem[] GetList()
            => new MenuListItem[]
            {
                new ParameterMenuListItem("DISP_AlternatingTime_1"),
                new ParameterMenuListItem("DISP_DampingTime_1"),
                new ParameterMenuListItem("DISP_MainMeasDesignation_1"),
                new ParameterMenuListItem("DISP_FreeText_1"),
                new ParameterMenuListItem("DISP_SeparationCharacter_1"),
                new ParameterMenuListItem("DISP_BackLight_1"),
            };
    }
}
