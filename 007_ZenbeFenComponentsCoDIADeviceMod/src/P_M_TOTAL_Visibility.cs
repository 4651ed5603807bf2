/*
 * Shows the target parameter for counter and operating-time results while the first argument's
 * function value is nonzero, and hides it whenever the parameter is not online. DoCalculate checks
 * both arguments in order, applies the online test next, then maps GetVisibility's state onto
 * IsVisible and IsUserLevelHandlingFalse.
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
	/// P_M_TOTAL / Visibility
	/// </summary>
	public class P_M_TOTAL_Visibility : DeviceAttributeDependency
	{
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_M_FCTN, EDDEnumerated8DataObject BV_M_RESULT)
		{
			FormatLabel u = new FormatLabel(calcInfo);

			// Function value 0 hides it whatever the result type.
			if (((U8DataObject)BV_M_FCTN).Value != 0)
			{
				switch ((EN_MathResult_List.Items)((U8DataObject)BV_M_RESULT).Value)
				{
					// Example: a nonzero function with mres_Counter, mres_OpTimeFromState or
					// mres_OpTimeFromCounter shows it; mres_InstantValue or any other result hides
					// it.
					case EN_MathResult_List.Items.mres_Counter:
					case EN_MathResult_List.Items.mres_OpTimeFromState:
					case EN_MathResult_List.Items.mres_OpTimeFromCounter:
						
						return EnVisibility.vs_Enabled;

					case EN_MathResult_List.Items.mres_InstantValue:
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
			EDDEnumerated8DataObject BV_M_FCTN = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_M_RESULT = _arguments[1] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(BV_M_FCTN);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(BV_M_RESULT);
			if (!calcInfo.available) return;
			// An offline target is hidden before GetVisibility runs and before logging, so the
			// argument values cannot make it visible then.
			if (!calcInfo.IsParameterOnline(DataObject1))
			{
				DataObject1.IsVisible = false;
				return;
			}
			Log.Debug(this, "P_M_TOTAL / Visibility");
			// Disabled is never returned by GetVisibility, so only the Enabled and Hide branches
			// act.
			switch (GetVisibility(calcInfo, DataObject1, BV_M_FCTN, BV_M_RESULT))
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
