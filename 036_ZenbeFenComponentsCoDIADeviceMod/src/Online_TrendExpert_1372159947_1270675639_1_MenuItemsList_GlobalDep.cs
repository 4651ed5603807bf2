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
	/// Shows entry 0 of TrendExpert, and lets it be printed, only when bit 0 of the bit-enumerated
	/// argument is set. Other bits are ignored: for example, 0x3 shows the entry and 0x2 hides it.
	/// </summary>
	public class Online_TrendExpert_1372159947_1270675639_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// Define cast do object
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject thisItem = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			// Cast arguments do dataobjects for simpler handling
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject argument = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
			
			// Passing the argument to CheckArgument ties this calculation to that value, so it is
			// run again when the value changes.
			calcInfo.CheckArgument(argument);
			
			// Begin block: IsHistoROMTrendAvailable
			Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_TrendExpert_1372159947_1270675639_1");
			// Decide which branch of visibility decision to take and execute the corresponding actions
			if ((((U32DataObject) (argument)).Value & 1) == 1)
			{
			  // ------------ Set menu item VALID ------------
			  thisItem.SetItemValidity(0, true);
			  // ------------ Set menu item PRINTABLE ------------
			  thisItem.SetItemPrintability(0, true);
			} 
			else
			{
			  // ------------ Set menu item NOT VALID ------------
			  thisItem.SetItemValidity(0, false);
			  // ------------ Set menu item NOT PRINTABLE ------------
			  thisItem.SetItemPrintability(0, false);
			}
			// Reports that MenuItems changed, in both branches, so the menu view picks up the new
			// state.
			calcInfo.CheckAttribute(thisItem, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu TrendExpert");
			// End block: IsHistoROMTrendAvailable
		}
	} // globaldep
} // namespace
