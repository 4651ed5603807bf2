/*
 * Shows or hides one entry of a diagnostics menu from bit 0 of a 32-bit bit-enumerated value. Item
 * 3 gets validity and printability both true when the bit is set, and both false otherwise.
 * Afterwards the menu's MenuItems attribute is passed to calcInfo.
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
	public class Offline_DiagnosticsExpert_1744647730_962678328_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Arguments are read by position: index 0 as an unsigned 8-bit object, and index 1 as the
		/// bit-enumerated object whose bit 0 drives item 3.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region User/Customer Code 1
			#endregion
			EDDMenuDataObject dataObjectToDepend = this.DataObject as EDDMenuDataObject;
			EDDU8DataObject ioSim = _arguments[0] as EDDU8DataObject;
			EDDBitEnumerated32DataObject supportedFapData = _arguments[1] as EDDBitEnumerated32DataObject;
			#region User/Customer Code 3
			#endregion
			calcInfo.CheckArgument(ioSim);
			calcInfo.CheckArgument(supportedFapData);
			//<logic>
			Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_DiagnosticsExpert_1744647730_962678328_1");
			// Masking with 1 tests only the lowest bit. So 5 (binary 101) enables item 3, and 4
			// (binary 100) disables it.
			if ((supportedFapData.Value & Convert.ToUInt32(1)) == 1)
			{
				#region User/Customer Code 4
				#endregion
				dataObjectToDepend.SetItemValidity(3, true);
				dataObjectToDepend.SetItemPrintability(3, true);
				#region User/Customer Code 5
				#endregion
			}
			else
			{
				#region User/Customer Code 6
				#endregion
				// Both flags are written in each branch, so an item hidden on one call becomes
				// visible again once the bit is set.
				dataObjectToDepend.SetItemValidity(3, false);
				dataObjectToDepend.SetItemPrintability(3, false);
				#region User/Customer Code 8
				#endregion
			}

			#region User/Customer Code 12
			#endregion
			calcInfo.CheckAttribute(dataObjectToDepend, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
			//</logic>
			#region User/Customer Code 16
			#endregion
		}
	}
}
