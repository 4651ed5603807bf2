using System;
using Infrastructure = CoDIA.Infrastructure;
using DataObjects = CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	///<summary>This class declares the DependencyWednesday, September 20, 2017 10:06:21 AM</summary>
	///<remarks>This dependency changes the menu item visibility.</remarks>
	public class Offline_SelfCheckSequence_565996896_1702267163_1_PrintableDep : AttributeDependency
	{
		/// <summary>
		/// Reads its four inputs by position from _arguments, so their order must match the order
		/// the dependency was registered with. The sub-items are never printed, whatever the inputs
		/// hold.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Calculation of 'Menu Item Visibility Dependencies of menu SelfCheckSequence'
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject variableSimpleEDD_OPERATION_STATUS = _arguments[0] as EDDEnumerated16DataObject;
			// This value gates the other inputs. Operation status, sequence and trigger are only
			// checked as arguments when it is 1 or more.
			EDDU32DataObject variableSimpleEDD_MENU_SELF_CHECK_SEQUENCE = _arguments[1] as EDDU32DataObject;
			EDDEnumerated16DataObject variableSimpleEDD_SELF_CHECK_SEQUENCE = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject variableSimpleEDD_TRIGGER_SELF_CHECK_SEQUENCE = _arguments[3] as EDDEnumerated16DataObject;
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SelfCheckSequence");
			
			//Ask for linked Variables. No faults if Attribute is 'NotAvailable'
			if (variableSimpleEDD_MENU_SELF_CHECK_SEQUENCE.Value >= 1.0)
			{
				calcInfo.CheckArgument(variableSimpleEDD_OPERATION_STATUS);
			}
			// The gate value itself is always checked as an argument, so a change to it re-runs
			// this calculation even while it is 0.
			calcInfo.CheckArgument(variableSimpleEDD_MENU_SELF_CHECK_SEQUENCE);
			if (variableSimpleEDD_MENU_SELF_CHECK_SEQUENCE.Value >= 1.0)
			{
				calcInfo.CheckArgument(variableSimpleEDD_SELF_CHECK_SEQUENCE);
			}
			if (variableSimpleEDD_MENU_SELF_CHECK_SEQUENCE.Value >= 1.0)
			{
				calcInfo.CheckArgument(variableSimpleEDD_TRIGGER_SELF_CHECK_SEQUENCE);
			}
			
			//Exclude all subitems from printing
			menu.SetItemPrintability(0, false);
			// Both sub-items, index 0 and index 1, are excluded on every run. The checks above
			// only decide which inputs are watched.
			menu.SetItemPrintability(1, false);
		}
	}
}
