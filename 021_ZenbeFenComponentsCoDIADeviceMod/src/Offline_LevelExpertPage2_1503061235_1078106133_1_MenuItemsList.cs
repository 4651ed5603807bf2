/*
 * Returns a fixed entry list for one offline page: five parameter entries, a column break, an
 * image reference, another column break, and four heading/help label pairs. Each pair references
 * one parameter from the first group by its name prefixed with "Parameters.". Those parameters are
 * LE_LimiterMode_1, LE_LimitHi_1, LE_LimitLo_1 and LE_LevCorrOffs_1. LE_OutputMode_1 is listed
 * with no label. The class keeps no state.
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
	/// Has no fields or constructor, so its output is the same for every instance and every call.
	/// </summary>
	class Offline_LevelExpertPage2_1503061235_1078106133_1_MenuItemsList : IEDDMenuItemsListProvider {
		#region Implementation of IEDDMenuItemsListProvider

		/// <summary>
		/// Each call allocates a new array and new items, so changes a caller makes to the result
		/// are not seen by later callers.
		/// </summary>
		public MenuListItem[] GetList() {
			// The label references are plain strings, not checked against the parameter entries at
			// compile time. A parameter rename must therefore be repeated in the matching
			// "Parameters." string of both labels in its pair. The level correction help text
			// carries embedded \n escapes, so its fallback text spans several lines. The image
			// name drops Offline_ and _MenuItemsList from the class name and adds _Image, giving
			// LevelExpertPage2_1503061235_1078106133_1_Image. The third LocalizedString argument
			// is a separate fixed identifier string for each label.
			return new MenuListItem[] {

				// Limiter mode: Parameters.LE_FixedLimiter;
				new ParameterMenuListItem("LE_LimiterMode_1"),
				// High limit: Parameters.LE_LMT_HighLimit;
				new ParameterMenuListItem("LE_LimitHi_1"),
				// Low limit: Parameters.LE_LMT_LowLimit;
				new ParameterMenuListItem("LE_LimitLo_1"),
				// Level correction: Parameters.LE_CorrOffs;
				new ParameterMenuListItem("LE_LevCorrOffs_1"),
				// Output mode: Parameters.LE_OutputMode;
				new ParameterMenuListItem("LE_OutputMode_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Group, new DataObjectReferenceValue("LevelExpertPage2_1503061235_1078106133_1_Image" ), false),
				new ColumnbreakMenuListItem(0),
				// Display Text: Level limit mode (158); Font bold
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
				"158_LevelLimitMode", "7f757415-b956-38ce-02e1-0935f90f0123", "Level limit mode (158)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_LimiterMode_1"}),
				// Display Text: Determines whether the output value is limited by an upper or lower limit (or by both).; Font normal
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
				"LevelLimitMode_OH", "ddd69790-bca7-624f-586c-7a9c716f7b91", "Determines whether the output value is limited by an upper or lower limit (or by both).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_LimiterMode_1"}),
				// Display Text: High limit (159); Font bold
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
				"159_HighLimit", "7b8000c7-4af1-d2cf-02dd-0d26fcee1e27", "High limit (159)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_LimitHi_1"}),
				// Display Text: Defines the upper limit of the output value.; Font normal
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
				"HighLimit_OH", "7d795148-c09e-6657-6b52-5533df191e06", "Defines the upper limit of the output value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_LimitHi_1"}),
				// Display Text: Low limit (160); Font bold
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
				"160_LowLimit", "860c00c7-4af1-d3c6-02e1-1336e00c2223", "Low limit (160)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_LimitLo_1"}),
				// Display Text: Defines the lower limit of the output value.; Font normal
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
				"LowLimit_OH", "83893565-c49a-7142-5b4b-0d33e31f1e0a", "Defines the lower limit of the output value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_LimitLo_1"}),
				// Display Text: Level correction (20); Font bold
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
				"20_LevelCorrection", "8471633c-b362-3cf5-eefa-1a2401e5242c", "Level correction (20)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_LevCorrOffs_1"}),
				// Display Text: level correction help; Font normal
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
				"LevCorrOffs_OH", "c2854848-bca7-4052-7a7e-369470956d73", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_LevCorrOffs_1"}),
			};
		}

		#endregion

	}
}
