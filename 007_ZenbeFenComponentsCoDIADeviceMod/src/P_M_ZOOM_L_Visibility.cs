/*
 * Shows the target parameter only for instant-value results while the second argument's function
 * value is nonzero and BV_L_MLIN is not 1. DoCalculate checks the three arguments in order and
 * returns at the first unavailable one, then maps GetVisibility's state onto IsVisible and
 * IsUserLevelHandlingFalse.
 */
using CoDIA.Extension.DataTypes.Values;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Datatypes.Values;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
	/// <summary>
	/// P_M_ZOOM_L / Visibility
	/// </summary>
	public class P_M_ZOOM_L_Visibility : DeviceAttributeDependency
	{
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_L_MLIN, EDDEnumerated8DataObject BV_M_FCTN, EDDEnumerated8DataObject BV_M_RESULT)
		{
			FormatLabel u = new FormatLabel(calcInfo);

			// Function value 0 hides it whatever the other arguments hold.
			if (((U8DataObject)BV_M_FCTN).Value != 0)
			{
				switch ((EN_MathResult_List.Items)((U8DataObject)BV_M_RESULT).Value)
				{
					case EN_MathResult_List.Items.mres_InstantValue:
						
						// Example: a nonzero function, mres_InstantValue and BV_L_MLIN 0 show it;
						// the same with BV_L_MLIN 1 hides it.
						if (((U8DataObject)BV_L_MLIN).Value == 1) return EnVisibility.vs_Hide;
						return EnVisibility.vs_Enabled;

					// These named result types, and any other value, hide it the same way as
					// default.
					case EN_MathResult_List.Items.mres_OpTimeFromState:
					case EN_MathResult_List.Items.mres_State:
					case EN_MathResult_List.Items.mres_ControlInput:
					case EN_MathResult_List.Items.mres_Efficiency:
					case EN_MathResult_List.Items.mres_OpTimeFromCounter:
					default:

						return EnVisibility.vs_Hide;
				}
			}

			return EnVisibility.vs_Hide;
		}
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			DataObjectBase DataObject1 = DataObject as DataObjectBase;
			// Argument order matters: index 0 is BV_L_MLIN, 1 the function and 2 the result,
			// matching the order of the GetVisibility parameters.
			EDDEnumerated8DataObject BV_L_MLIN = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_M_FCTN = _arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_M_RESULT = _arguments[2] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(BV_L_MLIN);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(BV_M_FCTN);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(BV_M_RESULT);
			if (!calcInfo.available) return;
			Log.Debug(this, "P_M_ZOOM_L / Visibility");
			// Only Enabled or Hide come back, so the Disabled branch is not reached.
			switch (GetVisibility(calcInfo, DataObject1, BV_L_MLIN, BV_M_FCTN, BV_M_RESULT))
			{
				case EnVisibility.vs_Enabled:
					DataObject1.IsVisible = true;
					DataObject1.IsUserLevelHandlingFalse = false;
					break;

				case EnVisibility.vs_Disabled:
					DataObject1.IsVisible = true;
					DataObject1.IsUserLevelHandlingFalse = true;
					break;

				case EnVisibility.vs_Hide:
					DataObject1.IsVisible = false;
					break;

				default:
					break;
			}
		}
	}
}
