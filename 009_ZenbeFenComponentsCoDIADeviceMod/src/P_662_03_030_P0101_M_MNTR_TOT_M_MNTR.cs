/*
 * Decides, per math instance, whether the totalizer and zoom-range parameters are shown, and
 * checks that the two zoom bounds differ. Each Visibility class's DoCalculate calls its own
 * GetVisibility, which reads P_M_FCTN and P_M_RESULT at the target's LocalInstanceNumber.
 * DoCalculate then maps the EnVisibility result onto IsVisible, IsPrintable and
 * IsUserLevelHandlingFalse. While P_M_FCTN is mfunc_Unused, every GetVisibility here returns
 * vs_Hide. Each Check class compares its own KFloat32 value against the other bound, so equal
 * bounds are refused whichever one is edited.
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
    using global::CoDIA.Extension.Frameworks.DataObjects.Values;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.StateMachine;
    using global::CoDIA.Frameworks.DataObjects;
    using global::CoDIA.Utilities;
    using System;


    /// <summary>
    /// Shows the total only for counter and operating-time results. Unlike the zoom rules, it first
    /// hides the parameter when it is not online, and it never marks the total printable.
    /// </summary>
    public class P_M_TOTAL_Visibility : DeviceAttributeDependency {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target) {
            FormatLabel currentLabel = new FormatLabel(calcInfo);
            // The cast to ushort keeps the target's LocalInstanceNumber, so the P_M_FCTN and
            // P_M_RESULT entries of the same instance are read. Any function other than
            // mfunc_Unused goes on to the result check.
            if (gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber) != (byte)EN_MathFunction_List.Items.mfunc_Unused) {
                // Example: with a used function and P_M_RESULT = mres_OpTimeFromCounter, the
                // result is vs_Enabled. With mres_InstantValue, or any result value not listed,
                // control reaches default and the total is hidden.
                switch ((EN_MathResult_List.Items)gs.GetValueEnum8("P_M_RESULT", (ushort)target.LocalInstanceNumber)) {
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

        /// <summary>
        /// The online test runs before GetVisibility, so an offline parameter is hidden without the
        /// math settings being consulted.
        /// </summary>
        public override void DoCalculate( CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);

            var target = this.DataObject as DataObjectBase;
            var auxTarget = this.DataObject;

            if (!(calcInfo.IsParameterOnline(target))) {
                target.IsVisible = false;
                target.IsPrintable = false;
                return;
            } 
						Log.Debug(this, "P_M_TOTAL / Visibility");
            switch (this.GetVisibility(calcInfo, target)) {
                case EnVisibility.vs_Enabled: 
                    target.IsVisible = true;
                    // IsPrintable stays false in both visible branches, so the total can appear on
                    // screen but is left out of print.
                    target.IsPrintable = false;
                    target.IsUserLevelHandlingFalse = false;
                    break;

                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = false;
                    target.IsUserLevelHandlingFalse = true;
                    break;

                // Hiding changes only visibility and printing; IsUserLevelHandlingFalse keeps
                // whatever value an earlier pass set.
                case EnVisibility.vs_Hide: 
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
            }
        }
    }


    /// <summary>
    /// Enables the upper zoom bound only for an instantaneous result whose P_L_MLIN is not yn_Yes.
    /// No online check runs here, so the rule is evaluated whatever the connection state.
    /// </summary>
    public class P_M_ZOOM_H_Visibility : DeviceAttributeDependency {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target) {
            FormatLabel currentLabel = new FormatLabel(calcInfo);
            if (gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber) != (byte)EN_MathFunction_List.Items.mfunc_Unused) {
                switch ((EN_MathResult_List.Items)gs.GetValueEnum8("P_M_RESULT", (ushort)target.LocalInstanceNumber)) {
                    case EN_MathResult_List.Items.mres_InstantValue:
                        // For mres_InstantValue, the P_L_MLIN value of the same instance decides.
                        // Example: function used, result mres_InstantValue and P_L_MLIN = yn_Yes
                        // gives vs_Hide; the same settings with P_L_MLIN = yn_No give vs_Enabled.
                        if (gs.GetValueEnum8("P_L_MLIN", (ushort)target.LocalInstanceNumber) == (byte)EN_YesNo_List.Items.yn_Yes) {
                            return EnVisibility.vs_Hide;
                        }
                        return EnVisibility.vs_Enabled;

                    // All other results, including unlisted values reaching default, hide the
                    // bound.
                    case EN_MathResult_List.Items.mres_State:
                    case EN_MathResult_List.Items.mres_Counter:
                    case EN_MathResult_List.Items.mres_OpTimeFromState:
                    case EN_MathResult_List.Items.mres_ControlInput:
                    case EN_MathResult_List.Items.mres_Efficiency:
                    case EN_MathResult_List.Items.mres_OpTimeFromCounter:
                    default:
                        return EnVisibility.vs_Hide;
                }
            }
            return EnVisibility.vs_Hide;
        } 

        public override void DoCalculate( CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);

            var target = this.DataObject as DataObjectBase;
            var auxTarget = this.DataObject;

						Log.Debug(this, "P_M_ZOOM_H / Visibility");
            switch (this.GetVisibility(calcInfo, target)) {
                case EnVisibility.vs_Enabled: 
                    target.IsVisible = true;
                    // Unlike the total, a visible zoom bound is also printable.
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


    /// <summary>
    /// Rejects an upper zoom bound that equals P_M_ZOOM_L of the same instance.
    /// </summary>
    public class P_M_ZOOM_H_Check : DeviceValueConstraintBase {
        protected String Check(KFloat32DataObject target) {
            // The values are tested for exact float equality. Example: 100.0 against a lower bound
            // of 100.0 yields ERR_NOT_EQUAL, while 100.0 against 99.99 passes.
            if (target.Value.Value == gs.GetValueKFloat32("P_M_ZOOM_L", (ushort)target.LocalInstanceNumber).Value) {
                return "ERR_NOT_EQUAL";
            }
            return "";
        } 

        /// <summary>
        /// Returns false after attaching the message to the target as an error text id whenever
        /// Check returns a non-empty string. Returns true when Check returns the empty string.
        /// </summary>
        public override Boolean DoCalculate( CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);

            var target = this.DataObject as KFloat32DataObject;
            var auxTarget = this.DataObject as KFloat32DataObject;

						Log.Debug(this, "P_M_ZOOM_H / Check");
            var message = Check(auxTarget);

            if (message.Length > 0) {
                gs.SetErrorTextById(target, message);
                return false;
            }

            return true;
        }
    }


    /// <summary>
    /// Applies the same rule as P_M_ZOOM_H_Visibility, so the lower and upper bounds appear and
    /// disappear together.
    /// </summary>
    public class P_M_ZOOM_L_Visibility : DeviceAttributeDependency {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target) {
            FormatLabel currentLabel = new FormatLabel(calcInfo);
            if (gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber) != (byte)EN_MathFunction_List.Items.mfunc_Unused) {
                switch ((EN_MathResult_List.Items)gs.GetValueEnum8("P_M_RESULT", (ushort)target.LocalInstanceNumber)) {
                    case EN_MathResult_List.Items.mres_InstantValue:
                        if (gs.GetValueEnum8("P_L_MLIN", (ushort)target.LocalInstanceNumber) == (byte)EN_YesNo_List.Items.yn_Yes) {
                            return EnVisibility.vs_Hide;
                        }
                        return EnVisibility.vs_Enabled;

                    case EN_MathResult_List.Items.mres_State:
                    case EN_MathResult_List.Items.mres_Counter:
                    case EN_MathResult_List.Items.mres_OpTimeFromState:
                    case EN_MathResult_List.Items.mres_ControlInput:
                    case EN_MathResult_List.Items.mres_Efficiency:
                    case EN_MathResult_List.Items.mres_OpTimeFromCounter:
                    default:
                        return EnVisibility.vs_Hide;
                }
            }
            return EnVisibility.vs_Hide;
        } 

        public override void DoCalculate( CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);

            var target = this.DataObject as DataObjectBase;
            var auxTarget = this.DataObject;

						Log.Debug(this, "P_M_ZOOM_L / Visibility");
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


    /// <summary>
    /// Mirrors P_M_ZOOM_H_Check: an edit to the lower bound is compared with the stored upper
    /// bound, so equality is caught whichever bound changes.
    /// </summary>
    public class P_M_ZOOM_L_Check : DeviceValueConstraintBase {
        protected String Check(KFloat32DataObject target) {
            if (target.Value.Value == gs.GetValueKFloat32("P_M_ZOOM_H", (ushort)target.LocalInstanceNumber).Value) {
                return "ERR_NOT_EQUAL";
            }
            return "";
        } 

        public override Boolean DoCalculate( CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);

            var target = this.DataObject as KFloat32DataObject;
            var auxTarget = this.DataObject as KFloat32DataObject;

						Log.Debug(this, "P_M_ZOOM_L / Check");
            var message = Check(auxTarget);

            if (message.Length > 0) {
                gs.SetErrorTextById(target, message);
                return false;
            }

            return true;
        }
    }
}
