/*
 * Builds the item list for a heartbeat setup page. It has three groups, each opened by a coloured
 * heading and followed by one or two method buttons padded with blank lines, and then an image and
 * a help text set apart by column breaks. GetList creates a new array of 34 entries on each call,
 * with every slot fixed in code and no state shared with the other providers. Apart from the
 * column breaks, slot order is the only layout information, so moving an entry changes where it
 * appears relative to its heading.
 */
using CoDIA.Extension.DataTypes.DataObjectReferenceTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Adapter class of the implementation of the abstract definition.
    /// This Class will be used by the framework to wrap the specific content delivery.
    /// </summary>
    internal class Online_HeartbeatSetup_1937720290_50537946_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The returned array is newly allocated on each call, so a caller that reorders or filters
        /// it does not affect the next call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 34 is the count of slots 0 to 33 filled below. Any insert or removal needs this size
            // and every later index changed together; otherwise the method throws
            // IndexOutOfRangeException or leaves null slots.
            MenuListItem[] listObjects = new MenuListItem[34];
            // A parameter entry placed ahead of all visible content. Its name is used as it
            // stands.
            listObjects[0] = new ParameterMenuListItem("Local_DummyInvisibleParam_1");
            // Headings pass true as the first Font flag and use the RGB colour 0, 89, 122 instead
            // of the black used for normal text. The same style recurs in slots 7 and 18.
            listObjects[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HeartbeatVerification", "4b2a1f36-a26e-32f5-0b29-425c6243e201", "Heartbeat Verification", "Textparameter", new object[] { }), new Font(true, false, false, 100.000000, global::System.Drawing.Color.FromArgb(0, 89, 122), global::System.Drawing.Color.Empty));
            // Each method entry takes the parameter path of the method to run and the numbers 150
            // and 20, which are the same for all five method entries in this list.
            listObjects[2] = new MethodMenuListItem("Parameters.Local_HeartbeatSetup_1", 150, 20);
            // Four WizardEmptyLine entries follow every method button. Slots 3 to 6, for example,
            // sit between this button and the next heading in slot 7, so the pattern is one
            // button, then four blanks.
            listObjects[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[] { }), new Font(false, false, false, 100.000000, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            listObjects[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[] { }), new Font(false, false, false, 100.000000, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            listObjects[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[] { }), new Font(false, false, false, 100.000000, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            listObjects[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[] { }), new Font(false, false, false, 100.000000, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // This monitoring group holds two buttons, in slots 8 and 13, each followed by its own
            // four blank lines, under one shared heading.
            listObjects[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HeartbeatMonitoring", "462d3138-9437-3e0d-1c48-d110dec5ef16", "Heartbeat Monitoring", "Textparameter", new object[] { }), new Font(true, false, false, 100.000000, global::System.Drawing.Color.FromArgb(0, 89, 122), global::System.Drawing.Color.Empty));
            listObjects[8] = new MethodMenuListItem("Parameters.Local_FoamDetection_1", 150, 20);
            listObjects[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[] { }), new Font(false, false, false, 100.000000, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            listObjects[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[] { }), new Font(false, false, false, 100.000000, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            listObjects[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[] { }), new Font(false, false, false, 100.000000, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            listObjects[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[] { }), new Font(false, false, false, 100.000000, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // Same pattern again: the button is in slot 13, the blanks are in slots 14 to 17, and
            // the next heading is in slot 18.
            listObjects[13] = new MethodMenuListItem("Parameters.Local_BuildUpDetection_1", 150, 20);
            listObjects[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[] { }), new Font(false, false, false, 100.000000, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            listObjects[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[] { }), new Font(false, false, false, 100.000000, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            listObjects[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[] { }), new Font(false, false, false, 100.000000, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            listObjects[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[] { }), new Font(false, false, false, 100.000000, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // The resource key contains a slash and the text contains @1, while the argument array
            // stays empty as in every other entry. Both strings are passed on unchanged.
            listObjects[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HeartbeatX_SIL/WHG", "32b40bf7-6df7-decf-aae4-c6e9b2adb5c2", "Heartbeat @1", "Textparameter", new object[] { }), new Font(true, false, false, 100.000000, global::System.Drawing.Color.FromArgb(0, 89, 122), global::System.Drawing.Color.Empty));
            // The last group also holds two buttons, in slots 19 and 24, each followed by four
            // blank lines, up to slot 28.
            listObjects[19] = new MethodMenuListItem("Parameters.Local_SILCommissioning_1", 150, 20);
            listObjects[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[] { }), new Font(false, false, false, 100.000000, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            listObjects[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[] { }), new Font(false, false, false, 100.000000, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            listObjects[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[] { }), new Font(false, false, false, 100.000000, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            listObjects[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[] { }), new Font(false, false, false, 100.000000, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            listObjects[24] = new MethodMenuListItem("Parameters.Local_SILWHGProofTest_1", 150, 20);
            listObjects[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[] { }), new Font(false, false, false, 100.000000, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            listObjects[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[] { }), new Font(false, false, false, 100.000000, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            listObjects[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[] { }), new Font(false, false, false, 100.000000, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            listObjects[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[] { }), new Font(false, false, false, 100.000000, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // Slots 29 and 31 are column breaks around the image in slot 30. They set the image
            // apart from the buttons before it and the help text after it.
            listObjects[29] = new ColumnbreakMenuListItem(0);
            // The image is named by a data object reference built from this menu's own name plus
            // an _Image suffix, the same as the content image slots in the other lists here.
            listObjects[30] = new ImageMenuListItem(0, MenuListItemAttribute.DoNotStore, new DataObjectReferenceValue("HeartbeatSetup_1937720290_50537946_1_Image"), false);
            listObjects[31] = new ColumnbreakMenuListItem(0);
            // This help text uses the same plain black Font as the filler lines, so only its
            // resource key and text set it apart.
            listObjects[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HeartbeatSetup_OH", "81849073-c87e-3e29-404d-3a6e3a1b2913", "Please choose whether to perform a verification or use one of the heartbeat monitoring functions if software option is available.", "Wizard help text", new object[] { }), new Font(false, false, false, 100.000000, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // This final blank line uses the same key as the other blank lines but a different
            // identifier string, the same one used in the last slot of the SIL confirm list.
            listObjects[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " ", new object[] { }), new Font(false, false, false, 100.000000, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            return listObjects;
        }
    }
}
