/*
 * Shows the attached data object only when the raw "P_AX_SIGNL" Enum8 value for its own local
 * instance number equals 3, and hides it otherwise. Unlike the signal-kind switches elsewhere, the
 * value is compared as a plain number rather than through EN_SignalKind_List.Items. DoCalculate
 * runs the base step and then applies the verdict to IsVisible, IsPrintable and
 * IsUserLevelHandlingFalse.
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
	public class P_AX_CONNC_Visibility : DeviceAttributeDependency
	{
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel lFormat = new FormatLabel(calcInfo);

			// Convert.ToUInt16 throws OverflowException outside 0 to 65535. A value of 3 yields
			// vs_Enabled, while 0, 2, 4 or any other value yields vs_Hide.
			if (gs.GetValueEnum8("P_AX_SIGNL", Convert.ToUInt16(target.LocalInstanceNumber)) == 3)
				return EnVisibility.vs_Enabled;
			else
				return EnVisibility.vs_Hide;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The base step runs first, so these flag writes come last in this call.
			base.DoCalculate(calcInfo);
			DataObjectBase targetObject = (DataObjectBase)this.DataObject as DataObjectBase;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase targetEnum = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

			Log.Debug(this, "P_AX_CONNC / Visibility");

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
				// IsUserLevelHandlingFalse is left unchanged when the object is hidden.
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
