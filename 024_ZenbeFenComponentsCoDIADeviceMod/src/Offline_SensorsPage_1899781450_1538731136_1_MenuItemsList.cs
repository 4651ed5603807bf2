/*
 * Builds the offline sensors page as one flat list of menu items in three runs split by column
 * breaks. The first run holds eleven parameter entries, the second a centered image, and the third
 * eighteen help strings. The help strings come in nine pairs, and both strings of a pair point at
 * the same parameter through a "Parameters."-prefixed path. Nothing is cached or shared: GetList
 * constructs every item anew on each call, so the order written is the order returned.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	/// <summary>
	/// Implements IEDDMenuItemsListProvider with no fields, so the class carries no state. The only
	/// coupling to other code is through strings: parameter names, the image reference, the
	/// resource set name and keys. In each pair, the first string uses Font flags true,false,true
	/// and the second uses false,false,false. Keeping that pattern when adding a pair keeps it
	/// consistent with the other pairs here and with the gas phase compensation page.
	/// </summary>
	internal class Offline_SensorsPage_1899781450_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Of the eleven parameters listed, nine have help pairs: SU_Length_1, SU_Temperature_1,
		/// SB_TankType_1, SB_TubeDiameter_1, SB_BinType_1 and the four liquid and solid speed
		/// ranges. SB_SpecialProcessCondition_1 and SB_ApplicationParameterChanged_1 appear only as
		/// parameter entries, with no help text. The help pairs follow the same order as the
		/// parameters they describe. Renaming a parameter therefore means editing its
		/// ParameterMenuListItem and both "Parameters." paths in its pair, three strings in all.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Texts with line breaks are written as regular string literals so that \n becomes a
			// newline; in the @ verbatim form used for the single-line texts, \n would stay as a
			// backslash and a letter. The four speed-range help texts are word for word the same,
			// yet each has its own key and identifier. The tank type and bin type texts differ
			// only in the word tank or bin. Each entry is therefore looked up under its own key,
			// and any change to the shared wording has to be repeated in every copy.
			return new MenuListItem[]
			{
				new ParameterMenuListItem(@"SU_Length_1"),
				new ParameterMenuListItem(@"SU_Temperature_1"),
				new ParameterMenuListItem(@"SB_TankType_1"),
				new ParameterMenuListItem(@"SB_TubeDiameter_1"),
				new ParameterMenuListItem(@"SB_BinType_1"),
				new ParameterMenuListItem(@"SB_LiquidFillingSpeedRange_1"),
				new ParameterMenuListItem(@"SB_LiquidDrainingSpeedRange_1"),
				new ParameterMenuListItem(@"SB_SolidFillingSpeedRange_1"),
				new ParameterMenuListItem(@"SB_SolidDrainingSpeedRange_1"),
				new ParameterMenuListItem(@"SB_SpecialProcessCondition_1"),
				new ParameterMenuListItem(@"SB_ApplicationParameterChanged_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Centered, new DataObjectReferenceValue(@"SensorsPage_1899781450_1538731136_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "2_DistanceUnit", "807576c7-4af2-fcda-0c09-192003061a0f", @"Distance unit (2)", "Wizard help text"),
					new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Length_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceUnit_OH", "87864c6a-ba96-5251-7178-6b82480f0327", @"Used for the basic calibration (Empty / Full).", "Wizard help text"),
					new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Length_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "677a6b3c-4a15-0304-13fa-17200918271f", @"Temperature unit", "Wizard help text"),
					new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Temperature_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit_OH", "efeba99f-059e-6d50-7a64-89997c7688a1", @"Used to display the electronics temperature.", "Wizard help text"),
					new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Temperature_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType", "120c02c7-4a15-fe05-0ee9-1e2ff9a2b4b9", @"Tank type", "Wizard help text"),
					new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_TankType_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankTypeFMR_OH", "68735967-abaa-6d50-4a51-62726068241d", "Optimizes the signal filters for the respective tank type.\n\nNote:\n'Workbench test' deactivates all filters. This option should exclusively be used for tests.", "Wizard help text"),
					new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_TankType_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "14_TubeDiameter", "7780673a-4af1-d1f5-f60b-0724d80c1627", @"Tube diameter (14)", "Wizard help text"),
					new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_TubeDiameter_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TubeDiameter_OH", "e7c6a55b-aba6-5f50-5c61-6b7066859195", @"Inner diameter of the stilling well or bypass pipe.", "Wizard help text"),
					new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_TubeDiameter_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType", "120c02c7-4a03-0705-f60f-152494a2b4b9", @"Bin type", "Wizard help text"),
					new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_BinType_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinTypeFMR_OH", "7d803f75-c796-4326-5e63-488008151e00", "Optimizes the signal filters for the respective bin type.\n\nNote:\n'Workbench test' deactivates all filters. This option should exclusively be used for tests.", "Wizard help text"),
					new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_BinType_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange", "80735538-af72-6b5a-796d-706afd0f2123", @"Max. filling speed liquid", "Wizard help text"),
					new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_LiquidFillingSpeedRange_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange_OH", "4e3f303b-764d-2b04-25c2-e9fdb6cbecdb", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"),
					new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_LiquidFillingSpeedRange_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange", "7b7a691b-ba72-6c6c-6a60-776a6c041e28", @"Max. draining speed liquid", "Wizard help text"),
					new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_LiquidDrainingSpeedRange_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange_OH", "2f4f2a32-8957-1920-3224-23f2d8c2e9ee", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"),
					new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_LiquidDrainingSpeedRange_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidFillingSpeedRange", "795f722d-af78-5f64-7a61-5028010f1e28", @"Max. filling speed solid", "Wizard help text"),
					new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_SolidFillingSpeedRange_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidFillingSpeedRange_OH", "4b581efa-9052-17b7-d2ca-cffaa8dde2eb", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"),
					new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_SolidFillingSpeedRange_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidDrainingSpeedRange", "80735538-af79-7155-6d68-5096f50c2323", @"Max. draining speed solid", "Wizard help text"),
					new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_SolidDrainingSpeedRange_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidDrainingSpeedRange_OH", "563a2436-5679-2308-2dbd-ddf896f7e4df", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"),
					new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_SolidDrainingSpeedRange_1")
			};
		}
		#endregion

	}
}
