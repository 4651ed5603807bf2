/*
 * Returns a fixed four-entry menu for one instance of an advanced diagnostics page: two parameter
 * entries, a column break, then a read-only image looked up by data-object name. Every name in it
 * ends in _1, which is the only difference from the _2 list.
 */
using CoDIA.BasicDataTypes;
using CoDIA.DeviceApplicationModules.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.SpecificAppRelationValue.AccessAuthorization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.DataObjects;
using CoDIA.Extension.Interfaces.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DeviceModelBuilder;
using CoDIA.Infrastructure.Localization;
using EDDGlobalConstants = CoDIA.Extension.EDDDataTypes.EDDGlobalConstants;



using TDeviceApplicationModuleDataObject = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDeviceApplicationModuleDataObject;
using TEDDMethodsListProvider = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMethodsListProvider;
using TEDDMethodsActionsControlItemsListProvider = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMethodsActionsControlItemsListProvider;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	/// <summary>
	/// Has no fields or state, so every instance returns the same content.
	/// </summary>
	class Offline_AdvancedDiagnosticsPage2_508527457_2005690180_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Builds a new array on each call, so a caller can change what it receives without
		/// affecting later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{

			// Four slots cover indices 0 to 3; adding an entry without raising this count throws
			// IndexOutOfRangeException.
			MenuListItem[] result = new MenuListItem[4];
			result[0] = new ParameterMenuListItem("DIAG_ScanCycle_1");
			result[1] = new ParameterMenuListItem("DIAG_CalculationMode_1");
			result[2] = new ColumnbreakMenuListItem();
			// The referenced name is this class name without the Offline_ prefix, plus _Image;
			// keep the two in step if either is renamed.
			result[3] = new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue( "AdvancedDiagnosticsPage2_508527457_2005690180_1_Image"));
			return result;
		}
	}
}
