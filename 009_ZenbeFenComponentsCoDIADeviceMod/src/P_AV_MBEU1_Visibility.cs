/*
 * Shows a parameter instance only when P_AV_SIGNL is 9, P_AV_MWT is 0, and the data type
 * P_AV_MBTYP is one of the six integer types. GetVisibility checks these values of the data
 * object's own instance through gs, and reads P_AV_MBTYP only after the first two conditions hold.
 * DoCalculate converts the result into IsVisible, IsPrintable and IsUserLevelHandlingFalse on the
 * same object. The rule matches the one used for P_AV_MBEU0, so the two parameters appear and
 * disappear together when their instance settings match.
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
    /// The visibility depends on the comparison of parameters P_AV_SIGNL, P_AV_MWT and P_AV_MBTYP:
    /// If P_AV_SIGNL = 9 (Modbus Slave), P_AV_MWT = 0 and P_AV_MBTYP is one of the Integer types then P_AV_MBEU1 is visible.
    /// All other cases: P_AV_MBEU1 is hidden.
    /// </summary>
    public class P_AV_MBEU1_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Returns vs_Enabled only for the combination of signal kind 9, P_AV_MWT 0 and an integer
        /// data type. All other cases return vs_Hide.
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel dummy = new FormatLabel(calcInfo);
            // The instance number is narrowed to UInt16. All three parameters are read for this
            // instance.
            UInt16 inst = (UInt16)target.LocalInstanceNumber;

            // Both conditions must hold before the data type is looked at. For example, signal
            // kind 10 with P_AV_MWT 0 hides the parameter without reading P_AV_MBTYP.
            if (gs.GetValueEnum8("P_AV_SIGNL", inst) == 9 && gs.GetValueEnum8("P_AV_MWT", inst) == 0)
            {
                // The raw byte is cast to EN_MM_Datatyp_List.Items, so the cases depend on that
                // enum's numbering.
                switch ((EN_MM_Datatyp_List.Items)gs.GetValueEnum8("P_AV_MBTYP", inst))
                {
                    // The 16-bit and 32-bit signed and unsigned types, in both the _B and _L
                    // variants, make the parameter visible.
                    case EN_MM_Datatyp_List.Items.mmdt_INT16:
                    case EN_MM_Datatyp_List.Items.mmdt_UINT16:
                    case EN_MM_Datatyp_List.Items.mmdt_INT32_B:
                    case EN_MM_Datatyp_List.Items.mmdt_INT32_L:
                    case EN_MM_Datatyp_List.Items.mmdt_UINT32_B:
                    case EN_MM_Datatyp_List.Items.mmdt_UINT32_L:
                        {
                            return EnVisibility.vs_Enabled;
                        }
                    // The float types share the default branch and hide the parameter, as does any
                    // byte without a matching member.
                    case EN_MM_Datatyp_List.Items.mmdt_FLOAT_B:
                    case EN_MM_Datatyp_List.Items.mmdt_FLOAT_L:
                    default:
                        {
                            return EnVisibility.vs_Hide;
                        }
                }
            }
            // Reached when the signal kind is not 9 or P_AV_MWT is not 0.
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // The same data object receives the flags and supplies the instance number.
            DataObjectBase dataObject = DataObject as DataObjectBase;
            DataObjectBase target = DataObjectExtension.TargetObjectFromSource(this, DataObject) as DataObjectBase;

            Log.Debug(this, "P_AV_MBEU1 / Visibility");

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
                // Disabled: the parameter is shown and printed with IsUserLevelHandlingFalse set.
                // The GetVisibility above returns only Enabled or Hide.
                case EnVisibility.vs_Disabled:
                    {
                        dataObject.IsVisible = true;
                        dataObject.IsPrintable = true;
                        dataObject.IsUserLevelHandlingFalse = true;
                    }
                    break;
                // Hide clears visibility and printing. IsUserLevelHandlingFalse keeps its earlier
                // value until an Enabled result clears it.
                case EnVisibility.vs_Hide:
                    {
                        dataObject.IsVisible = false;
                        dataObject.IsPrintable = false;
                    }
                    break;
                // Any other state leaves the flags unchanged.
                default:
                    break;
            }

        }

    }
}
