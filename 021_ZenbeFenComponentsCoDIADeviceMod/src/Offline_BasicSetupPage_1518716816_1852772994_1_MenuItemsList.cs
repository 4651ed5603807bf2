/*
 * Supplies the entry list for one offline menu page as a fixed array. The array holds two
 * parameter entries, then an image reference between two column breaks, then four text labels.
 * Each label pairs a localized string and a font with a one-element array naming a parameter
 * listed at the top, written as that parameter's name prefixed with "Parameters.". No state is
 * kept, and every value comes from literals inside GetList.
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
	/// Has no fields and no constructor, so every instance returns the same content. A top-level
	/// class with no access modifier is internal, so outside this assembly it is reached only
	/// through the interface it implements.
	/// </summary>
	class Offline_BasicSetupPage_1518716816_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider {
		#region Implementation of IEDDMenuItemsListProvider

		/// <summary>
		/// Builds a new array and new item objects on each call. A caller that reorders or edits
		/// the returned array therefore leaves later calls unaffected. The entries keep the order
		/// written below.
		/// </summary>
		public MenuListItem[] GetList() {
			// The image string is this class name with the leading Offline_ and trailing
			// _MenuItemsList removed and _Image appended. For example,
			// Offline_BasicSetupPage_1518716816_1852772994_1_MenuItemsList gives
			// BasicSetupPage_1518716816_1852772994_1_Image. Because it is a literal, it does not
			// follow a rename of the class. The labels come in heading/help pairs for the same
			// parameter, and within a pair only the three leading boolean Font arguments differ.
			// The size 100.0 and the colours stay the same.
			return new MenuListItem[] {

				// Measurement mode
				new ParameterMenuListItem("SB_MeasurementMode_1"),
				// Length unit: Parameters.SU_Length;
				new ParameterMenuListItem("SU_Length_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Group, new DataObjectReferenceValue("BasicSetupPage_1518716816_1852772994_1_Image" ), false),
				new ColumnbreakMenuListItem(0),
				// Display Text: Operating mode; Font bold
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
				"OperatingMode", "767100c7-4a10-0efb-15f6-1828030a0229", "Operating mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SB_MeasurementMode_1"}),
				// Display Text: measurement mode help; Font normal
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
				"MeasurementMode_OH", "f0fa83da-20fb-bb80-b558-8aa97c7a9988", "Application with one medium (level) or two liquid media (interface)? \n\nIn case of emulsion layers select 'interface + capacitance' (only valid for FMP55).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SB_MeasurementMode_1"}),
				// Display Text: Distance unit (2); Font bold
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
				"2_DistanceUnit", "807574c7-4af2-fcda-0c09-182003061a0f", "Distance unit (2)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SU_Length_1"}),
				// Display Text: Used for the basic calibration (Empty / Full).; Font normal
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
				"DistanceUnit_OH", "87864a6a-ba96-5251-7178-6a82480f0327", "Used for the basic calibration (Empty / Full).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SU_Length_1"}),
			};
		}

		#endregion

	}
}
