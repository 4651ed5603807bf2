// Copied from part 022 (src/DeviceModel.HA_11_22_0301_FMP5x.9.cs): the class stands in this part only there.
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Services.DeviceApplicationModules;
using CoDIA.Services.Diagnoses;
using CoDIA.Services.EDDScriptCommunication;
using CoDIA.Services.IDDs.Printing;
using CoDIA.Services.Cache.Globals;
using CoDIA.Services.Cache.Menus;
using CoDIA.Services.Cache.Pages;
using CoDIA.Services.Cache.Services.Facades;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Framework;
using CoDIA.Extension.EDDDataTypes.ParameterFlags;
using CoDIA.Extension.EDDDataTypes.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Commands;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RecordDefinitions;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
  public class Offline_Output_1117937851_962678328_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency 
	{
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		var MenuObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
		// Argument order matters: the current output count is first and PFS is second.
		var currentOutput = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
		var pfs = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
		calcInfo.CheckArgument(currentOutput);
		calcInfo.CheckArgument(pfs);
		//IsCurrentOutputRuntimeInstance
		Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Offline_Output_1117937851_962678328_1");
		// Item 0 needs at least one current output. A value of 1 shows item 0 but not item 1.
		if (currentOutput.Value >= 1)
		{
			MenuObject.SetItemValidity(0, true);
			MenuObject.SetItemPrintability(0, true);
		}
		else
		{
			MenuObject.SetItemValidity(0, false);
			MenuObject.SetItemPrintability(0, false);
		}
		calcInfo.CheckAttribute(MenuObject, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu Output");

		//IsCurrentOutput2Available
		Log.Debug(this, "Dependency:IsCurrentOutput2Available started to change menu item visibility from Offline_Output_1117937851_962678328_1");
		// This is strict, so item 1 needs 2 or more. It must stay independent of the test above,
		// because each item is switched on and off separately.
		if (currentOutput.Value > 1)
		{
			MenuObject.SetItemValidity(1, true);
			MenuObject.SetItemPrintability(1, true);
		}
		else
		{
			MenuObject.SetItemValidity(1, false);
			MenuObject.SetItemPrintability(1, false);
		}
		calcInfo.CheckAttribute(MenuObject, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu Output");
		//IsPFSAvailable
		Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_Output_1117937851_962678328_1");
		// The PFS item is decided by its own argument alone. A value of 0 hides item 2 whatever
		// the output count is.
		if (pfs.Value >= 1)
		{
			MenuObject.SetItemValidity(2, true);
			MenuObject.SetItemPrintability(2, true);
		}
		else
		{
			MenuObject.SetItemValidity(2, false);
			MenuObject.SetItemPrintability(2, false);
		}
		calcInfo.CheckAttribute(MenuObject, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu Output");
	}

	}
}
