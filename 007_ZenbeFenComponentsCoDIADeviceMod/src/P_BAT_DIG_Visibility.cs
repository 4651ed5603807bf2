/*
 * Shows or hides a data object according to the batch start/stop mode in BV_BAT_SS:
 * bss_ControlInput and bss_PreSelectionCounter make it visible and enabled, while bss_AtDevice
 * hides it. DoCalculate checks the argument and stops when calcInfo.available is false. Otherwise
 * it applies the result to IsVisible and IsUserLevelHandlingFalse.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.Dependency;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel	
{	
	public class P_BAT_DIG_Visibility  : DeviceAttributeDependency
	{
	protected EnVisibility GetVisibility (CalcInfo calcInfo, DataObjectBase target, 
		EDDEnumerated8DataObject BV_BAT_SS)
	{
		FormatLabel formatMap = new FormatLabel(calcInfo);
		switch((EN_BatchStartStop_List.Items) BV_BAT_SS.Value)
		{
			case EN_BatchStartStop_List.Items.bss_AtDevice:     
			    return EnVisibility.vs_Hide;
			case EN_BatchStartStop_List.Items.bss_ControlInput:    
			case EN_BatchStartStop_List.Items.bss_PreSelectionCounter: 
			    return EnVisibility.vs_Enabled;
			// Any mode not listed hides the object, unlike P_BAT_DFNO_Visibility, whose default
			// case shows it.
			default:   return EnVisibility.vs_Hide;
						
		}
	}
	/// <summary>CalcFunc Macro Body.
	/// Default Class: DataObject
	/// Param1            BV_BAT_SS (Dependeny Callback)
	/// </summary>
	override public void DoCalculate(CalcInfo calcInfo)
	{
		base.DoCalculate(calcInfo);
		DataObjectBase entity = this.DataObject as DataObjectBase;

		DataObjectBase rhero = this.DataObject as DataObjectBase;
		EDDEnumerated8DataObject BV_BAT_SS = _arguments[0] as EDDEnumerated8DataObject;

		calcInfo.CheckArgument(BV_BAT_SS);
		
		// Returning here leaves IsVisible and IsUserLevelHandlingFalse as the last calculation set
		// them.
		if (false == calcInfo.available)
			return;

		Log.Debug(this, "P_BAT_DIG / Visibility");

switch (GetVisibility(calcInfo, entity, BV_BAT_SS))
				{
					case EnVisibility.vs_Enabled:
						entity.IsVisible = true;
						entity.IsUserLevelHandlingFalse = false;
						break;
					case EnVisibility.vs_Disabled:
						entity.IsVisible = true;
						entity.IsUserLevelHandlingFalse = true;
						break;
					// Only IsVisible changes when hiding, and IsUserLevelHandlingFalse keeps its
					// previous value for when the object reappears.
					case EnVisibility.vs_Hide:
						entity.IsVisible = false;
						break;
	}}
	}
}
