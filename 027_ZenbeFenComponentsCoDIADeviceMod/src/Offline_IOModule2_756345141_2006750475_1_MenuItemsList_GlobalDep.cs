/*
 * Handles a dynamic-label dependency on a menu: DoCalculate takes the menu from DataObject and a
 * single ASCII string from _arguments[0]. It passes that string to calcInfo.CheckArgument before
 * and after writing a debug log entry. It sets no item flags and does not read the string's value,
 * so the menu's items keep whatever validity and printability they already had.
 */
using CoDIA.Basic.Collections;
using CoDIA.Basic.DataTypes.Generic;
using CoDIA.Basic.DataTypes.FloatingPoint;
using CoDIA.Basic.DataTypes.FixedPoint;
using CoDIA.Basic.DataTypes.Special;
using CoDIA.Extension.Cast.Cloning;
using CoDIA.Extension.Cast.Data;
using Log = CoDIA.Infrastructure.Logging.Log;
using CoDIA.Extension.Cast.Extensions;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Cast.ParameterNotification;
using CoDIA.Extension.Frameworks.ConditionalReferences;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.PrintDocuments;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.TransferObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.EnumPresModel;
using EDDConst = CoDIA.Frameworks.EDD.EDDConstants;
using CoDIA.Extension.Interfaces.PresentationFramework.Controls;
using CoDIA.Extension.Frameworks.DataObjects.EventHandlingDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.EventHandlingDataObjects.Data;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
public class Offline_IOModule2_756345141_2006750475_1_MenuItemsList_GlobalDep : AttributeDependency 
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDMenuDataObject MenuItemsList = this.DataObject as EDDMenuDataObject;
		// Index 0 must hold an EDDStringASCIIDataObject, or the as cast yields null.
		EDDStringASCIIDataObject MenuItem = _arguments[0] as EDDStringASCIIDataObject;
		calcInfo.CheckArgument(MenuItem);
		// DynamicLabel Dependency changes Label of parameter. Parameter value must be read
		Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
		// The same object goes to CheckArgument a second time after the log call. Nothing between
		// the two calls changes it.
		calcInfo.CheckArgument(MenuItem);
	}
}
}
