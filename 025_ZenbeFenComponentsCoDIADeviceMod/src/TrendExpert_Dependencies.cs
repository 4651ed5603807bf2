/*
 * Shows or hides the first item of a menu from bit 0 of a 32-bit bit set, with an online and an
 * offline class holding the same rule. Both flags are set on each run, in either branch, so the
 * item tracks the current value.
 */
using ZenbeFen.Components.CoDIA.Frameworks.Contracts;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Contracts.Properties;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.Builder.UIBuilderMetaData.MenuBuilder;
using CoDIA.Infrastructure.Logging;
using System.Linq;
using CoDIA.Tools.DD.Data;

// ReSharper disable once CheckNamespace
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public class Online_TrendExpert_1680013849_1980532937_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var target = DataObject as EDDMenuDataObject ;
			// A mismatched argument type yields null from the as cast.
			var switchArgument = _arguments[0] as EDDBitEnumerated32DataObject ;
			calcInfo.CheckArgument(switchArgument);
			
			
			Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_TrendExpert_1680013849_1980532937_1");
			// Only bit 0 counts: 5 or 1 shows the item, 4 or 0 hides it, whatever the other bits
			// hold.
			if ((switchArgument.Value & 1) == 1)
			{
			target.SetItemValidity(0, true);
			target.SetItemPrintability(0, true);
			}
			else
			{
			target.SetItemValidity(0, false);
			target.SetItemPrintability(0, false);
			}
			
			
			// Called after either branch, naming MenuItems, the attribute both branches changed.
			calcInfo.CheckAttribute(target, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu TrendExpert");
		}
	}
	

	/// <summary>
	/// Identical to the online class; a change to the condition must be made in both.
	/// </summary>
	public class Offline_TrendExpert_1680013849_1980532937_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var target = DataObject as EDDMenuDataObject ;
			var switchArgument = _arguments[0] as EDDBitEnumerated32DataObject ;
			calcInfo.CheckArgument(switchArgument);
			
			
			Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_TrendExpert_1680013849_1980532937_1");
			if ((switchArgument.Value & 1) == 1)
			{
			target.SetItemValidity(0, true);
			target.SetItemPrintability(0, true);
			}
			else
			{
			target.SetItemValidity(0, false);
			target.SetItemPrintability(0, false);
			}
			
			
			calcInfo.CheckAttribute(target, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu TrendExpert");
		}
	}
}
