/*
 * Shows a parameter instance only when the P_AV_SIGNL of that same instance is 9, and hides it for
 * every other signal kind. GetVisibility reads P_AV_SIGNL through gs using the data object's own
 * local instance number. DoCalculate maps the resulting state onto IsVisible, IsPrintable and
 * IsUserLevelHandlingFalse of that object. Unlike the P_AV_MBEU0 and P_AV_MBEU1 rules, neither
 * P_AV_MWT nor P_AV_MBTYP is consulted.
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
    /// enum choice 9: Modbus Slave: Selection possible.
    /// All other enum choices: Hidden.
    /// </summary>
    public class P_AV_MBFKT_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// A two-way decision on the raw signal-kind byte: 9 enables the parameter, and any other
        /// value hides it.
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel dummy = new FormatLabel(calcInfo);
            // The instance number is narrowed to UInt16 to match the gs getter's instance
            // argument.
            UInt16 inst = (UInt16)target.LocalInstanceNumber;

            // The comparison uses the literal 9 rather than an enum member, so renumbering the
            // signal kinds changes which kind shows the parameter.
            if (gs.GetValueEnum8("P_AV_SIGNL", inst) == 9)
            {
                return EnVisibility.vs_Enabled;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // The same data object receives the flags and supplies the instance number.
            DataObjectBase dataObject = DataObject as DataObjectBase;
            DataObjectBase target = DataObjectExtension.TargetObjectFromSource(this, DataObject) as DataObjectBase;

            Log.Debug(this, "P_AV_MBFKT / Visibility");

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
                // Hide clears visibility and printing only. IsUserLevelHandlingFalse keeps its
                // earlier value, which is why the Enabled branch clears it explicitly.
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
