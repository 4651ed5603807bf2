/*
 * Defines offline menu layouts for several device configuration pages as IEDDMenuItemsListProvider
 * classes, and each GetList builds and returns a new MenuListItem array on every call. Two lists
 * describe pages made of ParameterMenuListItem, ColumnbreakMenuListItem, ImageMenuListItem and
 * localized StringMenuListItem entries. The other lists hold only MenuMenuListItem entries, which
 * point at other lists by a name string. Those names match class names here without the
 * _MenuItemsList suffix: Offline_Output, for example, refers to
 * Offline_CurrentOutputX_1149797773_1117937851_1. In every such reference, the second number in
 * the target name equals the first number of the list that refers to it. The classes have no
 * fields and share no state, so they can be called in any order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	/// <summary>
	/// Lays out the level/interface setup page as three groups split by the two column breaks:
	/// first fourteen parameter entries, then one image, then the help text. The image reference is
	/// this class name with the Offline_ prefix dropped and _MenuItemsList replaced by _Image.
	/// </summary>
	internal class Offline_LevelInterfaceSetupPage_1090304753_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider {
		/// <summary>
		/// Help text comes in pairs that follow the order of the parameter list. Each pair is a
		/// heading in Font(true, false, true, …) and a body in Font(false, false, false, …). Both
		/// items carry the same key, which is the parameter name with "Parameters." in front, so
		/// SB_TankType_1 becomes "Parameters.SB_TankType_1". A renamed parameter has to be changed
		/// in both places.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The multi-line verbatim texts start their continuation lines at column zero because
			// any indentation would become part of the string. The trailing blank lines in
			// TankFullnessProperty_OH and MediumGroupWizard_OH are likewise part of their text.
			// The two DCCompendium entries differ only in their parameter key, which gives each of
			// the two help texts that mention a link below its own entry. These entries use the
			// colour FromArgb(0, 102, 204) and take an extra file name argument, whose {LANG}
			// token is literal text rather than a fixed language.
			return new MenuListItem[] {
				// page cell
				new ParameterMenuListItem("SB_TankType_1"),
				new ParameterMenuListItem("SB_TubeDiameter_1"),
				new ParameterMenuListItem("SB_BinType_1"),
				new ParameterMenuListItem("SB_TankFullnessProperty_1"),
				new ParameterMenuListItem("SB_UpperRestrictedArea_1"),
				new ParameterMenuListItem("SB_UpperMediumFixDC_1"),
				new ParameterMenuListItem("SB_MediumGroup_1"),
				new ParameterMenuListItem("LE_Empty_1"),
				new ParameterMenuListItem("LE_Full_1"),
				new ParameterMenuListItem("LE_PrimLevOut_Val_1"),
				new ParameterMenuListItem("LE_ScndLevOut_Val_1"),
				new ParameterMenuListItem("SB_FilteredDistance_1"),
				new ParameterMenuListItem("SB_FilteredInterfaceDistance_1"),
				new ParameterMenuListItem("SB_MeasurementQuality_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("LevelInterfaceSetupPage_1090304753_1852772994_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType", "120c00c7-4a15-fe05-0ee9-1d2ff9a2b4b9", @"Tank type", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.SB_TankType_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType_OH", "68735767-abaa-6d50-6353-57131120241d", @"If the tank does not fit into one of the options:
Select 'Metallic'.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.SB_TankType_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "14_TubeDiameter", "7780653a-4af1-d1f5-f60b-0624d80c1627", @"Tube diameter (14)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.SB_TubeDiameter_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TubeDiameter_OH", "e7c6a35b-aba6-5f50-5c61-6a7066859195", @"Inner diameter of the stilling well or bypass pipe.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.SB_TubeDiameter_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType", "120c00c7-4a03-0705-f60f-142494a2b4b9", @"Bin type", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.SB_BinType_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType_OH", "7d803d75-c796-5c28-5404-f73808151e00", @"If the bin does not fit in to one of the options:
Select 'Metallic'.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.SB_BinType_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankLevel", "120c00c7-4a15-fe05-0ee1-0935f90fb4b9", @"Tank level", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.SB_TankFullnessProperty_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankFullnessProperty_OH", "1f4a11b8-3806-e0c3-c6ea-f7d4c6ef0e11", @"'Partially filled'
Typically valid for stilling wells.

'Fully flooded'
Typically valid for bypass pipes.

", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.SB_TankFullnessProperty_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "66_DistanceToUpperConnection", "d47b5538-ba5c-4639-566d-85985985818e", @"Distance to upper connection (66)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.SB_UpperRestrictedArea_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperRestrictedArea_OH", "21e0bfe4-2ffe-a1d2-ddcb-a9f8bfe6f6f3", @"Distance from the lower edge of the flange or thread to the upper edge of the upper connection.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.SB_UpperRestrictedArea_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "5_DcValue", "120c00c7-4af5-fcda-06eb-052b0a08b4b9", @"DC value (5)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.SB_UpperMediumFixDC_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperMediumFixDC_OH", "f2f49cab-39ed-848e-c7c5-c1965762888b", @"DC: Dielectric constant

Note:
Dielectric constants of many media are summarized in the DC compendium (see link below).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.SB_UpperMediumFixDC_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroup", "120c00c7-4a0e-03fa-0c0b-110607122a2a", @"Medium group", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.SB_MediumGroup_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroupWizard_OH", "04e3baad-1ce4-ae59-7541-7fa37a678896", @"The main criterion is the dielectric constant (DC) of the medium.

'Others (e.g. oil)'
Valid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).

'Water based (DC >= 4)'
Valid for DC >= 4

Note:
Dielectric constants of many media are summarized in the DC compendium (see link below).

", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.SB_MediumGroup_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "3_EmptyCalibration", "747e613c-b363-6bdb-1006-1838d7042123", @"Empty calibration (3)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.LE_Empty_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty_OH", "888b484b-9f31-fcdb-1006-1838f6f42c2e", @"Distance between process connection and minimum level (0%).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.LE_Empty_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4_FullCalibration", "846d7431-b963-fcdc-1802-1002f50f1e1c", @"Full calibration (4)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.LE_Full_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full_OH", "736131fb-5731-fcdc-1802-101edd252b2a", @"Distance between minimum level (0%) and maximum level (100%).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.LE_Full_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "7_LevelX", "120c00c7-4af7-fce2-080c-092beca2b4b9", @"Level (7)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.LE_PrimLevOut_Val_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimLevOut_OH", "e7c0875d-c390-4d59-7e6c-5d70737583a7", @"Currently measured level", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.LE_PrimLevOut_Val_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "67830f02-4a20-e1d9-e505-112ff515232e", @"DCCompendium", "DCCompendium"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.FromArgb(0, 102, 204), System.Drawing.Color.Empty), true, new[] {"Parameters.SB_UpperMediumFixDC_1"}, @"UpperMediumFixDCDocu_{LANG}.pdf"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "67830f02-4a20-e1d9-e505-112ff515232e", @"DCCompendium", "DCCompendium"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.FromArgb(0, 102, 204), System.Drawing.Color.Empty), true, new[] {"Parameters.SB_MediumGroup_1"}, @"UpperMediumFixDCDocu_{LANG}.pdf"),
			};
		}
	}
	/// <summary>
	/// Lays out the sensor diagnostic page as three parameters, then a column break, then the page
	/// image, with no help text. The image reference follows the same naming as the setup page: no
	/// Offline_ prefix, and _Image in place of _MenuItemsList.
	/// </summary>
	internal class Offline_SensorDiagnosticPage2_1117575734_838010839_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList()
		{
			// The column break keeps the image apart from the three parameter entries, so removing
			// it would place the image in the same group as the parameters.
			return new MenuListItem[] {
				// page cell
				new ParameterMenuListItem("SB_AnalogPathTestStart_1"),
				new ParameterMenuListItem("SB_AnalogPathTestResult_1"),
				new ParameterMenuListItem("SB_SignalNoise_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("SensorDiagnosticPage2_1117575734_838010839_1_Image"), false),
			};
		}
	}
	/// <summary>
	/// A container list with no parameters of its own. Its first entry names the
	/// Offline_CurrentOutputX list defined further down this file. Both entries end in _1117937851,
	/// this list's own number.
	/// </summary>
	internal class Offline_Output_1117937851_962678328_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList()
		{
			// Entries are returned in array order, so swapping the two lines changes the order in
			// which the two current output lists appear.
			return new MenuListItem[] {
				// page cell
				new MenuMenuListItem("Offline_CurrentOutputX_1149797773_1117937851_1"),
				new MenuMenuListItem("Offline_CurrentOutput_2_1022455006_1117937851_1"),
			};
		}
	}
	/// <summary>
	/// Returns a single entry for the configuration backup display page. This list and the next one
	/// differ only in their second number (728164689 here, 1939043483 below) and build identical
	/// arrays.
	/// </summary>
	internal class Offline_ConfigurationBackupDispExpert_1133584126_728164689_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList()
		{
			// The target name ends in _1133584126, the first number shared by both backup lists,
			// not the second number that tells them apart. Both therefore lead to the same page.
			return new MenuListItem[] {
				// page cell
				new MenuMenuListItem("Offline_ConfigurationBackupDisplayPage_1043069409_1133584126_1"),
			};
		}
	}
	/// <summary>
	/// Has the same content as the list above. Any change to the target page name has to be made in
	/// both classes to keep them alike.
	/// </summary>
	internal class Offline_ConfigurationBackupDispExpert_1133584126_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				// page cell
				new MenuMenuListItem("Offline_ConfigurationBackupDisplayPage_1043069409_1133584126_1"),
			};
		}
	}
	/// <summary>
	/// Groups the two expert safety setting pages. Both target names end in _1141536486, which
	/// matches this list's first number.
	/// </summary>
	internal class Offline_SafetySettingsExpert_1141536486_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList()
		{
			// Page1 comes before Page2 because the array order is the order returned.
			return new MenuListItem[] {
				// page cell
				new MenuMenuListItem("Offline_SafetySettingsExpertPage1_474968118_1141536486_1"),
				new MenuMenuListItem("Offline_SafetySettingsExpertPage2_2081415030_1141536486_1"),
			};
		}
	}
	/// <summary>
	/// This is the list that Offline_Output reaches through
	/// "Offline_CurrentOutputX_1149797773_1117937851_1". It groups one ordinary page and two expert
	/// pages for that output, and all three target names end in _1149797773.
	/// </summary>
	internal class Offline_CurrentOutputX_1149797773_1117937851_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList()
		{
			// The entries run Page1, ExpertPage2, ExpertPage3, and the numbers in these names
			// follow the array order.
			return new MenuListItem[] {
				// page cell
				new MenuMenuListItem("Offline_CurrentOutput_X_Page1_1765455156_1149797773_1"),
				new MenuMenuListItem("Offline_CurrentOutput_X_ExpertPage2_751636104_1149797773_1"),
				new MenuMenuListItem("Offline_CurrentOutput_X_ExpertPage3_1512935016_1149797773_1"),
			};
		}
	}
}
