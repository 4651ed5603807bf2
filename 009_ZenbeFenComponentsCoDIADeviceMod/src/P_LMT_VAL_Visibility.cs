/*
 * Shows the first limit value field of an instance whenever its channel and its limit type are
 * both nonzero. DoCalculate runs the base calculation, gets the state from GetVisibility, and
 * writes it onto the object's visible, printable and user-level flags.
 */
using System;

using CoDIA.Services.Interfaces.IEDDService;

using CoDIA.Extension.Inspectors.Displays;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModule;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Processing;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Computation;
using CoDIA.Extension.Computation.EDD;
using CoDIA.Extension.Interfaces.Frameworks.Inspector;
using CoDIA.Infrastructure.Localization;
using EH.DeviceModel.DataAccess;
using ECoDMS.Domain.Devices.Definition.Types;

using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency that recalculates the display flags of one instance of the limit value field.
    /// </summary>
    [Serializable]
    public class P_LMT_VAL_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Unlike the second value field, any nonzero type qualifies here, so upper, lower and band
        /// types all show this field.
        /// </summary>
        public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel format = new FormatLabel(calcInfo);

            // Either value being 0 hides the field, and the type is not read when the channel is
            // 0.
            if ((gs.GetValueEnum8("P_LMT_CH", (ushort)target.LocalInstanceNumber) == 0) || (gs.GetValueEnum8("P_LMT_TYP", (ushort)target.LocalInstanceNumber) == 0))
            {
                return EnVisibility.vs_Hide;
            }
            else
            {
                return EnVisibility.vs_Enabled;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // displayob must be a DataObjectBase, because the instance number and the flags come
            // from it.
            DataObjectBase displayob = this.DataObject as DataObjectBase;
            EDDVariableDataObject target = this.DataObject as EDDVariableDataObject;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_LMT_VAL / Visibility");

            EnVisibility state = GetVisibility(calcInfo, displayob);


            // Enabled shows and prints the field. Hide clears only visibility and printing. This
            // class never produces Disabled.
            switch (state)
            {
                case EnVisibility.vs_Enabled:
                    displayob.IsVisible = true;
                    displayob.IsPrintable = true;
                    displayob.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    displayob.IsVisible = true;
                    displayob.IsPrintable = true;
                    displayob.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    displayob.IsVisible = false;
                    displayob.IsPrintable = false;
                    break;

                default:
                    break;
            }

        }
    }
}
