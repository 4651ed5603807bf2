/*
 * Returns seven DISP_ parameters in the order written. The Display_2 provider in this document
 * returns the same six other entries in the same order but lacks "DISP_Contrast_1". Editing one
 * list does not change the other.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_DisplayPage2_67931117_163758646_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// "DISP_Contrast_1" sits sixth, between the separation-character and backlight entries.
        /// </summary>
        public MenuListItem[] GetList()
            => new MenuListItem[]
            {
                new ParameterMenuListItem("DISP_AlternatingTime_1"),
                new ParameterMenuListItem("DISP_DampingTime_1"),
                new ParameterMenuListItem("DISP_MainMeasDesignation_1"),
                new ParameterMenuListItem("DISP_FreeText_1"),
                new ParameterMenuListItem("DISP_SeparationCharacter_1"),
                new ParameterMenuListItem("DISP_Contrast_1"),
                new ParameterMenuListItem("DISP_BackLight_1"),
            };
    }
}
