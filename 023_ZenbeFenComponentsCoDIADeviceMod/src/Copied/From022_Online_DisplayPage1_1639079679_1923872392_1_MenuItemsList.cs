// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    /// <summary>
    /// Lists what the first display page shows: four input-selector and decimal-places pairs, then
    /// an image column, then a help-text column.
    /// </summary>
    
    /// <summary>
    /// Lists what the first display page shows: four input-selector and decimal-places pairs, then
    /// an image column, then a help-text column.
    /// </summary>
    internal class Online_DisplayPage1_1639079679_1923872392_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The array size must equal the number of entries filled below; an unfilled slot would
            // stay null in the returned list.
            MenuListItem[] ReturnValue = new MenuListItem[21];
            // Order in this array is the order the page lays out its items, so moving an entry
            // moves it on screen.
            ReturnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Language_1");
            ReturnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_MainMeasFormat_1");
            // Each selector sits directly before its own decimal-places parameter, so pairs 01 to
            // 04 read together.
            ReturnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector01_1");
            ReturnValue[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces01_1");
            ReturnValue[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector02_1");
            ReturnValue[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces02_1");
            ReturnValue[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector03_1");
            ReturnValue[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces03_1");
            ReturnValue[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector04_1");
            ReturnValue[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces04_1");
            // Column breaks split the page into three columns: parameters, image, help texts.
            ReturnValue[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The image is resolved at run time through its data object reference, and
            // DynamicConditional marks it as shown or hidden by a condition evaluated on the
            // device data.
            ReturnValue[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DynamicConditional, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DisplayPage1_1639079679_1923872392_1_Image"), false);
            ReturnValue[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            ReturnValue[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "777f5827-7b05-03f9-0c03-062be40f161d", "Decimal places 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.DISP_DecimalPlaces01_1"});
            ReturnValue[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b3e2-e6b1-a41f-6d5c-77995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.DISP_DecimalPlaces01_1"});
            ReturnValue[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "777f5827-7c05-03f9-0c03-062be40f161d", "Decimal places 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.DISP_DecimalPlaces02_1"});
            ReturnValue[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b3e2-e6b2-a41f-6d5c-77995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.DISP_DecimalPlaces02_1"});
            ReturnValue[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "777f5827-7d05-03f9-0c03-062be40f161d", "Decimal places 3", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.DISP_DecimalPlaces03_1"});
            ReturnValue[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b3e2-e6b3-a41f-6d5c-77995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.DISP_DecimalPlaces03_1"});
            ReturnValue[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "777f5827-7e05-03f9-0c03-062be40f161d", "Decimal places 4", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.DISP_DecimalPlaces04_1"});
            ReturnValue[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b3e2-e6b4-a41f-6d5c-77995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.DISP_DecimalPlaces04_1"});
            return ReturnValue;
        }
    }
}
