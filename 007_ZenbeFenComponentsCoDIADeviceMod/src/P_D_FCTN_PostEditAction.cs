/*
 * Runs after the digital-function value has been edited and writes follow-up settings to related
 * parameters of the same instance. The writes go through gs, keyed by parameter name and the
 * target's LocalInstanceNumber. The method returns early while the target is decorating, while an
 * upload, download or restore is active, or when any of the five arguments is unavailable.
 * Otherwise a switch on the new function sets P_D_SIGNAL and, for some functions, P_D_COMMA,
 * P_D_DIM and P_D_PULSE, then calls channel helpers with 41 + LocalInstanceNumber. After the
 * switch, P_D_CTRL is reset unless the value is 1, and CheckAO and CheckLimits run for every
 * function.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.Formats;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Dependency class P_D_FCTN for Event PostEditAction
	/// </summary>
	public class P_D_FCTN_PostEditAction : DeviceFarValueDependency
	{
		protected bool isSet = false;

        /// <summary>
        /// method DoCalculate
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var target = this.DataObject as DataObjectBase; // target
            var BV_FCTN = this.DataObject as EDDEnumerated8DataObject; // access to parameter BV_FCTN
            var ARG_1 = _arguments[0] as EDDEnumerated8DataObject; // access to parameter P_D_FCTN
            var ARG_2 = _arguments[1] as EDDEnumerated8DataObject; // access to parameter P_D_SIGNAL
            var ARG_3 = _arguments[2] as EDDStringEUCDataObject; // access to variable P_D_UNIT
            var ARG_4 = _arguments[3] as KFloat32DataObject; // access to variable P_D_RANGE
            var ARG_5 = _arguments[4] as EDDEnumerated8DataObject; // access to parameter P_D_0V_BAUS
            #region #EDDWizCodeEditorBanner
            // This test comes before any argument check, so during these phases nothing is checked
            // and nothing is written.
            if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }

            // Each of the five arguments must be available; the first unavailable one ends the
            // method with no write made.
            calcInfo.CheckArgument(ARG_1);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(ARG_2);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(ARG_3);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(ARG_4);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(ARG_5);
            if (!calcInfo.available)
            {
                return;
            }
            Log.Debug(this, "P_D_FCTN / PostEditAction");
            // BV_FCTN is the target itself, so the switch runs on the function value that was just
            // edited.
            switch ((EN_DigFunction_List.Items)BV_FCTN.Value)
            {
                case EN_DigFunction_List.Items.dfct_Profibus:
                case EN_DigFunction_List.Items.dfct_Modbus:
                case EN_DigFunction_List.Items.dfct_ModbusMaster:
                    // For the three bus functions, P_D_SIGNAL is set to 2 unless ARG_5
                    // (P_D_0V_BAUS) already equals 2; in that case the signal is left unchanged.
                    if (ARG_5.Value != (ushort)2)
                    {
                        gs.SetValue("P_D_SIGNAL", (ushort)target.LocalInstanceNumber, (byte)2);
                    }
                    // The channel number is offset from the instance; for example, instance 3
                    // gives channel 44.
                    gs.CheckGroupSetting(41 + target.LocalInstanceNumber);
                    break;
                case EN_DigFunction_List.Items.dfct_OpTime:
                case EN_DigFunction_List.Items.dfct_MsgOpTime:
                    // P_D_SIGNAL takes the value read back from P_D_FCTN for the same instance.
                    gs.SetValue("P_D_SIGNAL", (ushort)target.LocalInstanceNumber, gs.GetValueEnum8("P_D_FCTN", (ushort)target.LocalInstanceNumber));
                    // P_D_COMMA is reset to 0 only when ARG_1 (P_D_FCTN) is non-zero.
                    if (ARG_1.Value != (ushort)0)
                    {
                        gs.SetValue("P_D_COMMA", (ushort)target.LocalInstanceNumber, (byte)0);
                    }
                    // The time functions get dimension "s" and P_D_PULSE 1.0. Here
                    // CheckSignalAnalysis runs before CheckGroupSetting, while for
                    // dfct_QuantityFromTime the two run in the opposite order.
                    gs.SetValue("P_D_DIM", (ushort)target.LocalInstanceNumber, "s");
                    gs.SetValue("P_D_PULSE", (ushort)target.LocalInstanceNumber, (float)1.0, (byte)0);
                    gs.CheckSignalAnalysis();
                    gs.CheckGroupSetting(41 + target.LocalInstanceNumber);
                    break;
                case EN_DigFunction_List.Items.dfct_Counter:
                    gs.SetValue("P_D_SIGNAL", (ushort)target.LocalInstanceNumber, gs.GetValueEnum8("P_D_FCTN", (ushort)target.LocalInstanceNumber));
                    gs.CheckGroupSetting(41 + target.LocalInstanceNumber);
                    break;
                case EN_DigFunction_List.Items.dfct_QuantityFromTime:
                    gs.SetValue("P_D_SIGNAL", (ushort)target.LocalInstanceNumber, gs.GetValueEnum8("P_D_FCTN", (ushort)target.LocalInstanceNumber));
                    // dfct_QuantityFromTime clears the dimension to an empty string but sets the
                    // same pulse value as the time functions.
                    gs.SetValue("P_D_DIM", (ushort)target.LocalInstanceNumber, "");
                    gs.SetValue("P_D_PULSE", (ushort)target.LocalInstanceNumber, (float)1.0, (byte)0);
                    gs.CheckGroupSetting(41 + target.LocalInstanceNumber);
                    gs.CheckSignalAnalysis();
                    break;
                case EN_DigFunction_List.Items.dfct_ControlInput:
                case EN_DigFunction_List.Items.dfct_OnOffMessage:
                    gs.SetValue("P_D_SIGNAL", (ushort)target.LocalInstanceNumber, gs.GetValueEnum8("P_D_FCTN", (ushort)target.LocalInstanceNumber));
                    gs.CheckGroupSetting(41 + target.LocalInstanceNumber);
                    break;
                // Any function without a case, such as dfct_Off, sets P_D_SIGNAL to 0 and removes
                // channel 41 + instance instead of checking its group setting.
                default:
                    gs.SetValue("P_D_SIGNAL", (ushort)target.LocalInstanceNumber, (byte)0);
                    gs.RemoveChannel(41 + target.LocalInstanceNumber);
                    break;
            }
            // P_D_CTRL keeps its value only while the function value is 1; any other function
            // resets it to 0.
            if (BV_FCTN.Value != (ushort)1)
            {
                gs.SetValue("P_D_CTRL", (ushort)target.LocalInstanceNumber, (byte)0);
            }
            // These checks run after every branch of the switch, including the default one that
            // removes the channel.
            gs.CheckAO();
            gs.CheckLimits();
            #endregion #EDDWizCodeEditorBanner
        }
    }
}
