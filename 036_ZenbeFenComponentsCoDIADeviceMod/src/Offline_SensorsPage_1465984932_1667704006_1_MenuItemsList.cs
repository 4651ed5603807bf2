/*
 * Builds the entry list for a sensor setup page: nine parameter entries, then a column break, an
 * image, another column break and fourteen text entries. The text entries come in seven pairs,
 * each a short title followed by a longer help text. Each pair is tied to one of the parameters at
 * the top by a name with a Parameters. prefix. GetList takes no input, touches no state and
 * allocates a new array and new entries on every call, so callers may change the result without
 * affecting later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using Color = System.Drawing.Color;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    internal class Offline_SensorsPage_1465984932_1667704006_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ReturnValue;
            // Size 26 is made up of nine parameters (0 to 8), two breaks and one image (9 to 11)
            // and seven text pairs (12 to 25). Adding or removing an entry means changing this
            // number and renumbering every later index.
            ReturnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[26];
            // Parameter entries take the bare parameter name, while the text entries below refer
            // to the same parameters as Parameters.<name>, so both spellings have to change
            // together if a parameter is renamed.
            ReturnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Length_1");
            ReturnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Temperature_1");
            ReturnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MeasurementMode_1");
            ReturnValue[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TankType_1");
            ReturnValue[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TubeDiameter_1");
            ReturnValue[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_BinType_1");
            ReturnValue[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ProcessProperty_1");
            ReturnValue[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SpecialProcessCondition_1");
            // Neither SB_ProcessProperty_1 nor this entry has a text pair further down; only seven
            // of the nine parameters are described.
            ReturnValue[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ApplicationParameterChanged_1");
            // The two column breaks enclose the image, separating it from the parameters before it
            // and the text after it.
            ReturnValue[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The image is named by a reference string built from this class name, with Offline_
            // and _MenuItemsList removed and _Image added. It is just a string, so a mismatch is
            // not caught at compile time.
            ReturnValue[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayImageUponMenuEntry, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SensorsPage_1465984932_1667704006_1_Image"), false);
            ReturnValue[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Each text entry gets a LocalizedString built from a resource set, a key, an
            // identifier, default English text and the category Wizard help text, plus a Font.
            // Titles such as this one use a Font whose first and third flags are true, and the
            // help text after each title uses all three false. The string array names the
            // parameter the pair belongs to, here SU_Length_1.
            ReturnValue[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "2_DistanceUnit", "4a546d43-b287-54c3-00c3-fd092e2b3607", "Distance unit (2)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {
                    "Parameters.SU_Length_1"});
            // This help text belongs to the same parameter as the title above it. Help keys end in
            // _OH, while title keys are plain, and some title keys carry a number prefix such as
            // 2_.
            ReturnValue[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceUnit_OH", "8f5d565b-b998-2a66-7067-537f939a8869", "Used for the basic calibration (Empty / Full).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {
                    "Parameters.SU_Length_1"});
            ReturnValue[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "50667a53-998c-4938-00e5-0432351d3407", "Temperature unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {
                    "Parameters.SU_Temperature_1"});
            ReturnValue[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit_OH", "c3c4dbd5-22fd-879b-ba6f-6e7e9c86a680", "Used to display the electronics temperature.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {
                    "Parameters.SU_Temperature_1"});
            ReturnValue[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode", "4a58555d-a883-dfc3-00e0-0f2a3719360f", "Operating mode", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {
                    "Parameters.SB_MeasurementMode_1"});
            // The default text contains \n escapes, which become line breaks, and \' escapes,
            // which are plain apostrophes in a C# string literal.
            ReturnValue[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementMode_OH", "c3c8ecbc-230d-63d6-d5cc-bcaed77aa890", "Application with one medium (level) or two liquid media (interface)? \n\nIn case of emulsion layers select \'interface + capacitance\' (only valid for FMP55).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {
                    "Parameters.SB_MeasurementMode_1"});
            ReturnValue[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType", "41f008ed-441e-dfc3-00e5-0033300c3b16", "Tank type", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {
                    "Parameters.SB_TankType_1"});
            ReturnValue[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType_OH", "586e7751-9a85-3763-617b-6e7e857575f9", "If the tank does not fit into one of the options:\nSelect \'Metallic\'.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {
                    "Parameters.SB_TankType_1"});
            // The number 14 in this title key and its text is part of the wording, as 2 is for the
            // distance unit above; it is not an index into this array, where the entry sits at 20.
            ReturnValue[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "14_TubeDiameter", "205a695b-a992-4536-00c2-d224192d240b", "Tube diameter (14)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {
                    "Parameters.SB_TubeDiameter_1"});
            ReturnValue[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TubeDiameter_OH", "add3e4c9-1ad8-8357-6177-607e7e838857", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {
                    "Parameters.SB_TubeDiameter_1"});
            ReturnValue[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType", "dbf008ed-441e-dfc3-00d3-08331931320b", "Bin type", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {
                    "Parameters.SB_BinType_1"});
            ReturnValue[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType_OH", "4f637134-af92-1d71-7d67-5d567626161f", "If the bin does not fit in to one of the options:\nSelect \'Metallic\'.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {
                    "Parameters.SB_BinType_1"});
            // The title key AdvancedProcessConditions and the help key
            // SpecialProcessConditionFMP_OH below do not share a stem, so pairs cannot be matched
            // by key. The string array is what ties both to SB_SpecialProcessCondition_1.
            ReturnValue[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AdvancedProcessConditions", "aeb47a5d-a783-5337-4342-719f8f9a8e7a", "Advanced process conditions", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {
                    "Parameters.SB_SpecialProcessCondition_1"});
            // The long help text lists each option as a quoted name followed by its description,
            // with the options separated by blank lines written as \n\n.
            ReturnValue[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SpecialProcessConditionFMP_OH", "231c3126-8a56-063e-5120-044659494e34", "Here you can select special process conditions to ensure that the correct level is detected.\n\n\'None\'\nNo special process condition.\n\n\'Oil/Water condensate\'\nUse this option if two-phase media could occur (e.g. Oil/Gas Industry) to ensure that always the total level is detected. \n\n\'Probe near tank bottom\'\nThis option helps to improve the empty detection, especially if the probe is mounted very close to the tank bottom.\n\n\'Build up\'\nSelect this option if heavy build up is available.\n\n\'Foam (>5cm/0,16ft)\'\nThis option ensures that the level is detected more reliably if foam is present.\n\n", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {
                    "Parameters.SB_SpecialProcessCondition_1"});
            return ReturnValue;
        }
    }
}
