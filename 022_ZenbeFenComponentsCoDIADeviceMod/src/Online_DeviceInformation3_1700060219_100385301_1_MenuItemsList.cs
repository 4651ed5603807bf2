/*
 * Builds the item list of a device-information page as three groups separated by column-break
 * items: eleven parameters referenced by name, five images marked DynamicConditional, and twelve
 * text items. Ten of the texts form five pairs, a heading followed by a help line. Each pair is
 * tied, through a "Parameters."-prefixed path, to one of the parameters in the first group. The
 * array index fixes each item's position, so inserting an item shifts every later index. GetList
 * returns a freshly built array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    internal class Online_DeviceInformation3_1700060219_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Thirty slots: indices 0–10 hold parameters (11 items), 11 is a break, 12–16 hold
            // images (5), 17 is a break, and 18–29 hold strings (12), so 11+1+5+1+12 = 30. Adding
            // an item means raising this size and shifting later indices. Otherwise the code
            // throws IndexOutOfRangeException or leaves null slots.
            MenuListItem[] ReturnValue = new MenuListItem[30];
            // Parameter items use the bare parameter name. The text items further down refer to
            // the same parameter with a "Parameters." prefix, for example HO_LongTag_1 here and
            // "Parameters.HO_LongTag_1" at indices 20 and 21.
            ReturnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Tag_1");
            ReturnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_LongTag_1");
            ReturnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_DateCode_1");
            ReturnValue[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Descriptor_1");
            ReturnValue[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Message_1");
            // Only LongTag, DateCode, Length, LevelWithConversion and Temperature get a heading
            // and help pair below. Tag, Descriptor, Message and these three STD_ENP entries appear
            // with no text.
            ReturnValue[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceName_1");
            ReturnValue[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
            ReturnValue[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
            ReturnValue[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Length_1");
            ReturnValue[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_LevelWithConversion_1");
            ReturnValue[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Temperature_1");
            // This first column break closes the parameter group. The value 0 passed here is also
            // the first argument of every break, image and string item in this list.
            ReturnValue[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Each image item carries DynamicConditional and a false flag, and names an image data
            // object through DataObjectReferenceValue. This first one is the page image. The next
            // four are per-parameter images in the order Length, LevelWithConversion, LongTag,
            // Temperature, which differs from the parameter order above. DateCode has no image.
            ReturnValue[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DynamicConditional, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DeviceInformation3_1700060219_100385301_1_Image"), false);
            ReturnValue[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DynamicConditional, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image"), false);
            ReturnValue[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DynamicConditional, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image"), false);
            ReturnValue[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DynamicConditional, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DeviceInformation3_1700060219_100385301_1_LongTag_Instance_1_Image"), false);
            ReturnValue[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DynamicConditional, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image"), false);
            // This second column break separates the images from the text group.
            ReturnValue[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // This intro text uses the shorter constructor form, with no flag and no
            // parameter-path array, so it is tied to no parameter. Its Font flags
            // false,false,false at size 100.0 in black are the same ones every help line uses.
            ReturnValue[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationData_OH", "c8deccd9-62f3-d27a-7e59-3f594a2a9f33", "This page summarizes the most important data characterizing the device. Some of the parameters can be edited, others are displayed for information only.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty));
            // This WizardEmptyLine string, which is also untied, separates the intro from the
            // first heading at index 20.
            ReturnValue[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty));
            ReturnValue[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "120c00c7-4a05-030d-0cf8-0a13f50ab4b9", "Device tag", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.HO_LongTag_1"});
            ReturnValue[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "7988525f-bc85-5e4a-5a45-5e6758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.HO_LongTag_1"});
            // This pair is tied to HO_DateCode_1, which sits at parameter index 2.
            ReturnValue[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDateCode", "770c00c7-4a09-dee8-f6d9-0633f9e5241e", "HART date code", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.HO_DateCode_1"});
            ReturnValue[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDateCode_OH", "5c533b50-9b92-7140-4779-6e6766636c1d", "Enter date of the last configuration change. Use this format yyyy-mm-dd", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.HO_DateCode_1"});
            // This distance-unit pair is tied to SU_Length_1, the parameter at index 8, which also
            // has image 13.
            ReturnValue[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "2_DistanceUnit", "807574c7-4af2-fcda-0c09-192003061a0f", "Distance unit (2)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SU_Length_1"});
            ReturnValue[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceUnit_OH", "87864a6a-ba96-5251-7178-6b82480f0327", "Used for the basic calibration (Empty / Full).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SU_Length_1"});
            // This level-unit pair is tied to SU_LevelWithConversion_1, the parameter at index 9,
            // which also has image 14.
            ReturnValue[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "18_LevelUnit", "860c00c7-4af1-d5f5-eefa-1b2401f72323", "Level unit (18)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SU_LevelWithConversion_1"});
            ReturnValue[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelUnit_OH", "acefc0e6-1cf2-b84c-777a-6977548f9892", "Used to display the level.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SU_LevelWithConversion_1"});
            // This temperature pair is tied to SU_Temperature_1, the parameter at index 10, which
            // also has image 16. Its help line at index 29 fills the last of the thirty slots.
            ReturnValue[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "677a693c-4a15-0304-13fa-17200918271f", "Temperature unit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SU_Temperature_1"});
            ReturnValue[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit_OH", "efeba79f-059e-6d50-7a64-89997c7688a1", "Used to display the electronics temperature.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SU_Temperature_1"});
            return ReturnValue;
        }
    }
}
