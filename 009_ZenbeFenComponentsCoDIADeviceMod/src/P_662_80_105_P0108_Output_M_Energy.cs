/*
 * Controls the energy dimension choice for the main indication. P_MI_DIME is shown only for a
 * bar-graph indication whose math function is numerically above mfunc_On. After an edit, its
 * selection is turned into text and copied to P_MI_DIM. Both classes work at the target's
 * LocalInstanceNumber.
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
    using System;


    public class P_MI_DIME_Visibility : DeviceAttributeDependency {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target) {
            FormatLabel currentLabel = new FormatLabel(calcInfo);
						if (gs.GetValueEnum8("P_MI_MODE", (ushort)target.LocalInstanceNumber) == (byte)EN_MainIndicationMode_List.Items.mim_BarGraph)
						{
							// This is a byte comparison: any P_M_FCTN value numerically above
							// mfunc_On enables the parameter, while mfunc_On itself and lower
							// values fall through to vs_Hide.
							if (gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber) > (byte)EN_MathFunction_List.Items.mfunc_On)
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

						Log.Debug(this, "P_MI_DIME / Visibility");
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

                case EnVisibility.vs_Hide: 
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
            }
        }
    }


    public class P_MI_DIME_PostEditAction : DeviceFarValueDependency {
        protected Boolean isSet = false;
        public override void DoCalculate( CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);

            var target = this.DataObject as DataObjectBase;
            var auxTarget = this.DataObject;
            // Skipped while decorating or during an upload, download or restore, so P_MI_DIM is
            // rewritten only outside those states.
            if (target.Decorating || this.IsUpOrDownloadActive() || this.IsRestoreActive()) {
                return;
            }
		    Log.Debug(this, "P_MI_DIME / PostEditAction"); 
			FormatLabel currentLabel = new FormatLabel(calcInfo);
			String newValue = "";
			EN_EnergyDimIntegr_List energyList = new EN_EnergyDimIntegr_List();
			// The enum byte of P_MI_DIME is looked up in a new EN_EnergyDimIntegr_List. The
			// returned item string is written as the P_MI_DIM value of the same instance.
			newValue = energyList.GetItem(gs.GetValueEnum8("P_MI_DIME", (ushort)target.LocalInstanceNumber));
			gs.SetValue("P_MI_DIM", (ushort)target.LocalInstanceNumber, newValue);
        }
    }
}
