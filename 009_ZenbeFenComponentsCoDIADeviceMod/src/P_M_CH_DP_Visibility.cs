/*
 * Shows this math channel field only when the instance's P_M_FCTN equals 6 and its P_M_DP_MOD is
 * one of ten listed flow model items. Any other function or model value hides it. DoCalculate runs
 * the base calculation, gets the state from GetVisibility, and writes the visible, printable and
 * user-level flags onto the data object. A maintainer adding a model must extend the switch,
 * because unlisted models reach the default and are hidden.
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
    /// Dependency that recalculates the display flags of this math channel field.
    /// </summary>
    [Serializable]
    public class P_M_CH_DP_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Both reads use the target's local instance number cast to ushort. The method only ever
        /// returns vs_Enabled or vs_Hide.
        /// </summary>
        public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel format = new FormatLabel(calcInfo);

            if (gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber) == 6) // auf mit ME-P3-Dp
            {
                // The model value is cast to EN_DPFlow_Model_List.Items. Each listed case returns
                // vs_Enabled directly, so their order does not matter.
                switch ((EN_DPFlow_Model_List.Items)gs.GetValueEnum8("P_M_DP_MOD", (ushort)target.LocalInstanceNumber))
                {
                    case EN_DPFlow_Model_List.Items.dfm_BlendeEck:
                        {
                            return EnVisibility.vs_Enabled;
                        }
                    case EN_DPFlow_Model_List.Items.dfm_BlendeDD2:
                        {
                            return EnVisibility.vs_Enabled;
                        }
                    case EN_DPFlow_Model_List.Items.dfm_BlendeFlansch:
                        {
                            return EnVisibility.vs_Enabled;
                        }
                    case EN_DPFlow_Model_List.Items.dfm_DueseISA1932:
                        {
                            return EnVisibility.vs_Enabled;
                        }
                    case EN_DPFlow_Model_List.Items.dfm_DueseLangradius:
                        {
                            return EnVisibility.vs_Enabled;
                        }
                    case EN_DPFlow_Model_List.Items.dfm_Venturiduese:
                        {
                            return EnVisibility.vs_Enabled;
                        }
                    case EN_DPFlow_Model_List.Items.dfm_VenturirohrGuss:
                        {
                            return EnVisibility.vs_Enabled;
                        }
                    case EN_DPFlow_Model_List.Items.dfm_VenturirohrBearbeitet:
                        {
                            return EnVisibility.vs_Enabled;
                        }
                    case EN_DPFlow_Model_List.Items.dfm_VenturirohrStahl:
                        {
                            return EnVisibility.vs_Enabled;
                        }
                    case EN_DPFlow_Model_List.Items.dfm_Staudrucksonde:
                        {
                            return EnVisibility.vs_Enabled;
                        }
                    // Default mit hide am schluß!
                    default:
                        {
                            // Models not listed above, and any value with no enum member, are
                            // hidden even when P_M_FCTN is 6.
                            return EnVisibility.vs_Hide;
                        }
                }
            }
            else
            {
                // Any function value other than 6, including 0, hides the field without reading
                // the model.
                return EnVisibility.vs_Hide;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // displayob must be a DataObjectBase, because the flag writes below would otherwise
            // have no object to act on.
            DataObjectBase displayob = this.DataObject as DataObjectBase;
            EDDVariableDataObject target = this.DataObject as EDDVariableDataObject;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_M_CH_DP / Visibility");

            EnVisibility state = GetVisibility(calcInfo, displayob);

            // Enabled shows and prints the field with IsUserLevelHandlingFalse false. Hide clears
            // only visibility and printing. Disabled is not produced by this GetVisibility.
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
