/*
 * Shows or hides a data object according to the batch-number mode in BV_BAT_NO: bno_AutoInc hides
 * it, while bno_Manual and any other value make it visible and enabled. DoCalculate checks the
 * single argument and stops when calcInfo.available is false. Otherwise it turns GetVisibility's
 * result into IsVisible and IsUserLevelHandlingFalse.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.Dependency;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel	
{	
	public class P_BAT_DFNO_Visibility  : DeviceAttributeDependency
	{
	protected EnVisibility GetVisibility (CalcInfo calcInfo, DataObjectBase target, 
		EDDEnumerated8DataObject BV_BAT_NO)
	{
		FormatLabel formatMap = new FormatLabel(calcInfo);
		switch((EN_BatchNo_List.Items) BV_BAT_NO.Value)
		{
			case EN_BatchNo_List.Items.bno_AutoInc:     
			    return EnVisibility.vs_Hide;
			case EN_BatchNo_List.Items.bno_Manual:    
			    return EnVisibility.vs_Enabled;
			default:   return EnVisibility.vs_Enabled;
						
		}
	}
	/// <summary>CalcFunc Macro Body.
	/// Default Class: DataObject
	/// Param1            BV_BAT_NO (Dependeny Callback)
	/// </summary>
	override public void DoCalculate(CalcInfo calcInfo)
	{
		base.DoCalculate(calcInfo);
		DataObjectBase entity = this.DataObject as DataObjectBase;

		DataObjectBase rhero = this.DataObject as DataObjectBase;
		EDDEnumerated8DataObject BV_BAT_NO = _arguments[0] as EDDEnumerated8DataObject;

		calcInfo.CheckArgument(BV_BAT_NO);
		
		// When the argument is unavailable, the flags keep whatever the previous calculation set.
		if (false == calcInfo.available)
			return;

		Log.Debug(this, "P_BAT_DFNO / Visibility");

switch (GetVisibility(calcInfo, entity, BV_BAT_NO))
				{
					case EnVisibility.vs_Enabled:
						entity.IsVisible = true;
						entity.IsUserLevelHandlingFalse = false;
						break;
					case EnVisibility.vs_Disabled:
						entity.IsVisible = true;
						entity.IsUserLevelHandlingFalse = true;
						break;
					// Hiding changes only IsVisible, so IsUserLevelHandlingFalse keeps its last
					// value for when the object is shown again.
					case EnVisibility.vs_Hide:
						entity.IsVisible = false;
						break;
	}}
	}
}
