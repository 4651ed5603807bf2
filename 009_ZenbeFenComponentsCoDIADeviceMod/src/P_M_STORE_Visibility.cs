/*
 * Decides whether a math channel's object is shown, using that channel's function and result
 * settings looked up by the target's local instance number. GetVisibility returns the state, and
 * DoCalculate applies it to the visible, printable and user-level flags of the same object.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_M_STORE_Visibility : DeviceAttributeDependency 
	{
		/// <summary>
		/// Example: for instance 2 with function set to formula and result set to control input,
		/// the result is vs_Enabled. The same instance with result set to efficiency, or with any
		/// non-formula function, gives vs_Hide.
		/// </summary>
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fl = new FormatLabel(calcInfo);
			if (this.gs.GetValueEnum8(COA.P_M_FCTN, (ushort)  target.LocalInstanceNumber) == (int) EN_MathMode_List.Items.math_Formula)
			{
				switch ((EN_MathResult_List.Items) this.gs.GetValueEnum8(COA.P_M_RESULT, (ushort)  target.LocalInstanceNumber)) 
				{
					case EN_MathResult_List.Items.mres_InstantValue:
						return EnVisibility.vs_Hide;
					case EN_MathResult_List.Items.mres_State:
						return EnVisibility.vs_Enabled;
					case EN_MathResult_List.Items.mres_OpTimeFromState:
						return EnVisibility.vs_Hide;
					case EN_MathResult_List.Items.mres_ControlInput:
						return EnVisibility.vs_Enabled;
					case EN_MathResult_List.Items.mres_Efficiency:
						return EnVisibility.vs_Hide;
						case EN_MathResult_List.Items.mres_OpTimeFromCounter:
						return EnVisibility.vs_Hide;
					default:
						return EnVisibility.vs_Hide;
				}
			}
			return EnVisibility.vs_Hide;
		}
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase target = (DataObjectBase) this.DataObject;
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_M_STORE / Visibility");
			switch (this.GetVisibility(calcInfo, target))
			{
				// This branch writes only visibility and printability, so IsUserLevelHandlingFalse
				// keeps its earlier value.
				case EnVisibility.vs_Hide:
				target.IsVisible = false;
				target.IsPrintable = false;
				break;
				case EnVisibility.vs_Enabled:
				target.IsVisible = true;
				target.IsPrintable = true;
				target.IsUserLevelHandlingFalse = false;
				break;
				case EnVisibility.vs_Disabled:
				target.IsVisible = true;
				target.IsPrintable = true;
				target.IsUserLevelHandlingFalse = true;
				break;
			}
		}
    }

}
