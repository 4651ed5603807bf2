/*
 * Shows the formula editor button, read-only under user-level handling, only when the instance's
 * P_M_FCTN equals 1, and hides it otherwise. DoCalculate runs the base calculation, gets the state
 * from GetVisibility, and maps it to flags. In this mapping the button is never printable.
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
    /// Dependency that recalculates the display flags of the formula editor button.
    /// </summary>
    [Serializable]
    public class P_M_BUTTON_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// The method returns vs_Disabled, not vs_Enabled, when P_M_FCTN is 1, and vs_Hide for any
        /// other value, including 0.
        /// </summary>
        public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel format = new FormatLabel(calcInfo);

            if (gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber) == 1)
            {
                return EnVisibility.vs_Disabled;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // displayob must be a DataObjectBase, because GetVisibility reads its instance number
            // and the switch sets its flags.
            DataObjectBase displayob = this.DataObject as DataObjectBase;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_M_BUTTON / Visibility");

            EnVisibility state = GetVisibility(calcInfo, displayob);

            // IsPrintable is false in every branch. Disabled shows the button and sets
            // IsUserLevelHandlingFalse to true. The Enabled branch is not reached from this
            // GetVisibility.
            switch (state)
            {
                case EnVisibility.vs_Enabled:
                    displayob.IsVisible = true;
                    displayob.IsPrintable = false;
                    displayob.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    displayob.IsVisible = true;
                    displayob.IsPrintable = false;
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
