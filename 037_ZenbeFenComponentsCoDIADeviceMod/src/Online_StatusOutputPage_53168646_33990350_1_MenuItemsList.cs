/*
 * Builds the 34-item list for the menu 'StatusOutputPage_53168646_33990350_1'. Slots 0–10 are
 * parameter entries, followed by a column break, an image and a second column break. Slots 14–33
 * are heading and help-text pairs, one pair per parameter except PFS_StateOutValue_1. Each text
 * item ends with an array holding one 'Parameters.'-prefixed name, and the pairs name their
 * parameters in the same order as slots 0–10. GetList reads no state and returns a new array per
 * call.
 */
using CoDIA.Extension.DataTypes.ParameterDataTypeImplementations;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ParameterDataTypes;
using CoDIA.Extension.EDDDataTypes.DeviceDescriptionGraph;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ParameterValues;
using CoDIA.Extension.Frameworks.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectAccessors;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Localization;
using System.Collections.Generic;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	/// <summary>
	/// Implements IEDDMenuItemsListProvider with no fields, and all content is built inside
	/// GetList.
	/// </summary>
	internal class Online_StatusOutputPage_53168646_33990350_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Creates the Menu List for the Menu 'StatusOutputPage_53168646_33990350_1'
		/// and returns the reference to the list.
		/// </summary>
	    public MenuListItem[] GetList()
	    {
            // The length is 34 = 11 parameters + 3 layout items + 10 text pairs × 2. Adding or
            // removing an item means recomputing it. Too small a length throws
            // IndexOutOfRangeException on assignment, and too large a length leaves null slots at
            // the end.
            MenuListItem[] menuList = new MenuListItem[34];
            // The parameter order here matches the order of the help pairs below. Moving a
            // parameter without moving its pair breaks that one-to-one order between the two
            // blocks.
            menuList[0] = new ParameterMenuListItem("PFS_StateMode_1");
            menuList[1] = new ParameterMenuListItem("PFS_StateValueSelector_1");
            menuList[2] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
            menuList[3] = new ParameterMenuListItem("PFS_MessageSelector_1");
            menuList[4] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
            menuList[5] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
            menuList[6] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
            menuList[7] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
            menuList[8] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
            // PFS_StateOutValue_1 is the one parameter in this block with no heading and help pair
            // further down. Because of that, slots 14–33 hold ten pairs for eleven parameters.
            menuList[9] = new ParameterMenuListItem("PFS_StateOutValue_1");
            menuList[10] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
            // The first column break ends the parameter block. The image in slot 12 sits between
            // this break and the one in slot 13, so it stands between the parameter block and the
            // help-text block.
            menuList[11] = new ColumnbreakMenuListItem(0);
            // The attribute comes from casting the number 64 to MenuListItemAttribute, the same
            // cast used for every image item in these lists. The image is looked up by the name
            // passed to DataObjectReferenceValue, which is the menu name with '_Image' appended.
            menuList[12] = new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("StatusOutputPage_53168646_33990350_1_Image"), false);
            menuList[13] = new ColumnbreakMenuListItem(0);
            // Each pair is a heading followed by its help text. The two differ only in the first
            // and third Boolean arguments of Font: true here and false in the help text. Both
            // share size 100 and the colour arguments Black and Empty. The final string array ties
            // the item to PFS_StateMode_1, the parameter in slot 0.
            menuList[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","50_SwitchOutputFunction","3f595963-b88e-5538-463c-3d878c989a88","Switch output function (50)","Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateMode_1"});
            // The help text lists the five switch output functions: Off, On, Diagnostic behavior,
            // Limit and Digital output. The \n escapes in the literal are newline characters that
            // split it into lines.
            menuList[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SwitchOutputFunction_OH","a0b3edc5-09eb-a9d0-efc4-b5afae8da680","Defines the function of the switch output.\n\n'Off'\nThe switch output is always open (non-conductive)\n\n'On'\nThe switch output is always closed (conductive).\n\n'Diagnostic behavior'\nThe switch output is normally closed and is only opened if a diagnostic event is present.\n\n'Limit'\nThe switch output is normally closed and is only opened if a measured variable exceeds a defined limit.\n\n'Digital output'\nThe switch output is controlled by one of the digital output blocks of the device.\n","Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateMode_1"});
            // This pair uses the same heading-then-help pattern for PFS_StateValueSelector_1 in
            // slot 1. From here on, each pair follows its parameter's slot number in order, taking
            // two slots per parameter.
            menuList[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignStatus","50527e63-b71e-dfc3-00d2-12382e1f30f8","Assign status","Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateValueSelector_1"});
            menuList[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignStatus_OH","a8c8e7d5-feeb-8fd8-e7d8-d1d6f378777e","Assigns a Discrete Output Block or an Advanced Diagnostic Block to the switch output.","Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateValueSelector_1"});
            // The English heading 'Assign limit ' keeps its trailing space.
            menuList[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignLimit","455e7362-441e-dfc3-00d2-12382e1f30f1","Assign limit ","Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_LimitCheckSelector_1"});
            menuList[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignLimit_OH","95cfe0c3-fde0-9bcd-e6c4-c1c8a0846c8d","Defines which process variable will be checked for limit violation.","Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_LimitCheckSelector_1"});
            // This pair and the next three follow slots 3 to 6. The bracketed number in each
            // heading is part of the text itself and appears in both the resource key and the
            // English text.
            menuList[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","54_AssignDiagnosticClass","b65f4e57-a585-4e33-733b-3c8749979682","Assign diagnostic behavior (54)","Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_MessageSelector_1"});
            menuList[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignDiagnosticBehaviorSwitchOutput_OH","6d5f430c-9161-1043-592d-360a737c7444","Defines to which behavior of diagnostic events the switch output reacts.","Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_MessageSelector_1"});
            menuList[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","73_SwitchOnValue","3f59595c-9a7f-4c39-65c8-d124182f2b1a","Switch-on value (73)","Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOnValue_1"});
            menuList[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SwitchOnValue_OH","9be9e0ce-f8fa-6ec7-cfd8-cfecedc08982","Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point.","Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOnValue_1"});
            menuList[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","48_SwitchOnDelay","3f59595c-8883-4c25-79c5-d624182f2b1a","Switch-on delay (48)","Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOnDelay_1"});
            menuList[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SwitchOnDelay_OH","9be9e0ce-f8fa-5ccb-bdc8-e3d802c08982","Defines the delay applied before the output is switched on.","Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOnDelay_1"});
            menuList[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","72_SwitchOffValue","3f595954-aa74-4130-752e-d024182f2b1a","Switch-off value (72)","Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOffValue_1"});
            menuList[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SwitchOffValue_OH","a9def1c9-12db-7ec4-c9b9-cbf914dde4a6","Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point.","Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOffValue_1"});
            menuList[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","59_SwitchOffDelay","3f595954-aa62-4530-6140-d724182f2b1a","Switch-off delay (59)","Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOffDelay_1"});
            menuList[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SwitchOffDelay_OH","a9def1c9-12db-7ec4-b7ab-cfe514f1e4a6","Defines the delay applied before the output is switched off.","Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOffDelay_1"});
            // This pair is for PFS_StateFailsafeMode_1 in slot 8. The next pair skips slot 9 and
            // goes straight to slot 10.
            menuList[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","61_FailureMode","51636f3b-b382-45c3-00c7-cf240b192b12","Failure mode (61)","Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateFailsafeMode_1"});
            menuList[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","StateFailsafeMode_OH","e1c4c3bf-23f1-a2be-c0d6-afecfcd10abb","Defines the state of the switch output in case of an error.","Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_StateFailsafeMode_1"});
            // This is the last heading, for PFS_OutSignalInvert_1, and neither its resource key
            // nor its English text carries a bracketed number.
            menuList[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","InvertOutputSignal","51657a63-b871-492b-6e3c-793b2a2a36f4","Invert output signal","Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_OutSignalInvert_1"});
            // The \' escapes in the literal are read by C# as plain apostrophes. The help text
            // describes the 'No' and 'Yes' settings.
            menuList[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","InvertOutputSignal_OH","babbead2-0008-b3b0-e8dd-cbbe1502c9c9","\'No\'\nThe switch output behaves as per its parameter setting.\n\n\'Yes\'\nThe switching behavior is inverted as compared to its parameter setting.","Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_OutSignalInvert_1"});
            // All 34 slots are filled before the array is returned, so the list has no null
            // entries.
            return menuList;
	    }
	}
}
