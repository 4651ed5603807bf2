/*
 * Decides whether menu item 2 is valid and printable, based on two device parameters. DoCalculate
 * takes the menu from DataObject and its inputs from _arguments by position. It passes both inputs
 * to calcInfo.CheckArgument, sets both flags of that one item to a single result, and then hands
 * the MenuItems attribute to calcInfo.CheckAttribute. There are no fields, so each call works only
 * from the current argument values.
 */
using System.Linq;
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
public class Online_Calculation_725648104_1034382221_1_MenuItemsList_GlobalDep : AttributeDependency 
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDMenuDataObject MenuItemsList = this.DataObject as EDDMenuDataObject;
		// Arguments are read by position: index 0 must be the 8-bit enumerated model and index 1
		// the 32-bit bit-enumerated setting, because the as casts yield null if the types differ.
		EDDEnumerated8DataObject cond_GasModel = _arguments[0] as EDDEnumerated8DataObject;
		EDDBitEnumerated32DataObject c_ReferencingSetting2 = _arguments[1] as EDDBitEnumerated32DataObject;
		calcInfo.CheckArgument(cond_GasModel);
		calcInfo.CheckArgument(c_ReferencingSetting2);
		// Dependency started to change menu item visibility from Online_Calculation_725648104_1034382221_1
		Log.Debug(this, "Dependency:IsGasPhaseCorrectionAvailable started to change menu item visibility from Online_Calculation_725648104_1034382221_1");
		// The mask 128u isolates bit 7. A setting of 129 gives 129 & 128 = 128, so with a model
		// value of 1 the item is turned on. A setting of 127 gives 0 and turns it off, and a model
		// value of 2 turns it off even when the bit is set.
		if ((c_ReferencingSetting2.Value & 128u) == 128u && cond_GasModel.Value != 2)
		{
			MenuItemsList.SetItemValidity(2, true);
			MenuItemsList.SetItemPrintability(2, true);
		}
		else
		{
			// Both flags are written on every run, so clearing the bit or changing the model to 2
			// turns a previously enabled item off again.
			MenuItemsList.SetItemValidity(2, false);
			MenuItemsList.SetItemPrintability(2, false);
		}
		calcInfo.CheckAttribute(MenuItemsList, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu Calculation");
	}
}
}
