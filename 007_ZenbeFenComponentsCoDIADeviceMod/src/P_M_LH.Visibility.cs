/*
 * Shows the target only when BV_M_FCTN equals 1, BV_M_RESULT is the state or control-input result,
 * and BV_M_STORE equals 1; every other combination hides it. DoCalculate reads the three arguments
 * by position from _arguments and checks them one after another. It returns as soon as the
 * calculation info reports unavailability, so later arguments go unchecked once an earlier one
 * fails and the target keeps its old flags. The verdict from GetVisibility is then written to the
 * target's IsVisible and IsUserLevelHandlingFalse flags.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.CoDiaDatatypeHandling.UnitConversion;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using FormulaEditor;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public class P_M_LH_Visibility
	: DeviceAttributeDependency
{
	protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_M_FCTN, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_M_RESULT, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_M_STORE)
	{
		FormatLabel formatLabel = new FormatLabel(calcInfo);
		
		// For example, FCTN 1 with RESULT mres_State and STORE 1 enables the target, and the same
		// inputs with STORE 0 hide it. FCTN 2 hides the target whatever the other two arguments
		// hold.
		if (BV_M_FCTN.Value == 1)
		{
			switch ((EN_MathResult_List.Items)BV_M_RESULT.Value)
			{
				// The empty case label falls through, so both result kinds depend on BV_M_STORE in
				// the same way.
				case EN_MathResult_List.Items.mres_State:
				case EN_MathResult_List.Items.mres_ControlInput:
					if (BV_M_STORE.Value == 1)
					{
						return EnVisibility.vs_Enabled;
					}
					else
					{
						return EnVisibility.vs_Hide;
					}
				// Any other result kind hides the target, including a raw value with no named
				// item.
				default:
					return EnVisibility.vs_Hide;
			}
		}
		else
		{
			return EnVisibility.vs_Hide;
		}
	}
	
	public override void DoCalculate(CalcInfo calcInfo)
	{
		base.DoCalculate(calcInfo);
		
		var __myTarget = DataObject as DataObjectBase;
		var __myDataObject = this.DataObject as DataObjectBase; 
		// Positions 0, 1 and 2 map to FCTN, RESULT and STORE, the same order as GetVisibility's
		// parameters.
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_M_FCTN = _arguments[0] as 
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_M_RESULT = _arguments[1] as 
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_M_STORE = _arguments[2] as 
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		calcInfo.CheckArgument(BV_M_FCTN);
		if (!calcInfo.available) return;
		calcInfo.CheckArgument(BV_M_RESULT);
		if (!calcInfo.available) return;
		calcInfo.CheckArgument(BV_M_STORE);
		if (!calcInfo.available) return;
		
		Log.Debug(this, "P_M_LH / Visibility");
		EnVisibility visib = GetVisibility(
					calcInfo,
					__myTarget,
					BV_M_FCTN,
					BV_M_RESULT,
					BV_M_STORE);
		switch (visib)
		{
			case EnVisibility.vs_Enabled:
				__myTarget.IsVisible = true;
				__myTarget.IsUserLevelHandlingFalse = false;
				break;
			case EnVisibility.vs_Disabled:
				__myTarget.IsVisible = true;
				__myTarget.IsUserLevelHandlingFalse = true;
				break;
			// Hiding sets only IsVisible, so IsUserLevelHandlingFalse keeps whatever an earlier
			// enable set.
			case EnVisibility.vs_Hide:
				__myTarget.IsVisible = false;
				break;
			default:
				break;
		}
	}
}
}
