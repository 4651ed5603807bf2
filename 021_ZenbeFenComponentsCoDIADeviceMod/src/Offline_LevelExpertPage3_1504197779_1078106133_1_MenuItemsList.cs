/*
 * Returns a fixed entry list for one offline page. Five parameter entries come first, then an
 * image reference framed by two column breaks, then one heading/help label pair that references
 * LE_PrimLevOut_Val_1 through the string "Parameters.LE_PrimLevOut_Val_1". The other four
 * parameters have no labels. The class keeps no state.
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
	/// Stateless, with no fields, so any instance returns equal content.
	/// </summary>
	class Offline_LevelExpertPage3_1504197779_1078106133_1_MenuItemsList : IEDDMenuItemsListProvider {
		#region Implementation of IEDDMenuItemsListProvider

		/// <summary>
		/// A new array and new items are built on every call, so the caller owns what it receives.
		/// </summary>
		public MenuListItem[] GetList() {
			// The image name is this class name with Offline_ and _MenuItemsList removed and
			// _Image appended, giving LevelExpertPage3_1504197779_1078106133_1_Image. The two
			// labels differ only in their text and in the three leading boolean Font arguments,
			// true, false, true against three false values. Both point at the same single
			// parameter name.
			return new MenuListItem[] {

				// Primary measurement level value: Parameters.LE_PrimLevOut_Val;
				new ParameterMenuListItem("LE_PrimLevOut_Val_1"),
				// Primary measurement capacitance value: Parameters.LE_PrimCstOut_Val;
				new ParameterMenuListItem("LE_PrimCstOut_Val_1"),
				// Secondary measurement level value: Parameters.LE_ScndLevOut_Val;
				new ParameterMenuListItem("LE_ScndLevOut_Val_1"),
				// Secondary measurement capacitance value: Parameters.LE_ScndCstOut_Val;
				new ParameterMenuListItem("LE_ScndCstOut_Val_1"),
				// Upper thickness measurement capacitance value: Parameters.LE_UpPhCstOut_Val;
				new ParameterMenuListItem("LE_UpPhCstOut_Val_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Group, new DataObjectReferenceValue("LevelExpertPage3_1504197779_1078106133_1_Image" ), false),
				new ColumnbreakMenuListItem(0),
				// Display Text: Level (7); Font bold
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
				"7_LevelX", "120c00c7-4af7-fce2-080c-092beca2b4b9", "Level (7)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_PrimLevOut_Val_1"}),
				// Display Text: Currently measured level; Font normal
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
				"PrimLevOut_OH", "e7c0875d-c390-4d59-7e6c-5d70737583a7", "Currently measured level", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_PrimLevOut_Val_1"}),
			};
		}

		#endregion

	}
}
