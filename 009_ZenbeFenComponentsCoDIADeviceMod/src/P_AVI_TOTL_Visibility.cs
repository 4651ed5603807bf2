/*
 * Controls whether the attached data object is shown, but this class never marks it printable.
 * DoCalculate first runs the base step and then checks calcInfo.IsParameterOnline for the target.
 * If the target is not online, it is hidden and the method returns at once. Otherwise
 * GetVisibility applies the same rule as the other mode-driven visibility classes: a "P_AVI_MODE"
 * value of 1 for the target's instance gives vs_Enabled, and any other value gives vs_Hide. The
 * switch then sets the flags, leaving IsPrintable false in every branch.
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
	public class P_AVI_TOTL_Visibility : DeviceAttributeDependency
	{
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel lFormat = new FormatLabel(calcInfo);

			// Convert.ToUInt16 throws OverflowException outside 0 to 65535. For example, a mode of
			// 1 shows the object and a mode of 0 hides it.
			if (gs.GetValueEnum8("P_AVI_MODE", Convert.ToUInt16(target.LocalInstanceNumber)) == 1)
				return EnVisibility.vs_Enabled;
			else
				return EnVisibility.vs_Hide;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase targetObject = (DataObjectBase)this.DataObject as DataObjectBase;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase targetEnum = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			
			// The online check comes before logging and before the mode lookup, so an offline
			// target is hidden whatever its mode value is.
			if(!calcInfo.IsParameterOnline(targetObject))
			{
				targetObject.IsVisible = false;
				targetObject.IsPrintable = false;
				return;
			}
			
			Log.Debug(this, "P_AVI_TOTL / Visibility");

			switch (GetVisibility(calcInfo, targetObject))
			{
				// Even when shown, IsPrintable is set false. The object can appear but is never
				// flagged printable by this class.
				case EnVisibility.vs_Enabled:
					targetObject.IsVisible = true;
					targetObject.IsPrintable = false;
					targetObject.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					targetObject.IsVisible = true;
					targetObject.IsPrintable = false;
					targetObject.IsUserLevelHandlingFalse = true;
					break;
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
