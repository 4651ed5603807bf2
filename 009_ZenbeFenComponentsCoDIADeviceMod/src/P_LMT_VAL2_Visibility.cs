/*
 * Shows the second limit value field only when the instance's channel is nonzero and its limit
 * type's raw value is 16 or 17. DoCalculate runs the base calculation, gets the state from
 * GetVisibility, and maps it onto the object's visible, printable and user-level flags.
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
    /// Dependency that recalculates the display flags of one instance of the second limit value
    /// field.
    /// </summary>
    [Serializable]
    public class P_LMT_VAL2_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// The method compares raw byte values instead of enum members. It returns only vs_Enabled
        /// or vs_Hide.
        /// </summary>
        public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel format = new FormatLabel(calcInfo);

            // A zero channel hides the field before the type is looked at.
            if ((gs.GetValueEnum8("P_LMT_CH", (ushort)target.LocalInstanceNumber) == 0)) 
                return EnVisibility.vs_Hide;

            // P_LMT_TYP may be read twice. Values 16 and 17 enable the field, and any other value,
            // such as 0, falls through and hides it.
            if ((gs.GetValueEnum8("P_LMT_TYP", (ushort)target.LocalInstanceNumber) == 16) || (gs.GetValueEnum8("P_LMT_TYP", (ushort)target.LocalInstanceNumber) == 17))
                return EnVisibility.vs_Enabled;

            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // displayob must be a DataObjectBase, because GetVisibility and the flag writes both
            // use it.
            DataObjectBase displayob = this.DataObject as DataObjectBase;
            EDDVariableDataObject target = this.DataObject as EDDVariableDataObject;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_LMT_VAL2 / Visibility");
            EnVisibility state = GetVisibility(calcInfo, displayob);

            // Hide leaves IsUserLevelHandlingFalse unchanged. The Disabled branch is not reachable
            // from this class's GetVisibility.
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
