/*
 * Supplies the HARTInfoPage device page. Five HART parameters are listed first; a column-break
 * entry follows, then six text entries with explanatory wording. The text entries come in pairs: a
 * heading and a help text for each of the tag, long tag and date code parameters. Each text entry
 * carries a LocalizedString from the DeviceModelResources set and a font. System.Drawing is
 * imported for the Color values, and global:: keeps CoDIA names from resolving under the
 * namespace's own CoDIA segment.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using System.Drawing;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.ExtensionModel;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.DeviceApplicationModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Functions;

    // DevicePage: HARTInfoPage, DevicePage
    internal class Online_HARTInfoPage_1244644675_1273255568_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        //>>> fields/properties

        #region Constructor

        #endregion

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Each text entry names its parameter as "Parameters." plus the same id used by a
            // ParameterMenuListItem above, for example Parameters.HO_Tag_1. Descriptor and message
            // get no text. Heading entries pass true as the first and third Font flags, while help
            // texts pass false for all three. The Font type is written out in full because, with
            // System.Drawing imported, a bare Font would mean System.Drawing.Font. The Tag_OH text
            // is the only non-verbatim literal here, so its \n escapes become real newlines. Each
            // LocalizedString takes a key, an id string, English text, a comment and an empty
            // argument array.
            return new MenuListItem[] { 
                                new ParameterMenuListItem(@"HO_Tag_1"),
                                new ParameterMenuListItem(@"HO_LongTag_1"),
                                new ParameterMenuListItem(@"HO_Descriptor_1"),
                                new ParameterMenuListItem(@"HO_Message_1"),
                                new ParameterMenuListItem(@"HO_DateCode_1"),
                                new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"HARTShortTag", @"810c03ca-4a09-dee8-f6e8-0e2e0717091b", @"HART short tag", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { @"Parameters.HO_Tag_1" }),
				new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Tag_OH", @"6412ebfe-5731-fcea-04fc-0513f8171e0d", "Defines the short tag for the measuring point.\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { @"Parameters.HO_Tag_1" }),
				new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DeviceTag", @"1a0c03ca-4a05-030d-0cf8-0b13f50ab4b9", @"Device tag", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { @"Parameters.HO_LongTag_1" }),
				new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DeviceTagHART_OH", @"81885562-bc85-5e4a-5a45-5f6758666602", @"Enter a unique name for the measuring point to identify the device quickly within the plant.", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { @"Parameters.HO_LongTag_1" }),
				new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"HARTDateCode", @"7f0c03ca-4a09-dee8-f6d9-0733f9e5241e", @"HART date code", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { @"Parameters.HO_DateCode_1" }),
				new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"HARTDateCode_OH", @"64533e53-9b92-7140-4779-6f6766636c1d", @"Enter date of the last configuration change. Use this format yyyy-mm-dd", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { @"Parameters.HO_DateCode_1" })
            };
        }

        #endregion
    }
}
