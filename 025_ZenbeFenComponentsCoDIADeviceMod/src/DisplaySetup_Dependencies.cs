/*
 * Shows or hides the first item of a menu from one unsigned byte, with an online and an offline
 * class carrying the same rule. Each run sets both validity and printability, so the item follows
 * the current value rather than an earlier state.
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
	public class Online_DisplaySetup_1511046746_115889476_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var target = DataObject as EDDMenuDataObject ;
			var switchArgument = _arguments[0] as EDDU8DataObject ;
			calcInfo.CheckArgument(switchArgument);
			
			
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplaySetup_1511046746_115889476_1");
			// Only the value 1 enables the item; 0, 2 or any other value disables it.
			if (switchArgument.Value == 1)
			{
			target.SetItemValidity(0, true);
			target.SetItemPrintability(0, true);
			}
			else
			{
			target.SetItemValidity(0, false);
			target.SetItemPrintability(0, false);
			}
			
			
			// Called after the flags are set, naming MenuItems, the attribute both branches
			// changed.
			calcInfo.CheckAttribute(target, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");
		}
	}
	

	/// <summary>
	/// Same rule as the online class; keep the two in step when the condition changes.
	/// </summary>
	public class Offline_DisplaySetup_1511046746_115889476_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var target = DataObject as EDDMenuDataObject ;
			var switchArgument = _arguments[0] as EDDU8DataObject ;
			calcInfo.CheckArgument(switchArgument);
			
			
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplaySetup_1511046746_115889476_1");
			// Value 1 makes item 0 valid and printable; any other value clears both.
			if (switchArgument.Value == 1)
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
            Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");
		}
	}
}
