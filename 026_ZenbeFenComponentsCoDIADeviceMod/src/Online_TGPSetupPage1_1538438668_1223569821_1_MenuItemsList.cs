/*
 * Assembles a nineteen-entry menu list in three groups separated by ColumnbreakMenuListItem
 * entries: eleven ParameterMenuListItem entries, then four inline ImageMenuListItem entries that
 * refer to image data objects, then two StringMenuListItem entries carrying localized text. Each
 * text entry passes the path Parameters.HO_LongTag_1, which matches the first parameter item.
 * GetList creates the array anew on every call, and the index order sets the returned order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider, and System.Drawing is imported only for the Color
    /// values passed to the Font constructors in the two string entries.
    /// </summary>
    class Online_TGPSetupPage1_1538438668_1223569821_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The two StringMenuListItem entries differ in their LocalizedString key and text and in
        /// their Font flags: the first passes true, false, true and the second false, false, false,
        /// both at 100.0 with Color.Black and Color.Empty.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The count is 11 parameters plus 2 breaks plus 4 images plus 2 strings, 19 in all, so
            // any added entry needs this total raised.
            MenuListItem[] menuList = new MenuListItem[19];

            //1st in list
            menuList[0] = new ParameterMenuListItem("HO_LongTag_1");
            //2nd in list
            menuList[1] = new ParameterMenuListItem("SU_UnitType_1");
            //3rd in list
            menuList[2] = new ParameterMenuListItem("SMS_UpperDensity_1");
            //4th in list
            menuList[3] = new ParameterMenuListItem("SMS_MiddleDensity_1");
            //5th in list
            menuList[4] = new ParameterMenuListItem("SMS_LowerDensity_1");
            //6th in list
            menuList[5] = new ParameterMenuListItem("SMS_GaugeCommand_1");
            //7th in list
            menuList[6] = new ParameterMenuListItem("SMS_ProcessCondition_1");
            //8th in list
            menuList[7] = new ParameterMenuListItem("TB1L_EmptyRefHeight_1");
            //9th in list
            menuList[8] = new ParameterMenuListItem("TB1L_TankRefHeight_1");
            //10th in list
            menuList[9] = new ParameterMenuListItem("TB2L_LevelValue_1");
            //11th in list
            menuList[10] = new ParameterMenuListItem("TB1L_SetLevel_1");
            //12th in list
            menuList[11] = new ColumnbreakMenuListItem(0);
            //13th in list
            menuList[12] =  new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("TGPSetupPage1_1538438668_1223569821_1_Image"), false);
            //14th in list
            menuList[13] =  new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("TGPSetupPage1_1538438668_1223569821_1_LowerDensity_Instance_1_Image"), false);
            //15th in list
            menuList[14] =  new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("TGPSetupPage1_1538438668_1223569821_1_MiddleDensity_Instance_1_Image"), false);
            //16th in list
            menuList[15] =  new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("TGPSetupPage1_1538438668_1223569821_1_UpperDensity_Instance_1_Image"), false);
            //17th in list
            menuList[16] = new ColumnbreakMenuListItem(0);
            //18th in list
            menuList[17] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "DeviceTag", "1a0c03ca-4a05-030d-0cf8-0b13f50ab4b9", "Device tag", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100.000000, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_LongTag_1" });
            //19th in list
            menuList[18] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "81885562-bc85-5e4a-5a45-5f6758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100.000000, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_LongTag_1" });
			
            // Indices 11 and 16 hold the two column breaks, so the images sit at 12 to 15 and the
            // text entries at 17 and 18.
            return menuList;
        }
    }
}
