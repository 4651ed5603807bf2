/*
 * Builds the _2 V1 configuration menu in the same shape as the _1 list above. Six _2 parameters
 * are followed by a column break, then heading and help pairs for CIF_LevelMapping_2 and
 * CIF_LineImpedance_2. Each text entry refers back to its parameter through a "Parameters."
 * reference string, which keeps the explanation linked to the right field.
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
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DevAppModsUtilities;
	using CoDIA.Extension.EDDDataTypes.EDDImages;
	using CoDIA.Infrastructure.Services;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Extension.Frameworks.DevApMods.RuleEvaluators;
	using CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Infrastructure.Localization;
	using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	
	
	#line 1 "Online_CIV1_Config_804301775_1403950333_2_MenuItemsList.cs"
	internal class Online_CIV1_Config_804301775_1403950333_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		#line 3
		public MenuListItem[] GetList()
		{
			// Eleven entries: parameters at 0 to 5, the break at 6, and the two heading and help
			// pairs at 7 to 10. The length must track any added or removed item.
			MenuListItem[] __retVal = new MenuListItem[11];
			// Every parameter identifier here ends in _2. The text entries further down must name
			// the same suffix in their reference strings.
			__retVal[0] = new ParameterMenuListItem("CIF_ProtocolVariant_2");
			__retVal[1] = new ParameterMenuListItem("CIF_DeviceIDV1New_2");
			__retVal[2] = new ParameterMenuListItem("CIF_DeviceIDV1Old_2");
			__retVal[3] = new ParameterMenuListItem("CIF_LevelMapping_2");
			__retVal[4] = new ParameterMenuListItem("CIF_LineImpedance_2");
			__retVal[5] = new ParameterMenuListItem("CIF_CompatibilityMode_2");
			// Separates the parameter block from the explanatory text. The value 2 matches the
			// break in the _1 list.
			__retVal[6] = new ColumnbreakMenuListItem(2);
			// The heading's LocalizedString id differs from the one in the _1 list, while the
			// LevelMapping_OH help id below is identical in both lists. Keep this pattern in mind
			// when renaming resource keys.
			__retVal[7] = new StringMenuListItem(1, new LocalizedString("DeviceModelResources", "LevelMapping", "810c03cb-4a0d-030d-0802-f22005131e28", "Level mapping", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, (global::System.Drawing.Color.Black), (global::System.Drawing.Color.Empty)), true, new string[] {
			"Parameters.CIF_LevelMapping_2"});
			// Help body with 0 as its first argument and all-false Font flags. Its reference
			// "Parameters.CIF_LevelMapping_2" matches index 3.
			__retVal[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelMapping_OH", "e4cf9b5e-a396-7348-7459-6c9b557a9d95", "Determines the transmittable range of levels.<br>\'+ve\'<br>Only positive values can be transmitted<br>(0.0 mmm to 99999.9 mm)<br><br>\'+ve &amp; -ve\'<br>Positive and negative numbers can be transmitted<br>(-49999.9 mm to +50000.0 mm)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, (global::System.Drawing.Color.Black), (global::System.Drawing.Color.Empty)), true, new string[] {
			"Parameters.CIF_LevelMapping_2"});
			// Heading for the parameter at index 4, built with the same Font arguments as the
			// LevelMapping heading.
			__retVal[9] = new StringMenuListItem(1, new LocalizedString("DeviceModelResources", "LineImpedance", "7d7103cb-4a0d-0705-08de-132ff9071628", "Line impedance", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, (global::System.Drawing.Color.Black), (global::System.Drawing.Color.Empty)), true, new string[] {
			"Parameters.CIF_LineImpedance_2"});
			// The help body shares its key and id with the _1 list, so changing the shared English
			// text here would diverge unless it is changed there too.
			__retVal[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LineImpedance_OH", "e0e5aeb3-fe7d-6651-714d-78786a848590", "Adjusts the impedance of the communication line.<br><br><u>Note:</u><br>The line impedance affects the voltage difference between a logical 0 and a logical 1 on the message of the device to the bus. The default setting is suitable for most applications.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, (global::System.Drawing.Color.Black), (global::System.Drawing.Color.Empty)), true, new string[] {
			"Parameters.CIF_LineImpedance_2"});
			// All eleven slots are assigned before the array is returned to the caller.
			return __retVal;
		}
		
		#line default
	}
}
