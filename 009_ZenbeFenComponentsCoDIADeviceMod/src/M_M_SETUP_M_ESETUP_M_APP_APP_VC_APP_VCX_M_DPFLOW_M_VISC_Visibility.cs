/*
 * Decides the visibility of one instance through three nested tests on values indexed by
 * LocalInstanceNumber. P_M_FCTN must equal 6. P_M_ENAPP must then be one of nine EN_AppEnergy_List
 * items, and P_M_DP_MOD one of nine EN_DPFlow_Model_List items. Any failed test gives vs_Hide.
 * DoCalculate hides the entry before any of this when IsDevice2 is false, and otherwise maps the
 * result onto IsVisible and IsPrintable.
 */
using System;
using CoDIA.Base;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Interfaces.Cache;
using CoDIA.Extension.Interfaces.DataObjects.EDD;
using CoDIA.Extension.Interfaces.EnumItems;
using CoDIA.Extension.Interfaces.Exceptions;
using CoDIA.Extension.Interfaces.Services.Connection;
using CoDIA.Extension.Interfaces.SpecialPurpose;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DeviceModel.DataAccess;




namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC_Visibility : DeviceAttributeDependency
	{
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel label = new FormatLabel(calcInfo);

            // Only function value 6 reaches the nested switches. Every other value, 0 included,
            // drops to the vs_Hide at the end.
            if (  this.gs.GetValueEnum8("P_M_FCTN",  (UInt16)target.LocalInstanceNumber )  == 6 )
            {

                // The raw byte is cast to EN_AppEnergy_List.Items. A byte matching none of the
                // nine listed items, including one with no enum member at all, takes the default
                // branch and hides the entry.
                switch ((EN_AppEnergy_List.Items)this.gs.GetValueEnum8("P_M_ENAPP", (UInt16)target.LocalInstanceNumber  ))
                {
                    case EN_AppEnergy_List.Items.eapp_Water_HeatQuantity:
                    case EN_AppEnergy_List.Items.eapp_Water_HeatDiff:
                    case EN_AppEnergy_List.Items.eapp_Steam_HeatQuantity:
                    case EN_AppEnergy_List.Items.eapp_Steam_HeatDiff:
                    case EN_AppEnergy_List.Items.eapp_WaterGlykol:
                    case EN_AppEnergy_List.Items.eapp_Water_dpFlow:
                    case EN_AppEnergy_List.Items.eapp_Steam_dpFlow:
                    case EN_AppEnergy_List.Items.eapp_Liquid_dpFlow:
                    case EN_AppEnergy_List.Items.eapp_Gas_dpFlow:
                        
                        // The model is read only after one of the nine application items matched.
                        // Every branch of this inner switch returns, so control never falls out of
                        // the outer case.
                        switch ((EN_DPFlow_Model_List.Items)this.gs.GetValueEnum8("P_M_DP_MOD",  (UInt16)target.LocalInstanceNumber ))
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
                                // All nine listed model items give the same enabled result. For
                                // example, function 6 with eapp_Gas_dpFlow and dfm_Venturiduese is
                                // enabled, while the same pair with function 5 is hidden.
                                return EnVisibility.vs_Enabled;
                            default:
                                // Any model item not listed, or a byte with no matching item,
                                // hides the entry even when the function and application tests
                                // passed.
                                return EnVisibility.vs_Hide;
                        }
                    default:
                        return EnVisibility.vs_Hide;
                }                
            }
            
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
        
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
        
            DataObjectBase target = this.DataObject;

            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC / Visibility");
            
            // Runs before GetVisibility, so when IsDevice2 is false none of the three parameters
            // is read and the entry is hidden and not printable.
            if (!this.gs.IsDevice2()  ) 
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
                return;
            }
            // Enabled gives visible and printable, Disabled gives hidden but printable, and Hide
            // clears both flags. Any other value leaves the flags unchanged.
            switch (this.GetVisibility(calcInfo, dataObject))
            {
                case EnVisibility.vs_Enabled:
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                    break;

                case EnVisibility.vs_Disabled:
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = true;
                    break;

                case EnVisibility.vs_Hide:
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                    break;
                default:
                    break;
            }
        }
	}
}
