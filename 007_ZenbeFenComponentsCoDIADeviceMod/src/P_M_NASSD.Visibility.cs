/*
 * Shows the target only when BV_M_FCTN is at least 2 and BV_M_ENAPP selects one of the two steam
 * energy applications; everything else hides it. DoCalculate takes BV_M_ENAPP from _arguments[0]
 * and BV_M_FCTN from _arguments[1] and checks them in that order. It returns early, target
 * untouched, when either is unavailable. GetVisibility's verdict is then written to IsVisible and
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
public class P_M_NASSD_Visibility
	: DeviceAttributeDependency
{
	protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_M_ENAPP, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_M_FCTN)
	{
		FormatLabel formatLabel = new FormatLabel(calcInfo);
		
		// The comparison is inclusive. A value of 2 or above passes on to the energy test, while 0
		// or 1 hide the target without reading BV_M_ENAPP.
		if (BV_M_FCTN.Value >= 2)
		{
			switch ((EN_AppEnergy_List.Items)BV_M_ENAPP.Value)
			{
				// The two steam items share one branch through the empty case label.
				case EN_AppEnergy_List.Items.eapp_Steam_HeatQuantity:
				case EN_AppEnergy_List.Items.eapp_Steam_HeatDiff:
					return EnVisibility.vs_Enabled;
				// Any other energy application, including a raw value with no named item, hides
				// the target.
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
		// Arguments are read by position, so the registered order must be BV_M_ENAPP then
		// BV_M_FCTN.
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_M_ENAPP = _arguments[0] as 
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_M_FCTN = _arguments[1] as 
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		calcInfo.CheckArgument(BV_M_ENAPP);
		if (!calcInfo.available) return;
		calcInfo.CheckArgument(BV_M_FCTN);
		if (!calcInfo.available) return;
		
		Log.Debug(this, "P_M_NASSD / Visibility");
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
			// Hiding sets only IsVisible, so the user-level flag keeps its previous value.
			case EnVisibility.vs_Hide:
				__myTarget.IsVisible = false;
				break;
			default:
				break;
		}
	}
}
}
