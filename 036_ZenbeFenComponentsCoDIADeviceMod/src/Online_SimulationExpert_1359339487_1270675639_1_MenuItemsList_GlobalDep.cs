using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Types;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.ExceptionHandling;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	/// <summary>
	/// Shows entry 1 of SimulationExpert, and lets it be printed, only when the argument is
	/// nonzero. The test is "&gt;= 1" on an unsigned value, so 0 hides the entry and every other
	/// value shows it.
	/// </summary>
	public class Online_SimulationExpert_1359339487_1270675639_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// Define cast do object
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject thisItem = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			// Cast arguments do dataobjects for simpler handling
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject argument = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
			
			// Passing the argument to CheckArgument ties this calculation to that value, so it is
			// run again when the value changes.
			calcInfo.CheckArgument(argument);
			
			// Begin block: IsPFSAvailable
			Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_SimulationExpert_1359339487_1270675639_1");
			// Decide which branch of visibility decision to take and execute the corresponding actions
			if ((((U32DataObject) (argument)).Value >= 1))
			{
			  // ------------ Set menu item VALID ------------
			  thisItem.SetItemValidity(1, true);
			  // ------------ Set menu item PRINTABLE ------------
			  thisItem.SetItemPrintability(1, true);
			} 
			else
			{
			  // ------------ Set menu item NOT VALID ------------
			  thisItem.SetItemValidity(1, false);
			  // ------------ Set menu item NOT PRINTABLE ------------
			  thisItem.SetItemPrintability(1, false);
			}
			// Reports that MenuItems changed, in both branches, so the menu view picks up the new
			// state.
			calcInfo.CheckAttribute(thisItem, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SimulationExpert");
			// End block: IsPFSAvailable
		}
	} // globaldep
} // namespace
