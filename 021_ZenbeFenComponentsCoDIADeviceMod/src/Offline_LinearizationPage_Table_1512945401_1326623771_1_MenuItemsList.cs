/*
 * Returns a fixed entry list for one offline page: four parameter entries, then a column break and
 * one image reference. The page has no text labels, so no fonts or localized strings are built.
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
	/// Has no fields, so every call from any instance yields the same six entries.
	/// </summary>
	class Offline_LinearizationPage_Table_1512945401_1326623771_1_MenuItemsList : IEDDMenuItemsListProvider {
		#region Implementation of IEDDMenuItemsListProvider

		/// <summary>
		/// Builds a fresh array per call, so edits by one caller never reach another.
		/// </summary>
		public MenuListItem[] GetList() {
			// The third parameter entry is LE_SemiautomaticXValue_1. Its name is the only
			// reference to it, so it must match the parameter name exactly. The image string is
			// the class name minus Offline_ and _MenuItemsList plus _Image.
			return new MenuListItem[] {

				// Edit mode: Parameters.LE_CT_EditMode;
				new ParameterMenuListItem("LE_CT_EditMode_1"),
				// Selected Point: Parameters.LE_CT_SelPoint;
				new ParameterMenuListItem("LE_CT_SelPoint_1"),
				// X Value: Parameters.LE_CT_XValue;
				new ParameterMenuListItem("LE_SemiautomaticXValue_1"),
				// Table configuration: Parameters.LE_CT_ActTable;
				new ParameterMenuListItem("LE_CT_ActTable_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Group, new DataObjectReferenceValue("LinearizationPage_Table_1512945401_1326623771_1_Image" ), false),
			};
		}

		#endregion

	}
}
