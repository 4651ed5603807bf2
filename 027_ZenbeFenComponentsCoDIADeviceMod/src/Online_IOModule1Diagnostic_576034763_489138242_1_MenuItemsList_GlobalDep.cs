using System;
using Infrastructure = CoDIA.Infrastructure;
using DataObjects = CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	///<summary>This class declares the Online_IOModule1Diagnostic_576034763_489138242_1_MenuItemsList_GlobalDepTuesday, 12 December 2017 1:15:10 PM</summary>
	///<remarks>This dependency changes visibility of menu items.</remarks>
	public class Online_IOModule1Diagnostic_576034763_489138242_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Only registers the string argument as watched, so a change to it triggers recalculation.
		/// No menu item or label is altered here.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Calculation of 'EDD_IO1_RELAY' for DynamicLabel
			global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase menu = this.DataObject;
			EDDStringASCIIDataObject item = _arguments[0] as EDDStringASCIIDataObject;
			
			// The same argument is checked twice. The second call follows the pattern used by the
			// other dependencies.
			calcInfo.CheckArgument(item);
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
			
			//Ask for linked Variables. No faults if Attribute is 'NotAvailable'
			calcInfo.CheckArgument(item);
		}
	}
}
