/*
 * Shows the target only when BV_M_FCTN equals 1, BV_M_RESULT is the control-input result and
 * BV_M_CTRL equals 7; all other inputs hide it. DoCalculate reads the three arguments by position
 * and checks each in turn. It returns early, leaving the target untouched, when the calculation
 * info reports one as unavailable. GetVisibility then decides, and the final switch writes that
 * decision into the target's IsVisible and IsUserLevelHandlingFalse flags.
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
public class P_M_LIMIT_Visibility
	: DeviceAttributeDependency
{
	protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_M_CTRL, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_M_FCTN, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_M_RESULT)
	{
		FormatLabel formatLabel = new FormatLabel(calcInfo);
		
		// For example, FCTN 1 with RESULT mres_ControlInput and CTRL 7 enables the target, while
		// CTRL 6 hides it. FCTN 0 hides the target without reading RESULT or CTRL.
		if (BV_M_FCTN.Value == 1)
		{
			switch ((EN_MathResult_List.Items)BV_M_RESULT.Value)
			{
				// Only this one result kind leads on to the BV_M_CTRL test; every other kind hides
				// the target at once.
				case EN_MathResult_List.Items.mres_ControlInput:
					if (BV_M_CTRL.Value == 7)
					{
						return EnVisibility.vs_Enabled;
					}
					else
					{
						return EnVisibility.vs_Hide;
					}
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
		// The positional order is CTRL, FCTN, RESULT, matching GetVisibility's parameters rather
		// than the order in which it tests them.
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_M_CTRL = _arguments[0] as 
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_M_FCTN = _arguments[1] as 
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_M_RESULT = _arguments[2] as 
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		// Checks follow the read order, so an unavailable BV_M_CTRL ends the calculation before
		// BV_M_FCTN is looked at, even though BV_M_FCTN alone may decide to hide.
		calcInfo.CheckArgument(BV_M_CTRL);
		if (!calcInfo.available) return;
		calcInfo.CheckArgument(BV_M_FCTN);
		if (!calcInfo.available) return;
		calcInfo.CheckArgument(BV_M_RESULT);
		if (!calcInfo.available) return;
		
		Log.Debug(this, "P_M_LIMIT / Visibility");
		EnVisibility visib = GetVisibility(
					calcInfo,
					__myTarget,
					BV_M_CTRL,
					BV_M_FCTN,
					BV_M_RESULT);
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
			// Hiding sets only IsVisible and leaves the user-level flag unchanged.
			case EnVisibility.vs_Hide:
				__myTarget.IsVisible = false;
				break;
			default:
				break;
		}
	}
}
}
