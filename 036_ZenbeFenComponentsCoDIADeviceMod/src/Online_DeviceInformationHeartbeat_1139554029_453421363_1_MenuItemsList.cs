/*
 * Lays out a thirteen-entry page in three groups separated by two column breaks. The first group
 * holds five parameters and a submenu, the second an image referenced by name, and the third help
 * text, a spacer line and two texts tied to the device tag parameter. Entries are built in array
 * index order on each GetList call, with no stored state between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using System.Drawing;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces;

    internal class Online_DeviceInformationHeartbeat_1139554029_453421363_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members
    
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Thirteen slots: indices 0 to 5 are content, 6 and 8 are column breaks, 7 is the
            // image and 9 to 12 are text. Inserting an entry means raising this length and
            // shifting every later index.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] results = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[13];
            // The five parameters are referenced only by name string. A misspelt name compiles
            // fine, so it must match the parameter's registered name exactly.
            results[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                "Local_Location_1");
            results[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                "STD_ENPDeviceTag_1");
            results[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                "STD_ENPDeviceName_1");
            results[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                "STD_ENPDeviceSerialNumber_1");
            results[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                "STD_ENPDeviceFirmwareRevision_1");
            // This is a submenu reference, not a parameter. Its name equals the class name of the
            // Online_Record_ENPDeviceOrderCodeAPS provider in this document without the
            // _MenuItemsList suffix.
            results[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                "Online_Record_ENPDeviceOrderCodeAPS_2089108003_1139554029_1");
            // The first of two column breaks, placed between the content group and the image.
            results[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(MenuListItemPresentationDisplayRelevance.Primary); 
            // The image is referenced by a name string wrapped in DataObjectReferenceValue, so a
            // rename of the image data object has to be repeated in this string.
            results[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                MenuListItemPresentationDisplayRelevance.Primary,
                MenuListItemAttribute.StretchImageHorizontally,
                new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DeviceInformationHeartbeat_1139554029_453421363_1_Image"),
                false);
            // The second column break, which puts all four text entries after the image.
            results[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(MenuListItemPresentationDisplayRelevance.Primary); 
            // The help text uses the same Font arguments as the spacer line below: all three flags
            // false, 100.0, and black on Color.Empty.
            results[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                MenuListItemPresentationDisplayRelevance.Primary,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DeviceInformationHeartbeat_OH", "622263d6-7865-18fa-01e4-e7afcec5c7ea","This page summarizes the most important parameters characterizing the device. They will be included in the verification report.\n\n'Location' is an editable parameter. It can be used to characterize the position of the device within the plant.\n\nThe other parameters are extracted from the device and can't be changed.", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Uses key WizardEmptyLine with a single-space text. The same key and GUID string
            // appear on the welcome page and both SIL confirm pages.
            results[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                MenuListItemPresentationDisplayRelevance.Primary,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " "),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Unlike the two texts above, this heading passes true for the first and third Font
            // flags. It adds a true flag and a one-element array naming
            // Parameters.STD_ENPDeviceTag_1, the parameter listed at index 1 here with a
            // Parameters. prefix.
            results[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                MenuListItemPresentationDisplayRelevance.Primary,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DeviceTag", "3d5808ed-441e-dfc3-00d5-043b2e1b27f9","Device tag", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] {"Parameters.STD_ENPDeviceTag_1"});
            // Takes the same extra true flag and parameter array as the heading above, but with
            // all Font flags false, so both texts name the same parameter.
            results[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                MenuListItemPresentationDisplayRelevance.Primary,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DeviceTagPA_OH", "bcb7b6b6-e9cd-3057-5167-7473766d5a6c","Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] {"Parameters.STD_ENPDeviceTag_1"});
            // Returns the array in index order, with no null slots, because all thirteen indices
            // are assigned.
            return results;
        }
        
        #endregion
    }
}
