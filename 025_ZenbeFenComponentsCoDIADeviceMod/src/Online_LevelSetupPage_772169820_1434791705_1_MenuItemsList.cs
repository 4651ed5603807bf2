/*
 * Builds the item list for Online_LevelSetupPage in three parts: ten device parameters, then an
 * image placed between two column breaks, then a run of help texts. Each help text is tied to one
 * of those parameters through a "Parameters.<name>" reference. The help texts come in pairs: a
 * heading in one font setting, followed by explanatory text in another, with both naming the same
 * parameter. The list ends with a blue item that carries a PDF documentation link and is tied to
 * the medium group parameter. GetList keeps no state and returns a fresh 32-entry array on every
 * call.
 */
using CoDIA.Infrastructure.Configuration;
using CoDIA.Infrastructure;
using System.Drawing;
using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using System.Drawing.Design;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.Generators;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceModel;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x;
using CoDIA.Extension.Frameworks.EDDPresentationModules.PresentationModules;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// Class Online_LevelSetupPage_772169820_1434791705_1_MenuItemsList.
	/// </summary>
	internal class Online_LevelSetupPage_772169820_1434791705_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Method to get the needed MenuItem list.
		/// </summary>
		/// <returns>A MenuList.</returns>
		public MenuListItem[] GetList()
		{
			// The size 32 covers indices 0 through 31. Adding or removing an item means changing
			// this size and renumbering the later indices, because a skipped index leaves a null
			// entry and an index past 31 throws IndexOutOfRangeException.
			MenuListItem[] list = new MenuListItem[32];
			// Parameters are named here by bare identifier, while the help texts below use the
			// same identifiers with a "Parameters." prefix. Nine of these ten get a heading and
			// help pair later, in the same order; SMR_MeasurementQuality_1 at index 9 has none.
			list[0] = new ParameterMenuListItem("SMR_TankType_1");
			list[1] = new ParameterMenuListItem("SMR_BinType_1");
			list[2] = new ParameterMenuListItem("SMR_SolidDrainingSpeedRange_1");
			list[3] = new ParameterMenuListItem("SMR_SolidFillingSpeedRange_1");
			list[4] = new ParameterMenuListItem("SMR_MediumGroup_1");
			list[5] = new ParameterMenuListItem("LE_Empty_1");
			list[6] = new ParameterMenuListItem("LE_Full_1");
			list[7] = new ParameterMenuListItem("LE_PrimLevOut_Val_1");
			list[8] = new ParameterMenuListItem("SMR_FilteredDistance_1");
			list[9] = new ParameterMenuListItem("SMR_MeasurementQuality_1");
			// This column break ends the parameter block. Together with the second break at index
			// 12, it places the image at index 11 between the parameters and the help texts.
			list[10] = new ColumnbreakMenuListItem		(0);
			// The attribute is the raw integer 64 cast to MenuListItemAttribute. The image is
			// referenced by a data object name made of this class name plus "_Image".
			list[11] = new ImageMenuListItem(0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("Online_LevelSetupPage_772169820_1434791705_1_MenuItemsList_Image"));

			list[12] = new ColumnbreakMenuListItem		(0);
			// Headings use Font(true, false, true, 100, black). The explanatory texts after them
			// use the same size and color with all three flags false. The trailing string array
			// links each text to the parameter it describes.
			list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType", "120c02c8-4a15-fe05-0ee9-1c2ff9a2b4b9", "Tank type", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_TankType_1"});

			// Every LocalizedString in the pairs shares the resource set "DeviceModelResources"
			// and the comment "Wizard help text"; only the key, the identifier and the default
			// text change. Line breaks in the default text are written as \n escapes.
			list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankTypeFMR_OH", "68735968-abaa-6d50-4a51-60726068241d", "Optimizes the signal filters for the respective tank type.\n\nNote:\n\'Workbench test\' deactivates all filters. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_TankType_1"});

			list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType", "120c02c8-4a03-0705-f60f-132494a2b4b9", "Bin type", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_BinType_1"});

			list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinTypeFMR_OH", "7d803f76-c796-4326-5e63-468008151e00", "Optimizes the signal filters for the respective bin type.\n\nNote:\n\'Workbench test\' deactivates all filters. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_BinType_1"});

			list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidDrainingSpeedRange", "80735539-af79-7155-6d68-4e96f50c2323", "Max. draining speed solid", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_SolidDrainingSpeedRange_1"});

			list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidDrainingSpeedRange_OH", "563a2437-5679-2308-2dbd-dbf896f7e4df", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the \u2018No filter / test\u2019 option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_SolidDrainingSpeedRange_1"});

			list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidFillingSpeedRange", "795f722e-af78-5f64-7a61-4e28010f1e28", "Max. filling speed solid", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_SolidFillingSpeedRange_1"});

			list[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidFillingSpeedRange_OH", "4b581efb-9052-17b7-d2ca-cdfaa8dde2eb", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the \u2018No filter / test\u2019 option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_SolidFillingSpeedRange_1"});

			list[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroup", "120c02c8-4a0e-03fa-0c0b-100607122a2a", "Medium group", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_MediumGroup_1"});

			list[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroup_OH", "d1824a4a-bc95-6659-7541-7ea37a67907c", "Rough specification of the dielectric constant (DC).\n\nThis parameter presets the \'Medium property\' parameter as follows:\n\n\'Others\'\n->\'Medium property\' = \'Unknown\'\n\n\'Water based (DC >= 4)\'\n-> \'Medium property\' = \'DC 4 ... 7\'\n\nNote:\nIf \'Medium property\' is changed afterwards, \'Medium group\' retains its value. Only \'Medium property\' is relevant for the signal evaluation.\n\nNote:\nThe measuring range may be reduced for small dielectric constants. For details refer to the Technical Information (TI) of the respective device.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_MediumGroup_1"});

			// Heading defaults carry a number in parentheses, such as "(3)" here and "(4)", "(7)"
			// and "(9)" below. The same number also begins the resource key, for example
			// "3_EmptyCalibration".
			list[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "3_EmptyCalibration", "747e633d-b363-6bdb-1006-1738d7042123", "Empty calibration (3)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_Empty_1"});

			list[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty_OH", "888b4a4c-9f31-fcdb-1006-1738f6f42c2e", "Distance between process connection and minimum level (0%).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_Empty_1"});

			list[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4_FullCalibration", "846d7632-b963-fcdc-1802-0f02f50f1e1c", "Full calibration (4)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_Full_1"});

			list[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full_OH", "736133fc-5731-fcdc-1802-0f1edd252b2a", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_Full_1"});

			list[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "7_LevelX", "120c02c8-4af7-fce2-080c-082beca2b4b9", "Level (7)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_PrimLevOut_Val_1"});

			list[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimLevOut_OH", "e7c0895e-c390-4d59-7e6c-5c70737583a7", "Currently measured level", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_PrimLevOut_Val_1"});

			list[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "9_DistanceX", "120c02c8-4af9-fcda-0c09-172003061a12", "Distance (9)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_FilteredDistance_1"});

			list[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilteredDistance_OH", "c1eed2d2-2703-c5a1-b1ba-cb986f878866", "Distance between lower edge of flange or thread and medium surface.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SMR_FilteredDistance_1"});

			// This final item differs from the pairs above in three ways. It passes an empty
			// LocalizedValue array and has "DCCompendium" as both default text and comment. It
			// uses the heading font flags in RGB(0, 102, 204) instead of black. It also adds an
			// EDDDocumentationLink to a PDF whose file name contains a {LANG} placeholder. It is
			// tied to SMR_MediumGroup_1, the same parameter as indices 21 and 22.
			list[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "67831103-4a20-e1d9-e505-102ff515232e", "DCCompendium", "DCCompendium", new LocalizedValue[0]), new Font(true, false, true, 100, Color.FromArgb(0, 102, 204), Color.Empty), true, new string[] {"Parameters.SMR_MediumGroup_1"}, new EDDDocumentationLink("UpperMediumFixDCDocu_{LANG}.pdf", false, true, DocumentationType.Pdf));
			return list;
		}
	}
}
