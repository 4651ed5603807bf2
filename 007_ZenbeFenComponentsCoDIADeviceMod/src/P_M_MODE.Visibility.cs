/*
 * Shows the target only when BV_M_FCTN selects the formula math mode and BV_M_RESULT selects the
 * instant-value result; otherwise it is hidden. DoCalculate reads both arguments by position and
 * checks each one. It returns early if the calculation info reports either as unavailable, leaving
 * the target's flags as they were. It then maps GetVisibility's verdict onto IsVisible and
 * IsUserLevelHandlingFalse.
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
public class P_M_MODE_Visibility
	: DeviceAttributeDependency
{
	protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_M_FCTN, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_M_RESULT)
	{
		FormatLabel formatLabel = new FormatLabel(calcInfo);
		
		// Both arguments are compared through their enum lists rather than raw numbers. An unnamed
		// raw value lands in a default branch and hides the target.
		switch ((EN_MathMode_List.Items)BV_M_FCTN.Value)
		{
			case EN_MathMode_List.Items.math_Formula:
				// The result kind is consulted only in formula mode, so in any other mode
				// BV_M_RESULT has no effect.
				switch ((EN_MathResult_List.Items)BV_M_RESULT.Value)
				{
					case EN_MathResult_List.Items.mres_InstantValue:
						return EnVisibility.vs_Enabled;
					default:
						return EnVisibility.vs_Hide;
				}
			default:
				return EnVisibility.vs_Hide;
		}
	}
	
	public override void DoCalculate(CalcInfo calcInfo)
	{
		base.DoCalculate(calcInfo);
		
		var __myTarget = DataObject as DataObjectBase;
		var __myDataObject = this.DataObject as DataObjectBase; 
		// Index 0 is read as BV_M_FCTN and index 1 as BV_M_RESULT, so the registered argument
		// order must match.
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_M_FCTN = _arguments[0] as 
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_M_RESULT = _arguments[1] as 
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		calcInfo.CheckArgument(BV_M_FCTN);
		if (!calcInfo.available) return;
		calcInfo.CheckArgument(BV_M_RESULT);
		if (!calcInfo.available) return;
		
		Log.Debug(this, "P_M_MODE / Visibility");
		EnVisibility visib = GetVisibility(
					calcInfo,
					__myTarget,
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
			// Hiding sets only IsVisible, so IsUserLevelHandlingFalse keeps its previous value.
			case EnVisibility.vs_Hide:
				__myTarget.IsVisible = false;
				break;
			default:
				break;
		}
	}
}
}
