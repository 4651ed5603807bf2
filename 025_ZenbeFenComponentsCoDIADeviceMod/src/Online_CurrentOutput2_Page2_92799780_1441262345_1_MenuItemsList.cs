/*
 * Lists the items of one current-output page: GetList returns a new 10-entry array with eight
 * parameter entries, then a ColumnbreakMenuListItem, then a centred image referenced by data
 * object name, and keeps no state between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Infrastructure.Localization;
    
    
    internal class Online_CurrentOutput2_Page2_92799780_1441262345_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size must match the highest index plus one; an extra entry needs a larger array
            // or the assignment throws.
            MenuListItem[] listItems = new MenuListItem[10];
            // Each parameter name ends in "_2", matching the "CurrentOutput2" prefix of the image
            // name below.
            listItems[0] = new ParameterMenuListItem("CO_ZoomMode_2");
            listItems[1] = new ParameterMenuListItem("CO_Input04mA_2");
            listItems[2] = new ParameterMenuListItem("CO_Input20mA_2");
            listItems[3] = new ParameterMenuListItem("CO_MeasuringMode_2");
            listItems[4] = new ParameterMenuListItem("CO_AdjustMode_2");
            listItems[5] = new ParameterMenuListItem("CO_TrimValueHi_2");
            listItems[6] = new ParameterMenuListItem("CO_TrimValueLo_2");
            listItems[7] = new ParameterMenuListItem("CO_OutStatus_2");
            // The break comes after all eight parameters, so the image is kept apart from them.
            listItems[8] = new ColumnbreakMenuListItem(0);
            listItems[9] = new ImageMenuListItem(0, MenuListItemAttribute.Center, new DataObjectReferenceValue("CurrentOutput2_Page2_92799780_1441262345_1_Image"), false);
            return listItems;
        }
    }
}
