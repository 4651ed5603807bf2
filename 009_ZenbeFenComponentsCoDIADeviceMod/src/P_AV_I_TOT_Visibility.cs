/*
 * Controls the visibility of a parameter instance that is never printed. DoCalculate first hides
 * the parameter whenever calcInfo reports it as not online, and in that case GetVisibility is not
 * called. Otherwise DoCalculate maps the state from GetVisibility onto the data object's flags,
 * and even the shown states keep IsPrintable false. GetVisibility reads P_AV_SIGNL and P_AV_MWT of
 * the object's own instance through gs.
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
    /// The visibility of P_AV_I_TOT depends on the values of P_AV_SIGNL and P_AV_MWT:
    /// If P_AV_SIGNL = 9 (Modbus Slave) and P_AV_MWT = 1 P_AV_I_TOT is hidden.
    /// If P_AV_SIGNL = 10 (Modbus Master) and P_AV_MWT = 1 P_AV_I_TOT is hidden too.
    /// </summary>
    public class P_AV_I_TOT_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Checks signal kind 9 and signal kind 10, each combined with P_AV_MWT 1, and each of
        /// these returns vs_Hide. The final return, reached for every other combination, also
        /// returns vs_Hide.
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel dummy = new FormatLabel(calcInfo);
            // The instance number is narrowed to UInt16. Both P_AV_SIGNL and P_AV_MWT are read for
            // this same instance.
            UInt16 inst = (UInt16)target.LocalInstanceNumber;

            // Signal kind 9 with P_AV_MWT 1. P_AV_MWT is read only when the signal kind matches.
            if (gs.GetValueEnum8("P_AV_SIGNL", inst) == 9 && gs.GetValueEnum8("P_AV_MWT", inst) == 1)
            {
                return EnVisibility.vs_Hide;
            }
            // Signal kind 10 with P_AV_MWT 1. This is evaluated only after the first test fails.
            if (gs.GetValueEnum8("P_AV_SIGNL", inst) == 10 && gs.GetValueEnum8("P_AV_MWT", inst) == 1)
            {
                return EnVisibility.vs_Hide;
            }
            // The result for every combination not matched above.
            return EnVisibility.vs_Hide;

        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase dataObject = DataObject as DataObjectBase;
            DataObjectBase target = DataObjectExtension.TargetObjectFromSource(this, DataObject) as DataObjectBase;

            // The online check comes first, so an offline parameter is hidden whatever P_AV_SIGNL
            // and P_AV_MWT say, and IsUserLevelHandlingFalse is left untouched.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
                return;
            }

            Log.Debug(this, "P_AV_I_TOT / Visibility");

            switch (GetVisibility(calcInfo, dataObject))
            {
                // Enabled shows the parameter and clears IsUserLevelHandlingFalse, but it keeps
                // IsPrintable false.
                case EnVisibility.vs_Enabled:
                    {
                        dataObject.IsVisible = true;
                        dataObject.IsPrintable = false;
                        dataObject.IsUserLevelHandlingFalse = false;
                    }
                    break;
                // Disabled shows the parameter with IsUserLevelHandlingFalse set and also keeps it
                // unprintable.
                case EnVisibility.vs_Disabled:
                    {
                        dataObject.IsVisible = true;
                        dataObject.IsPrintable = false;
                        dataObject.IsUserLevelHandlingFalse = true;
                    }
                    break;
                // Hide clears visibility and printing. IsUserLevelHandlingFalse keeps its earlier
                // value.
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
