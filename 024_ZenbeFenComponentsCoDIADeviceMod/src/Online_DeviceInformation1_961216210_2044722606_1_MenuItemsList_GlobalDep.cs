/*
 * Marks the menu item at index 5 as not printable each time the dependency is calculated. No
 * argument is read, and the item's validity is left as it is.
 */
using CoDIA.Extension.Interfaces.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDScript;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EventBroker;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.ConstraintChecking;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public class Online_DeviceInformation1_961216210_2044722606_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
			// The index is fixed and the value is always false. If DataObject is not an
			// EDDMenuDataObject, menu is null and this call throws.
			menu.SetItemPrintability(5, false);

		}
	}
}
