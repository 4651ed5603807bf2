/*
 * Validates the action assigned through P_D_CTRL, read as an EN_DigWirkung_List item. Check
 * returns an error id, or an empty string for a valid value. DoCalculate runs the base
 * calculation, passes any id to gs.SetErrorTextById and returns false, otherwise true. Two rules
 * are enforced. Screensaver, HMI lock and group change are rejected when P_OPT_FRNT instance 0
 * holds front_DINRail. Screensaver, HMI lock and the recording, setup lock, time sync, limits,
 * external analysis and batch actions may each appear only once across P_D_CTRL instances 0 to 19
 * and P_M_CTRL instances 0 to 11. dw_Off and values no case names are accepted without any test.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.DeviceConstraints;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.MessageCategory;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.MessageCategory.EDD;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.AttributeMetaInformation;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Framework.MetaInformation;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.CategoryTypes.EDD;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_D_CTRL_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// Each return ends the whole check at once; a break out of the outer switch ends at the
        /// final return of "", meaning valid.
        /// </summary>
        protected string Check(EDDEnumerated8DataObject target) 
        {
            UInt32 i, j, k, l;
            // The four UInt32 counters are separate loop variables for the four duplicate
            // searches.
            EN_DigWirkung_List.Items value = (EN_DigWirkung_List.Items)target.Value;

            switch (value)
            {
                case EN_DigWirkung_List.Items.dw_Screensaver:
                case EN_DigWirkung_List.Items.dw_LockHMI:
                    // Only front_DINRail rejects these two actions; every other P_OPT_FRNT value
                    // goes on to the duplicate search.
                    switch ((EN_Housing_List.Items)gs.GetValueEnum8("P_OPT_FRNT", 0))
                    {
                        case EN_Housing_List.Items.front_DINRail:
                            return "ERR_INVALID_VALUE";

                        default:
                            // Check that this selection is not already used
                            for (i = 0; i < 20; i++)
                            {
                                // The target's own instance is skipped so its value does not match
                                // itself. For example, instance 4 set to dw_LockHMI fails only if
                                // another instance, say 7, also holds dw_LockHMI.
                                if (i != target.LocalInstanceNumber && 
                                    gs.GetValueEnum8("P_D_CTRL", (UInt16)i) == target.Value)
                                {
                                    return "ERR_CONTROL_ALREADY_ASSIGNED";
                                }
                            }
                            // No P_M_CTRL instance is skipped: any of 0 to 11 holding the same
                            // value is a conflict.
                            for (j = 0; j < 12; j++)
                            {
                                if (gs.GetValueEnum8("P_M_CTRL", (UInt16)j) == target.Value)
                                {
                                    return "ERR_CONTROL_ALREADY_ASSIGNED";
                                }
                            }
                            // Reaching this break means no conflict was found; it leaves the inner
                            // switch, and the next break leaves the outer one.
                            break;
                    }

                    // Leaves the outer switch, so Check ends at its final return of "".
                    break;

                case EN_DigWirkung_List.Items.dw_StartRecording:
                case EN_DigWirkung_List.Items.dw_SetupLock:
                case EN_DigWirkung_List.Items.dw_TimeSync:
                case EN_DigWirkung_List.Items.dw_LimitsOnOff:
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
                    // Check that this selection is not already used
                    for (k = 0; k < 20; k++)
                    {
                        // Same duplicate search as for screensaver and HMI lock, but with no
                        // housing test. The own P_D_CTRL instance is skipped, P_M_CTRL 0 to 11 are
                        // all compared, and the first match returns ERR_CONTROL_ALREADY_ASSIGNED.
                        if (k != target.LocalInstanceNumber && 
                            gs.GetValueEnum8("P_D_CTRL", (UInt16)k) == target.Value)
                        {
                            return "ERR_CONTROL_ALREADY_ASSIGNED";
                        }
                    }
                    // A match in any P_M_CTRL instance returns ERR_CONTROL_ALREADY_ASSIGNED.
                    for (l = 0; l < 12; l++)
                    {
                        if (gs.GetValueEnum8("P_M_CTRL", (UInt16)l) == target.Value)
                        {
                            return "ERR_CONTROL_ALREADY_ASSIGNED";
                        }
                    }
                    // Reaching this break means both searches found no conflict.
                    break;

                // Group change has no duplicate search. It is rejected only for a DIN-rail
                // housing, and any P_OPT_FRNT value other than the three named ones leaves the
                // inner switch as valid.
                case EN_DigWirkung_List.Items.dw_ChangeGroup:
                    switch ((EN_Housing_List.Items)gs.GetValueEnum8("P_OPT_FRNT", 0))
                    {
                        // Standard and EX housings accept group change.
                        case EN_Housing_List.Items.front_Standard:
                        case EN_Housing_List.Items.front_EX:
                            break;
                        
                        case EN_Housing_List.Items.front_DINRail:
                            return "ERR_INVALID_VALUE";
                    }

                    break;

                // dw_Off needs no test and is always valid.
                case EN_DigWirkung_List.Items.dw_Off:
                    break;
            }

            // Reached for dw_Off, for values that passed their tests and for any value no case
            // names, such as a number outside the list, all of which count as valid.
            return "";
        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject taskObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;

            Log.Debug(this, "P_D_CTRL / Check");
            
            // perform the checking on validity of the value here
            var error = Check(target);

            // An empty string from Check lets the value stand; any other string is the error id
            // handed to gs.
            if(error.Length > 0)
            {
                // if not valid, give out an error message
                gs.SetErrorTextById(taskObject, error);
                // and set validity to false
                return false;
            }

            // valid is true per default
            return true;
        }
    }
}
