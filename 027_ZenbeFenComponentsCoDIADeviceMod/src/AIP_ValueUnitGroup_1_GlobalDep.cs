/*
 * Sets three kinds of attributes on one enumerated parameter from three arguments. Visibility and
 * printability come from an enumerated selector, device writability comes from a bit-enumerated
 * word plus the online state, and the validity of several enumeration entries comes from a 32-bit
 * integer. Each part ends by naming its attribute group to calcInfo, in the order "Validity",
 * "Handling", then "EDDEnumerationlist". Arguments are read by position: index 0 must be an
 * EDDI32DataObject, index 1 an EDDEnumerated16DataObject and index 2 an
 * EDDBitEnumerated16DataObject.
 */
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects.DeviceAppObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Types;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDGUIObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Widgets;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.SkinnedDeviceApplicationModule;
using CoDIA.Extension.Frameworks.DataObjects.AlertHandler.RulesAndDeps;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class AIP_ValueUnitGroup_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject eDDEnumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject eDDI32DataObject = this._arguments[0] as EDDI32DataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject2 = this._arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject = this._arguments[2] as EDDBitEnumerated16DataObject;
			// An offline parameter is made read-only up front. The write-protection block below
			// assigns IsDeviceWritable on every one of its paths, so its result is the value that
			// remains at the end.
			if (!calcInfo.IsParameterOnline(eDDEnumerated16DataObject))
			{
				eDDEnumerated16DataObject.IsDeviceWritable = false;
			}
			Log.Debug(this, "IsVisible Dependency: IsAnalogInputEnabledAndAIPOperatingModeNotRTD");
			calcInfo.CheckArgument(eDDEnumerated16DataObject2);
			// Three codes hide the parameter and stop it being printed: 1556, 2512 and 1598. Any
			// other value, for example 1600, shows and prints it.
			if (eDDEnumerated16DataObject2.Value != 1556U && eDDEnumerated16DataObject2.Value != 2512U && eDDEnumerated16DataObject2.Value != 1598U)
			{
				eDDEnumerated16DataObject.IsVisible = true;
				eDDEnumerated16DataObject.IsPrintable = true;
			}
			else
			{
				eDDEnumerated16DataObject.IsVisible = false;
				eDDEnumerated16DataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(eDDEnumerated16DataObject, "Validity");
			Log.Debug(this, "Parameter: AIP_ValueUnitGroup_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
			// Any one of bits 11, 8 or 9 (masks 2048, 256 and 512) makes the parameter read-only.
			// For example, 0x0300 (768) has bits 8 and 9 set, so it is not writable, while 0x0004
			// has none of them, so writability follows the online state.
			if ((eDDBitEnumerated16DataObject.Value & 2048U) != 2048U && (eDDBitEnumerated16DataObject.Value & 256U) != 256U && (eDDBitEnumerated16DataObject.Value & 512U) != 512U)
			{
				// With no blocking bits set, the parameter becomes writable when online and
				// read-only when offline. This is the only place in the file where the flag can be
				// turned back on.
				if (!calcInfo.IsParameterOnline(eDDEnumerated16DataObject))
				{
					eDDEnumerated16DataObject.IsDeviceWritable = false;
				}
				else
				{
					eDDEnumerated16DataObject.IsDeviceWritable = true;
				}
			}
			else
			{
				eDDEnumerated16DataObject.IsDeviceWritable = false;
			}
			// "Handling" is named to calcInfo only after IsDeviceWritable has its final value.
			calcInfo.CheckAttribute(eDDEnumerated16DataObject, "Handling");
			Log.Debug(this, "Parameter: AIP_ValueUnitGroup_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
			// Entries 3, 4 and 6 to 11 all share one threshold on the integer argument. A value of
			// 5 or more makes each of them valid, so 5 enables all eight entries and 4 disables
			// all eight.
			if (eDDI32DataObject.Value >= 5L)
			{
				eDDEnumerated16DataObject.SetItemValidity(3U, true);
			}
			else
			{
				eDDEnumerated16DataObject.SetItemValidity(3U, false);
			}
			Log.Debug(this, "Parameter: AIP_ValueUnitGroup_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
			// This is the same test as above, now for entry 4. Because the integer does not change
			// between checks, every entry in this series gets the same result.
			if (eDDI32DataObject.Value >= 5L)
			{
				eDDEnumerated16DataObject.SetItemValidity(4U, true);
			}
			else
			{
				eDDEnumerated16DataObject.SetItemValidity(4U, false);
			}
			Log.Debug(this, "Parameter: AIP_ValueUnitGroup_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
			// Entries 0 to 2 and entry 5 are never touched by this series, so their validity stays
			// as it was before the call.
			if (eDDI32DataObject.Value >= 5L)
			{
				eDDEnumerated16DataObject.SetItemValidity(6U, true);
			}
			else
			{
				eDDEnumerated16DataObject.SetItemValidity(6U, false);
			}
			Log.Debug(this, "Parameter: AIP_ValueUnitGroup_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
			if (eDDI32DataObject.Value >= 5L)
			{
				eDDEnumerated16DataObject.SetItemValidity(7U, true);
			}
			else
			{
				eDDEnumerated16DataObject.SetItemValidity(7U, false);
			}
			Log.Debug(this, "Parameter: AIP_ValueUnitGroup_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
			if (eDDI32DataObject.Value >= 5L)
			{
				eDDEnumerated16DataObject.SetItemValidity(8U, true);
			}
			else
			{
				eDDEnumerated16DataObject.SetItemValidity(8U, false);
			}
			Log.Debug(this, "Parameter: AIP_ValueUnitGroup_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
			if (eDDI32DataObject.Value >= 5L)
			{
				eDDEnumerated16DataObject.SetItemValidity(9U, true);
			}
			else
			{
				eDDEnumerated16DataObject.SetItemValidity(9U, false);
			}
			Log.Debug(this, "Parameter: AIP_ValueUnitGroup_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
			if (eDDI32DataObject.Value >= 5L)
			{
				eDDEnumerated16DataObject.SetItemValidity(10U, true);
			}
			else
			{
				eDDEnumerated16DataObject.SetItemValidity(10U, false);
			}
			Log.Debug(this, "Parameter: AIP_ValueUnitGroup_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
			if (eDDI32DataObject.Value >= 5L)
			{
				eDDEnumerated16DataObject.SetItemValidity(11U, true);
			}
			else
			{
				eDDEnumerated16DataObject.SetItemValidity(11U, false);
			}
			// "EDDEnumerationlist" is named to calcInfo after all eight entry validities have been
			// assigned.
			calcInfo.CheckAttribute(eDDEnumerated16DataObject, "EDDEnumerationlist");
		}
	}
}
