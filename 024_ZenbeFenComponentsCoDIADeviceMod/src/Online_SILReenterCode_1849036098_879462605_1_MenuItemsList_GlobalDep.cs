/*
 * Makes menu item 4 not printable each time it is calculated, with no arguments and no condition.
 * The item's validity stays untouched.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Units;
using CoDIA.Extension.Frameworks.DataObjects.Units.Calculation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	//! GlobalDependency
	public class Online_SILReenterCode_1849036098_879462605_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region User/Customer Code 1
			#endregion
			// as yields null when the bound object is not a menu object. calcInfo is never called
			// in this method.
			EDDMenuDataObject dataObjectToDepend = this.DataObject as EDDMenuDataObject;
			#region User/Customer Code 3
			#endregion
			//<logic>
			dataObjectToDepend.SetItemPrintability(4, false);
			//</logic>
			#region User/Customer Code 5
			#endregion
		}
	}
}
