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
	/// Drives two entries of the DiagnosticsExpert menu, 3 and 9, from bit 0 of the second
	/// argument; both entries always end up with the same validity and printability.
	/// </summary>
	public class Offline_DiagnosticsExpert_1270675639_199076882_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// Define cast do object
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject thisItem = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			// Cast arguments do dataobjects for simpler handling
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject argumentRes = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
			// The first argument is checked but never read; only this bit-enumerated value decides
			// the outcome.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject argument = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
			
			calcInfo.CheckArgument(argumentRes);
			// Both arguments are passed to CheckArgument, so changing either can make the
			// framework run this calculation again.
			calcInfo.CheckArgument(argument);
			
			// Begin block: IsHistoROMTrendAvailable
			Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_DiagnosticsExpert_1270675639_199076882_1");
			// Decide which branch of visibility decision to take and execute the corresponding actions
			if ((((U32DataObject) (argument)).Value & 1) == 1)
			{
			  // ------------ Set menu item VALID ------------
			  thisItem.SetItemValidity(3, true);
			  // ------------ Set menu item PRINTABLE ------------
			  thisItem.SetItemPrintability(3, true);
			} 
			else
			{
			  // ------------ Set menu item NOT VALID ------------
			  thisItem.SetItemValidity(3, false);
			  // ------------ Set menu item NOT PRINTABLE ------------
			  thisItem.SetItemPrintability(3, false);
			}
			// Reports that MenuItems changed after entry 3 is set, before entry 9 is handled.
			calcInfo.CheckAttribute(thisItem, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
			// End block: IsHistoROMTrendAvailable
			// Begin block: IsHistoRomRefCurveAvailable
			Log.Debug(this, "Dependency:IsHistoRomRefCurveAvailable started to change menu item visibility from Offline_DiagnosticsExpert_1270675639_199076882_1");
			// Decide which branch of visibility decision to take and execute the corresponding actions
			if ((((U32DataObject) (argument)).Value & 1) == 1)
			{
			  // ------------ Set menu item VALID ------------
			  thisItem.SetItemValidity(9, true);
			  // ------------ Set menu item PRINTABLE ------------
			  thisItem.SetItemPrintability(9, true);
			} 
			else
			{
			  // ------------ Set menu item NOT VALID ------------
			  thisItem.SetItemValidity(9, false);
			  // ------------ Set menu item NOT PRINTABLE ------------
			  thisItem.SetItemPrintability(9, false);
			}
			calcInfo.CheckAttribute(thisItem, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
			// End block: IsHistoRomRefCurveAvailable
		}
	} // globaldep
} // namespace
