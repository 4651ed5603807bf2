using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;


// It is automatically generated and should NOT be modified.

#region CoDIA 11.26 code
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Cr2 File: EcoPPDevice_CDI_11_26_0204_EcoT.cr2
    /// Device:  "Eco TG" Version: 6350
    /// Source TextFile: EcoPPDevice_CDI_11_26_0204_EcoT.cd2
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
#endregion
        
        /// <summary>
        /// P_ALRM_CYC-Container array.
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_ALRM_CYC_Container[] P_ALRM_CYC;
        
        /// <summary>
        /// P_AO_CH-Container array.
        /// </summary>
        [DataObjectContainerArray(2)]
        public P_AO_CH_Container[] P_AO_CH;
        
        /// <summary>
        /// P_AO_DAMP-Container array.
        /// </summary>
        [DataObjectContainerArray(2)]
        public P_AO_DAMP_Container[] P_AO_DAMP;
        
        /// <summary>
        /// P_AO_DIM-Container array.
        /// </summary>
        [DataObjectContainerArray(2)]
        public P_AO_DIM_Container[] P_AO_DIM;
        
        /// <summary>
        /// P_AO_END-Container array.
        /// </summary>
        [DataObjectContainerArray(2)]
        public P_AO_END_Container[] P_AO_END;
        
        /// <summary>
        /// P_AO_ERROR-Container array.
        /// </summary>
        [DataObjectContainerArray(2)]
        public P_AO_ERROR_Container[] P_AO_ERROR;
        
        /// <summary>
        /// P_AO_ERVAL-Container array.
        /// </summary>
        [DataObjectContainerArray(2)]
        public P_AO_ERVAL_Container[] P_AO_ERVAL;
        
        /// <summary>
        /// P_AO_NAMUR-Container array.
        /// </summary>
        [DataObjectContainerArray(2)]
        public P_AO_NAMUR_Container[] P_AO_NAMUR;
        
        /// <summary>
        /// P_AO_OIST-Container array.
        /// </summary>
        [DataObjectContainerArray(2)]
        public P_AO_OIST_Container[] P_AO_OIST;
        
        /// <summary>
        /// P_AO_OSOLL-Container array.
        /// </summary>
        [DataObjectContainerArray(2)]
        public P_AO_OSOLL_Container[] P_AO_OSOLL;
        
        /// <summary>
        /// P_AO_PULSE-Container array.
        /// </summary>
        [DataObjectContainerArray(2)]
        public P_AO_PULSE_Container[] P_AO_PULSE;
        
        /// <summary>
        /// P_AO_SIGNL-Container array.
        /// </summary>
        [DataObjectContainerArray(2)]
        public P_AO_SIGNL_Container[] P_AO_SIGNL;
        
        /// <summary>
        /// P_AO_START-Container array.
        /// </summary>
        [DataObjectContainerArray(2)]
        public P_AO_START_Container[] P_AO_START;
        
        /// <summary>
        /// P_AO_UIST-Container array.
        /// </summary>
        [DataObjectContainerArray(2)]
        public P_AO_UIST_Container[] P_AO_UIST;
        
        /// <summary>
        /// P_AO_USOLL-Container array.
        /// </summary>
        [DataObjectContainerArray(2)]
        public P_AO_USOLL_Container[] P_AO_USOLL;
        
        /// <summary>
        /// P_AO_WIDTH-Container array.
        /// </summary>
        [DataObjectContainerArray(2)]
        public P_AO_WIDTH_Container[] P_AO_WIDTH;
        
        /// <summary>
        /// P_AO_WIDVL-Container array.
        /// </summary>
        [DataObjectContainerArray(2)]
        public P_AO_WIDVL_Container[] P_AO_WIDVL;
        
        /// <summary>
        /// P_AR_BATCH-Container array.
        /// </summary>
        [DataObjectContainerArray(5)]
        public P_AR_BATCH_Container[] P_AR_BATCH;
        
        /// <summary>
        /// P_AR_CFRM-Container array.
        /// </summary>
        [DataObjectContainerArray(5)]
        public P_AR_CFRM_Container[] P_AR_CFRM;
        
        /// <summary>
        /// P_AR_LIMIT-Container array.
        /// </summary>
        [DataObjectContainerArray(5)]
        public P_AR_LIMIT_Container[] P_AR_LIMIT;
        
        /// <summary>
        /// P_AR_PROT-Container array.
        /// </summary>
        [DataObjectContainerArray(5)]
        public P_AR_PROT_Container[] P_AR_PROT;
        
        /// <summary>
        /// P_AR_RMTE-Container array.
        /// </summary>
        [DataObjectContainerArray(5)]
        public P_AR_RMTE_Container[] P_AR_RMTE;
        
        /// <summary>
        /// P_AR_SETUP-Container array.
        /// </summary>
        [DataObjectContainerArray(5)]
        public P_AR_SETUP_Container[] P_AR_SETUP;
        
        /// <summary>
        /// P_AV_ACTV-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_ACTV_Container[] P_AV_ACTV;
        
        /// <summary>
        /// P_AV_COMMA-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_COMMA_Container[] P_AV_COMMA;
        
        /// <summary>
        /// P_AV_COPY-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_COPY_Container[] P_AV_COPY;
        
        /// <summary>
        /// P_AV_DIM-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_DIM_Container[] P_AV_DIM;
        
        /// <summary>
        /// P_AV_ERMSG-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_ERMSG_Container[] P_AV_ERMSG;
        
        /// <summary>
        /// P_AV_ERRVL-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_ERRVL_Container[] P_AV_ERRVL;
        
        /// <summary>
        /// P_AV_HART-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_HART_Container[] P_AV_HART;
        
        /// <summary>
        /// P_AV_I_TOT-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_I_TOT_Container[] P_AV_I_TOT;
        
        /// <summary>
        /// P_AV_MBEU0-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_MBEU0_Container[] P_AV_MBEU0;
        
        /// <summary>
        /// P_AV_MBEU1-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_MBEU1_Container[] P_AV_MBEU1;
        
        /// <summary>
        /// P_AV_MBFKT-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_MBFKT_Container[] P_AV_MBFKT;
        
        /// <summary>
        /// P_AV_MBPRO-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_MBPRO_Container[] P_AV_MBPRO;
        
        /// <summary>
        /// P_AV_MBPRT-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_MBPRT_Container[] P_AV_MBPRT;
        
        /// <summary>
        /// P_AV_MBREG-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_MBREG_Container[] P_AV_MBREG;
        
        /// <summary>
        /// P_AV_MBSAD-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_MBSAD_Container[] P_AV_MBSAD;
        
        /// <summary>
        /// P_AV_MBSIP-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_MBSIP_Container[] P_AV_MBSIP;
        
        /// <summary>
        /// P_AV_MBTYP-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_MBTYP_Container[] P_AV_MBTYP;
        
        /// <summary>
        /// P_AV_MBZFA-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_MBZFA_Container[] P_AV_MBZFA;
        
        /// <summary>
        /// P_AV_MODE-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_MODE_Container[] P_AV_MODE;
        
        /// <summary>
        /// P_AV_MWT-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_MWT_Container[] P_AV_MWT;
        
        /// <summary>
        /// P_AV_NAME-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_NAME_Container[] P_AV_NAME;
        
        /// <summary>
        /// P_AV_ONERR-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_ONERR_Container[] P_AV_ONERR;
        
        /// <summary>
        /// P_AV_SCALH-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_SCALH_Container[] P_AV_SCALH;
        
        /// <summary>
        /// P_AV_SCALL-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_SCALL_Container[] P_AV_SCALL;
        
        /// <summary>
        /// P_AV_SIGNL-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_SIGNL_Container[] P_AV_SIGNL;
        
        /// <summary>
        /// P_AV_ZOOMH-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_ZOOMH_Container[] P_AV_ZOOMH;
        
        /// <summary>
        /// P_AV_ZOOML-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_ZOOML_Container[] P_AV_ZOOML;
        
        /// <summary>
        /// P_AVI_BASE-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AVI_BASE_Container[] P_AVI_BASE;
        
        /// <summary>
        /// P_AVI_DIM-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AVI_DIM_Container[] P_AVI_DIM;
        
        /// <summary>
        /// P_AVI_FACT-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AVI_FACT_Container[] P_AVI_FACT;
        
        /// <summary>
        /// P_AVI_MODE-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AVI_MODE_Container[] P_AVI_MODE;
        
        /// <summary>
        /// P_AVI_SCHW-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AVI_SCHW_Container[] P_AVI_SCHW;
        
        /// <summary>
        /// P_AVI_TOTL-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AVI_TOTL_Container[] P_AVI_TOTL;
        
        /// <summary>
        /// P_AX_ACTV-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_ACTV_Container[] P_AX_ACTV;
        
        /// <summary>
        /// P_AX_COMMA-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_COMMA_Container[] P_AX_COMMA;
        
        /// <summary>
        /// P_AX_CONNC-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_CONNC_Container[] P_AX_CONNC;
        
        /// <summary>
        /// P_AX_COPY-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_COPY_Container[] P_AX_COPY;
        
        /// <summary>
        /// P_AX_DAMP-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_DAMP_Container[] P_AX_DAMP;
        
        /// <summary>
        /// P_AX_DIM-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_DIM_Container[] P_AX_DIM;
        
        /// <summary>
        /// P_AX_DIMZ-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_DIMZ_Container[] P_AX_DIMZ;
        
        /// <summary>
        /// P_AX_ERMSG-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_ERMSG_Container[] P_AX_ERMSG;
        
        /// <summary>
        /// P_AX_ERR_H-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_ERR_H_Container[] P_AX_ERR_H;
        
        /// <summary>
        /// P_AX_ERR_L-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_ERR_L_Container[] P_AX_ERR_L;
        
        /// <summary>
        /// P_AX_ERRVL-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_ERRVL_Container[] P_AX_ERRVL;
        
        /// <summary>
        /// P_AX_FRQ_H-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_FRQ_H_Container[] P_AX_FRQ_H;
        
        /// <summary>
        /// P_AX_FRQ_L-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_FRQ_L_Container[] P_AX_FRQ_L;
        
        /// <summary>
        /// P_AX_HART-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_HART_Container[] P_AX_HART;
        
        /// <summary>
        /// P_AX_HLPRG-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_HLPRG_Container[] P_AX_HLPRG;
        
        /// <summary>
        /// P_AX_HLPSG-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_HLPSG_Container[] P_AX_HLPSG;
        
        /// <summary>
        /// P_AX_I_TOT-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_I_TOT_Container[] P_AX_I_TOT;
        
        /// <summary>
        /// P_AX_IO-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_IO_Container[] P_AX_IO;
        
        /// <summary>
        /// P_AX_IU-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_IU_Container[] P_AX_IU;
        
        /// <summary>
        /// P_AX_MBEU0-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_MBEU0_Container[] P_AX_MBEU0;
        
        /// <summary>
        /// P_AX_MBEU1-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_MBEU1_Container[] P_AX_MBEU1;
        
        /// <summary>
        /// P_AX_MBFKT-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_MBFKT_Container[] P_AX_MBFKT;
        
        /// <summary>
        /// P_AX_MBPRO-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_MBPRO_Container[] P_AX_MBPRO;
        
        /// <summary>
        /// P_AX_MBPRT-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_MBPRT_Container[] P_AX_MBPRT;
        
        /// <summary>
        /// P_AX_MBREG-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_MBREG_Container[] P_AX_MBREG;
        
        /// <summary>
        /// P_AX_MBSAD-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_MBSAD_Container[] P_AX_MBSAD;
        
        /// <summary>
        /// P_AX_MBSIP-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_MBSIP_Container[] P_AX_MBSIP;
        
        /// <summary>
        /// P_AX_MBTYP-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_MBTYP_Container[] P_AX_MBTYP;
        
        /// <summary>
        /// P_AX_MBZFA-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_MBZFA_Container[] P_AX_MBZFA;
        
        /// <summary>
        /// P_AX_MODE-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_MODE_Container[] P_AX_MODE;
        
        /// <summary>
        /// P_AX_MPF-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_MPF_Container[] P_AX_MPF;
        
        /// <summary>
        /// P_AX_MWT-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_MWT_Container[] P_AX_MWT;
        
        /// <summary>
        /// P_AX_NAME-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_NAME_Container[] P_AX_NAME;
        
        /// <summary>
        /// P_AX_NE43-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_NE43_Container[] P_AX_NE43;
        
        /// <summary>
        /// P_AX_NE43D-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_NE43D_Container[] P_AX_NE43D;
        
        /// <summary>
        /// P_AX_OFFST-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_OFFST_Container[] P_AX_OFFST;
        
        /// <summary>
        /// P_AX_ONERR-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_ONERR_Container[] P_AX_ONERR;
        
        /// <summary>
        /// P_AX_PULSE-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_PULSE_Container[] P_AX_PULSE;
        
        /// <summary>
        /// P_AX_RWT-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_RWT_Container[] P_AX_RWT;
        
        /// <summary>
        /// P_AX_SCALH-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_SCALH_Container[] P_AX_SCALH;
        
        /// <summary>
        /// P_AX_SCALL-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_SCALL_Container[] P_AX_SCALL;
        
        /// <summary>
        /// P_AX_SIGNL-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_SIGNL_Container[] P_AX_SIGNL;
        
        /// <summary>
        /// P_AX_SIGRG-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_SIGRG_Container[] P_AX_SIGRG;
        
        /// <summary>
        /// P_AX_SO-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_SO_Container[] P_AX_SO;
        
        /// <summary>
        /// P_AX_SU-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_SU_Container[] P_AX_SU;
        
        /// <summary>
        /// P_AX_TREF-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_TREF_Container[] P_AX_TREF;
        
        /// <summary>
        /// P_AX_TREFV-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_TREFV_Container[] P_AX_TREFV;
        
        /// <summary>
        /// P_AX_ZBASE-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_ZBASE_Container[] P_AX_ZBASE;
        
        /// <summary>
        /// P_AX_ZOOMH-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_ZOOMH_Container[] P_AX_ZOOMH;
        
        /// <summary>
        /// P_AX_ZOOML-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_ZOOML_Container[] P_AX_ZOOML;
        
        /// <summary>
        /// P_AXI_BASE-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AXI_BASE_Container[] P_AXI_BASE;
        
        /// <summary>
        /// P_AXI_DIM-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AXI_DIM_Container[] P_AXI_DIM;
        
        /// <summary>
        /// P_AXI_FACT-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AXI_FACT_Container[] P_AXI_FACT;
        
        /// <summary>
        /// P_AXI_MODE-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AXI_MODE_Container[] P_AXI_MODE;
        
        /// <summary>
        /// P_AXI_SCHW-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AXI_SCHW_Container[] P_AXI_SCHW;
        
        /// <summary>
        /// P_AXI_TOTL-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AXI_TOTL_Container[] P_AXI_TOTL;
        
        /// <summary>
        /// P_BAT_DFDG-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_BAT_DFDG_Container[] P_BAT_DFDG;
        
        /// <summary>
        /// P_BAT_DFNO-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_BAT_DFNO_Container[] P_BAT_DFNO;
        
        /// <summary>
        /// P_BAT_DIG-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_BAT_DIG_Container[] P_BAT_DIG;
        
        /// <summary>
        /// P_BAT_DIGS-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_BAT_DIGS_Container[] P_BAT_DIGS;
        
        /// <summary>
        /// P_BAT_MV-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_BAT_MV_Container[] P_BAT_MV;
        
        /// <summary>
        /// P_BAT_NAME-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_BAT_NAME_Container[] P_BAT_NAME;
        
        /// <summary>
        /// P_BAT_RLY-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_BAT_RLY_Container[] P_BAT_RLY;
        
        /// <summary>
        /// P_BAT_SS-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_BAT_SS_Container[] P_BAT_SS;
        
        /// <summary>
        /// P_D_ACTV-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_ACTV_Container[] P_D_ACTV;
        
        /// <summary>
        /// P_D_COMMA-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_COMMA_Container[] P_D_COMMA;
        
        /// <summary>
        /// P_D_CTRL-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_CTRL_Container[] P_D_CTRL;
        
        /// <summary>
        /// P_D_DAUER-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_DAUER_Container[] P_D_DAUER;
        
        /// <summary>
        /// P_D_DELAY-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_DELAY_Container[] P_D_DELAY;
        
        /// <summary>
        /// P_D_DIM-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_DIM_Container[] P_D_DIM;
        
        /// <summary>
        /// P_D_FACTM-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_FACTM_Container[] P_D_FACTM;
        
        /// <summary>
        /// P_D_FCTN-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_FCTN_Container[] P_D_FCTN;
        
        /// <summary>
        /// P_D_GROUP-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_GROUP_Container[] P_D_GROUP;
        
        /// <summary>
        /// P_D_HIGH-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_HIGH_Container[] P_D_HIGH;
        
        /// <summary>
        /// P_D_HL-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_HL_Container[] P_D_HL;
        
        /// <summary>
        /// P_D_LH-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_LH_Container[] P_D_LH;
        
        /// <summary>
        /// P_D_LIMIT-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_LIMIT_Container[] P_D_LIMIT;
        
        /// <summary>
        /// P_D_LOW-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_LOW_Container[] P_D_LOW;
        
        /// <summary>
        /// P_D_MBPRT-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_MBPRT_Container[] P_D_MBPRT;
        
        /// <summary>
        /// P_D_MBSAD-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_MBSAD_Container[] P_D_MBSAD;
        
        /// <summary>
        /// P_D_MBSIP-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_MBSIP_Container[] P_D_MBSIP;
        
        /// <summary>
        /// P_D_NAME-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_NAME_Container[] P_D_NAME;
        
        /// <summary>
        /// P_D_PULSE-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_PULSE_Container[] P_D_PULSE;
        
        /// <summary>
        /// P_D_RELAY-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_RELAY_Container[] P_D_RELAY;
        
        /// <summary>
        /// P_D_SELADR-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_SELADR_Container[] P_D_SELADR;
        
        /// <summary>
        /// P_D_SELCH-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_SELCH_Container[] P_D_SELCH;
        
        /// <summary>
        /// P_D_SELSNO-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_SELSNO_Container[] P_D_SELSNO;
        
        /// <summary>
        /// P_D_SELTAG-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_SELTAG_Container[] P_D_SELTAG;
        
        /// <summary>
        /// P_D_SHWMSG-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_SHWMSG_Container[] P_D_SHWMSG;
        
        /// <summary>
        /// P_D_SIGNAL-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_SIGNAL_Container[] P_D_SIGNAL;
        
        /// <summary>
        /// P_D_STORE-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_STORE_Container[] P_D_STORE;
        
        /// <summary>
        /// P_D_TOTAL-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_TOTAL_Container[] P_D_TOTAL;
        
        /// <summary>
        /// P_DI_COPY-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_DI_COPY_Container[] P_DI_COPY;
        
        /// <summary>
        /// P_DP_TEMP1-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_DP_TEMP1_Container[] P_DP_TEMP1;
        
        /// <summary>
        /// P_DP_TEMP2-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_DP_TEMP2_Container[] P_DP_TEMP2;
        
        /// <summary>
        /// P_DP_VISC1-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_DP_VISC1_Container[] P_DP_VISC1;
        
        /// <summary>
        /// P_DP_VISC2-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_DP_VISC2_Container[] P_DP_VISC2;
        
        /// <summary>
        /// P_DPN_SS00-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS00_Container[] P_DPN_SS00;
        
        /// <summary>
        /// P_DPN_SS01-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS01_Container[] P_DPN_SS01;
        
        /// <summary>
        /// P_DPN_SS02-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS02_Container[] P_DPN_SS02;
        
        /// <summary>
        /// P_DPN_SS03-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS03_Container[] P_DPN_SS03;
        
        /// <summary>
        /// P_DPN_SS04-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS04_Container[] P_DPN_SS04;
        
        /// <summary>
        /// P_DPN_SS05-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS05_Container[] P_DPN_SS05;
        
        /// <summary>
        /// P_DPN_SS06-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS06_Container[] P_DPN_SS06;
        
        /// <summary>
        /// P_DPN_SS07-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS07_Container[] P_DPN_SS07;
        
        /// <summary>
        /// P_DPN_SS08-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS08_Container[] P_DPN_SS08;
        
        /// <summary>
        /// P_DPN_SS09-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS09_Container[] P_DPN_SS09;
        
        /// <summary>
        /// P_DPN_SS10-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS10_Container[] P_DPN_SS10;
        
        /// <summary>
        /// P_DPN_SS11-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS11_Container[] P_DPN_SS11;
        
        /// <summary>
        /// P_DPN_SS12-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS12_Container[] P_DPN_SS12;
        
        /// <summary>
        /// P_DPN_SS13-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS13_Container[] P_DPN_SS13;
        
        /// <summary>
        /// P_DPN_SS14-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS14_Container[] P_DPN_SS14;
        
        /// <summary>
        /// P_DPN_SS15-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS15_Container[] P_DPN_SS15;
        
        /// <summary>
        /// P_DPN_SS16-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS16_Container[] P_DPN_SS16;
        
        /// <summary>
        /// P_DPN_SS17-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS17_Container[] P_DPN_SS17;
        
        /// <summary>
        /// P_DPN_SS18-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS18_Container[] P_DPN_SS18;
        
        /// <summary>
        /// P_DPN_SS19-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS19_Container[] P_DPN_SS19;
        
        /// <summary>
        /// P_DPN_SS20-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS20_Container[] P_DPN_SS20;
        
        /// <summary>
        /// P_DPN_SS21-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS21_Container[] P_DPN_SS21;
        
        /// <summary>
        /// P_DPN_SS22-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS22_Container[] P_DPN_SS22;
        
        /// <summary>
        /// P_DPN_SS23-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS23_Container[] P_DPN_SS23;
        
        /// <summary>
        /// P_DPN_SS24-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS24_Container[] P_DPN_SS24;
        
        /// <summary>
        /// P_DPN_SS25-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS25_Container[] P_DPN_SS25;
        
        /// <summary>
        /// P_DPN_SS26-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS26_Container[] P_DPN_SS26;
        
        /// <summary>
        /// P_DPN_SS27-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS27_Container[] P_DPN_SS27;
        
        /// <summary>
        /// P_DPN_SS28-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS28_Container[] P_DPN_SS28;
        
        /// <summary>
        /// P_DPN_SS29-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS29_Container[] P_DPN_SS29;
        
        /// <summary>
        /// P_DPN_SS30-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS30_Container[] P_DPN_SS30;
        
        /// <summary>
        /// P_DPN_SS31-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS31_Container[] P_DPN_SS31;
        
        /// <summary>
        /// P_DPN_SS32-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS32_Container[] P_DPN_SS32;
        
        /// <summary>
        /// P_DPN_SS33-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS33_Container[] P_DPN_SS33;
        
        /// <summary>
        /// P_DPN_SS34-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS34_Container[] P_DPN_SS34;
        
        /// <summary>
        /// P_DPN_SS35-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS35_Container[] P_DPN_SS35;
        
        /// <summary>
        /// P_DPN_SS36-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS36_Container[] P_DPN_SS36;
        
        /// <summary>
        /// P_DPN_SS37-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS37_Container[] P_DPN_SS37;
        
        /// <summary>
        /// P_DPN_SS38-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS38_Container[] P_DPN_SS38;
        
        /// <summary>
        /// P_DPN_SS39-Container array.
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS39_Container[] P_DPN_SS39;
        
        /// <summary>
        /// P_EDT_CHGP-Container array.
        /// </summary>
        [DataObjectContainerArray(50)]
        public P_EDT_CHGP_Container[] P_EDT_CHGP;
        
        /// <summary>
        /// P_EDT_EXPR-Container array.
        /// </summary>
        [DataObjectContainerArray(50)]
        public P_EDT_EXPR_Container[] P_EDT_EXPR;
        
        /// <summary>
        /// P_EDT_ID-Container array.
        /// </summary>
        [DataObjectContainerArray(50)]
        public P_EDT_ID_Container[] P_EDT_ID;
        
        /// <summary>
        /// P_EDT_LEV-Container array.
        /// </summary>
        [DataObjectContainerArray(50)]
        public P_EDT_LEV_Container[] P_EDT_LEV;
        
        /// <summary>
        /// P_EDT_LOCK-Container array.
        /// </summary>
        [DataObjectContainerArray(50)]
        public P_EDT_LOCK_Container[] P_EDT_LOCK;
        
        /// <summary>
        /// P_EDT_NAME-Container array.
        /// </summary>
        [DataObjectContainerArray(50)]
        public P_EDT_NAME_Container[] P_EDT_NAME;
        
        /// <summary>
        /// P_EDT_PW-Container array.
        /// </summary>
        [DataObjectContainerArray(50)]
        public P_EDT_PW_Container[] P_EDT_PW;
        
        /// <summary>
        /// P_EDT_PWX-Container array.
        /// </summary>
        [DataObjectContainerArray(200)]
        public P_EDT_PWX_Container[] P_EDT_PWX;
        
        /// <summary>
        /// P_EDT_RPW-Container array.
        /// </summary>
        [DataObjectContainerArray(50)]
        public P_EDT_RPW_Container[] P_EDT_RPW;
        
        /// <summary>
        /// P_EDT_TRY-Container array.
        /// </summary>
        [DataObjectContainerArray(50)]
        public P_EDT_TRY_Container[] P_EDT_TRY;
        
        /// <summary>
        /// P_GP_BATCH-Container array.
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_BATCH_Container[] P_GP_BATCH;
        
        /// <summary>
        /// P_GP_COLOR-Container array.
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_COLOR_Container[] P_GP_COLOR;
        
        /// <summary>
        /// P_GP_CSPED-Container array.
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_CSPED_Container[] P_GP_CSPED;
        
        /// <summary>
        /// P_GP_CURVE-Container array.
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_CURVE_Container[] P_GP_CURVE;
        
        /// <summary>
        /// P_GP_GRAPH-Container array.
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_GRAPH_Container[] P_GP_GRAPH;
        
        /// <summary>
        /// P_GP_KIND1-Container array.
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_KIND1_Container[] P_GP_KIND1;
        
        /// <summary>
        /// P_GP_KIND2-Container array.
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_KIND2_Container[] P_GP_KIND2;
        
        /// <summary>
        /// P_GP_KIND3-Container array.
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_KIND3_Container[] P_GP_KIND3;
        
        /// <summary>
        /// P_GP_KIND4-Container array.
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_KIND4_Container[] P_GP_KIND4;
        
        /// <summary>
        /// P_GP_KIND5-Container array.
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_KIND5_Container[] P_GP_KIND5;
        
        /// <summary>
        /// P_GP_KIND6-Container array.
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_KIND6_Container[] P_GP_KIND6;
        
        /// <summary>
        /// P_GP_KIND7-Container array.
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_KIND7_Container[] P_GP_KIND7;
        
        /// <summary>
        /// P_GP_KIND8-Container array.
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_KIND8_Container[] P_GP_KIND8;
        
        /// <summary>
        /// P_GP_MAX-Container array.
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_MAX_Container[] P_GP_MAX;
        
        /// <summary>
        /// P_GP_MIN-Container array.
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_MIN_Container[] P_GP_MIN;
        
        /// <summary>
        /// P_GP_NAME-Container array.
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_NAME_Container[] P_GP_NAME;
        
        /// <summary>
        /// P_GP_RAST-Container array.
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_RAST_Container[] P_GP_RAST;
        
        /// <summary>
        /// P_GP_SAVE-Container array.
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_SAVE_Container[] P_GP_SAVE;
        
        /// <summary>
        /// P_GP_VAL1-Container array.
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_VAL1_Container[] P_GP_VAL1;
        
        /// <summary>
        /// P_GP_VAL2-Container array.
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_VAL2_Container[] P_GP_VAL2;
        
        /// <summary>
        /// P_GP_VAL3-Container array.
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_VAL3_Container[] P_GP_VAL3;
        
        /// <summary>
        /// P_GP_VAL4-Container array.
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_VAL4_Container[] P_GP_VAL4;
        
        /// <summary>
        /// P_GP_VAL5-Container array.
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_VAL5_Container[] P_GP_VAL5;
        
        /// <summary>
        /// P_GP_VAL6-Container array.
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_VAL6_Container[] P_GP_VAL6;
        
        /// <summary>
        /// P_GP_VAL7-Container array.
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_VAL7_Container[] P_GP_VAL7;
        
        /// <summary>
        /// P_GP_VAL8-Container array.
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_VAL8_Container[] P_GP_VAL8;
        
        /// <summary>
        /// P_GP_ZOOM-Container array.
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_ZOOM_Container[] P_GP_ZOOM;
        
        /// <summary>
        /// P_HA_ACTV-Container array.
        /// </summary>
        [DataObjectContainerArray(40)]
        public P_HA_ACTV_Container[] P_HA_ACTV;
        
        /// <summary>
        /// P_HA_ADR-Container array.
        /// </summary>
        [DataObjectContainerArray(40)]
        public P_HA_ADR_Container[] P_HA_ADR;
        
        /// <summary>
        /// P_HA_CARD-Container array.
        /// </summary>
        [DataObjectContainerArray(40)]
        public P_HA_CARD_Container[] P_HA_CARD;
        
        /// <summary>
        /// P_HA_NAME-Container array.
        /// </summary>
        [DataObjectContainerArray(40)]
        public P_HA_NAME_Container[] P_HA_NAME;
        
        /// <summary>
        /// P_HA_PV-Container array.
        /// </summary>
        [DataObjectContainerArray(40)]
        public P_HA_PV_Container[] P_HA_PV;
        
        /// <summary>
        /// P_IV_DIM-Container array.
        /// </summary>
        [DataObjectContainerArray(3)]
        public P_IV_DIM_Container[] P_IV_DIM;
        
        /// <summary>
        /// P_IV_KOMMA-Container array.
        /// </summary>
        [DataObjectContainerArray(3)]
        public P_IV_KOMMA_Container[] P_IV_KOMMA;
        
        /// <summary>
        /// P_IV_STATE-Container array.
        /// </summary>
        [DataObjectContainerArray(3)]
        public P_IV_STATE_Container[] P_IV_STATE;
        
        /// <summary>
        /// P_IV_VALUE-Container array.
        /// </summary>
        [DataObjectContainerArray(3)]
        public P_IV_VALUE_Container[] P_IV_VALUE;
        
        /// <summary>
        /// P_IV_WHAT-Container array.
        /// </summary>
        [DataObjectContainerArray(3)]
        public P_IV_WHAT_Container[] P_IV_WHAT;
        
        /// <summary>
        /// P_L_CHECK-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_CHECK_Container[] P_L_CHECK;
        
        /// <summary>
        /// P_L_COUNT-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_COUNT_Container[] P_L_COUNT;
        
        /// <summary>
        /// P_L_DIM-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_DIM_Container[] P_L_DIM;
        
        /// <summary>
        /// P_L_LINEAR-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_LINEAR_Container[] P_L_LINEAR;
        
        /// <summary>
        /// P_L_MCHECK-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MCHECK_Container[] P_L_MCHECK;
        
        /// <summary>
        /// P_L_MCNT-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MCNT_Container[] P_L_MCNT;
        
        /// <summary>
        /// P_L_MDIM-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MDIM_Container[] P_L_MDIM;
        
        /// <summary>
        /// P_L_MLIN-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MLIN_Container[] P_L_MLIN;
        
        /// <summary>
        /// P_L_MSORT-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MSORT_Container[] P_L_MSORT;
        
        /// <summary>
        /// P_L_MVLX01-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX01_Container[] P_L_MVLX01;
        
        /// <summary>
        /// P_L_MVLX02-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX02_Container[] P_L_MVLX02;
        
        /// <summary>
        /// P_L_MVLX03-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX03_Container[] P_L_MVLX03;
        
        /// <summary>
        /// P_L_MVLX04-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX04_Container[] P_L_MVLX04;
        
        /// <summary>
        /// P_L_MVLX05-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX05_Container[] P_L_MVLX05;
        
        /// <summary>
        /// P_L_MVLX06-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX06_Container[] P_L_MVLX06;
        
        /// <summary>
        /// P_L_MVLX07-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX07_Container[] P_L_MVLX07;
        
        /// <summary>
        /// P_L_MVLX08-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX08_Container[] P_L_MVLX08;
        
        /// <summary>
        /// P_L_MVLX09-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX09_Container[] P_L_MVLX09;
        
        /// <summary>
        /// P_L_MVLX10-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX10_Container[] P_L_MVLX10;
        
        /// <summary>
        /// P_L_MVLX11-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX11_Container[] P_L_MVLX11;
        
        /// <summary>
        /// P_L_MVLX12-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX12_Container[] P_L_MVLX12;
        
        /// <summary>
        /// P_L_MVLX13-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX13_Container[] P_L_MVLX13;
        
        /// <summary>
        /// P_L_MVLX14-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX14_Container[] P_L_MVLX14;
        
        /// <summary>
        /// P_L_MVLX15-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX15_Container[] P_L_MVLX15;
        
        /// <summary>
        /// P_L_MVLX16-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX16_Container[] P_L_MVLX16;
        
        /// <summary>
        /// P_L_MVLX17-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX17_Container[] P_L_MVLX17;
        
        /// <summary>
        /// P_L_MVLX18-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX18_Container[] P_L_MVLX18;
        
        /// <summary>
        /// P_L_MVLX19-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX19_Container[] P_L_MVLX19;
        
        /// <summary>
        /// P_L_MVLX20-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX20_Container[] P_L_MVLX20;
        
        /// <summary>
        /// P_L_MVLX21-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX21_Container[] P_L_MVLX21;
        
        /// <summary>
        /// P_L_MVLX22-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX22_Container[] P_L_MVLX22;
        
        /// <summary>
        /// P_L_MVLX23-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX23_Container[] P_L_MVLX23;
        
        /// <summary>
        /// P_L_MVLX24-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX24_Container[] P_L_MVLX24;
        
        /// <summary>
        /// P_L_MVLX25-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX25_Container[] P_L_MVLX25;
        
        /// <summary>
        /// P_L_MVLX26-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX26_Container[] P_L_MVLX26;
        
        /// <summary>
        /// P_L_MVLX27-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX27_Container[] P_L_MVLX27;
        
        /// <summary>
        /// P_L_MVLX28-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX28_Container[] P_L_MVLX28;
        
        /// <summary>
        /// P_L_MVLX29-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX29_Container[] P_L_MVLX29;
        
        /// <summary>
        /// P_L_MVLX30-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX30_Container[] P_L_MVLX30;
        
        /// <summary>
        /// P_L_MVLX31-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX31_Container[] P_L_MVLX31;
        
        /// <summary>
        /// P_L_MVLX32-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX32_Container[] P_L_MVLX32;
        
        /// <summary>
        /// P_L_MVLY01-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY01_Container[] P_L_MVLY01;
        
        /// <summary>
        /// P_L_MVLY02-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY02_Container[] P_L_MVLY02;
        
        /// <summary>
        /// P_L_MVLY03-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY03_Container[] P_L_MVLY03;
        
        /// <summary>
        /// P_L_MVLY04-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY04_Container[] P_L_MVLY04;
        
        /// <summary>
        /// P_L_MVLY05-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY05_Container[] P_L_MVLY05;
        
        /// <summary>
        /// P_L_MVLY06-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY06_Container[] P_L_MVLY06;
        
        /// <summary>
        /// P_L_MVLY07-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY07_Container[] P_L_MVLY07;
        
        /// <summary>
        /// P_L_MVLY08-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY08_Container[] P_L_MVLY08;
        
        /// <summary>
        /// P_L_MVLY09-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY09_Container[] P_L_MVLY09;
        
        /// <summary>
        /// P_L_MVLY10-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY10_Container[] P_L_MVLY10;
        
        /// <summary>
        /// P_L_MVLY11-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY11_Container[] P_L_MVLY11;
        
        /// <summary>
        /// P_L_MVLY12-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY12_Container[] P_L_MVLY12;
        
        /// <summary>
        /// P_L_MVLY13-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY13_Container[] P_L_MVLY13;
        
        /// <summary>
        /// P_L_MVLY14-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY14_Container[] P_L_MVLY14;
        
        /// <summary>
        /// P_L_MVLY15-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY15_Container[] P_L_MVLY15;
        
        /// <summary>
        /// P_L_MVLY16-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY16_Container[] P_L_MVLY16;
        
        /// <summary>
        /// P_L_MVLY17-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY17_Container[] P_L_MVLY17;
        
        /// <summary>
        /// P_L_MVLY18-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY18_Container[] P_L_MVLY18;
        
        /// <summary>
        /// P_L_MVLY19-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY19_Container[] P_L_MVLY19;
        
        /// <summary>
        /// P_L_MVLY20-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY20_Container[] P_L_MVLY20;
        
        /// <summary>
        /// P_L_MVLY21-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY21_Container[] P_L_MVLY21;
        
        /// <summary>
        /// P_L_MVLY22-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY22_Container[] P_L_MVLY22;
        
        /// <summary>
        /// P_L_MVLY23-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY23_Container[] P_L_MVLY23;
        
        /// <summary>
        /// P_L_MVLY24-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY24_Container[] P_L_MVLY24;
        
        /// <summary>
        /// P_L_MVLY25-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY25_Container[] P_L_MVLY25;
        
        /// <summary>
        /// P_L_MVLY26-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY26_Container[] P_L_MVLY26;
        
        /// <summary>
        /// P_L_MVLY27-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY27_Container[] P_L_MVLY27;
        
        /// <summary>
        /// P_L_MVLY28-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY28_Container[] P_L_MVLY28;
        
        /// <summary>
        /// P_L_MVLY29-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY29_Container[] P_L_MVLY29;
        
        /// <summary>
        /// P_L_MVLY30-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY30_Container[] P_L_MVLY30;
        
        /// <summary>
        /// P_L_MVLY31-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY31_Container[] P_L_MVLY31;
        
        /// <summary>
        /// P_L_MVLY32-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY32_Container[] P_L_MVLY32;
        
        /// <summary>
        /// P_L_MZOOMH-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MZOOMH_Container[] P_L_MZOOMH;
        
        /// <summary>
        /// P_L_MZOOML-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MZOOML_Container[] P_L_MZOOML;
        
        /// <summary>
        /// P_L_SORT-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_SORT_Container[] P_L_SORT;
        
        /// <summary>
        /// P_L_VALX01-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX01_Container[] P_L_VALX01;
        
        /// <summary>
        /// P_L_VALX02-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX02_Container[] P_L_VALX02;
        
        /// <summary>
        /// P_L_VALX03-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX03_Container[] P_L_VALX03;
        
        /// <summary>
        /// P_L_VALX04-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX04_Container[] P_L_VALX04;
        
        /// <summary>
        /// P_L_VALX05-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX05_Container[] P_L_VALX05;
        
        /// <summary>
        /// P_L_VALX06-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX06_Container[] P_L_VALX06;
        
        /// <summary>
        /// P_L_VALX07-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX07_Container[] P_L_VALX07;
        
        /// <summary>
        /// P_L_VALX08-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX08_Container[] P_L_VALX08;
        
        /// <summary>
        /// P_L_VALX09-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX09_Container[] P_L_VALX09;
        
        /// <summary>
        /// P_L_VALX10-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX10_Container[] P_L_VALX10;
        
        /// <summary>
        /// P_L_VALX11-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX11_Container[] P_L_VALX11;
        
        /// <summary>
        /// P_L_VALX12-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX12_Container[] P_L_VALX12;
        
        /// <summary>
        /// P_L_VALX13-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX13_Container[] P_L_VALX13;
        
        /// <summary>
        /// P_L_VALX14-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX14_Container[] P_L_VALX14;
        
        /// <summary>
        /// P_L_VALX15-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX15_Container[] P_L_VALX15;
        
        /// <summary>
        /// P_L_VALX16-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX16_Container[] P_L_VALX16;
        
        /// <summary>
        /// P_L_VALX17-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX17_Container[] P_L_VALX17;
        
        /// <summary>
        /// P_L_VALX18-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX18_Container[] P_L_VALX18;
        
        /// <summary>
        /// P_L_VALX19-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX19_Container[] P_L_VALX19;
        
        /// <summary>
        /// P_L_VALX20-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX20_Container[] P_L_VALX20;
        
        /// <summary>
        /// P_L_VALX21-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX21_Container[] P_L_VALX21;
        
        /// <summary>
        /// P_L_VALX22-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX22_Container[] P_L_VALX22;
        
        /// <summary>
        /// P_L_VALX23-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX23_Container[] P_L_VALX23;
        
        /// <summary>
        /// P_L_VALX24-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX24_Container[] P_L_VALX24;
        
        /// <summary>
        /// P_L_VALX25-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX25_Container[] P_L_VALX25;
        
        /// <summary>
        /// P_L_VALX26-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX26_Container[] P_L_VALX26;
        
        /// <summary>
        /// P_L_VALX27-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX27_Container[] P_L_VALX27;
        
        /// <summary>
        /// P_L_VALX28-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX28_Container[] P_L_VALX28;
        
        /// <summary>
        /// P_L_VALX29-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX29_Container[] P_L_VALX29;
        
        /// <summary>
        /// P_L_VALX30-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX30_Container[] P_L_VALX30;
        
        /// <summary>
        /// P_L_VALX31-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX31_Container[] P_L_VALX31;
        
        /// <summary>
        /// P_L_VALX32-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX32_Container[] P_L_VALX32;
        
        /// <summary>
        /// P_L_VALY01-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY01_Container[] P_L_VALY01;
        
        /// <summary>
        /// P_L_VALY02-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY02_Container[] P_L_VALY02;
        
        /// <summary>
        /// P_L_VALY03-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY03_Container[] P_L_VALY03;
        
        /// <summary>
        /// P_L_VALY04-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY04_Container[] P_L_VALY04;
        
        /// <summary>
        /// P_L_VALY05-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY05_Container[] P_L_VALY05;
        
        /// <summary>
        /// P_L_VALY06-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY06_Container[] P_L_VALY06;
        
        /// <summary>
        /// P_L_VALY07-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY07_Container[] P_L_VALY07;
        
        /// <summary>
        /// P_L_VALY08-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY08_Container[] P_L_VALY08;
        
        /// <summary>
        /// P_L_VALY09-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY09_Container[] P_L_VALY09;
        
        /// <summary>
        /// P_L_VALY10-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY10_Container[] P_L_VALY10;
        
        /// <summary>
        /// P_L_VALY11-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY11_Container[] P_L_VALY11;
        
        /// <summary>
        /// P_L_VALY12-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY12_Container[] P_L_VALY12;
        
        /// <summary>
        /// P_L_VALY13-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY13_Container[] P_L_VALY13;
        
        /// <summary>
        /// P_L_VALY14-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY14_Container[] P_L_VALY14;
        
        /// <summary>
        /// P_L_VALY15-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY15_Container[] P_L_VALY15;
        
        /// <summary>
        /// P_L_VALY16-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY16_Container[] P_L_VALY16;
        
        /// <summary>
        /// P_L_VALY17-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY17_Container[] P_L_VALY17;
        
        /// <summary>
        /// P_L_VALY18-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY18_Container[] P_L_VALY18;
        
        /// <summary>
        /// P_L_VALY19-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY19_Container[] P_L_VALY19;
        
        /// <summary>
        /// P_L_VALY20-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY20_Container[] P_L_VALY20;
        
        /// <summary>
        /// P_L_VALY21-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY21_Container[] P_L_VALY21;
        
        /// <summary>
        /// P_L_VALY22-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY22_Container[] P_L_VALY22;
        
        /// <summary>
        /// P_L_VALY23-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY23_Container[] P_L_VALY23;
        
        /// <summary>
        /// P_L_VALY24-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY24_Container[] P_L_VALY24;
        
        /// <summary>
        /// P_L_VALY25-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY25_Container[] P_L_VALY25;
        
        /// <summary>
        /// P_L_VALY26-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY26_Container[] P_L_VALY26;
        
        /// <summary>
        /// P_L_VALY27-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY27_Container[] P_L_VALY27;
        
        /// <summary>
        /// P_L_VALY28-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY28_Container[] P_L_VALY28;
        
        /// <summary>
        /// P_L_VALY29-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY29_Container[] P_L_VALY29;
        
        /// <summary>
        /// P_L_VALY30-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY30_Container[] P_L_VALY30;
        
        /// <summary>
        /// P_L_VALY31-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY31_Container[] P_L_VALY31;
        
        /// <summary>
        /// P_L_VALY32-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY32_Container[] P_L_VALY32;
        
        /// <summary>
        /// P_L_ZOOM_H-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_ZOOM_H_Container[] P_L_ZOOM_H;
        
        /// <summary>
        /// P_L_ZOOM_L-Container array.
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_ZOOM_L_Container[] P_L_ZOOM_L;
        
        /// <summary>
        /// P_LMT_ACTV-Container array.
        /// </summary>
        [DataObjectContainerArray(60)]
        public P_LMT_ACTV_Container[] P_LMT_ACTV;
        
        /// <summary>
        /// P_LMT_CH-Container array.
        /// </summary>
        [DataObjectContainerArray(60)]
        public P_LMT_CH_Container[] P_LMT_CH;
        
        /// <summary>
        /// P_LMT_COPY-Container array.
        /// </summary>
        [DataObjectContainerArray(60)]
        public P_LMT_COPY_Container[] P_LMT_COPY;
        
        /// <summary>
        /// P_LMT_DELY-Container array.
        /// </summary>
        [DataObjectContainerArray(60)]
        public P_LMT_DELY_Container[] P_LMT_DELY;
        
        /// <summary>
        /// P_LMT_DIM-Container array.
        /// </summary>
        [DataObjectContainerArray(60)]
        public P_LMT_DIM_Container[] P_LMT_DIM;
        
        /// <summary>
        /// P_LMT_DO-Container array.
        /// </summary>
        [DataObjectContainerArray(60)]
        public P_LMT_DO_Container[] P_LMT_DO;
        
        /// <summary>
        /// P_LMT_DURA-Container array.
        /// </summary>
        [DataObjectContainerArray(60)]
        public P_LMT_DURA_Container[] P_LMT_DURA;
        
        /// <summary>
        /// P_LMT_HYST-Container array.
        /// </summary>
        [DataObjectContainerArray(60)]
        public P_LMT_HYST_Container[] P_LMT_HYST;
        
        /// <summary>
        /// P_LMT_LINE-Container array.
        /// </summary>
        [DataObjectContainerArray(60)]
        public P_LMT_LINE_Container[] P_LMT_LINE;
        
        /// <summary>
        /// P_LMT_NAME-Container array.
        /// </summary>
        [DataObjectContainerArray(60)]
        public P_LMT_NAME_Container[] P_LMT_NAME;
        
        /// <summary>
        /// P_LMT_QMSG-Container array.
        /// </summary>
        [DataObjectContainerArray(60)]
        public P_LMT_QMSG_Container[] P_LMT_QMSG;
        
        /// <summary>
        /// P_LMT_ROFF-Container array.
        /// </summary>
        [DataObjectContainerArray(60)]
        public P_LMT_ROFF_Container[] P_LMT_ROFF;
        
        /// <summary>
        /// P_LMT_SCYL-Container array.
        /// </summary>
        [DataObjectContainerArray(60)]
        public P_LMT_SCYL_Container[] P_LMT_SCYL;
        
        /// <summary>
        /// P_LMT_SMSG-Container array.
        /// </summary>
        [DataObjectContainerArray(60)]
        public P_LMT_SMSG_Container[] P_LMT_SMSG;
        
        /// <summary>
        /// P_LMT_TIME-Container array.
        /// </summary>
        [DataObjectContainerArray(60)]
        public P_LMT_TIME_Container[] P_LMT_TIME;
        
        /// <summary>
        /// P_LMT_TXT0-Container array.
        /// </summary>
        [DataObjectContainerArray(60)]
        public P_LMT_TXT0_Container[] P_LMT_TXT0;
        
        /// <summary>
        /// P_LMT_TXT1-Container array.
        /// </summary>
        [DataObjectContainerArray(60)]
        public P_LMT_TXT1_Container[] P_LMT_TXT1;
        
        /// <summary>
        /// P_LMT_TYP-Container array.
        /// </summary>
        [DataObjectContainerArray(60)]
        public P_LMT_TYP_Container[] P_LMT_TYP;
        
        /// <summary>
        /// P_LMT_VAL-Container array.
        /// </summary>
        [DataObjectContainerArray(60)]
        public P_LMT_VAL_Container[] P_LMT_VAL;
        
        /// <summary>
        /// P_LMT_VAL2-Container array.
        /// </summary>
        [DataObjectContainerArray(60)]
        public P_LMT_VAL2_Container[] P_LMT_VAL2;
        
        /// <summary>
        /// P_M_BUTTON-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_BUTTON_Container[] P_M_BUTTON;
        
        /// <summary>
        /// P_M_CH_DP-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_CH_DP_Container[] P_M_CH_DP;
        
        /// <summary>
        /// P_M_COMMA-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_COMMA_Container[] P_M_COMMA;
        
        /// <summary>
        /// P_M_COPY-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_COPY_Container[] P_M_COPY;
        
        /// <summary>
        /// P_M_CTRL-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_CTRL_Container[] P_M_CTRL;
        
        /// <summary>
        /// P_M_DAUER-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_DAUER_Container[] P_M_DAUER;
        
        /// <summary>
        /// P_M_DENS-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_DENS_Container[] P_M_DENS;
        
        /// <summary>
        /// P_M_DIM-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_DIM_Container[] P_M_DIM;
        
        /// <summary>
        /// P_M_DIM_DN-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_DIM_DN_Container[] P_M_DIM_DN;
        
        /// <summary>
        /// P_M_DIM_DP-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_DIM_DP_Container[] P_M_DIM_DP;
        
        /// <summary>
        /// P_M_DIM_F-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_DIM_F_Container[] P_M_DIM_F;
        
        /// <summary>
        /// P_M_DIM_P-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_DIM_P_Container[] P_M_DIM_P;
        
        /// <summary>
        /// P_M_DIM_T-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_DIM_T_Container[] P_M_DIM_T;
        
        /// <summary>
        /// P_M_DIM_X-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_DIM_X_Container[] P_M_DIM_X;
        
        /// <summary>
        /// P_M_DP_DNS-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_DP_DNS_Container[] P_M_DP_DNS;
        
        /// <summary>
        /// P_M_DP_DRS-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_DP_DRS_Container[] P_M_DP_DRS;
        
        /// <summary>
        /// P_M_DP_GEB-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_DP_GEB_Container[] P_M_DP_GEB;
        
        /// <summary>
        /// P_M_DP_KFA-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_DP_KFA_Container[] P_M_DP_KFA;
        
        /// <summary>
        /// P_M_DP_MOD-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_DP_MOD_Container[] P_M_DP_MOD;
        
        /// <summary>
        /// P_M_DP_ROH-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_DP_ROH_Container[] P_M_DP_ROH;
        
        /// <summary>
        /// P_M_DP_TUB-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_DP_TUB_Container[] P_M_DP_TUB;
        
        /// <summary>
        /// P_M_DP_TUV-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_DP_TUV_Container[] P_M_DP_TUV;
        
        /// <summary>
        /// P_M_EBORT-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_EBORT_Container[] P_M_EBORT;
        
        /// <summary>
        /// P_M_EN_ISN-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_EN_ISN_Container[] P_M_EN_ISN;
        
        /// <summary>
        /// P_M_ENAPP-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_ENAPP_Container[] P_M_ENAPP;
        
        /// <summary>
        /// P_M_ERRVL-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_ERRVL_Container[] P_M_ERRVL;
        
        /// <summary>
        /// P_M_FCTN-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_FCTN_Container[] P_M_FCTN;
        
        /// <summary>
        /// P_M_FLOW-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_FLOW_Container[] P_M_FLOW;
        
        /// <summary>
        /// P_M_FORMEL-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_FORMEL_Container[] P_M_FORMEL;
        
        /// <summary>
        /// P_M_GLYC_M-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_GLYC_M_Container[] P_M_GLYC_M;
        
        /// <summary>
        /// P_M_GLYCOL-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_GLYCOL_Container[] P_M_GLYCOL;
        
        /// <summary>
        /// P_M_HIGH-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_HIGH_Container[] P_M_HIGH;
        
        /// <summary>
        /// P_M_HL-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_HL_Container[] P_M_HL;
        
        /// <summary>
        /// P_M_LH-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_LH_Container[] P_M_LH;
        
        /// <summary>
        /// P_M_LIMIT-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_LIMIT_Container[] P_M_LIMIT;
        
        /// <summary>
        /// P_M_LOW-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_LOW_Container[] P_M_LOW;
        
        /// <summary>
        /// P_M_MODE-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_MODE_Container[] P_M_MODE;
        
        /// <summary>
        /// P_M_NAME-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_NAME_Container[] P_M_NAME;
        
        /// <summary>
        /// P_M_NASSD-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_NASSD_Container[] P_M_NASSD;
        
        /// <summary>
        /// P_M_ONERR-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_ONERR_Container[] P_M_ONERR;
        
        /// <summary>
        /// P_M_PRESS-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_PRESS_Container[] P_M_PRESS;
        
        /// <summary>
        /// P_M_RELY-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_RELY_Container[] P_M_RELY;
        
        /// <summary>
        /// P_M_RESULT-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_RESULT_Container[] P_M_RESULT;
        
        /// <summary>
        /// P_M_SHWMSG-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_SHWMSG_Container[] P_M_SHWMSG;
        
        /// <summary>
        /// P_M_STORE-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_STORE_Container[] P_M_STORE;
        
        /// <summary>
        /// P_M_TEMP1-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_TEMP1_Container[] P_M_TEMP1;
        
        /// <summary>
        /// P_M_TEMP2-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_TEMP2_Container[] P_M_TEMP2;
        
        /// <summary>
        /// P_M_TOTAL-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_TOTAL_Container[] P_M_TOTAL;
        
        /// <summary>
        /// P_M_ZOOM_H-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_ZOOM_H_Container[] P_M_ZOOM_H;
        
        /// <summary>
        /// P_M_ZOOM_L-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_ZOOM_L_Container[] P_M_ZOOM_L;
        
        /// <summary>
        /// P_MI_BASE-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_MI_BASE_Container[] P_MI_BASE;
        
        /// <summary>
        /// P_MI_DIM-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_MI_DIM_Container[] P_MI_DIM;
        
        /// <summary>
        /// P_MI_DIME-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_MI_DIME_Container[] P_MI_DIME;
        
        /// <summary>
        /// P_MI_FACT-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_MI_FACT_Container[] P_MI_FACT;
        
        /// <summary>
        /// P_MI_MODE-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_MI_MODE_Container[] P_MI_MODE;
        
        /// <summary>
        /// P_MI_SCHW-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_MI_SCHW_Container[] P_MI_SCHW;
        
        /// <summary>
        /// P_MI_TOTAL-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_MI_TOTAL_Container[] P_MI_TOTAL;
        
        /// <summary>
        /// P_PB_INOUT-Container array.
        /// </summary>
        [DataObjectContainerArray(16)]
        public P_PB_INOUT_Container[] P_PB_INOUT;
        
        /// <summary>
        /// P_PB_SL1-Container array.
        /// </summary>
        [DataObjectContainerArray(16)]
        public P_PB_SL1_Container[] P_PB_SL1;
        
        /// <summary>
        /// P_PB_SL1A-Container array.
        /// </summary>
        [DataObjectContainerArray(16)]
        public P_PB_SL1A_Container[] P_PB_SL1A;
        
        /// <summary>
        /// P_PB_SL2-Container array.
        /// </summary>
        [DataObjectContainerArray(16)]
        public P_PB_SL2_Container[] P_PB_SL2;
        
        /// <summary>
        /// P_PB_SL2A-Container array.
        /// </summary>
        [DataObjectContainerArray(16)]
        public P_PB_SL2A_Container[] P_PB_SL2A;
        
        /// <summary>
        /// P_PB_SL3-Container array.
        /// </summary>
        [DataObjectContainerArray(16)]
        public P_PB_SL3_Container[] P_PB_SL3;
        
        /// <summary>
        /// P_PB_SL3A-Container array.
        /// </summary>
        [DataObjectContainerArray(16)]
        public P_PB_SL3A_Container[] P_PB_SL3A;
        
        /// <summary>
        /// P_PB_SL4-Container array.
        /// </summary>
        [DataObjectContainerArray(16)]
        public P_PB_SL4_Container[] P_PB_SL4;
        
        /// <summary>
        /// P_PB_SL4A-Container array.
        /// </summary>
        [DataObjectContainerArray(16)]
        public P_PB_SL4A_Container[] P_PB_SL4A;
        
        /// <summary>
        /// P_PB_SL5-Container array.
        /// </summary>
        [DataObjectContainerArray(16)]
        public P_PB_SL5_Container[] P_PB_SL5;
        
        /// <summary>
        /// P_PB_SL6-Container array.
        /// </summary>
        [DataObjectContainerArray(16)]
        public P_PB_SL6_Container[] P_PB_SL6;
        
        /// <summary>
        /// P_PB_SL7-Container array.
        /// </summary>
        [DataObjectContainerArray(16)]
        public P_PB_SL7_Container[] P_PB_SL7;
        
        /// <summary>
        /// P_PB_SL8-Container array.
        /// </summary>
        [DataObjectContainerArray(16)]
        public P_PB_SL8_Container[] P_PB_SL8;
        
        /// <summary>
        /// P_RLY_MODE-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_RLY_MODE_Container[] P_RLY_MODE;
        
        /// <summary>
        /// P_RLY_NAME-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_RLY_NAME_Container[] P_RLY_NAME;
        
        /// <summary>
        /// P_RLY_RMTE-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_RLY_RMTE_Container[] P_RLY_RMTE;
        
        /// <summary>
        /// P_SIM_AO-Container array.
        /// </summary>
        [DataObjectContainerArray(2)]
        public P_SIM_AO_Container[] P_SIM_AO;
        
        /// <summary>
        /// P_SIM_RLY-Container array.
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_SIM_RLY_Container[] P_SIM_RLY;
        
        /// <summary>
        /// P_STD_CYCL-Container array.
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_STD_CYCL_Container[] P_STD_CYCL;
        
        /// <summary>
        /// P_TA_ALLAL-Container array.
        /// </summary>
        [DataObjectContainerArray(35)]
        public P_TA_ALLAL_Container[] P_TA_ALLAL;
        
        /// <summary>
        /// P_TA_AUSL-Container array.
        /// </summary>
        [DataObjectContainerArray(35)]
        public P_TA_AUSL_Container[] P_TA_AUSL;
        
        /// <summary>
        /// P_TA_AUSLB-Container array.
        /// </summary>
        [DataObjectContainerArray(35)]
        public P_TA_AUSLB_Container[] P_TA_AUSLB;
        
        /// <summary>
        /// P_TARVR01-Container array.
        /// </summary>
        [DataObjectContainerArray(35)]
        public P_TARVR01_Container[] P_TARVR01;
        
        /// <summary>
        /// P_TARVR02-Container array.
        /// </summary>
        [DataObjectContainerArray(35)]
        public P_TARVR02_Container[] P_TARVR02;
        
        /// <summary>
        /// P_TARVR03-Container array.
        /// </summary>
        [DataObjectContainerArray(35)]
        public P_TARVR03_Container[] P_TARVR03;
        
        /// <summary>
        /// P_TARVR04-Container array.
        /// </summary>
        [DataObjectContainerArray(35)]
        public P_TARVR04_Container[] P_TARVR04;
        
        /// <summary>
        /// P_TARVRN01-Container array.
        /// </summary>
        [DataObjectContainerArray(35)]
        public P_TARVRN01_Container[] P_TARVRN01;
        
        /// <summary>
        /// P_TARVRN02-Container array.
        /// </summary>
        [DataObjectContainerArray(35)]
        public P_TARVRN02_Container[] P_TARVRN02;
        
        /// <summary>
        /// P_TARVRN03-Container array.
        /// </summary>
        [DataObjectContainerArray(35)]
        public P_TARVRN03_Container[] P_TARVRN03;
        
        /// <summary>
        /// P_TARVRN04-Container array.
        /// </summary>
        [DataObjectContainerArray(35)]
        public P_TARVRN04_Container[] P_TARVRN04;
    }
}
