/*
 * Lays out device info page 1 in three columns separated by two column breaks. The first column
 * holds five device identity parameters and the nested order-code menu, the second an inline
 * image, and the third two help text entries. Both help texts are bound to the device tag
 * parameter, so the same name appears three times. The nested menu's name matches the prefix of
 * the Online_Record_ENPDeviceOrderCodeAPS provider in this document, which expands it into three
 * order code parts.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    class Online_DeviceInfoPage1_1109816411_951169193_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Eleven slots: six in the first column, two breaks, one image and two text entries.
            // The length must stay in step with the highest index used.
            MenuListItem[] ret = new MenuListItem[11];

            ret[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
            ret[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
            ret[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
            ret[3] = new ParameterMenuListItem("STD_ENPDeviceName_1");
            ret[4] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
            // This name matches the prefix of the order-code record provider in this document,
            // which lists the APS1, APS2 and APS3 parameters.
            ret[5] = new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_2089108003_1109816411_1");
            ret[6] = new ColumnbreakMenuListItem();
			ret[7] = new ImageMenuListItem(MenuListItemAttribute.NONE, MenuListItemAttribute.INLINE, new DataObjectReferenceValue("DeviceInfoPage1_1109816411_951169193_1_Image"), false);
			// After this break come two text entries that differ only in key, id, text and the
			// three leading Font flags. Each passes true and a reference to
			// Parameters.STD_ENPDeviceTag_1. Renaming the tag parameter at slot 0 therefore means
			// updating both reference strings too.
			ret[8] = new ColumnbreakMenuListItem();
			//Device tag
			ret[9] = new StringMenuListItem(MenuListItemAttribute.NONE, 
               new LocalizedString("DeviceModelResources", 
                    "DeviceTag", 
                    "3d5808ed-441e-dfc3-00d5-033b2e1b27f9",
                    "Device tag", 
                    "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                true,
                new string[] {"Parameters.STD_ENPDeviceTag_1"});

            //Enter a unique name for the measuring point to identify the device quickly within the plant.
            ret[10] = new StringMenuListItem(MenuListItemAttribute.NONE, 
                    new LocalizedString("DeviceModelResources",
                        "DeviceTagPA_OH",
                        "bcb7b6b6-e9cd-3057-5167-7373766d5a6c",
                        "Enter a unique name for the measuring point to identify the device quickly within the plant.",
                        "Wizard help text"), 
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                        true,
                        new string[] {"Parameters.STD_ENPDeviceTag_1"});
            
            

            return ret;
        }

        #endregion
    }
}
