/*
 * Shows the target only when BV_M_FCTN is at least 2 and BV_M_ENAPP selects the water-glycol
 * energy application; every other case hides it. DoCalculate takes BV_M_ENAPP from _arguments[0]
 * and BV_M_FCTN from _arguments[1]. It checks each argument in that order and returns early if
 * either leaves the calculation unavailable. GetVisibility produces the verdict, and the final
 * switch turns it into the target's IsVisible and IsUserLevelHandlingFalse flags.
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
public class P_M_GLYCOL_Visibility
	: DeviceAttributeDependency
{
	protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_M_ENAPP, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_M_FCTN)
	{
		FormatLabel formatLabel = new FormatLabel(calcInfo);
		
		// The comparison is inclusive. With 2 or 3 the energy application decides, while 0 or 1
		// hide the target without reading BV_M_ENAPP.
		if (BV_M_FCTN.Value >= 2)
		{
			// A raw value that matches no named item falls to the default branch and hides the
			// target.
			switch ((EN_AppEnergy_List.Items)BV_M_ENAPP.Value)
			{
				case EN_AppEnergy_List.Items.eapp_WaterGlykol:
					return EnVisibility.vs_Enabled;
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
		// Arguments are read by position: index 0 is taken as BV_M_ENAPP and index 1 as BV_M_FCTN.
		// Registering them in the other order would swap their roles here.
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_M_ENAPP = _arguments[0] as 
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_M_FCTN = _arguments[1] as 
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		calcInfo.CheckArgument(BV_M_ENAPP);
		if (!calcInfo.available) return;
		calcInfo.CheckArgument(BV_M_FCTN);
		if (!calcInfo.available) return;
		
		Log.Debug(this, "P_M_GLYCOL / Visibility");
		EnVisibility visib = GetVisibility(
					calcInfo,
					__myTarget,
					BV_M_ENAPP,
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
			// Hiding sets only IsVisible and leaves IsUserLevelHandlingFalse at its previous
			// value.
			case EnVisibility.vs_Hide:
				__myTarget.IsVisible = false;
				break;
			default:
				break;
		}
	}
}
}
