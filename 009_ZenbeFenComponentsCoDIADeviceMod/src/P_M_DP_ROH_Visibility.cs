/*
 * Controls whether the bound data object is shown for an instance, based on that instance's
 * P_M_FCTN and P_M_DP_MOD values. GetVisibility picks an EnVisibility, and DoCalculate applies it
 * to IsVisible, IsPrintable and IsUserLevelHandlingFalse. The object is visible when P_M_FCTN
 * reads 6 and the model is one of the nine listed ones or dfm_Staudrucksonde.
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
    public class P_M_DP_ROH_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Both values are read for target's instance, with LocalInstanceNumber narrowed to ushort.
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            new FormatLabel(calcInfo);
            // A P_M_FCTN other than 6 hides the object without reading the model.
            if (gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber) != 6)
            {
                return EnVisibility.vs_Hide;
            }
            // With P_M_FCTN at 6, the ten listed models, dfm_Staudrucksonde included, are enabled.
            // dfm_Gilflo and any other value are hidden, including dfm_V_Cone, which falls to
            // default.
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
                case EN_DPFlow_Model_List.Items.dfm_Staudrucksonde:
                    return EnVisibility.vs_Enabled;
                case EN_DPFlow_Model_List.Items.dfm_Gilflo:
                default:
                    return EnVisibility.vs_Hide;
            }
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // DataObject must be a DataObjectBase; otherwise the cast yields null and the writes
            // below throw.
            DataObjectBase dataObjectBase = this.DataObject as DataObjectBase;
            Log.Debug(this, "P_M_DP_ROH / Visibility");
            EnVisibility visibility = GetVisibility(calcInfo, dataObjectBase);
            // Enabled sets visible and printable with IsUserLevelHandlingFalse false. Disabled
            // keeps visible and printable with it true. Hide clears visibility and printing and
            // leaves IsUserLevelHandlingFalse as it was.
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
