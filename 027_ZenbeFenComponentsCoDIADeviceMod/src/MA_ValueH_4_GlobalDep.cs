/*
 * Recomputes unit, edit range, visibility and device writability of a float data object whenever
 * the dependency runs, reading three arguments by index. The unit text is taken from the current
 * item of the enumerated argument at index 2, and the range is fixed. A nonzero alarm argument at
 * index 0 makes the object visible and printable. Writing is blocked if bit 512, 1024 or 4096 is
 * set in the state argument at index 1. The three blocks run in that order, and each ends with
 * CheckAttribute for the attributes it set.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// This class is used to define the default calculation algorithm for the
	/// HA_11_2D_0701_NMS8x dependency MA_ValueH_4.
	/// </summary>
	public class MA_ValueH_4_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Calculates all Attributes mentioned in the
		/// HA_11_2D_0701_NMS8x dependency List:
		/// Writeprotected, Visibility, Unit
		/// </summary>
		/// <param name="calcInfo">Is used to receive the changed attributes</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject depUnit = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject argIsAlarmEnabled = _arguments[0] as EDDEnumerated8DataObject;
			// The state argument is used only for its bits, through bitwise AND against single-bit
			// masks.
			EDDBitEnumerated16DataObject argState = _arguments[1] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject argIndexDeviceUnitCode =
					_arguments[2] as EDDEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, " +
					"MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(argIndexDeviceUnitCode);
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentEnumItem =
					argIndexDeviceUnitCode.GetCurrentItem();
			if (currentEnumItem != null)
			{
			  depUnit.Unit = currentEnumItem.Description;
			}
			else
			{
			  // If the enumerated argument has no current item, Unit is left unchanged and the
			  // error is logged, but the fixed range below is applied anyway.
			  Log.Error(this, "Current item is null! DataObject: " +
					  argIndexDeviceUnitCode.Tag);
			}
			depUnit.Min=-3e+38f;
			depUnit.Max=3e+38f;

			calcInfo.CheckAttribute(depUnit, "Unit");
			calcInfo.CheckAttribute(depUnit, "Range");
			calcInfo.CheckAttribute(depUnit, "Default");

			Log.Debug(this, "IsVisible Dependency: IsAlarmEnabled");
			calcInfo.CheckArgument(argIsAlarmEnabled);
			// Any nonzero value shows the object, so both 1 and 2 make it visible and printable,
			// while 0 hides it.
			if (argIsAlarmEnabled.Value != 0)
			{
				depUnit.IsVisible = true;
				depUnit.IsPrintable = true;
			}
			else
			{
				depUnit.IsVisible = false;
				depUnit.IsPrintable = false;
			}

			calcInfo.CheckAttribute(depUnit, "Validity");

			Log.Debug(this, "Parameter: MA_ValueH_4 start WriteProtection " +
				"Dependency");
			calcInfo.CheckArgument(argState);

// Condition for WriteProtection MA_ValueH_4
			if (((argState.Value & 1024) != 1024) && ((argState.Value & 512) != 512) && ((argState.Value & 4096) != 4096))
			{
				// For example, a state of 4 passes all three bit tests, but 4100 (4096+4) fails
				// the third test, so writing is disabled.
				depUnit.IsDeviceWritable = true;
			}
			else
			{
				depUnit.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(depUnit, "Handling");

		}
	}
}
