/*
 * Returns a fixed menu list of three parameter entries followed by one column break and one image
 * reference. This page has no text labels, so no fonts, colours or localized strings are built
 * here.
 */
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
	/// Stateless, with no fields, so any instance gives the same five entries on every call.
	/// </summary>
	class Offline_CurrentOutput_X_ExpertPage3_1512935016_1149797773_1_MenuItemsList : IEDDMenuItemsListProvider {
		#region Implementation of IEDDMenuItemsListProvider

		/// <summary>
		/// A fresh array is built on each call, so callers may change what they receive.
		/// </summary>
		public MenuListItem[] GetList() {
			// Parameter entries use bare names without the "Parameters." prefix. The image name is
			// derived from the class name: Offline_ and _MenuItemsList are dropped and _Image is
			// added.
			return new MenuListItem[] {

				// Output on alarm: Parameters.CO_PowerOnMode;
				new ParameterMenuListItem("CO_PowerOnMode_1"),
				// Output value on alarm: Parameters.CO_PowerOnValue;
				new ParameterMenuListItem("CO_PowerOnValue_1"),
				// Clamping voltage: Parameters.SPV_ClampingVoltage_Val;
				new ParameterMenuListItem("SPV_ClampingVoltage_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Group, new DataObjectReferenceValue("CurrentOutput_X_ExpertPage3_1512935016_1149797773_1_Image" ), false),
			};
		}

		#endregion

	}
}
