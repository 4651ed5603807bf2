/*
 * Builds a two-part menu for the _1 V1 configuration. Six parameter entries come first. A column
 * break follows, then heading and help-text pairs that explain two of those six parameters,
 * LevelMapping and LineImpedance. Each text entry carries a LocalizedString and a Font, plus a
 * reference string naming the parameter it explains. The _2 list below mirrors this layout.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using CoDIA.Extension.Frameworks.DevApMods.ValueConverter;
	using CoDIA.BasicDataTypes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Managers;
	using CoDIA.Extension.Frameworks.DevAppMods.ValueConverter;
	using CoDIA.Extension.Frameworks.DataObjects.Apps;
	using CoDIA.Extension.Frameworks.DevApMods.Provider;
	using CoDIA.Extension.EDDDataTypes.DcD;
	using CoDIA.Extension.Frameworks.DataTypes;
	using CoDIA.Extension.Frameworks.DataObjects;
	using CoDIA.Infrastructure.Logging;
	using CoDIA.Infrastructure.Core;
	using CoDIA.Extension.Frameworks.Common;
	using CoDIA.Extension.EDDDataTypes.ImageList;
	using CoDIA.Extension.Frameworks.EDDDataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Extension;
	using CoDIA.Extension.Frameworks.DeviceApplicationModules.DevAppModsUtilities;
	using global::CoDIA.Extension.EDDDataTypes.EDDImages;
	using CoDIA.Infrastructure.Services;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DevApMods.RuleEvaluators;
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Infrastructure.Localization;
	using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	
	
	#line 1 "Online_CIV1_Config_804301775_1403950333_1_MenuItemsList.cs"
	internal class Online_CIV1_Config_804301775_1403950333_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		#line 3
		public MenuListItem[] GetList()
		{
			// Eleven slots: six parameters at 0 to 5, one break at 6, and four text entries at 7
			// to 10. Adding another heading and help pair means adding 2 here.
			MenuListItem[] __retVal = new MenuListItem[11];
			// Indices 0 to 5 form the first block. The order here sets the order of the parameters
			// in the list.
			__retVal[0] = new ParameterMenuListItem("CIF_ProtocolVariant_1");
			__retVal[1] = new ParameterMenuListItem("CIF_DeviceIDV1New_1");
			__retVal[2] = new ParameterMenuListItem("CIF_DeviceIDV1Old_1");
			__retVal[3] = new ParameterMenuListItem("CIF_LevelMapping_1");
			__retVal[4] = new ParameterMenuListItem("CIF_LineImpedance_1");
			__retVal[5] = new ParameterMenuListItem("CIF_CompatibilityMode_1");
			// Everything after this entry comes after the break. The value 2 is passed through
			// unchanged, and every break in this set of lists uses the same value.
			__retVal[6] = new ColumnbreakMenuListItem(2);
			// Heading entry: it passes 1 as its first argument and a Font flag set of (true,
			// false, true). The help body below passes 0 and all-false flags. Its reference string
			// "Parameters.CIF_LevelMapping_1" names the parameter at index 3.
			__retVal[7] = new StringMenuListItem(1, new LocalizedString("DeviceModelResources", "LevelMapping", "810c03ca-4a0d-030d-0802-f22005131e28", "Level mapping", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, (global::System.Drawing.Color.Black), (global::System.Drawing.Color.Empty)), true, new string[] {
			"Parameters.CIF_LevelMapping_1"});
			// Help body for the same parameter. Its English text embeds <br> tags and the &amp;
			// entity, so edits have to keep that markup form rather than plain line breaks.
			__retVal[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelMapping_OH", "e4cf9b5e-a396-7348-7459-6c9b557a9d95", "Determines the transmittable range of levels.<br>\'+ve\'<br>Only positive values can be transmitted<br>(0.0 mmm to 99999.9 mm)<br><br>\'+ve &amp; -ve\'<br>Positive and negative numbers can be transmitted<br>(-49999.9 mm to +50000.0 mm)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, (global::System.Drawing.Color.Black), (global::System.Drawing.Color.Empty)), true, new string[] {
			"Parameters.CIF_LevelMapping_1"});
			// Second heading, this one for the parameter at index 4. It follows the same argument
			// pattern as the LevelMapping heading, so heading and body styling stay uniform.
			__retVal[9] = new StringMenuListItem(1, new LocalizedString("DeviceModelResources", "LineImpedance", "7d7103ca-4a0d-0705-08de-132ff9071628", "Line impedance", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, (global::System.Drawing.Color.Black), (global::System.Drawing.Color.Empty)), true, new string[] {
			"Parameters.CIF_LineImpedance_1"});
			// Help body for line impedance, tied to the same parameter reference as the heading
			// above it. It also uses inline <br> and <u> markup.
			__retVal[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LineImpedance_OH", "e0e5aeb3-fe7d-6651-714d-78786a848590", "Adjusts the impedance of the communication line.<br><br><u>Note:</u><br>The line impedance affects the voltage difference between a logical 0 and a logical 1 on the message of the device to the bus. The default setting is suitable for most applications.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, (global::System.Drawing.Color.Black), (global::System.Drawing.Color.Empty)), true, new string[] {
			"Parameters.CIF_LineImpedance_1"});
			// The returned array is filled at every index, so no null slots reach the caller as
			// long as the size and the assignments stay in step.
			return __retVal;
		}
		
		#line default
	}
}
