/*
 * Decides the visibility of the bound data object for one instance from its P_M_FCTN and
 * P_M_DP_MOD values, then applies it to the object's IsVisible, IsPrintable and
 * IsUserLevelHandlingFalse flags in DoCalculate. Unlike most of its neighbours, it hides the
 * object for every named model except dfm_Staudrucksonde and shows it for unnamed ones.
 */
using System.Runtime.CompilerServices;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataTypes.List;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA_CDI.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_M_DP_KFA_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Settings are read for target's own instance, with LocalInstanceNumber narrowed to
        /// ushort.
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            new FormatLabel(calcInfo);
            // Any P_M_FCTN value other than 6 hides the object before the model is checked.
            if (gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber) != 6)
            {
                return EnVisibility.vs_Hide;
            }
            // With P_M_FCTN at 6, the eleven listed models, dfm_V_Cone and dfm_Gilflo among them,
            // are hidden. dfm_Staudrucksonde and any value not named here are enabled.
            switch ((EN_DPFlow_Model_List.Items)gs.GetValueEnum8("P_M_DP_MOD", (ushort)target.LocalInstanceNumber))
            {
                case EN_DPFlow_Model_List.Items.dfm_BlendeEck:
                case EN_DPFlow_Model_List.Items.dfm_BlendeDD2:
                case EN_DPFlow_Model_List.Items.dfm_BlendeFlansch:
                case EN_DPFlow_Model_List.Items.dfm_DueseISA1932:
                case EN_DPFlow_Model_List.Items.dfm_DueseLangradius:
                case EN_DPFlow_Model_List.Items.dfm_Venturiduese:
                case EN_DPFlow_Model_List.Items.dfm_VenturirohrGuss:
                case EN_DPFlow_Model_List.Items.dfm_VenturirohrBearbeitet:
                case EN_DPFlow_Model_List.Items.dfm_VenturirohrStahl:
                case EN_DPFlow_Model_List.Items.dfm_V_Cone:
                case EN_DPFlow_Model_List.Items.dfm_Gilflo:
                    return EnVisibility.vs_Hide;
                case EN_DPFlow_Model_List.Items.dfm_Staudrucksonde:
                default:
                    return EnVisibility.vs_Enabled;
            }
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // DataObject has to be a DataObjectBase; a failed cast gives null and the writes below
            // throw.
            DataObjectBase dataObjectBase = this.DataObject as DataObjectBase;
            Log.Debug(this, "P_M_DP_KFA / Visibility");
            EnVisibility visibility = GetVisibility(calcInfo, dataObjectBase);
            // Enabled sets visible and printable and clears IsUserLevelHandlingFalse. Disabled is
            // visible and printable with the flag true. Hide clears both visibility and printing
            // and leaves IsUserLevelHandlingFalse unchanged.
            switch (visibility)
            {
                case EnVisibility.vs_Enabled:
                    dataObjectBase.IsVisible = true;
                    dataObjectBase.IsPrintable = true;
                    dataObjectBase.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    dataObjectBase.IsVisible = true;
                    dataObjectBase.IsPrintable = true;
                    dataObjectBase.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    dataObjectBase.IsVisible = false;
                    dataObjectBase.IsPrintable = false;
                    break;
            }
        }
    }
}
