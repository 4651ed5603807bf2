/*
 * Runs as an attribute dependency that shows or hides the menu item at index 2 from one unsigned
 * 32-bit argument. Validity and printability are set together to the same value. CheckAttribute on
 * MenuItems is then called whichever branch ran.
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
	public class Online_Simulation_894512733_1010250155_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
			EDDU32DataObject isPFSAvailable = _arguments[ 0 ] as EDDU32DataObject;
			// A wrong argument type gives null through the as cast, and that null is what
			// CheckArgument receives before Value is read.
			calcInfo.CheckArgument(isPFSAvailable);

			Log.Debug(this, "Dependency:" + "IsPFSAvailable" + " started to change menu item visibility from " + "Online_Simulation_894512733_1010250155_1" );
			// Any value of 1 or more shows the item. For example, Value 0 hides item 2, and Value
			// 1 or 7 shows it.
			if( isPFSAvailable.Value >= 1 )
			{
				menu.SetItemValidity( 2, true );
				menu.SetItemPrintability( 2, true );
			}
			else 
			{
				menu.SetItemValidity( 2, false );
				menu.SetItemPrintability( 2, false );
			}

			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu " + "Simulation");
		}
	}
}
