/*
 * Sets validity and printability of three diagnostics menu items from two arguments. Item 7
 * follows whether an unsigned 8-bit value equals 1, and items 9 and 15 both follow bit 0 of a
 * 32-bit bit-enumerated value. The three blocks are independent, and each ends by passing
 * MenuItems to calcInfo, so that attribute is passed three times per call, once after each item
 * change.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Units;
using CoDIA.Extension.Frameworks.DataObjects.Units.Calculation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects;
using CoDIA.Infrastructure.Logging;
using System;
using System.Linq;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	//! GlobalDependency
	public class Online_DiagnosticsExpert_1744647730_962678328_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region User/Customer Code 1
			#endregion
			// as gives null when DataObject is not a menu object. Argument 0 must be the 8-bit
			// value and argument 1 the bit-enumerated value.
			EDDMenuDataObject dataObjectToDepend = this.DataObject as EDDMenuDataObject;
			EDDU8DataObject ioSim = _arguments[0] as EDDU8DataObject;
			EDDBitEnumerated32DataObject supportedFapData = _arguments[1] as EDDBitEnumerated32DataObject;
			#region User/Customer Code 3
			#endregion
			calcInfo.CheckArgument(ioSim);
			calcInfo.CheckArgument(supportedFapData);
			//<logic>
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DiagnosticsExpert_1744647730_962678328_1");
			// The comparison is exact: only 1 shows item 7, while 0 or 2 both hide it.
			if (ioSim.Value == 1)
			{
				#region User/Customer Code 4
				#endregion
				dataObjectToDepend.SetItemValidity(7, true);
				dataObjectToDepend.SetItemPrintability(7, true);
				#region User/Customer Code 5
				#endregion
			}
			else
			{
				#region User/Customer Code 6
				#endregion
				dataObjectToDepend.SetItemValidity(7, false);
				dataObjectToDepend.SetItemPrintability(7, false);
				#region User/Customer Code 8
				#endregion
			}

			#region User/Customer Code 12
			#endregion
			calcInfo.CheckAttribute(dataObjectToDepend, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
			Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_DiagnosticsExpert_1744647730_962678328_1");
			// Tests the lowest bit only: a value of 3 shows item 9, and a value of 2 hides it.
			if ((supportedFapData.Value & Convert.ToUInt32(1)) == 1)
			{
				#region User/Customer Code 13
				#endregion
				dataObjectToDepend.SetItemValidity(9, true);
				dataObjectToDepend.SetItemPrintability(9, true);
				#region User/Customer Code 14
				#endregion
			}
			else
			{
				#region User/Customer Code 15
				#endregion
				dataObjectToDepend.SetItemValidity(9, false);
				// Both flags are written in every branch, so each call recomputes these items
				// fully from the current values.
				dataObjectToDepend.SetItemPrintability(9, false);
				#region User/Customer Code 17
				#endregion
			}

			#region User/Customer Code 21
			#endregion
			calcInfo.CheckAttribute(dataObjectToDepend, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
			Log.Debug(this, "Dependency:IsHistoRomRefCurveAvailable started to change menu item visibility from Online_DiagnosticsExpert_1744647730_962678328_1");
			// This is the same test as for item 9, so within a call items 9 and 15 are always both
			// shown or both hidden.
			if ((supportedFapData.Value & Convert.ToUInt32(1)) == 1)
			{
				#region User/Customer Code 22
				#endregion
				dataObjectToDepend.SetItemValidity(15, true);
				dataObjectToDepend.SetItemPrintability(15, true);
				#region User/Customer Code 23
				#endregion
			}
			else
			{
				#region User/Customer Code 24
				#endregion
				dataObjectToDepend.SetItemValidity(15, false);
				dataObjectToDepend.SetItemPrintability(15, false);
				#region User/Customer Code 26
				#endregion
			}

			#region User/Customer Code 30
			#endregion
			calcInfo.CheckAttribute(dataObjectToDepend, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
			//</logic>
			#region User/Customer Code 33
			#endregion
		}
	}
}
