/*
 * Shows or hides a parameter instance according to the signal kind chosen for that same instance.
 * DoCalculate asks GetVisibility for a state and turns it into the IsVisible, IsPrintable and
 * IsUserLevelHandlingFalse flags of the data object. GetVisibility reads P_AV_SIGNL through gs,
 * and for HART it also reads P_AV_HART, using the object's local instance number, so each instance
 * is judged on its own settings. Every call re-reads the current values, so the result follows
 * later changes to those parameters.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.Any;
using CoDIA.Extension.Frameworks.DataObjects.DeviceDescription;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Collection;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Foundation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menu;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Method;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variable;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variable.Numeric;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variable.NumericStringBased;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variable.Numeric.Enumerated;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variable.Numeric.Integer;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variable.Numeric.Integer.Unsigned;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variable.Numeric.Float;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variable.NumericStringBased.ASCII;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variable.NumericStringBased.PackedASCII;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variable.NumericStringBased.Password;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variable.NumericStringBased.VisibleString;
using CoDIA.Extension.Frameworks.EDDDataObjects.UnitRelationList;
using CoDIA.Extension.Frameworks.DataObjects.ParameterCommunication;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.RulesAndDependencies;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DeviceModel.DataObjectExtensions;

using CoDIA.Extension.Frameworks.DataObjects.Framework.Validation;
using CoDIA.Extension.Frameworks.DataObjects.ParameterCommunication.Notification;
using CoDIA.Infrastructure.Transactions;
using CoDIA.Utilities;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The visibility depends on the selection of parameter P_AV_SIGNL.
    /// </summary>
    public class P_AV_DIM_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Returns vs_Enabled for the eleven listed signal kinds, and for ask_HART only when a HART
        /// choice other than 0 is set. Any other value, including a byte with no matching enum
        /// member, hides the parameter.
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel dummy = new FormatLabel(calcInfo);
            // The instance number is narrowed to UInt16 to match the instance argument of the gs
            // getters. Every read below uses this same instance.
            UInt16 inst = (UInt16)target.LocalInstanceNumber;

            // The raw enum byte is cast to EN_SignalKind_List.Items, so the case labels depend on
            // that enum's numbering.
            switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AV_SIGNL", inst))
            {
                case EN_SignalKind_List.Items.ask_HART:
                    {
                        // P_AV_HART 0 hides the parameter even though the signal kind is HART. Any
                        // nonzero choice enables it.
                        if (gs.GetValueEnum8("P_AV_HART", inst) == 0)
                        {
                            return EnVisibility.vs_Hide;
                        }
                        else
                        {
                            return EnVisibility.vs_Enabled;
                        }
                    }
                // These signal kinds share one result. Adding a kind here makes the parameter
                // visible for it.
                case EN_SignalKind_List.Items.ask_Current:
                case EN_SignalKind_List.Items.ask_Voltage:
                case EN_SignalKind_List.Items.ask_RTD:
                case EN_SignalKind_List.Items.ask_TC:
                case EN_SignalKind_List.Items.ask_Pulse:
                case EN_SignalKind_List.Items.ask_Frequency:
                case EN_SignalKind_List.Items.ask_ProfibusDP:
                case EN_SignalKind_List.Items.ask_ModbusSlave:
                case EN_SignalKind_List.Items.ask_ModbusMaster:
                case EN_SignalKind_List.Items.ask_EtherNetIP:
                case EN_SignalKind_List.Items.ask_Profinet:
                    {
                        return EnVisibility.vs_Enabled;
                    }
                // Every signal kind not named above lands here and hides the parameter.
                default:
                    {
                        return EnVisibility.vs_Hide;
                    }
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // The same data object receives the flags and is passed to GetVisibility, so the
            // instance number is taken from it.
            DataObjectBase dataObject = DataObject as DataObjectBase;
            DataObjectBase target = DataObjectExtension.TargetObjectFromSource(this, DataObject) as DataObjectBase;

            Log.Debug(this, "P_AV_DIM / Visibility");

            switch (GetVisibility(calcInfo, dataObject))
            {
                // Enabled: the parameter is shown and printed, and IsUserLevelHandlingFalse is
                // cleared.
                case EnVisibility.vs_Enabled:
                    {
                        dataObject.IsVisible = true;
                        dataObject.IsPrintable = true;
                        dataObject.IsUserLevelHandlingFalse = false;
                    }
                    break;
                // Disabled: the parameter is shown and printed, but IsUserLevelHandlingFalse is
                // set. The GetVisibility above returns only Enabled or Hide.
                case EnVisibility.vs_Disabled:
                    {
                        dataObject.IsVisible = true;
                        dataObject.IsPrintable = true;
                        dataObject.IsUserLevelHandlingFalse = true;
                    }
                    break;
                // Hide clears visibility and printing only. IsUserLevelHandlingFalse keeps the
                // value an earlier calculation left, which is why the Enabled branch clears it
                // explicitly.
                case EnVisibility.vs_Hide:
                    {
                        dataObject.IsVisible = false;
                        dataObject.IsPrintable = false;
                    }
                    break;
                // Any other state leaves all three flags unchanged.
                default:
                    break;
            }
        }
    }
}
