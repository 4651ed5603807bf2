/*
 * Returns a 15-entry list for the HART information page: ten parameter fields, an image between
 * two ColumnbreakMenuListItem entries, and a heading with help text for the date code field. Each
 * GetList call fills a new array in index order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using Color = System.Drawing.Color;

    /// <summary>
    /// This class describes the MenuItemsList 'HARTInfoPage_566737328_2077769341_1_MenuItemsList.
    /// </summary>
    internal class Online_HARTInfoPage_566737328_2077769341_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This method returns the MenuItemsList 'HARTInfoPage_566737328_2077769341_1_MenuItemsList.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The count 15 is ten parameters, two column breaks, one image and two strings. Adding
            // or removing any entry means changing this size as well.
            MenuListItem[] returnList = new MenuListItem[15];
            // Indexes 0 to 9 are parameter fields in display order. Only HO_DateCode_1 at index 9
            // gets text below that refers to it.
            returnList[0] = new ParameterMenuListItem("HO_RevDevice_1");
            returnList[1] = new ParameterMenuListItem("HO_DeviceID_1");
            returnList[2] = new ParameterMenuListItem("HO_DeviceType_1");
            returnList[3] = new ParameterMenuListItem("HO_VendorID_1");
            returnList[4] = new ParameterMenuListItem("HO_RevHART_1");
            returnList[5] = new ParameterMenuListItem("HO_Descriptor_1");
            returnList[6] = new ParameterMenuListItem("HO_Message_1");
            returnList[7] = new ParameterMenuListItem("HO_RevisionHW_1");
            returnList[8] = new ParameterMenuListItem("HO_RevSW_1");
            returnList[9] = new ParameterMenuListItem("HO_DateCode_1");
            // Column breaks at 10 and 12 separate the parameters, the image and the text.
            returnList[10] = new ColumnbreakMenuListItem(0);
            // The image name is the list stem plus _Image, as on the other pages in this
            // namespace.
            returnList[11] = new ImageMenuListItem(0, MenuListItemAttribute.AutomaticPosition, new DataObjectReferenceValue("HARTInfoPage_566737328_2077769341_1_Image"), false);
            returnList[12] = new ColumnbreakMenuListItem(0);
            // The heading uses Font flags (true, false, true) and the body uses (false, false,
            // false). Both pass true and Parameters.HO_DateCode_1, the field at index 9.
            returnList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDateCode", "770c00c7-4a09-dee8-f6d9-0533f9e5241e", "HART date code", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_DateCode_1" });
            // The text asks for a yyyy-mm-dd date, but nothing in this method checks or formats
            // the value.
            returnList[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDateCode_OH", "5c533b50-9b92-7140-4779-6d6766636c1d", "Enter date of the last configuration change. Use this format yyyy-mm-dd", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_DateCode_1" });

            return returnList;
        }
    }
}
