/*
 * Shows P_MI_BASE, visible and printable, only when P_MI_MODE is mim_BarGraph and P_M_FCTN equals
 * mfunc_On for the target's instance; otherwise it is hidden. P_MI_DIME_Visibility requires
 * P_M_FCTN above mfunc_On, so for a bar graph the two are never enabled together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.DeviceApplicationModules.Framework;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Frameworks.DataObjects;
    using global::CoDIA.Utilities;


    public class P_MI_BASE_Visibility : DeviceAttributeDependency {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target) {
            FormatLabel currentLabel = new FormatLabel(calcInfo);
			if (gs.GetValueEnum8("P_MI_MODE", (ushort)target.LocalInstanceNumber) == (byte)EN_MainIndicationMode_List.Items.mim_BarGraph)
			{
				// The match must be exact: a function value above mfunc_On hides this parameter
				// even in bar-graph mode.
				if (gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber) == (byte)EN_MathFunction_List.Items.mfunc_On)
				{
					return EnVisibility.vs_Enabled;
				}
			}
            return EnVisibility.vs_Hide;
        } 

        public override void DoCalculate( CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);

            var target = this.DataObject as DataObjectBase;
            var auxTarget = this.DataObject;

						Log.Debug(this, "P_MI_BASE / Visibility");
            switch (this.GetVisibility(calcInfo, target)) {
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

                // Hiding leaves IsUserLevelHandlingFalse at its previous value.
                case EnVisibility.vs_Hide: 
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
            }
        }
    }
}
