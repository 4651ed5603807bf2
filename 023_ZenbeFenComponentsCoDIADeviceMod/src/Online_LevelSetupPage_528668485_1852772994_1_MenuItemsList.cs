/*
 * Builds the fixed content of a level setup page as a flat array of menu list items: a column of
 * editable device parameters, a column with one image, and a column of headings and help texts
 * tied to those parameters. The class holds no state, so the array depends on nothing but the code
 * below. The help column repeats parameter names from the first column with a "Parameters."
 * prefix. Renaming a parameter therefore means editing both the bare name in its parameter item
 * and each prefixed reference in the help items.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	/// <summary>
	/// Implements IEDDMenuItemsListProvider by returning the page content from GetList. The class
	/// has no fields or constructor logic, so any number of callers can use it at once without
	/// sharing anything between calls.
	/// </summary>
	internal class Online_LevelSetupPage_528668485_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on each call from literal values. Nothing is cached, and nothing is
		/// read from the device or from other objects. The caller can modify the returned array
		/// without changing what later calls return. The method has no input, so it has no null,
		/// empty or failing case of its own.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The two ColumnbreakMenuListItem entries split the array into three groups. The first
			// group holds 11 parameter items, the second holds the image item, and the third holds
			// the help items. In the third group, nine parameters each get a pair of items in the
			// same order as the first group. The heading uses a Font with its first and third
			// flags set, and the explanation uses a Font with all three flags cleared.
			// SB_FilteredDistance_1 and SB_MeasurementQuality_1 get no pair. The last item uses a
			// colored font, refers to SB_MediumGroup_1 and carries an extra file name argument
			// containing a {LANG} token.
			return new MenuListItem[]{
							new ParameterMenuListItem(
								"SB_TankType_1"
							),
							new ParameterMenuListItem(
								"SB_TubeDiameter_1"
							),
							new ParameterMenuListItem(
								"SB_BinType_1"
							),
							new ParameterMenuListItem(
								"SB_SolidFillingSpeedRange_1"
							),
							new ParameterMenuListItem(
								"SB_SolidDrainingSpeedRange_1"
							),
							new ParameterMenuListItem(
								"SB_MediumGroup_1"
							),
							new ParameterMenuListItem(
								"LE_Empty_1"
							),
							new ParameterMenuListItem(
								"LE_Full_1"
							),
							new ParameterMenuListItem(
								"LE_PrimLevOut_Val_1"
							),
							new ParameterMenuListItem(
								"SB_FilteredDistance_1"
							),
							new ParameterMenuListItem(
								"SB_MeasurementQuality_1"
							),
							new ColumnbreakMenuListItem(MenuListItemAttribute.None),
							new ImageMenuListItem(
								MenuListItemAttribute.None
								, MenuListItemAttribute.RowLayoutCenter
								, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LevelSetupPage_528668485_1852772994_1_Image")
								, false
							), 
							new ColumnbreakMenuListItem(MenuListItemAttribute.None),
							new StringMenuListItem(
							MenuListItemAttribute.None,
								new LocalizedString("DeviceModelResources","TankType","120c02c7-4a15-fe05-0ee9-1d2ff9a2b4b9","Tank type","Wizard help text")
								, new Font(
								true, false, true,
								(double)100,
								System.Drawing.Color.Black,
								System.Drawing.Color.Empty
								),
								true
								, new string[]{"Parameters.SB_TankType_1"}
							),
						new StringMenuListItem(
							MenuListItemAttribute.None,
								new LocalizedString("DeviceModelResources","TankTypeFMR_OH","68735967-abaa-6d50-4a51-61726068241d",
									"Optimizes the signal filters for the respective tank type.\n\nNote:\n'Workbench test' deactivates all filters. This option should exclusively be used for tests.",
									"Wizard help text"),
								new Font(
								false, false, false,
								(double) 100,
								System.Drawing.Color.Black,
								System.Drawing.Color.Empty
								),
								true
								, new string[]{"Parameters.SB_TankType_1"}
							),
						new StringMenuListItem(
							MenuListItemAttribute.None,
								new LocalizedString("DeviceModelResources","14_TubeDiameter","7780673a-4af1-d1f5-f60b-0624d80c1627","Tube diameter (14)","Wizard help text"),
								new Font(
								true, false, true,
								(double)100,
								System.Drawing.Color.Black,
								System.Drawing.Color.Empty
								),
								true
								, new string[]{"Parameters.SB_TubeDiameter_1"}
							),
						new StringMenuListItem(
							MenuListItemAttribute.None,
								new LocalizedString("DeviceModelResources","TubeDiameter_OH","e7c6a55b-aba6-5f50-5c61-6a7066859195",
										"Inner diameter of the stilling well or bypass pipe.",
										"Wizard help text"
										),
								new Font(
								false, false, false,
								(double) 100,
								System.Drawing.Color.Black,
								System.Drawing.Color.Empty
								),
								true
								, new string[]{"Parameters.SB_TubeDiameter_1"}
							),
						new StringMenuListItem(
							MenuListItemAttribute.None,
								new LocalizedString("DeviceModelResources","BinType","120c02c7-4a03-0705-f60f-142494a2b4b9",
										"Bin type",
										"Wizard help text"
										),
								new Font(
								true, false, true,
								(double)100,
								System.Drawing.Color.Black,
								System.Drawing.Color.Empty
								),
								true
								, new string[]{"Parameters.SB_BinType_1"}
							),
						new StringMenuListItem(
							MenuListItemAttribute.None,
								new LocalizedString("DeviceModelResources","BinTypeFMR_OH","7d803f75-c796-4326-5e63-478008151e00",
									"Optimizes the signal filters for the respective bin type.\n\nNote:\n'Workbench test' deactivates all filters. This option should exclusively be used for tests.",
									"Wizard help text"),
								new Font(
								false, false, false,
								(double)100,
								System.Drawing.Color.Black,
								System.Drawing.Color.Empty
								),
								true
								, new string[]{"Parameters.SB_BinType_1"}
							),
						new StringMenuListItem(
							MenuListItemAttribute.None,
								new LocalizedString("DeviceModelResources","SolidFillingSpeedRange","795f722d-af78-5f64-7a61-4f28010f1e28",
										"Max. filling speed solid",
										"Wizard help text"
										),
								new Font(
								true, false, true,
								(double)100,
								System.Drawing.Color.Black,
								System.Drawing.Color.Empty
								),
								true
								, new string[]{"Parameters.SB_SolidFillingSpeedRange_1"}
							),
						new StringMenuListItem(
							MenuListItemAttribute.None,
								new LocalizedString("DeviceModelResources","SolidFillingSpeedRange_OH","4b581efa-9052-17b7-d2ca-cefaa8dde2eb",
									"By selecting the maximum expected filling and draining speed " +
									"the signal evaluation is automatically optimized for the process.\n\n" +
									"Note:\n" +
									"The filling and draining speeds can be set separately as the filling and " +
									"draining procedures may be different.\n\n" +
									"Note:\n" +
									"With the ‘No filter / test’ option all signal evaluation filters are deactivated. " +
									"This option should exclusively be used for tests.",
										"Wizard help text"
										),
								new Font(
								false, false, false,
								(double)100,
								System.Drawing.Color.Black,
								System.Drawing.Color.Empty
								),
								true
								, new string[]{"Parameters.SB_SolidFillingSpeedRange_1"}
							),
						new StringMenuListItem(
							MenuListItemAttribute.None,
								new LocalizedString("DeviceModelResources","SolidDrainingSpeedRange","80735538-af79-7155-6d68-4f96f50c2323",
									"Max. draining speed solid",
										"Wizard help text"
										),
								new Font(
								true, false, true,
								(double)100,
								System.Drawing.Color.Black,
								System.Drawing.Color.Empty
								),
								true
								, new string[]{"Parameters.SB_SolidDrainingSpeedRange_1"}
							),
						new StringMenuListItem(
							MenuListItemAttribute.None,
								new LocalizedString("DeviceModelResources","SolidDrainingSpeedRange_OH","563a2436-5679-2308-2dbd-dcf896f7e4df",
									"By selecting the maximum expected filling and draining speed " +
									"the signal evaluation is automatically optimized for the process.\n\n" +
									"Note:\n" +
									"The filling and draining speeds can be set separately as the filling and " +
									"draining procedures may be different.\n\n" +
									"Note:\n" +
									"With the ‘No filter / test’ option all signal evaluation filters are deactivated. " +
									"This option should exclusively be used for tests.",
										"Wizard help text"
										),
								new Font(
								false, false, false,
								(double)100,
								System.Drawing.Color.Black,
								System.Drawing.Color.Empty
								),
								true
								, new string[]{"Parameters.SB_SolidDrainingSpeedRange_1"}
							),
						new StringMenuListItem(
							MenuListItemAttribute.None,
								new LocalizedString("DeviceModelResources","MediumGroup","120c02c7-4a0e-03fa-0c0b-110607122a2a",
										"Medium group",
										"Wizard help text"
										),
								new Font(
								true, false, true,
								(double)100,
								System.Drawing.Color.Black,
								System.Drawing.Color.Empty
								),
								true
								, new string[]{"Parameters.SB_MediumGroup_1"}
							),
						new StringMenuListItem(
							MenuListItemAttribute.None,
								new LocalizedString("DeviceModelResources","MediumGroupWizard_OH","04e3bcad-1ce4-ae59-7541-7fa37a678896",
									"The main criterion is the dielectric constant (DC) of the medium.\n\n" +
									"'Others (e.g. oil)'\n" +
									"Valid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).\n\n" +
									"'Water based (DC >= 4)'\n" +
									"Valid for DC >= 4\n\n" +
									"Note:\n" +
									"Dielectric constants of many media are summarized in the DC compendium (see link below).\n\n",
									"Wizard help text"),
								new Font(
								false, false, false,
								(double)100,
								System.Drawing.Color.Black,
								System.Drawing.Color.Empty
								),
								true
								, new string[]{"Parameters.SB_MediumGroup_1"}
							),
						new StringMenuListItem(
							MenuListItemAttribute.None,
								new LocalizedString("DeviceModelResources","3_EmptyCalibration","747e633c-b363-6bdb-1006-1838d7042123","Empty calibration (3)","Wizard help text"),
								new Font(
								true, false, true,
								(double)100,
								System.Drawing.Color.Black,
								System.Drawing.Color.Empty
								),
								true
								, new string[]{"Parameters.LE_Empty_1"}
							),
						new StringMenuListItem(
							MenuListItemAttribute.None,
								new LocalizedString("DeviceModelResources","Empty_OH","888b4a4b-9f31-fcdb-1006-1838f6f42c2e", 
										"Distance between lower edge of the flange or thread and minimum level (0%).",
										"Wizard help text"
										),
								new Font(
								false, false, false,
								(double) 100,
								System.Drawing.Color.Black,
								System.Drawing.Color.Empty
								),
								true
								, new string[]{"Parameters.LE_Empty_1"}
							),
						new StringMenuListItem(
							MenuListItemAttribute.None,
								new LocalizedString("DeviceModelResources","4_FullCalibration","846d7631-b963-fcdc-1802-1002f50f1e1c","Full calibration (4)","Wizard help text"),
								new Font(
								true, false, true,
								(double)100,
								System.Drawing.Color.Black,
								System.Drawing.Color.Empty
								),
								true
								, new string[]{"Parameters.LE_Full_1"}
							),
						new StringMenuListItem(
							MenuListItemAttribute.None,
								new LocalizedString("DeviceModelResources","Full_OH","736133fb-5731-fcdc-1802-101edd252b2a", 
										"Distance between minimum level (0%) and maximum level (100%).",
										"Wizard help text"
										),
								new Font(
								false, false, false,
								(double) 100,
								System.Drawing.Color.Black,
								System.Drawing.Color.Empty
								),
								true
								, new string[]{"Parameters.LE_Full_1"}
							),
						new StringMenuListItem(
							MenuListItemAttribute.None,
								new LocalizedString("DeviceModelResources","7_LevelX","120c02c7-4af7-fce2-080c-092beca2b4b9","Level (7)","Wizard help text"),
								new Font(
								true, false, true,
								(double)100,
								System.Drawing.Color.Black,
								System.Drawing.Color.Empty
								),
								true
								, new string[]{"Parameters.LE_PrimLevOut_Val_1"}
							),
						new StringMenuListItem(
							MenuListItemAttribute.None,
								new LocalizedString("DeviceModelResources","PrimLevOut_OH","e7c0895d-c390-4d59-7e6c-5d70737583a7",
									"Currently measured level",
									"Wizard help text"),
								new Font(
								false, false, false,
								(double)100,
								System.Drawing.Color.Black,
								System.Drawing.Color.Empty
								),
								true
								, new string[]{"Parameters.LE_PrimLevOut_Val_1"}
							),
						new StringMenuListItem(
							MenuListItemAttribute.None,
								new LocalizedString("DeviceModelResources","DCCompendium","67831102-4a20-e1d9-e505-112ff515232e",
									"DCCompendium",
									"DCCompendium"),
								new Font(
								true, false, true,
								(double)100,
								System.Drawing.Color.FromArgb(0, 102, 204),
								System.Drawing.Color.Empty
								),
								true
								, new string[]{"Parameters.SB_MediumGroup_1"}
								, "UpperMediumFixDCDocu_{LANG}.pdf"
							),
							};
		}
	}
}
