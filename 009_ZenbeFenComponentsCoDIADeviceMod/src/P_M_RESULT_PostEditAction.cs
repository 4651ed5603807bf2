/*
 * Handles follow-up changes after the P_M_RESULT value of the data object's instance is edited. It
 * resets related per-instance settings and unlinks limit entries that no longer fit the new result
 * type. DoCalculate returns early while the object is decorating or while an upload, download or
 * restore is active. Otherwise it branches on the stored result type and clears dependent
 * parameters. It then clears P_M_CTRL unless the result is 4, runs the batch and group checks for
 * channel 61 plus the instance, and finishes with the AO and limit checks.
 */
using PRI.DevInterface.CoDIA.Ext.EDDBasicTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes.Enumerated;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Intendis.DeviceModel;
using ZenbeFen.Intendis.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_M_RESULT_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;
        public override void DoCalculate(CalcInfo calcInfo)
        {

            // base.DoCalculate runs before the guard, so base processing happens even when the
            // method returns early.
            base.DoCalculate(calcInfo);
            DataObjectBase source = this.DataObject as DataObjectBase;
            DataObjectBase sourcer = this.DataObject;

            // Without this guard, the resets below would also run while values are being loaded,
            // transferred or restored, and would change them.
            if (sourcer.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
            {
                // Nothing to be changed
                return;
            }
            Log.Debug(this, "P_M_RESULT / PostEditAction");

            // The result is read back by instance number, so the switch sees the value stored for
            // this instance.
            EN_MathResult_List.Items selectedIndex = (EN_MathResult_List.Items)gs.GetValueEnum8("P_M_RESULT", (ushort)sourcer.LocalInstanceNumber);

            switch (selectedIndex)
            {
                case EN_MathResult_List.Items.mres_InstantValue:
                    // Limit entries 0–59 are scanned. An entry belongs to this instance when its
                    // P_LMT_CH equals 61 plus the instance; instance 2, for example, matches
                    // channel 63. For an instant value, only analysis limit types are unlinked,
                    // while off, upper, lower and any other types stay linked.
                    for (uint i = 0; i < 60u; i++)
                    {
                        if ((gs.GetValueEnum8("P_LMT_CH", (ushort)i)) == 61u + sourcer.LocalInstanceNumber)
                        {
                            switch ((EN_AppLimitType_List.Items)gs.GetValueEnum8("P_LMT_TYP", (ushort)i))
                            {
                                case EN_AppLimitType_List.Items.lmt_Off:
                                case EN_AppLimitType_List.Items.lmt_UpperLimit:
                                case EN_AppLimitType_List.Items.lmt_LowerLimit:
                                    break;
                                case EN_AppLimitType_List.Items.lmt_Analysis_0:
                                case EN_AppLimitType_List.Items.lmt_Analysis_1:
                                case EN_AppLimitType_List.Items.lmt_Analysis_2:
                                case EN_AppLimitType_List.Items.lmt_Analysis_3:

                                    // Channel automatisch loeschen 
                                    gs.SetValue("P_LMT_CH", (ushort)i, (byte)0);
                                    // Both channel and type are set to 0, so the entry is unlinked
                                    // completely rather than keeping a type with no channel.
                                    gs.SetValue("P_LMT_TYP", (ushort)i, (byte)0);
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                    break;


                case EN_MathResult_List.Items.mres_ControlInput:

                    // Ausgang wird nach einer Aenderung von Regelungs immer zurueckgesetzt
                    gs.SetValue("P_M_CTRL", (ushort)sourcer.LocalInstanceNumber, (byte)0);

                    // Nach einer Aenderung von Regelungs und Grenzwert es immer aufAus
                    if ((gs.GetValueEnum8("P_M_ONERR", (ushort)sourcer.LocalInstanceNumber)) == (byte)GP_AnalogInState_List.Items.ANSTA_ON)
                    {
                        gs.SetValue("P_M_ONERR", (ushort)sourcer.LocalInstanceNumber, (byte)0);
                    }
                    // P_MI_MODE follows the same rule as P_M_ONERR just above: it is cleared only
                    // when it currently equals ANSTA_ON, and other values are kept.
                    if ((gs.GetValueEnum8("P_MI_MODE", (ushort)sourcer.LocalInstanceNumber)) == (byte)GP_AnalogInState_List.Items.ANSTA_ON)
                    {
                        gs.SetValue("P_MI_MODE", (ushort)sourcer.LocalInstanceNumber, (byte)0);
                    }
                    // For a control input, upper, lower, analysis and gradient limits are all
                    // unlinked. Only lmt_Off entries and unlisted types stay linked.
                    for (uint i = 0; i < 60u; i++)
                    {
                        if ((gs.GetValueEnum8("P_LMT_CH", (ushort)i)) == 61u + sourcer.LocalInstanceNumber)
                        {
                            switch ((EN_AppLimitType_List.Items)gs.GetValueEnum8("P_LMT_TYP", (ushort)i))
                            {
                                case EN_AppLimitType_List.Items.lmt_Off:
                                    break;
                                case EN_AppLimitType_List.Items.lmt_UpperLimit:
                                case EN_AppLimitType_List.Items.lmt_LowerLimit:
                                case EN_AppLimitType_List.Items.lmt_Analysis_0:
                                case EN_AppLimitType_List.Items.lmt_Analysis_1:
                                case EN_AppLimitType_List.Items.lmt_Analysis_2:
                                case EN_AppLimitType_List.Items.lmt_Analysis_3:
                                case EN_AppLimitType_List.Items.lmt_Gradient:

                                    // Channel automatisch loeschen 
                                    gs.SetValue("P_LMT_CH", (ushort)i, (byte)0);
                                    gs.SetValue("P_LMT_TYP", (ushort)i, (byte)0);
                                    break;
                                default:
                                    break;
                            }
                        }
                    }

                    // Linearisierung auf Aus
                    if ((gs.GetValueEnum8("P_L_MLIN", (ushort)sourcer.LocalInstanceNumber)) == (byte)U_P_LIN_PT_List.Items.PT_Linear)
                    {
                        // Only a PT_Linear linearisation is switched to 0; any other linearisation
                        // setting is left unchanged.
                        gs.SetValue("P_L_MLIN", (ushort)sourcer.LocalInstanceNumber, (byte)0);
                    }
                    break;


                // State, counter and the two operating-time types share one path. The
                // operating-time types additionally force P_M_DIM to "s".
                case EN_MathResult_List.Items.mres_State:
                case EN_MathResult_List.Items.mres_Counter:
                case EN_MathResult_List.Items.mres_OpTimeFromState:
                case EN_MathResult_List.Items.mres_OpTimeFromCounter:

                    // Betriebszeit immer in Sekunden
                    if (selectedIndex == EN_MathResult_List.Items.mres_OpTimeFromState || selectedIndex == EN_MathResult_List.Items.mres_OpTimeFromCounter)
                    {
                        gs.SetValue("P_M_DIM", (ushort)sourcer.LocalInstanceNumber, "s");
                    }

                    // Nach einer Aenderung von Ausgangssignal und Grenzwert es immer aufAus
                    if ((gs.GetValueEnum8("P_M_ONERR", (ushort)sourcer.LocalInstanceNumber)) == (byte)GP_AnalogInState_List.Items.ANSTA_ON)
                    {
                        gs.SetValue("P_M_ONERR", (ushort)sourcer.LocalInstanceNumber, (byte)0);
                    }
                    if ((gs.GetValueEnum8("P_MI_MODE", (ushort)sourcer.LocalInstanceNumber)) == (byte)GP_AnalogInState_List.Items.ANSTA_ON)
                    {
                        gs.SetValue("P_MI_MODE", (ushort)sourcer.LocalInstanceNumber, (byte)0);
                    }
                    // Here upper, lower and gradient limits are unlinked, while analysis limits
                    // stay linked. This is the opposite selection to the instant-value case for
                    // analysis and upper/lower limits.
                    for (uint i = 0; i < 60u; i++)
                    {
                        if ((gs.GetValueEnum8("P_LMT_CH", (ushort)i)) == 61u + sourcer.LocalInstanceNumber)
                        {
                            switch ((EN_AppLimitType_List.Items)gs.GetValueEnum8("P_LMT_TYP", (ushort)i))
                            {
                                case EN_AppLimitType_List.Items.lmt_Off:
                                    break;
                                case EN_AppLimitType_List.Items.lmt_UpperLimit:
                                case EN_AppLimitType_List.Items.lmt_LowerLimit:
                                case EN_AppLimitType_List.Items.lmt_Gradient:

                                    // Channel automatisch loeschen 
                                    gs.SetValue("P_LMT_CH", (ushort)i, (byte)0);
                                    gs.SetValue("P_LMT_TYP", (ushort)i, (byte)0);
                                    break;
                                default:
                                    break;
                            }
                        }
                    }

                    // Linearisierung auf Aus
                    if ((gs.GetValueEnum8("P_L_MLIN", (ushort)sourcer.LocalInstanceNumber)) == (byte)U_P_LIN_PT_List.Items.PT_Linear)
                    {
                        gs.SetValue("P_L_MLIN", (ushort)sourcer.LocalInstanceNumber, (byte)0);
                    }
                    break;


                // For efficiency, P_M_ONERR is set to ANSTA_ON instead of being cleared, P_M_ERRVL
                // is set to 0.0, and P_MI_MODE is set to 0.
                case EN_MathResult_List.Items.mres_Efficiency:

                    // Timer auf 0
                    gs.SetValue("P_M_ONERR", (ushort)sourcer.LocalInstanceNumber, (byte)GP_AnalogInState_List.Items.ANSTA_ON);
                    gs.SetValue("P_M_ERRVL", (ushort)sourcer.LocalInstanceNumber, 0.0F, (byte)0);

                    // request faultor state ans set the corresponding faultor value to 0 
                    gs.SetValue("P_MI_MODE", (ushort)sourcer.LocalInstanceNumber, (byte)0);
                    // P_MI_DIM receives the text currently stored in P_M_DIM for this instance, so
                    // both hold the same unit text afterwards.
                    gs.SetValue("P_MI_DIM", (ushort)sourcer.LocalInstanceNumber, (string)gs.GetValueString("P_M_DIM", (ushort)sourcer.LocalInstanceNumber));

                    // Every limit linked to this instance is unlinked here, whatever its type.
                    for (uint i = 0; i < 60u; i++)
                    {
                        if ((gs.GetValueEnum8("P_LMT_CH", (ushort)i)) == 61u + sourcer.LocalInstanceNumber)
                        {
                            gs.SetValue("P_LMT_CH", (ushort)i, (byte)0);
                            gs.SetValue("P_LMT_TYP", (ushort)i, (byte)0);
                        }
                    }

                    // Linearisierung auf Aus
                    if ((gs.GetValueEnum8("P_L_MLIN", (ushort)sourcer.LocalInstanceNumber)) == (byte)U_P_LIN_PT_List.Items.PT_Linear)
                    {
                        gs.SetValue("P_L_MLIN", (ushort)sourcer.LocalInstanceNumber, (byte)0);
                    }
                    break;


                default:
                    break;
            }

            // This runs after every branch, including default. P_M_CTRL is cleared for any stored
            // result value other than 4. The checks that follow are also always run once the
            // early-return guard has passed.
            if (gs.GetValueEnum8("P_M_RESULT", (ushort)sourcer.LocalInstanceNumber) != 4)
            {
                gs.SetValue("P_M_CTRL", (ushort)sourcer.LocalInstanceNumber, (byte)0);
            }

            // Check the Batch setting and if its necessary to close the batch setting because there is no longer a batch setting active 
            gs.CheckBatchSetting(61u + sourcer.LocalInstanceNumber);
            // Check the Group setting and if its necessary to close the Groupsetting because its no longer allocated to a real channel 
            gs.CheckGroupSetting(61u + sourcer.LocalInstanceNumber);
            // Check AO Channel and if its necessary to close the AO setting
            gs.CheckAO();
            // Check limts and if its necessary to close the limit setting
            gs.CheckLimits();
        }
    }
}
