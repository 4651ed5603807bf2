/*
 * Builds the twenty-entry HTMS page for instance 1 in this order: eight parameter entries, a
 * column break, an image, another column break, then help text. The help part repeats a three-item
 * pattern (heading, description, separator) for only three of the eight parameters: mode, minimum
 * level and minimum pressure. Each string item carries a one-element array that names its
 * parameter with a "Parameters." prefix before the name the parameter entries use. GetList builds
 * a new array on every call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	internal class Online_HTMSExpert_1440446083_912780600_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Public members
		public MenuListItem[] GetList()
		{
			// Twenty must equal the highest index plus one. Adding another help group means three
			// more slots and renumbering every later index.
			MenuListItem[] itemsList = new MenuListItem[20];
			// Slots 0 to 7 hold the parameters in display order, and each name ends in _1 like the
			// class.
			itemsList[0] = new ParameterMenuListItem("MHTMS_HTMSMode_1");
			itemsList[1] = new ParameterMenuListItem("TB1_ManualDensity_1");
			itemsList[2] = new ParameterMenuListItem("MHTMS_HTMSDensityValue_1");
			itemsList[3] = new ParameterMenuListItem("MHTMS_HTMSMinLevel_1");
			itemsList[4] = new ParameterMenuListItem("MHTMS_HTMSMinPressure_1");
			itemsList[5] = new ParameterMenuListItem("MHTMS_HTMSSafetyDistance_1");
			itemsList[6] = new ParameterMenuListItem("MHTMS_HTMSHysteresis_1");
			itemsList[7] = new ParameterMenuListItem("MHTMS_HTMSWaterDensity_1");
			// The column breaks at 8 and 10 put the image item between the parameter entries and
			// the help entries.
			itemsList[8] = new ColumnbreakMenuListItem(0);
			// The image is named only by a data object reference string, so a mismatch with that
			// object's name compiles without error.
			itemsList[9] = new ImageMenuListItem(0, MenuListItemAttribute.InactiveDoubleDeflection, new DataObjectReferenceValue("HTMSExpert_1440446083_912780600_1_Image"), false);
			itemsList[10] = new ColumnbreakMenuListItem(0);
			// The headings share one Font that differs from the description and separator fonts
			// only in its first and third flags. The trailing array ties this item to
			// Parameters.MHTMS_HTMSMode_1.
			itemsList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HTMS_mode", "1a0c03ca-4a09-f1e3-f5f4-172ef808b4b9", "HTMS mode", "Wizard help text"
				), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.MHTMS_HTMSMode_1"}
			);
			// The default description is joined from several literals at compile time, so an edit
			// must keep the pieces in order.
			itemsList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HTMSMode_OH", "64663952-a4a0-6144-5632-450c0714241d", "Defines the HTMS mode.nn\"HTMS P1\'n"
				 + "Only a bottom pressure transmitter (P1)  is used.nn\"HTMS P1+P3\'nA bottom (P1) and to" +
				"p (P3) pressure transmitter are  used. This option should be selected for pressurized tanks."
				, "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.MHTMS_HTMSMode_1"}
			);
			// This separator closes the mode group. Slots 14–16 and 17–19 repeat the pattern,
			// changing only the keys, the text and the parameter name.
			itemsList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HTMS modeWizardEmptyLine", "", "\n*    *    *", "HTMS modeTest "
				), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.MHTMS_HTMSMode_1"}
			);
			itemsList[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumLevel", "860c03ca-4a0e-0705-0c03-1f2ce0082b1f", "Minimum level", "Wizard help text"), new Font
				(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.MHTMS_HTMSMinLevel_1"}
			);
			itemsList[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HTMSMinLevel_OH", "f1c6a05e-9f85-4a32-444c-6b586694708f", "Defines the minimum product level for"
				 + " a HTMS calculation.\n\nIf Lp - V falls below the limit defined in this parameter, the" +
				" density retains its last value or the manual value is used instead.", "Wizard help text"
				), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.MHTMS_HTMSMinLevel_1"}
			);
			itemsList[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum levelWizardEmptyLine", "", "\n*    *    *", "Minimum levelTest "
				), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.MHTMS_HTMSMinLevel_1"}
			);
			itemsList[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumPressure", "8d817530-4a0e-0705-0c03-1f2ce4151a2d", "Minimum pressure", "Wizard help text"
				), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.MHTMS_HTMSMinPressure_1"}
			);
			itemsList[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HTMSMinPressure_OH", "e6f8d2e9-3cfb-bb76-9330-50596a8c5fa2", "Defines the minimum pressure for a" +
				" HTMS calculation.\n\nIf the pressure P1 (or the difference P1 - P3) falls below the limi" +
				"t defined in this parameter, the density retains its last value or the manual value is" +
				" used instead.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.MHTMS_HTMSMinPressure_1"}
			);
			itemsList[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum pressureWizardEmptyLine", "", "\n*    *    *", "Minimum pressureTest "
				), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.MHTMS_HTMSMinPressure_1"}
			);
			return itemsList;
		}
		#endregion
	}
}
