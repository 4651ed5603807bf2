/*
 * Decides whether the target parameter is shown, from one enumerated argument, and writes the
 * result onto the target object. DoCalculate reads the argument from _arguments[0] and stops if
 * the calculation info reports it unavailable. It then asks GetVisibility for a verdict and maps
 * that verdict onto the target's IsVisible and IsUserLevelHandlingFalse flags.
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
public class P_M_FORMEL_Visibility
	: DeviceAttributeDependency
{
	protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_M_FCTN)
	{
		FormatLabel formatLabel = new FormatLabel(calcInfo);
		
		// Only the exact value 1 shows the target. Values 0, 2 or any other value hide it.
		if (BV_M_FCTN.Value == 1)
		{
			return EnVisibility.vs_Enabled;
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
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_M_FCTN = _arguments[0] as 
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		calcInfo.CheckArgument(BV_M_FCTN);
		// Returning here leaves both target flags at whatever an earlier run set, so an
		// unavailable argument freezes the current visibility.
		if (!calcInfo.available) return;
		
		Log.Debug(this, "P_M_FORMEL / Visibility");
		EnVisibility visib = GetVisibility(
					calcInfo,
					__myTarget,
					BV_M_FCTN);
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
			// Hiding sets only IsVisible, so IsUserLevelHandlingFalse keeps its last value until
			// the target is enabled again.
			case EnVisibility.vs_Hide:
				__myTarget.IsVisible = false;
				break;
			default:
				break;
		}
	}
}
}
