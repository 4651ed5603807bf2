/*
 * Shows the attached data object only when the "P_AVI_MODE" Enum8 value for its own local instance
 * number is 1, and hides it otherwise. DoCalculate first runs the base step, then asks
 * GetVisibility for the verdict. It sets IsVisible and IsPrintable together, and sets
 * IsUserLevelHandlingFalse only when the object is shown. Each instance is judged independently
 * through its instance number.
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
	public class P_AVI_SCHW_Visibility : DeviceAttributeDependency
	{
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel lFormat = new FormatLabel(calcInfo);

			// Convert.ToUInt16 throws OverflowException for an instance number outside 0 to 65535.
			// A value of 1 yields vs_Enabled, and any other value, such as 0, yields vs_Hide.
			if (gs.GetValueEnum8("P_AVI_MODE", Convert.ToUInt16(target.LocalInstanceNumber)) == 1)
				return EnVisibility.vs_Enabled;
			else
				return EnVisibility.vs_Hide;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The base step runs first, so the flag writes below are the final ones of this call.
			base.DoCalculate(calcInfo);
			DataObjectBase targetObject = (DataObjectBase)this.DataObject as DataObjectBase;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase targetEnum = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			
			Log.Debug(this, "P_AVI_SCHW / Visibility");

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
				// On hide, IsUserLevelHandlingFalse keeps whatever value it held before.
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
