/*
 * Returns the entry list for one offline page as a fixed array in three groups separated by column
 * breaks. The first group holds eight parameter entries, the second one image reference, and the
 * third three heading/help label pairs. Each label pair points back, through a
 * "Parameters."-prefixed name, to one of the parameter entries in the first group: LE_Empty_1,
 * LE_Full_1 or SU_LevelWithConversion_1. The class holds no state, and all values are literals.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.DeviceApplicationModules;
using CoDIA.Extension;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ModelExpressions;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.ProcessInstances;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ModelExpressions;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.IO;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x;
using CoDIA.DDInfrastructure;
using CoDIA.DDInfrastructure.TransactionHandling;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.EngineeringModelBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x {
	/// <summary>
	/// Has no fields, so the list it returns never depends on earlier calls or on the instance
	/// used.
	/// </summary>
	class Offline_LevelExpertPage1_1501924692_1078106133_1_MenuItemsList : IEDDMenuItemsListProvider {
		#region Implementation of IEDDMenuItemsListProvider

		/// <summary>
		/// Creates the array and every item anew per call. Nothing returned is shared between
		/// calls, and the array order is the order written below.
		/// </summary>
		public MenuListItem[] GetList() {
			// Only three of the eight parameters get labels. The input correction offset and the
			// four vmax entries appear without text. The level unit pair references
			// Parameters.SU_LevelWithConversion_1, which matches the parameter entry name used
			// here, so renaming one of them needs the same change in the other. The image name
			// Level ExpertPage1_1501924692_1078106133_1_Image is this class name minus Offline_
			// and _MenuItemsList, plus _Image. In each pair, the heading passes true, false, true
			// as the leading Font flags and the help text passes three false values. Size and
			// colours are identical.
			return new MenuListItem[] {

				// Input correction offset
				new ParameterMenuListItem("LE_InpCorrOffs_1"),
				// Empty
				new ParameterMenuListItem("LE_Empty_1"),
				// Full
				new ParameterMenuListItem("LE_Full_1"),
				// Level unit: Parameters.LE_LevelUnit;
				new ParameterMenuListItem("SU_LevelWithConversion_1"),
				// Primary vmax empty: Parameters.LE_PrimVmaxEmpty;
				new ParameterMenuListItem("LE_PrimVmaxEmpty_1"),
				// Primary vmax filling: Parameters.LE_PrimVmaxFill;
				new ParameterMenuListItem("LE_PrimVmaxFill_1"),
				// Secondary vmax empty: Parameters.LE_ScndVmaxEmpty;
				new ParameterMenuListItem("LE_ScndVmaxEmpty_1"),
				// Secondary vmax filling: Parameters.LE_ScndVmaxFill;
				new ParameterMenuListItem("LE_ScndVmaxFill_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Group, new DataObjectReferenceValue("LevelExpertPage1_1501924692_1078106133_1_Image" ), false),
				new ColumnbreakMenuListItem(0),
				// Display Text: Empty calibration (3); Font bold
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
				"3_EmptyCalibration", "747e613c-b363-6bdb-1006-1838d7042123", "Empty calibration (3)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_Empty_1"}),
				// Display Text: Distance between process connection and minimum level (0%).; Font normal
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
				"Empty_OH", "888b484b-9f31-fcdb-1006-1838f6f42c2e", "Distance between process connection and minimum level (0%).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_Empty_1"}),
				// Display Text: Full calibration (4); Font bold
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
				"4_FullCalibration", "846d7431-b963-fcdc-1802-1002f50f1e1c", "Full calibration (4)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_Full_1"}),
				// Display Text: Distance between minimum level (0%) and maximum level (100%).; Font normal
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
				"Full_OH", "736131fb-5731-fcdc-1802-101edd252b2a", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_Full_1"}),
				// Display Text: Level unit (18); Font bold
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
				"18_LevelUnit", "860c00c7-4af1-d5f5-eefa-1a2401f72323", "Level unit (18)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SU_LevelWithConversion_1"}),
				// Display Text: Used to display the level.; Font normal
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
				"LevelUnit_OH", "acefc0e6-1cf2-b84c-777a-6877548f9892", "Used to display the level.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SU_LevelWithConversion_1"}),
			};
		}

		#endregion

	}
}
