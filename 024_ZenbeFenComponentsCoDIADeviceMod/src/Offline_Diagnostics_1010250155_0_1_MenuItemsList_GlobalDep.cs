/*
 * Runs as an attribute dependency on a menu data object and shows or hides the item at index 3
 * depending on argument 0, a 32-bit bit-enumerated value. The item's validity and printability are
 * always set to the same value, so the item is printed only when it can be shown. A data object
 * that is not an EDDMenuDataObject leaves menu null, and the later calls throw.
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
	public class Offline_Diagnostics_1010250155_0_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject hardwareOptions = _arguments[ 0 ] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(hardwareOptions);

			Log.Debug(this, "Dependency:" + "IsHistoROMTrendAvailable" + " started to change menu item visibility from " + "Offline_Diagnostics_1010250155_0_1" );
			// The test checks only the bit with value 1, so other bits do not matter. For example,
			// Value 5 shows item 3 and Value 4 hides it.
			if( ( hardwareOptions.Value & 1 ) == 1 )
			{
				menu.SetItemValidity( 3, true );
				menu.SetItemPrintability( 3, true );
			}
			else 
			{
				menu.SetItemValidity( 3, false );
				menu.SetItemPrintability( 3, false );
			}

			// This runs after both branches, so it is reached whichever way the item was set.
			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu " + "Diagnostics");
		}
	}
}
