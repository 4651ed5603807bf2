/*
 * Visibility rule that is the inverse of the steam-only rules: the target is hidden only when
 * BV_M_FCTN is at least 2 and BV_M_ENAPP is one of the two steam energy applications, and shown in
 * every other case. DoCalculate reads BV_M_ENAPP and BV_M_FCTN by position and checks them in that
 * order. It returns early when either is unavailable, leaving the target's flags as they were. It
 * then applies GetVisibility's verdict to IsVisible and IsUserLevelHandlingFalse.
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
public class P_M_ONERR_Visibility
	: DeviceAttributeDependency
{
	protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_M_ENAPP, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_M_FCTN)
	{
		FormatLabel formatLabel = new FormatLabel(calcInfo);
		
		// With FCTN 2 or above, the energy application decides; with 0 or 1 the target stays
		// enabled.
		if (BV_M_FCTN.Value >= 2)
		{
			// The default branch enables here, so any energy application other than the two steam
			// items, including an unnamed raw value, shows the target.
			switch ((EN_AppEnergy_List.Items)BV_M_ENAPP.Value)
			{
				case EN_AppEnergy_List.Items.eapp_Steam_HeatQuantity:
				case EN_AppEnergy_List.Items.eapp_Steam_HeatDiff:
					return EnVisibility.vs_Hide;
				default:
					return EnVisibility.vs_Enabled;
			}
		}
		else
		{
			// For example, FCTN 1 with a steam application still enables the target, because
			// BV_M_ENAPP is not read on this path.
			return EnVisibility.vs_Enabled;
		}
	}
	
	public override void DoCalculate(CalcInfo calcInfo)
	{
		base.DoCalculate(calcInfo);
		
		var __myTarget = DataObject as DataObjectBase;
		var __myDataObject = this.DataObject as DataObjectBase; 
		// Index 0 is read as BV_M_ENAPP and index 1 as BV_M_FCTN.
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_M_ENAPP = _arguments[0] as 
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_M_FCTN = _arguments[1] as 
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		calcInfo.CheckArgument(BV_M_ENAPP);
		if (!calcInfo.available) return;
		calcInfo.CheckArgument(BV_M_FCTN);
		if (!calcInfo.available) return;
		
		Log.Debug(this, "P_M_ONERR / Visibility");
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
			// Hiding sets only IsVisible and leaves IsUserLevelHandlingFalse unchanged.
			case EnVisibility.vs_Hide:
				__myTarget.IsVisible = false;
				break;
			default:
				break;
		}
	}
}
}
