/*
 * Rejects a control action on a P_M_CTRL instance when the same action is already assigned
 * elsewhere. DoCalculate casts its 20 arguments and returns false as soon as calcInfo reports one
 * of them unavailable; only after that does it call Check. Check reads the current assignments
 * through gs.GetValueEnum8 for 20 P_D_CTRL instances and the other P_M_CTRL instances. A clash
 * returns ERR_CONTROL_ALREADY_ASSIGNED, which DoCalculate stores as this object's error text
 * before it returns false. dw_Off and any action outside the exclusive group can be assigned any
 * number of times.
 */
using System.Windows;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.AttributeManagement;
using CoDIA.Extension.Frameworks.DataObjects.List;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.SelectionLists;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.AttributeManagement;
using CoDIA.Extension.Frameworks.EDDDataObjects.AttributeManagement.BDT;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDFramework;
using CoDIA.Extension.Frameworks.EDDDataObjects.SelectionLists;
using CoDIA.Extension.Frameworks.EDDDataObjects.Tools;
using CoDIA.Extension.Frameworks.IO_Models;
using CoDIA.Extension.Frameworks.IO_Models.ElementSchema;
using CoDIA.Extension.Frameworks.IO_Models.ElementSchema.ChannelDiagrams;
using CoDIA.Extension.Frameworks.IO_Models.ElementSchema.ChannelDiagrams.Interfaces;
using CoDIA.Extension.Frameworks.IO_Models.Services.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.RS485APL.RS485;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.PluginHelper;
using CoDIA.Extension.Frameworks.EDDDataObjects.AttributeManagement.Methods;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_M_CTRL_Check : DeviceValueConstraintBase
    {
        
        /// <summary>
        /// Returns "" when the target's value may stay, or ERR_CONTROL_ALREADY_ASSIGNED when one of
        /// the exclusive actions below is found on another control.
        /// </summary>
        protected string Check(EDDEnumerated8DataObject target, EDDEnumerated8DataObject BV_D_CTRL_0, EDDEnumerated8DataObject BV_D_CTRL_1, EDDEnumerated8DataObject BV_D_CTRL_2, EDDEnumerated8DataObject BV_D_CTRL_3, EDDEnumerated8DataObject BV_D_CTRL_4, EDDEnumerated8DataObject BV_D_CTRL_5, EDDEnumerated8DataObject BV_D_CTRL_6, EDDEnumerated8DataObject BV_D_CTRL_7, EDDEnumerated8DataObject BV_D_CTRL_8, EDDEnumerated8DataObject BV_D_CTRL_9, EDDEnumerated8DataObject BV_D_CTRL_10, EDDEnumerated8DataObject BV_D_CTRL_11, EDDEnumerated8DataObject BV_D_CTRL_12, EDDEnumerated8DataObject BV_D_CTRL_13, EDDEnumerated8DataObject BV_D_CTRL_14, EDDEnumerated8DataObject BV_D_CTRL_15, EDDEnumerated8DataObject BV_D_CTRL_16, EDDEnumerated8DataObject BV_D_CTRL_17, EDDEnumerated8DataObject BV_D_CTRL_18, EDDEnumerated8DataObject BV_D_CTRL_19)
        {
            switch ((EN_DigWirkung_List.Items)target.Value)
            {
                // These actions are exclusive: each may be held by at most one control across the
                // P_D_CTRL and P_M_CTRL instances.
                case EN_DigWirkung_List.Items.dw_StartRecording:
                case EN_DigWirkung_List.Items.dw_Screensaver:
                case EN_DigWirkung_List.Items.dw_SetupLock:
                case EN_DigWirkung_List.Items.dw_TimeSync:
                case EN_DigWirkung_List.Items.dw_LimitsOnOff:
                case EN_DigWirkung_List.Items.dw_LockHMI:
                case EN_DigWirkung_List.Items.dw_ExternalAnalysis_0:
                case EN_DigWirkung_List.Items.dw_ExternalAnalysis_1:
                case EN_DigWirkung_List.Items.dw_ExternalAnalysis_2:
                case EN_DigWirkung_List.Items.dw_ExternalAnalysis_3:
                case EN_DigWirkung_List.Items.dw_ResetBatchNo_0:
                case EN_DigWirkung_List.Items.dw_ResetBatchNo_1:
                case EN_DigWirkung_List.Items.dw_ResetBatchNo_2:
                case EN_DigWirkung_List.Items.dw_ResetBatchNo_3:
                case EN_DigWirkung_List.Items.dw_LimitBatchOnOff_0:
                case EN_DigWirkung_List.Items.dw_LimitBatchOnOff_1:
                case EN_DigWirkung_List.Items.dw_LimitBatchOnOff_2:
                case EN_DigWirkung_List.Items.dw_LimitBatchOnOff_3:
                    // All 20 P_D_CTRL instances are compared and none is skipped; the own-instance
                    // skip applies only to the P_M_CTRL loop below.
                    for (uint i = 0; i < 20; i++)
                    {
                        // A P_D_CTRL instance whose value equals the target's means the action is
                        // already taken, and the first match ends the search.
                        if (gs.GetValueEnum8("P_D_CTRL", (ushort)i) == target.Value)
                        {
                            return $"ERR_CONTROL_ALREADY_ASSIGNED";
                        }
                    }
                    // The 12 P_M_CTRL instances are compared except the target's own
                    // LocalInstanceNumber, which would otherwise always match itself. Example: if
                    // target instance 3 is set to dw_LockHMI while instance 7 also holds
                    // dw_LockHMI, the result is ERR_CONTROL_ALREADY_ASSIGNED. If only instance 3
                    // holds it, the loop finishes and the method returns "".
                    for (uint i = 0; i < 12; i++)
                    {
                        if (i != target.LocalInstanceNumber && gs.GetValueEnum8("P_M_CTRL", (ushort)i) == target.Value)
                        {
                            return $"ERR_CONTROL_ALREADY_ASSIGNED";
                        }
                    }
                    // Neither loop found a clash, so control falls through to the accepted result.
                    break;
				// dw_Off, like every value without a case, skips both loops and is accepted.
				case EN_DigWirkung_List.Items.dw_Off:
					break;
            }
            return "";
            
            
        }

        /// <summary>
        /// Returns false both when an argument is unavailable and when Check reports a clash; only
        /// the clash sets an error text.
        /// </summary>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // Direct casts throw InvalidCastException if DataObject or any argument has another
            // type, and _arguments must hold at least 20 entries.
            EDDEnumerated8DataObject self = (EDDEnumerated8DataObject)DataObject;
            EDDEnumerated8DataObject target = (EDDEnumerated8DataObject)DataObject;
            EDDEnumerated8DataObject BV_D_CTRL_0 = (EDDEnumerated8DataObject)_arguments[0];
            EDDEnumerated8DataObject BV_D_CTRL_1 = (EDDEnumerated8DataObject)_arguments[1];
            EDDEnumerated8DataObject BV_D_CTRL_2 = (EDDEnumerated8DataObject)_arguments[2];
            EDDEnumerated8DataObject BV_D_CTRL_3 = (EDDEnumerated8DataObject)_arguments[3];
            EDDEnumerated8DataObject BV_D_CTRL_4 = (EDDEnumerated8DataObject)_arguments[4];
            EDDEnumerated8DataObject BV_D_CTRL_5 = (EDDEnumerated8DataObject)_arguments[5];
            EDDEnumerated8DataObject BV_D_CTRL_6 = (EDDEnumerated8DataObject)_arguments[6];
            EDDEnumerated8DataObject BV_D_CTRL_7 = (EDDEnumerated8DataObject)_arguments[7];
            EDDEnumerated8DataObject BV_D_CTRL_8 = (EDDEnumerated8DataObject)_arguments[8];
            EDDEnumerated8DataObject BV_D_CTRL_9 = (EDDEnumerated8DataObject)_arguments[9];
            EDDEnumerated8DataObject BV_D_CTRL_10 = (EDDEnumerated8DataObject)_arguments[10];
            EDDEnumerated8DataObject BV_D_CTRL_11 = (EDDEnumerated8DataObject)_arguments[11];
            EDDEnumerated8DataObject BV_D_CTRL_12 = (EDDEnumerated8DataObject)_arguments[12];
            EDDEnumerated8DataObject BV_D_CTRL_13 = (EDDEnumerated8DataObject)_arguments[13];
            EDDEnumerated8DataObject BV_D_CTRL_14 = (EDDEnumerated8DataObject)_arguments[14];
            EDDEnumerated8DataObject BV_D_CTRL_15 = (EDDEnumerated8DataObject)_arguments[15];
            EDDEnumerated8DataObject BV_D_CTRL_16 = (EDDEnumerated8DataObject)_arguments[16];
            EDDEnumerated8DataObject BV_D_CTRL_17 = (EDDEnumerated8DataObject)_arguments[17];
            EDDEnumerated8DataObject BV_D_CTRL_18 = (EDDEnumerated8DataObject)_arguments[18];
            EDDEnumerated8DataObject BV_D_CTRL_19 = (EDDEnumerated8DataObject)_arguments[19];
            
			// Each argument is checked in order, and the method returns false at the first one
			// calcInfo marks unavailable. Check and the error text therefore run only once all 20
			// arguments are available.
			calcInfo.CheckArgument(BV_D_CTRL_0);
			if (!calcInfo.available)
			{
				return false;
			}
			calcInfo.CheckArgument(BV_D_CTRL_1);
			if (!calcInfo.available)
			{
				return false;
			}
			calcInfo.CheckArgument(BV_D_CTRL_2);
			if (!calcInfo.available)
			{
				return false;
			}
			calcInfo.CheckArgument(BV_D_CTRL_3);
			if (!calcInfo.available)
			{
				return false;
			}
			calcInfo.CheckArgument(BV_D_CTRL_4);
			if (!calcInfo.available)
			{
				return false;
			}
			calcInfo.CheckArgument(BV_D_CTRL_5);
			if (!calcInfo.available)
			{
				return false;
			}
			calcInfo.CheckArgument(BV_D_CTRL_6);
			if (!calcInfo.available)
			{
				return false;
			}
			calcInfo.CheckArgument(BV_D_CTRL_7);
			if (!calcInfo.available)
			{
				return false;
			}
			calcInfo.CheckArgument(BV_D_CTRL_8);
			if (!calcInfo.available)
			{
				return false;
			}
			calcInfo.CheckArgument(BV_D_CTRL_9);
			if (!calcInfo.available)
			{
				return false;
			}
			calcInfo.CheckArgument(BV_D_CTRL_10);
			if (!calcInfo.available)
			{
				return false;
			}
			calcInfo.CheckArgument(BV_D_CTRL_11);
			if (!calcInfo.available)
			{
				return false;
			}
			calcInfo.CheckArgument(BV_D_CTRL_12);
			if (!calcInfo.available)
			{
				return false;
			}
			calcInfo.CheckArgument(BV_D_CTRL_13);
			if (!calcInfo.available)
			{
				return false;
			}
			calcInfo.CheckArgument(BV_D_CTRL_14);
			if (!calcInfo.available)
			{
				return false;
			}
			calcInfo.CheckArgument(BV_D_CTRL_15);
			if (!calcInfo.available)
			{
				return false;
			}
			calcInfo.CheckArgument(BV_D_CTRL_16);
			if (!calcInfo.available)
			{
				return false;
			}
			calcInfo.CheckArgument(BV_D_CTRL_17);
			if (!calcInfo.available)
			{
				return false;
			}
			calcInfo.CheckArgument(BV_D_CTRL_18);
			if (!calcInfo.available)
			{
				return false;
			}
			calcInfo.CheckArgument(BV_D_CTRL_19);
			if (!calcInfo.available)
			{
				return false;
			}
			
			Log.Debug(this,"P_M_CTRL / Check");
			string errorText = Check(target, BV_D_CTRL_0, BV_D_CTRL_1, BV_D_CTRL_2, BV_D_CTRL_3, BV_D_CTRL_4, BV_D_CTRL_5, BV_D_CTRL_6, BV_D_CTRL_7, BV_D_CTRL_8, BV_D_CTRL_9, BV_D_CTRL_10, BV_D_CTRL_11, BV_D_CTRL_12, BV_D_CTRL_13, BV_D_CTRL_14, BV_D_CTRL_15, BV_D_CTRL_16, BV_D_CTRL_17, BV_D_CTRL_18, BV_D_CTRL_19);
			if (errorText.Length > 0)
			{
				// The error is set by id on self, which is the same object as target, so the
				// message attaches to the control being validated.
				gs.SetErrorTextById(self, errorText);
				return false;
			}
            return true;
        }
    }
}
