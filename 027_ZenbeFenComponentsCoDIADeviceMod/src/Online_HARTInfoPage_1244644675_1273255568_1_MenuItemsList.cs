// Written for part 027 from the offline menu of the same EDD menu, Offline_HARTInfoPage_1244644675_1273255568_1_MenuItemsList (Offline_HARTInfoPage_1244644675_1273255568_1_MenuItemsList.cs); its sub-menus named by their online twins.
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Lists the HART identification parameters in the first column and, after the column break, a
    /// help block for each one: a bold title, a plain help text, then a separator line.
    /// </summary>
    internal class Online_HARTInfoPage_1244644675_1273255568_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on every call, so a caller that changes the returned array leaves
        /// later calls unaffected.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each help StringMenuListItem carries the parameter path of the field it describes,
            // so the title, text and separator of one block must name the same parameter as the
            // field they explain.
            MenuListItem[] menuItemList =
				{
        new ParameterMenuListItem( "HO_Tag_1"), 
        new ParameterMenuListItem( "HO_LongTag_1"), 
        new ParameterMenuListItem( "HO_Descriptor_1"), 
        new ParameterMenuListItem( "HO_Message_1"), 
        new ParameterMenuListItem( "HO_DateCode_1"), 
        new ColumnbreakMenuListItem( 0), 
        new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "HARTShortTag", "810c03ca-4a09-dee8-f6e8-122e0717091b", "HART short tag", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_Tag_1"), 
        new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Tag_OH", "6412ebfe-5731-fcea-04fc-0913f8171e0d", "Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_Tag_1"), 
        new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_Tag_1"), 
        new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "DeviceTag", "1a0c03ca-4a05-030d-0cf8-0f13f50ab4b9", "Device tag", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_LongTag_1"), 
        new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "DeviceTagHART_OH", "81885562-bc85-5e4a-5a45-636758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_LongTag_1"), 
        new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_LongTag_1"), 
        new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "HARTDescriptor", "8e7b75ca-4a09-dee8-f6d9-0f32f7151e2a", "HART descriptor", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_Descriptor_1"), 
        new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "HARTDescriptor_TT", "edc58840-a985-4140-7b6c-7f9a7194a29f", "Enter description for the measuring point", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_Descriptor_1"), 
        new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "HART descriptorWizardEmptyLine", "", "\n*    *    *", "HART descriptorTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_Descriptor_1"), 
        new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "HARTMessage", "1a0c03ca-4a09-dee8-f6e2-0f3208041c1f", "HART message", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_Message_1"), 
        new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "HARTMessage_OH", "5d64404c-bca4-7045-6f6e-7c6f47151e06", "Use this function to define a HART message which is sent via the HART protocol when requested by the master.\n\nMaximum length: 32 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_Message_1"), 
        new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "HART messageWizardEmptyLine", "", "\n*    *    *", "HART messageTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_Message_1"), 
        new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "HARTDateCode", "7f0c03ca-4a09-dee8-f6d9-0b33f9e5241e", "HART date code", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_DateCode_1"), 
        new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "HARTDateCode_OH", "64533e53-9b92-7140-4779-736766636c1d", "Enter date of the last configuration change. Use this format yyyy-mm-dd", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_DateCode_1"), 
        new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "HART date codeWizardEmptyLine", "", "\n*    *    *", "HART date codeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_DateCode_1"), 
				};
            // The order of the array is the display order: five parameters, the column break, then
            // five help blocks in the same order as the parameters.
            return menuItemList;
        }
    }
}
