/*
 * Returns the same four-entry menu layout as the _1 list: two parameter entries, a column break
 * and a read-only image. Every parameter and image name here ends in _2, which binds the list to
 * the second instance.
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
	/// Has no fields, so the returned content depends only on the literals below.
	/// </summary>
	class Offline_AdvancedDiagnosticsPage2_508527457_2005690180_2_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Allocates a fresh array per call, so no caller shares its copy with another.
		/// </summary>
		public MenuListItem[] GetList()
		{

			// The size must be the highest index used plus one, here 4 for indices 0 to 3.
			MenuListItem[] result = new MenuListItem[4];
			result[0] = new ParameterMenuListItem("DIAG_ScanCycle_2");
			result[1] = new ParameterMenuListItem("DIAG_CalculationMode_2");
			// Separates the two parameter entries from the image that follows.
			result[2] = new ColumnbreakMenuListItem();
			// The image name is the class name without Offline_, plus _Image, matching the _2
			// suffix of the parameters above.
			result[3] = new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue( "AdvancedDiagnosticsPage2_508527457_2005690180_2_Image"));
			return result;
		}
	}
}
