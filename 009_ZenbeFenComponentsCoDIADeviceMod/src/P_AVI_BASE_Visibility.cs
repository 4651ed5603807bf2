/*
 * Shows or hides the attached data object depending on one mode value. DoCalculate runs the base
 * step, then asks GetVisibility for a verdict. GetVisibility reads the Enum8 value stored under
 * "P_AVI_MODE" for the target's own local instance number. It maps 1 to vs_Enabled and anything
 * else to vs_Hide. DoCalculate turns that verdict into the IsVisible, IsPrintable and
 * IsUserLevelHandlingFalse flags, so each instance is decided by its own mode entry.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.DataTypes.TypedValue;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Interface;
using CoDIA.Extension.Frameworks.DataObjects.CalculationContext.CalcCondition;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_AVI_BASE_Visibility : DeviceAttributeDependency
	{
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel lFormat = new FormatLabel(calcInfo);

			// Convert.ToUInt16 throws OverflowException for an instance number outside 0 to 65535.
			// For example, a mode of 1 yields vs_Enabled, while 0 or 2 yields vs_Hide.
			if (gs.GetValueEnum8("P_AVI_MODE", Convert.ToUInt16(target.LocalInstanceNumber)) == 1)
				return EnVisibility.vs_Enabled;
			else
				return EnVisibility.vs_Hide;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The base step runs first, so the flags assigned below are the last ones written in
			// this call.
			base.DoCalculate(calcInfo);
			DataObjectBase targetObject = (DataObjectBase)this.DataObject as DataObjectBase;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase targetEnum = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			
			Log.Debug(this, "P_AVI_BASE / Visibility");

			switch (GetVisibility(calcInfo, targetObject))
			{
				case EnVisibility.vs_Enabled:
					targetObject.IsVisible = true;
					targetObject.IsPrintable = true;
					targetObject.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					targetObject.IsVisible = true;
					targetObject.IsPrintable = true;
					targetObject.IsUserLevelHandlingFalse = true;
					break;
				// Hiding leaves IsUserLevelHandlingFalse at whatever value it already had.
				case EnVisibility.vs_Hide:
					targetObject.IsVisible = false;
					targetObject.IsPrintable = false;
					break;
				default:
					break;
			}

		}
	}
}
