/*
 * Runs as an attribute dependency that drives two items of one menu from the same bit-enumerated
 * argument. Item 4 follows a single bit, and item 7 follows either of two other bits. Each item
 * gets the same value for validity and printability. The two blocks are independent, so each one
 * decides its own item whatever the other decided, and CheckAttribute is called on MenuItems after
 * each block.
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
	public class Online_Diagnostics_1010250155_0_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject hardwareOptions = _arguments[ 0 ] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(hardwareOptions);

			Log.Debug(this, "Dependency:" + "IsHistoROMTrendAvailable" + " started to change menu item visibility from " + "Online_Diagnostics_1010250155_0_1" );
			// Only the bit with value 1 counts here. For example, Value 3 shows item 4 and Value 2
			// hides it.
			if( ( hardwareOptions.Value & 1 ) == 1 )
			{
				menu.SetItemValidity( 4, true );
				menu.SetItemPrintability( 4, true );
			}
			else 
			{
				menu.SetItemValidity( 4, false );
				menu.SetItemPrintability( 4, false );
			}

			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu " + "Diagnostics");
			Log.Debug(this, "Dependency:" + "IsHeartbeatVerificationOrMonitoringAvailable" + " started to change menu item visibility from " + "Online_Diagnostics_1010250155_0_1" );
			// Either bit is enough to show item 7. Value 32, 64 or 96 shows it, while Value 1
			// shows item 4 but hides item 7.
			if( ( hardwareOptions.Value & 64 ) == 64 || ( hardwareOptions.Value & 32 ) == 32 )
			{
				menu.SetItemValidity( 7, true );
				menu.SetItemPrintability( 7, true );
			}
			else 
			{
				menu.SetItemValidity( 7, false );
				menu.SetItemPrintability( 7, false );
			}

			// This is a second call for the same attribute, made after item 7 has been set.
			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu " + "Diagnostics");
		}
	}
}
