/*
 * Decides whether the per-instance limit text field is shown and applies the result to its data
 * object's visibility, print and user-level flags. DoCalculate runs the base calculation and then
 * calls GetVisibility, which reads P_LMT_CH, P_LMT_TYP, P_LMT_QMSG and P_LMT_SMSG through gs at
 * the object's own local instance number. The field is shown only when channel and type are both
 * nonzero, at least one of the two message values is 1, and the type is one of five listed limit
 * types. In every other case it is hidden.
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
    /// Dependency that recalculates the display flags of one instance of the limit text field.
    /// </summary>
    [Serializable]
    public class P_LMT_TXT0_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Every read uses target.LocalInstanceNumber cast to ushort, so each instance is judged
        /// only against its own entries in the limit parameter arrays. The method returns only
        /// vs_Enabled or vs_Hide.
        /// </summary>
        public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel format = new FormatLabel(calcInfo);

            // A zero channel or a zero type hides the field whatever the message settings are. The
            // || short-circuits, so P_LMT_TYP is not read when P_LMT_CH is 0.
            if ((gs.GetValueEnum8("P_LMT_CH", (ushort)target.LocalInstanceNumber) == 0) || (gs.GetValueEnum8("P_LMT_TYP", (ushort)target.LocalInstanceNumber) == 0))
            {
                return EnVisibility.vs_Hide;
            }
            else
            {
                // Quittierung angefordert
                if ((gs.GetValueEnum8("P_LMT_QMSG", (ushort)target.LocalInstanceNumber) == 1) || (gs.GetValueEnum8("P_LMT_SMSG", (ushort)target.LocalInstanceNumber) == 1))
                {
                    // The type is read again and cast to EN_AppLimitType_List.Items. Upper, lower,
                    // gradient, in-band and out-band enable the field. Any other type, such as an
                    // analysis or count type, falls to default and hides it.
                    switch ((EN_AppLimitType_List.Items)gs.GetValueEnum8("P_LMT_TYP", (ushort)target.LocalInstanceNumber))
                    {
                        case EN_AppLimitType_List.Items.lmt_UpperLimit:
                            {
                                return EnVisibility.vs_Enabled;
                            }
                        case EN_AppLimitType_List.Items.lmt_LowerLimit:
                            {
                                return EnVisibility.vs_Enabled;
                            }
                        case EN_AppLimitType_List.Items.lmt_Gradient:
                            {
                                return EnVisibility.vs_Enabled;
                            }
                        case EN_AppLimitType_List.Items.lmt_InBand:
                            {
                                return EnVisibility.vs_Enabled;
                            }
                        case EN_AppLimitType_List.Items.lmt_OutBand:
                            {
                                return EnVisibility.vs_Enabled;
                            }
                        default:
                            {
                                return EnVisibility.vs_Hide;
                            }
                    }
                }
            }
            // Reached when channel and type are nonzero but neither message value is 1. For
            // example, QMSG = 0 and SMSG = 2 hides the field.
            return EnVisibility.vs_Hide;
        }

        /// <summary>
        /// The base calculation runs first, and then the computed state is written onto the data
        /// object.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // The as-cast yields null when DataObject is not a DataObjectBase, so this dependency
            // needs such an object to set flags on.
            DataObjectBase displayob = this.DataObject as DataObjectBase;
            EDDVariableDataObject target = this.DataObject as EDDVariableDataObject;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_LMT_TXT0 / Visibility");

            EnVisibility state = GetVisibility(calcInfo, displayob);

            // Enabled and Disabled both show and print the field and differ only in
            // IsUserLevelHandlingFalse. Hide clears visibility and printing but leaves
            // IsUserLevelHandlingFalse as it was. Since GetVisibility never returns Disabled, that
            // branch is not reached from this class.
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
