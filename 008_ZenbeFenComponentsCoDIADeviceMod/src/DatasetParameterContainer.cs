namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.EDDDataTypes;
    
    
    /// <summary>
    /// Code based DataContainer class for
    /// DEFINITION.DEVICE-INFO.PARAMETERS
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// Parameter Container for P_ALRM_CYC
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_ALRM_CYC_Container[] P_ALRM_CYC;
        
        /// <summary>
        /// Parameter Container for P_AO_CH
        /// </summary>
        [DataObjectContainerArray(2)]
        public P_AO_CH_Container[] P_AO_CH;
        
        /// <summary>
        /// Parameter Container for P_AO_DAMP
        /// </summary>
        [DataObjectContainerArray(2)]
        public P_AO_DAMP_Container[] P_AO_DAMP;
        
        /// <summary>
        /// Parameter Container for P_AO_DIM
        /// </summary>
        [DataObjectContainerArray(2)]
        public P_AO_DIM_Container[] P_AO_DIM;
        
        /// <summary>
        /// Parameter Container for P_AO_END
        /// </summary>
        [DataObjectContainerArray(2)]
        public P_AO_END_Container[] P_AO_END;
        
        /// <summary>
        /// Parameter Container for P_AO_ERROR
        /// </summary>
        [DataObjectContainerArray(2)]
        public P_AO_ERROR_Container[] P_AO_ERROR;
        
        /// <summary>
        /// Parameter Container for P_AO_ERVAL
        /// </summary>
        [DataObjectContainerArray(2)]
        public P_AO_ERVAL_Container[] P_AO_ERVAL;
        
        /// <summary>
        /// Parameter Container for P_AO_NAMUR
        /// </summary>
        [DataObjectContainerArray(2)]
        public P_AO_NAMUR_Container[] P_AO_NAMUR;
        
        /// <summary>
        /// Parameter Container for P_AO_OIST
        /// </summary>
        [DataObjectContainerArray(2)]
        public P_AO_OIST_Container[] P_AO_OIST;
        
        /// <summary>
        /// Parameter Container for P_AO_OSOLL
        /// </summary>
        [DataObjectContainerArray(2)]
        public P_AO_OSOLL_Container[] P_AO_OSOLL;
        
        /// <summary>
        /// Parameter Container for P_AO_PULSE
        /// </summary>
        [DataObjectContainerArray(2)]
        public P_AO_PULSE_Container[] P_AO_PULSE;
        
        /// <summary>
        /// Parameter Container for P_AO_SIGNL
        /// </summary>
        [DataObjectContainerArray(2)]
        public P_AO_SIGNL_Container[] P_AO_SIGNL;
        
        /// <summary>
        /// Parameter Container for P_AO_START
        /// </summary>
        [DataObjectContainerArray(2)]
        public P_AO_START_Container[] P_AO_START;
        
        /// <summary>
        /// Parameter Container for P_AO_UIST
        /// </summary>
        [DataObjectContainerArray(2)]
        public P_AO_UIST_Container[] P_AO_UIST;
        
        /// <summary>
        /// Parameter Container for P_AO_USOLL
        /// </summary>
        [DataObjectContainerArray(2)]
        public P_AO_USOLL_Container[] P_AO_USOLL;
        
        /// <summary>
        /// Parameter Container for P_AO_WIDTH
        /// </summary>
        [DataObjectContainerArray(2)]
        public P_AO_WIDTH_Container[] P_AO_WIDTH;
        
        /// <summary>
        /// Parameter Container for P_AO_WIDVL
        /// </summary>
        [DataObjectContainerArray(2)]
        public P_AO_WIDVL_Container[] P_AO_WIDVL;
        
        /// <summary>
        /// Parameter Container for P_AR_BATCH
        /// </summary>
        [DataObjectContainerArray(5)]
        public P_AR_BATCH_Container[] P_AR_BATCH;
        
        /// <summary>
        /// Parameter Container for P_AR_CFRM
        /// </summary>
        [DataObjectContainerArray(5)]
        public P_AR_CFRM_Container[] P_AR_CFRM;
        
        /// <summary>
        /// Parameter Container for P_AR_LIMIT
        /// </summary>
        [DataObjectContainerArray(5)]
        public P_AR_LIMIT_Container[] P_AR_LIMIT;
        
        /// <summary>
        /// Parameter Container for P_AR_PROT
        /// </summary>
        [DataObjectContainerArray(5)]
        public P_AR_PROT_Container[] P_AR_PROT;
        
        /// <summary>
        /// Parameter Container for P_AR_RMTE
        /// </summary>
        [DataObjectContainerArray(5)]
        public P_AR_RMTE_Container[] P_AR_RMTE;
        
        /// <summary>
        /// Parameter Container for P_AR_SETUP
        /// </summary>
        [DataObjectContainerArray(5)]
        public P_AR_SETUP_Container[] P_AR_SETUP;
        
        /// <summary>
        /// Parameter Container for P_AV_ACTV
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_ACTV_Container[] P_AV_ACTV;
        
        /// <summary>
        /// Parameter Container for P_AV_COMMA
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_COMMA_Container[] P_AV_COMMA;
        
        /// <summary>
        /// Parameter Container for P_AV_COPY
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_COPY_Container[] P_AV_COPY;
        
        /// <summary>
        /// Parameter Container for P_AV_DIM
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_DIM_Container[] P_AV_DIM;
        
        /// <summary>
        /// Parameter Container for P_AV_ERMSG
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_ERMSG_Container[] P_AV_ERMSG;
        
        /// <summary>
        /// Parameter Container for P_AV_ERRVL
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_ERRVL_Container[] P_AV_ERRVL;
        
        /// <summary>
        /// Parameter Container for P_AV_HART
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_HART_Container[] P_AV_HART;
        
        /// <summary>
        /// Parameter Container for P_AV_I_TOT
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_I_TOT_Container[] P_AV_I_TOT;
        
        /// <summary>
        /// Parameter Container for P_AV_MBEU0
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_MBEU0_Container[] P_AV_MBEU0;
        
        /// <summary>
        /// Parameter Container for P_AV_MBEU1
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_MBEU1_Container[] P_AV_MBEU1;
        
        /// <summary>
        /// Parameter Container for P_AV_MBFKT
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_MBFKT_Container[] P_AV_MBFKT;
        
        /// <summary>
        /// Parameter Container for P_AV_MBPRO
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_MBPRO_Container[] P_AV_MBPRO;
        
        /// <summary>
        /// Parameter Container for P_AV_MBPRT
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_MBPRT_Container[] P_AV_MBPRT;
        
        /// <summary>
        /// Parameter Container for P_AV_MBREG
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_MBREG_Container[] P_AV_MBREG;
        
        /// <summary>
        /// Parameter Container for P_AV_MBSAD
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_MBSAD_Container[] P_AV_MBSAD;
        
        /// <summary>
        /// Parameter Container for P_AV_MBSIP
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_MBSIP_Container[] P_AV_MBSIP;
        
        /// <summary>
        /// Parameter Container for P_AV_MBTYP
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_MBTYP_Container[] P_AV_MBTYP;
        
        /// <summary>
        /// Parameter Container for P_AV_MBZFA
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_MBZFA_Container[] P_AV_MBZFA;
        
        /// <summary>
        /// Parameter Container for P_AV_MODE
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_MODE_Container[] P_AV_MODE;
        
        /// <summary>
        /// Parameter Container for P_AV_MWT
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_MWT_Container[] P_AV_MWT;
        
        /// <summary>
        /// Parameter Container for P_AV_NAME
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_NAME_Container[] P_AV_NAME;
        
        /// <summary>
        /// Parameter Container for P_AV_ONERR
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_ONERR_Container[] P_AV_ONERR;
        
        /// <summary>
        /// Parameter Container for P_AV_SCALH
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_SCALH_Container[] P_AV_SCALH;
        
        /// <summary>
        /// Parameter Container for P_AV_SCALL
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_SCALL_Container[] P_AV_SCALL;
        
        /// <summary>
        /// Parameter Container for P_AV_SIGNL
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_SIGNL_Container[] P_AV_SIGNL;
        
        /// <summary>
        /// Parameter Container for P_AV_ZOOMH
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_ZOOMH_Container[] P_AV_ZOOMH;
        
        /// <summary>
        /// Parameter Container for P_AV_ZOOML
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AV_ZOOML_Container[] P_AV_ZOOML;
        
        /// <summary>
        /// Parameter Container for P_AVI_BASE
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AVI_BASE_Container[] P_AVI_BASE;
        
        /// <summary>
        /// Parameter Container for P_AVI_DIM
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AVI_DIM_Container[] P_AVI_DIM;
        
        /// <summary>
        /// Parameter Container for P_AVI_FACT
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AVI_FACT_Container[] P_AVI_FACT;
        
        /// <summary>
        /// Parameter Container for P_AVI_MODE
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AVI_MODE_Container[] P_AVI_MODE;
        
        /// <summary>
        /// Parameter Container for P_AVI_SCHW
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AVI_SCHW_Container[] P_AVI_SCHW;
        
        /// <summary>
        /// Parameter Container for P_AVI_TOTL
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AVI_TOTL_Container[] P_AVI_TOTL;
        
        /// <summary>
        /// Parameter Container for P_AX_ACTV
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_ACTV_Container[] P_AX_ACTV;
        
        /// <summary>
        /// Parameter Container for P_AX_COMMA
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_COMMA_Container[] P_AX_COMMA;
        
        /// <summary>
        /// Parameter Container for P_AX_CONNC
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_CONNC_Container[] P_AX_CONNC;
        
        /// <summary>
        /// Parameter Container for P_AX_COPY
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_COPY_Container[] P_AX_COPY;
        
        /// <summary>
        /// Parameter Container for P_AX_DAMP
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_DAMP_Container[] P_AX_DAMP;
        
        /// <summary>
        /// Parameter Container for P_AX_DIM
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_DIM_Container[] P_AX_DIM;
        
        /// <summary>
        /// Parameter Container for P_AX_DIMZ
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_DIMZ_Container[] P_AX_DIMZ;
        
        /// <summary>
        /// Parameter Container for P_AX_ERMSG
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_ERMSG_Container[] P_AX_ERMSG;
        
        /// <summary>
        /// Parameter Container for P_AX_ERR_H
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_ERR_H_Container[] P_AX_ERR_H;
        
        /// <summary>
        /// Parameter Container for P_AX_ERR_L
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_ERR_L_Container[] P_AX_ERR_L;
        
        /// <summary>
        /// Parameter Container for P_AX_ERRVL
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_ERRVL_Container[] P_AX_ERRVL;
        
        /// <summary>
        /// Parameter Container for P_AX_FRQ_H
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_FRQ_H_Container[] P_AX_FRQ_H;
        
        /// <summary>
        /// Parameter Container for P_AX_FRQ_L
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_FRQ_L_Container[] P_AX_FRQ_L;
        
        /// <summary>
        /// Parameter Container for P_AX_HART
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_HART_Container[] P_AX_HART;
        
        /// <summary>
        /// Parameter Container for P_AX_HLPRG
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_HLPRG_Container[] P_AX_HLPRG;
        
        /// <summary>
        /// Parameter Container for P_AX_HLPSG
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_HLPSG_Container[] P_AX_HLPSG;
        
        /// <summary>
        /// Parameter Container for P_AX_I_TOT
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_I_TOT_Container[] P_AX_I_TOT;
        
        /// <summary>
        /// Parameter Container for P_AX_IO
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_IO_Container[] P_AX_IO;
        
        /// <summary>
        /// Parameter Container for P_AX_IU
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_IU_Container[] P_AX_IU;
        
        /// <summary>
        /// Parameter Container for P_AX_MBEU0
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_MBEU0_Container[] P_AX_MBEU0;
        
        /// <summary>
        /// Parameter Container for P_AX_MBEU1
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_MBEU1_Container[] P_AX_MBEU1;
        
        /// <summary>
        /// Parameter Container for P_AX_MBFKT
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_MBFKT_Container[] P_AX_MBFKT;
        
        /// <summary>
        /// Parameter Container for P_AX_MBPRO
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_MBPRO_Container[] P_AX_MBPRO;
        
        /// <summary>
        /// Parameter Container for P_AX_MBPRT
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_MBPRT_Container[] P_AX_MBPRT;
        
        /// <summary>
        /// Parameter Container for P_AX_MBREG
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_MBREG_Container[] P_AX_MBREG;
        
        /// <summary>
        /// Parameter Container for P_AX_MBSAD
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_MBSAD_Container[] P_AX_MBSAD;
        
        /// <summary>
        /// Parameter Container for P_AX_MBSIP
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_MBSIP_Container[] P_AX_MBSIP;
        
        /// <summary>
        /// Parameter Container for P_AX_MBTYP
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_MBTYP_Container[] P_AX_MBTYP;
        
        /// <summary>
        /// Parameter Container for P_AX_MBZFA
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_MBZFA_Container[] P_AX_MBZFA;
        
        /// <summary>
        /// Parameter Container for P_AX_MODE
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_MODE_Container[] P_AX_MODE;
        
        /// <summary>
        /// Parameter Container for P_AX_MPF
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_MPF_Container[] P_AX_MPF;
        
        /// <summary>
        /// Parameter Container for P_AX_MWT
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_MWT_Container[] P_AX_MWT;
        
        /// <summary>
        /// Parameter Container for P_AX_NAME
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_NAME_Container[] P_AX_NAME;
        
        /// <summary>
        /// Parameter Container for P_AX_NE43
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_NE43_Container[] P_AX_NE43;
        
        /// <summary>
        /// Parameter Container for P_AX_NE43D
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_NE43D_Container[] P_AX_NE43D;
        
        /// <summary>
        /// Parameter Container for P_AX_OFFST
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_OFFST_Container[] P_AX_OFFST;
        
        /// <summary>
        /// Parameter Container for P_AX_ONERR
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_ONERR_Container[] P_AX_ONERR;
        
        /// <summary>
        /// Parameter Container for P_AX_PULSE
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_PULSE_Container[] P_AX_PULSE;
        
        /// <summary>
        /// Parameter Container for P_AX_RWT
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_RWT_Container[] P_AX_RWT;
        
        /// <summary>
        /// Parameter Container for P_AX_SCALH
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_SCALH_Container[] P_AX_SCALH;
        
        /// <summary>
        /// Parameter Container for P_AX_SCALL
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_SCALL_Container[] P_AX_SCALL;
        
        /// <summary>
        /// Parameter Container for P_AX_SIGNL
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_SIGNL_Container[] P_AX_SIGNL;
        
        /// <summary>
        /// Parameter Container for P_AX_SIGRG
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_SIGRG_Container[] P_AX_SIGRG;
        
        /// <summary>
        /// Parameter Container for P_AX_SO
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_SO_Container[] P_AX_SO;
        
        /// <summary>
        /// Parameter Container for P_AX_SU
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_SU_Container[] P_AX_SU;
        
        /// <summary>
        /// Parameter Container for P_AX_TREF
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_TREF_Container[] P_AX_TREF;
        
        /// <summary>
        /// Parameter Container for P_AX_TREFV
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_TREFV_Container[] P_AX_TREFV;
        
        /// <summary>
        /// Parameter Container for P_AX_ZBASE
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_ZBASE_Container[] P_AX_ZBASE;
        
        /// <summary>
        /// Parameter Container for P_AX_ZOOMH
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_ZOOMH_Container[] P_AX_ZOOMH;
        
        /// <summary>
        /// Parameter Container for P_AX_ZOOML
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AX_ZOOML_Container[] P_AX_ZOOML;
        
        /// <summary>
        /// Parameter Container for P_AXI_BASE
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AXI_BASE_Container[] P_AXI_BASE;
        
        /// <summary>
        /// Parameter Container for P_AXI_DIM
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AXI_DIM_Container[] P_AXI_DIM;
        
        /// <summary>
        /// Parameter Container for P_AXI_FACT
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AXI_FACT_Container[] P_AXI_FACT;
        
        /// <summary>
        /// Parameter Container for P_AXI_MODE
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AXI_MODE_Container[] P_AXI_MODE;
        
        /// <summary>
        /// Parameter Container for P_AXI_SCHW
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AXI_SCHW_Container[] P_AXI_SCHW;
        
        /// <summary>
        /// Parameter Container for P_AXI_TOTL
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_AXI_TOTL_Container[] P_AXI_TOTL;
        
        /// <summary>
        /// Parameter Container for P_BAT_DFDG
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_BAT_DFDG_Container[] P_BAT_DFDG;
        
        /// <summary>
        /// Parameter Container for P_BAT_DFNO
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_BAT_DFNO_Container[] P_BAT_DFNO;
        
        /// <summary>
        /// Parameter Container for P_BAT_DIG
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_BAT_DIG_Container[] P_BAT_DIG;
        
        /// <summary>
        /// Parameter Container for P_BAT_DIGS
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_BAT_DIGS_Container[] P_BAT_DIGS;
        
        /// <summary>
        /// Parameter Container for P_BAT_MV
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_BAT_MV_Container[] P_BAT_MV;
        
        /// <summary>
        /// Parameter Container for P_BAT_NAME
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_BAT_NAME_Container[] P_BAT_NAME;
        
        /// <summary>
        /// Parameter Container for P_BAT_RLY
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_BAT_RLY_Container[] P_BAT_RLY;
        
        /// <summary>
        /// Parameter Container for P_BAT_SS
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_BAT_SS_Container[] P_BAT_SS;
        
        /// <summary>
        /// Parameter Container for P_D_ACTV
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_ACTV_Container[] P_D_ACTV;
        
        /// <summary>
        /// Parameter Container for P_D_COMMA
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_COMMA_Container[] P_D_COMMA;
        
        /// <summary>
        /// Parameter Container for P_D_CTRL
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_CTRL_Container[] P_D_CTRL;
        
        /// <summary>
        /// Parameter Container for P_D_DAUER
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_DAUER_Container[] P_D_DAUER;
        
        /// <summary>
        /// Parameter Container for P_D_DELAY
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_DELAY_Container[] P_D_DELAY;
        
        /// <summary>
        /// Parameter Container for P_D_DIM
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_DIM_Container[] P_D_DIM;
        
        /// <summary>
        /// Parameter Container for P_D_FACTM
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_FACTM_Container[] P_D_FACTM;
        
        /// <summary>
        /// Parameter Container for P_D_FCTN
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_FCTN_Container[] P_D_FCTN;
        
        /// <summary>
        /// Parameter Container for P_D_GROUP
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_GROUP_Container[] P_D_GROUP;
        
        /// <summary>
        /// Parameter Container for P_D_HIGH
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_HIGH_Container[] P_D_HIGH;
        
        /// <summary>
        /// Parameter Container for P_D_HL
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_HL_Container[] P_D_HL;
        
        /// <summary>
        /// Parameter Container for P_D_LH
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_LH_Container[] P_D_LH;
        
        /// <summary>
        /// Parameter Container for P_D_LIMIT
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_LIMIT_Container[] P_D_LIMIT;
        
        /// <summary>
        /// Parameter Container for P_D_LOW
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_LOW_Container[] P_D_LOW;
        
        /// <summary>
        /// Parameter Container for P_D_MBPRT
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_MBPRT_Container[] P_D_MBPRT;
        
        /// <summary>
        /// Parameter Container for P_D_MBSAD
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_MBSAD_Container[] P_D_MBSAD;
        
        /// <summary>
        /// Parameter Container for P_D_MBSIP
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_MBSIP_Container[] P_D_MBSIP;
        
        /// <summary>
        /// Parameter Container for P_D_NAME
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_NAME_Container[] P_D_NAME;
        
        /// <summary>
        /// Parameter Container for P_D_PULSE
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_PULSE_Container[] P_D_PULSE;
        
        /// <summary>
        /// Parameter Container for P_D_RELAY
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_RELAY_Container[] P_D_RELAY;
        
        /// <summary>
        /// Parameter Container for P_D_SHWMSG
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_SHWMSG_Container[] P_D_SHWMSG;
        
        /// <summary>
        /// Parameter Container for P_D_SIGNAL
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_SIGNAL_Container[] P_D_SIGNAL;
        
        /// <summary>
        /// Parameter Container for P_D_STORE
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_STORE_Container[] P_D_STORE;
        
        /// <summary>
        /// Parameter Container for P_D_TOTAL
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_D_TOTAL_Container[] P_D_TOTAL;
        
        /// <summary>
        /// Parameter Container for P_DI_COPY
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_DI_COPY_Container[] P_DI_COPY;
        
        /// <summary>
        /// Parameter Container for P_DP_TEMP1
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_DP_TEMP1_Container[] P_DP_TEMP1;
        
        /// <summary>
        /// Parameter Container for P_DP_TEMP2
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_DP_TEMP2_Container[] P_DP_TEMP2;
        
        /// <summary>
        /// Parameter Container for P_DP_VISC1
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_DP_VISC1_Container[] P_DP_VISC1;
        
        /// <summary>
        /// Parameter Container for P_DP_VISC2
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_DP_VISC2_Container[] P_DP_VISC2;
        
        /// <summary>
        /// Parameter Container for P_DPN_SS00
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS00_Container[] P_DPN_SS00;
        
        /// <summary>
        /// Parameter Container for P_DPN_SS01
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS01_Container[] P_DPN_SS01;
        
        /// <summary>
        /// Parameter Container for P_DPN_SS02
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS02_Container[] P_DPN_SS02;
        
        /// <summary>
        /// Parameter Container for P_DPN_SS03
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS03_Container[] P_DPN_SS03;
        
        /// <summary>
        /// Parameter Container for P_DPN_SS04
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS04_Container[] P_DPN_SS04;
        
        /// <summary>
        /// Parameter Container for P_DPN_SS05
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS05_Container[] P_DPN_SS05;
        
        /// <summary>
        /// Parameter Container for P_DPN_SS06
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS06_Container[] P_DPN_SS06;
        
        /// <summary>
        /// Parameter Container for P_DPN_SS07
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS07_Container[] P_DPN_SS07;
        
        /// <summary>
        /// Parameter Container for P_DPN_SS08
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS08_Container[] P_DPN_SS08;
        
        /// <summary>
        /// Parameter Container for P_DPN_SS09
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS09_Container[] P_DPN_SS09;
        
        /// <summary>
        /// Parameter Container for P_DPN_SS10
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS10_Container[] P_DPN_SS10;
        
        /// <summary>
        /// Parameter Container for P_DPN_SS11
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS11_Container[] P_DPN_SS11;
        
        /// <summary>
        /// Parameter Container for P_DPN_SS12
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS12_Container[] P_DPN_SS12;
        
        /// <summary>
        /// Parameter Container for P_DPN_SS13
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS13_Container[] P_DPN_SS13;
        
        /// <summary>
        /// Parameter Container for P_DPN_SS14
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS14_Container[] P_DPN_SS14;
        
        /// <summary>
        /// Parameter Container for P_DPN_SS15
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS15_Container[] P_DPN_SS15;
        
        /// <summary>
        /// Parameter Container for P_DPN_SS16
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS16_Container[] P_DPN_SS16;
        
        /// <summary>
        /// Parameter Container for P_DPN_SS17
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS17_Container[] P_DPN_SS17;
        
        /// <summary>
        /// Parameter Container for P_DPN_SS18
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS18_Container[] P_DPN_SS18;
        
        /// <summary>
        /// Parameter Container for P_DPN_SS19
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS19_Container[] P_DPN_SS19;
        
        /// <summary>
        /// Parameter Container for P_DPN_SS20
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS20_Container[] P_DPN_SS20;
        
        /// <summary>
        /// Parameter Container for P_DPN_SS21
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS21_Container[] P_DPN_SS21;
        
        /// <summary>
        /// Parameter Container for P_DPN_SS22
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS22_Container[] P_DPN_SS22;
        
        /// <summary>
        /// Parameter Container for P_DPN_SS23
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS23_Container[] P_DPN_SS23;
        
        /// <summary>
        /// Parameter Container for P_DPN_SS24
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS24_Container[] P_DPN_SS24;
        
        /// <summary>
        /// Parameter Container for P_DPN_SS25
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS25_Container[] P_DPN_SS25;
        
        /// <summary>
        /// Parameter Container for P_DPN_SS26
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS26_Container[] P_DPN_SS26;
        
        /// <summary>
        /// Parameter Container for P_DPN_SS27
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS27_Container[] P_DPN_SS27;
        
        /// <summary>
        /// Parameter Container for P_DPN_SS28
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS28_Container[] P_DPN_SS28;
        
        /// <summary>
        /// Parameter Container for P_DPN_SS29
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS29_Container[] P_DPN_SS29;
        
        /// <summary>
        /// Parameter Container for P_DPN_SS30
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS30_Container[] P_DPN_SS30;
        
        /// <summary>
        /// Parameter Container for P_DPN_SS31
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS31_Container[] P_DPN_SS31;
        
        /// <summary>
        /// Parameter Container for P_DPN_SS32
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS32_Container[] P_DPN_SS32;
        
        /// <summary>
        /// Parameter Container for P_DPN_SS33
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS33_Container[] P_DPN_SS33;
        
        /// <summary>
        /// Parameter Container for P_DPN_SS34
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS34_Container[] P_DPN_SS34;
        
        /// <summary>
        /// Parameter Container for P_DPN_SS35
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS35_Container[] P_DPN_SS35;
        
        /// <summary>
        /// Parameter Container for P_DPN_SS36
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS36_Container[] P_DPN_SS36;
        
        /// <summary>
        /// Parameter Container for P_DPN_SS37
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS37_Container[] P_DPN_SS37;
        
        /// <summary>
        /// Parameter Container for P_DPN_SS38
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS38_Container[] P_DPN_SS38;
        
        /// <summary>
        /// Parameter Container for P_DPN_SS39
        /// </summary>
        [DataObjectContainerArray(4)]
        public P_DPN_SS39_Container[] P_DPN_SS39;
        
        /// <summary>
        /// Parameter Container for P_EDT_CHGP
        /// </summary>
        [DataObjectContainerArray(50)]
        public P_EDT_CHGP_Container[] P_EDT_CHGP;
        
        /// <summary>
        /// Parameter Container for P_EDT_EXPR
        /// </summary>
        [DataObjectContainerArray(50)]
        public P_EDT_EXPR_Container[] P_EDT_EXPR;
        
        /// <summary>
        /// Parameter Container for P_EDT_ID
        /// </summary>
        [DataObjectContainerArray(50)]
        public P_EDT_ID_Container[] P_EDT_ID;
        
        /// <summary>
        /// Parameter Container for P_EDT_LEV
        /// </summary>
        [DataObjectContainerArray(50)]
        public P_EDT_LEV_Container[] P_EDT_LEV;
        
        /// <summary>
        /// Parameter Container for P_EDT_LOCK
        /// </summary>
        [DataObjectContainerArray(50)]
        public P_EDT_LOCK_Container[] P_EDT_LOCK;
        
        /// <summary>
        /// Parameter Container for P_EDT_NAME
        /// </summary>
        [DataObjectContainerArray(50)]
        public P_EDT_NAME_Container[] P_EDT_NAME;
        
        /// <summary>
        /// Parameter Container for P_EDT_PW
        /// </summary>
        [DataObjectContainerArray(50)]
        public P_EDT_PW_Container[] P_EDT_PW;
        
        /// <summary>
        /// Parameter Container for P_EDT_PWX
        /// </summary>
        [DataObjectContainerArray(200)]
        public P_EDT_PWX_Container[] P_EDT_PWX;
        
        /// <summary>
        /// Parameter Container for P_EDT_RPW
        /// </summary>
        [DataObjectContainerArray(50)]
        public P_EDT_RPW_Container[] P_EDT_RPW;
        
        /// <summary>
        /// Parameter Container for P_EDT_TRY
        /// </summary>
        [DataObjectContainerArray(50)]
        public P_EDT_TRY_Container[] P_EDT_TRY;
        
        /// <summary>
        /// Parameter Container for P_GP_BATCH
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_BATCH_Container[] P_GP_BATCH;
        
        /// <summary>
        /// Parameter Container for P_GP_COLOR
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_COLOR_Container[] P_GP_COLOR;
        
        /// <summary>
        /// Parameter Container for P_GP_CSPED
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_CSPED_Container[] P_GP_CSPED;
        
        /// <summary>
        /// Parameter Container for P_GP_CURVE
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_CURVE_Container[] P_GP_CURVE;
        
        /// <summary>
        /// Parameter Container for P_GP_GRAPH
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_GRAPH_Container[] P_GP_GRAPH;
        
        /// <summary>
        /// Parameter Container for P_GP_KIND1
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_KIND1_Container[] P_GP_KIND1;
        
        /// <summary>
        /// Parameter Container for P_GP_KIND2
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_KIND2_Container[] P_GP_KIND2;
        
        /// <summary>
        /// Parameter Container for P_GP_KIND3
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_KIND3_Container[] P_GP_KIND3;
        
        /// <summary>
        /// Parameter Container for P_GP_KIND4
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_KIND4_Container[] P_GP_KIND4;
        
        /// <summary>
        /// Parameter Container for P_GP_KIND5
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_KIND5_Container[] P_GP_KIND5;
        
        /// <summary>
        /// Parameter Container for P_GP_KIND6
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_KIND6_Container[] P_GP_KIND6;
        
        /// <summary>
        /// Parameter Container for P_GP_KIND7
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_KIND7_Container[] P_GP_KIND7;
        
        /// <summary>
        /// Parameter Container for P_GP_KIND8
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_KIND8_Container[] P_GP_KIND8;
        
        /// <summary>
        /// Parameter Container for P_GP_MAX
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_MAX_Container[] P_GP_MAX;
        
        /// <summary>
        /// Parameter Container for P_GP_MIN
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_MIN_Container[] P_GP_MIN;
        
        /// <summary>
        /// Parameter Container for P_GP_NAME
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_NAME_Container[] P_GP_NAME;
        
        /// <summary>
        /// Parameter Container for P_GP_RAST
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_RAST_Container[] P_GP_RAST;
        
        /// <summary>
        /// Parameter Container for P_GP_SAVE
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_SAVE_Container[] P_GP_SAVE;
        
        /// <summary>
        /// Parameter Container for P_GP_VAL1
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_VAL1_Container[] P_GP_VAL1;
        
        /// <summary>
        /// Parameter Container for P_GP_VAL2
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_VAL2_Container[] P_GP_VAL2;
        
        /// <summary>
        /// Parameter Container for P_GP_VAL3
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_VAL3_Container[] P_GP_VAL3;
        
        /// <summary>
        /// Parameter Container for P_GP_VAL4
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_VAL4_Container[] P_GP_VAL4;
        
        /// <summary>
        /// Parameter Container for P_GP_VAL5
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_VAL5_Container[] P_GP_VAL5;
        
        /// <summary>
        /// Parameter Container for P_GP_VAL6
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_VAL6_Container[] P_GP_VAL6;
        
        /// <summary>
        /// Parameter Container for P_GP_VAL7
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_VAL7_Container[] P_GP_VAL7;
        
        /// <summary>
        /// Parameter Container for P_GP_VAL8
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_VAL8_Container[] P_GP_VAL8;
        
        /// <summary>
        /// Parameter Container for P_GP_ZOOM
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_GP_ZOOM_Container[] P_GP_ZOOM;
        
        /// <summary>
        /// Parameter Container for P_HA_ACTV
        /// </summary>
        [DataObjectContainerArray(40)]
        public P_HA_ACTV_Container[] P_HA_ACTV;
        
        /// <summary>
        /// Parameter Container for P_HA_ADR
        /// </summary>
        [DataObjectContainerArray(40)]
        public P_HA_ADR_Container[] P_HA_ADR;
        
        /// <summary>
        /// Parameter Container for P_HA_CARD
        /// </summary>
        [DataObjectContainerArray(40)]
        public P_HA_CARD_Container[] P_HA_CARD;
        
        /// <summary>
        /// Parameter Container for P_HA_NAME
        /// </summary>
        [DataObjectContainerArray(40)]
        public P_HA_NAME_Container[] P_HA_NAME;
        
        /// <summary>
        /// Parameter Container for P_HA_PV
        /// </summary>
        [DataObjectContainerArray(40)]
        public P_HA_PV_Container[] P_HA_PV;
        
        /// <summary>
        /// Parameter Container for P_IV_DIM
        /// </summary>
        [DataObjectContainerArray(3)]
        public P_IV_DIM_Container[] P_IV_DIM;
        
        /// <summary>
        /// Parameter Container for P_IV_KOMMA
        /// </summary>
        [DataObjectContainerArray(3)]
        public P_IV_KOMMA_Container[] P_IV_KOMMA;
        
        /// <summary>
        /// Parameter Container for P_IV_STATE
        /// </summary>
        [DataObjectContainerArray(3)]
        public P_IV_STATE_Container[] P_IV_STATE;
        
        /// <summary>
        /// Parameter Container for P_IV_VALUE
        /// </summary>
        [DataObjectContainerArray(3)]
        public P_IV_VALUE_Container[] P_IV_VALUE;
        
        /// <summary>
        /// Parameter Container for P_IV_WHAT
        /// </summary>
        [DataObjectContainerArray(3)]
        public P_IV_WHAT_Container[] P_IV_WHAT;
        
        /// <summary>
        /// Parameter Container for P_L_CHECK
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_CHECK_Container[] P_L_CHECK;
        
        /// <summary>
        /// Parameter Container for P_L_COUNT
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_COUNT_Container[] P_L_COUNT;
        
        /// <summary>
        /// Parameter Container for P_L_DIM
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_DIM_Container[] P_L_DIM;
        
        /// <summary>
        /// Parameter Container for P_L_LINEAR
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_LINEAR_Container[] P_L_LINEAR;
        
        /// <summary>
        /// Parameter Container for P_L_MCHECK
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MCHECK_Container[] P_L_MCHECK;
        
        /// <summary>
        /// Parameter Container for P_L_MCNT
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MCNT_Container[] P_L_MCNT;
        
        /// <summary>
        /// Parameter Container for P_L_MDIM
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MDIM_Container[] P_L_MDIM;
        
        /// <summary>
        /// Parameter Container for P_L_MLIN
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MLIN_Container[] P_L_MLIN;
        
        /// <summary>
        /// Parameter Container for P_L_MSORT
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MSORT_Container[] P_L_MSORT;
        
        /// <summary>
        /// Parameter Container for P_L_MVLX01
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX01_Container[] P_L_MVLX01;
        
        /// <summary>
        /// Parameter Container for P_L_MVLX02
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX02_Container[] P_L_MVLX02;
        
        /// <summary>
        /// Parameter Container for P_L_MVLX03
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX03_Container[] P_L_MVLX03;
        
        /// <summary>
        /// Parameter Container for P_L_MVLX04
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX04_Container[] P_L_MVLX04;
        
        /// <summary>
        /// Parameter Container for P_L_MVLX05
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX05_Container[] P_L_MVLX05;
        
        /// <summary>
        /// Parameter Container for P_L_MVLX06
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX06_Container[] P_L_MVLX06;
        
        /// <summary>
        /// Parameter Container for P_L_MVLX07
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX07_Container[] P_L_MVLX07;
        
        /// <summary>
        /// Parameter Container for P_L_MVLX08
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX08_Container[] P_L_MVLX08;
        
        /// <summary>
        /// Parameter Container for P_L_MVLX09
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX09_Container[] P_L_MVLX09;
        
        /// <summary>
        /// Parameter Container for P_L_MVLX10
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX10_Container[] P_L_MVLX10;
        
        /// <summary>
        /// Parameter Container for P_L_MVLX11
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX11_Container[] P_L_MVLX11;
        
        /// <summary>
        /// Parameter Container for P_L_MVLX12
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX12_Container[] P_L_MVLX12;
        
        /// <summary>
        /// Parameter Container for P_L_MVLX13
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX13_Container[] P_L_MVLX13;
        
        /// <summary>
        /// Parameter Container for P_L_MVLX14
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX14_Container[] P_L_MVLX14;
        
        /// <summary>
        /// Parameter Container for P_L_MVLX15
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX15_Container[] P_L_MVLX15;
        
        /// <summary>
        /// Parameter Container for P_L_MVLX16
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX16_Container[] P_L_MVLX16;
        
        /// <summary>
        /// Parameter Container for P_L_MVLX17
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX17_Container[] P_L_MVLX17;
        
        /// <summary>
        /// Parameter Container for P_L_MVLX18
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX18_Container[] P_L_MVLX18;
        
        /// <summary>
        /// Parameter Container for P_L_MVLX19
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX19_Container[] P_L_MVLX19;
        
        /// <summary>
        /// Parameter Container for P_L_MVLX20
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX20_Container[] P_L_MVLX20;
        
        /// <summary>
        /// Parameter Container for P_L_MVLX21
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX21_Container[] P_L_MVLX21;
        
        /// <summary>
        /// Parameter Container for P_L_MVLX22
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX22_Container[] P_L_MVLX22;
        
        /// <summary>
        /// Parameter Container for P_L_MVLX23
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX23_Container[] P_L_MVLX23;
        
        /// <summary>
        /// Parameter Container for P_L_MVLX24
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX24_Container[] P_L_MVLX24;
        
        /// <summary>
        /// Parameter Container for P_L_MVLX25
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX25_Container[] P_L_MVLX25;
        
        /// <summary>
        /// Parameter Container for P_L_MVLX26
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX26_Container[] P_L_MVLX26;
        
        /// <summary>
        /// Parameter Container for P_L_MVLX27
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX27_Container[] P_L_MVLX27;
        
        /// <summary>
        /// Parameter Container for P_L_MVLX28
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX28_Container[] P_L_MVLX28;
        
        /// <summary>
        /// Parameter Container for P_L_MVLX29
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX29_Container[] P_L_MVLX29;
        
        /// <summary>
        /// Parameter Container for P_L_MVLX30
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX30_Container[] P_L_MVLX30;
        
        /// <summary>
        /// Parameter Container for P_L_MVLX31
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX31_Container[] P_L_MVLX31;
        
        /// <summary>
        /// Parameter Container for P_L_MVLX32
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLX32_Container[] P_L_MVLX32;
        
        /// <summary>
        /// Parameter Container for P_L_MVLY01
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY01_Container[] P_L_MVLY01;
        
        /// <summary>
        /// Parameter Container for P_L_MVLY02
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY02_Container[] P_L_MVLY02;
        
        /// <summary>
        /// Parameter Container for P_L_MVLY03
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY03_Container[] P_L_MVLY03;
        
        /// <summary>
        /// Parameter Container for P_L_MVLY04
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY04_Container[] P_L_MVLY04;
        
        /// <summary>
        /// Parameter Container for P_L_MVLY05
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY05_Container[] P_L_MVLY05;
        
        /// <summary>
        /// Parameter Container for P_L_MVLY06
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY06_Container[] P_L_MVLY06;
        
        /// <summary>
        /// Parameter Container for P_L_MVLY07
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY07_Container[] P_L_MVLY07;
        
        /// <summary>
        /// Parameter Container for P_L_MVLY08
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY08_Container[] P_L_MVLY08;
        
        /// <summary>
        /// Parameter Container for P_L_MVLY09
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY09_Container[] P_L_MVLY09;
        
        /// <summary>
        /// Parameter Container for P_L_MVLY10
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY10_Container[] P_L_MVLY10;
        
        /// <summary>
        /// Parameter Container for P_L_MVLY11
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY11_Container[] P_L_MVLY11;
        
        /// <summary>
        /// Parameter Container for P_L_MVLY12
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY12_Container[] P_L_MVLY12;
        
        /// <summary>
        /// Parameter Container for P_L_MVLY13
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY13_Container[] P_L_MVLY13;
        
        /// <summary>
        /// Parameter Container for P_L_MVLY14
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY14_Container[] P_L_MVLY14;
        
        /// <summary>
        /// Parameter Container for P_L_MVLY15
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY15_Container[] P_L_MVLY15;
        
        /// <summary>
        /// Parameter Container for P_L_MVLY16
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY16_Container[] P_L_MVLY16;
        
        /// <summary>
        /// Parameter Container for P_L_MVLY17
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY17_Container[] P_L_MVLY17;
        
        /// <summary>
        /// Parameter Container for P_L_MVLY18
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY18_Container[] P_L_MVLY18;
        
        /// <summary>
        /// Parameter Container for P_L_MVLY19
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY19_Container[] P_L_MVLY19;
        
        /// <summary>
        /// Parameter Container for P_L_MVLY20
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY20_Container[] P_L_MVLY20;
        
        /// <summary>
        /// Parameter Container for P_L_MVLY21
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY21_Container[] P_L_MVLY21;
        
        /// <summary>
        /// Parameter Container for P_L_MVLY22
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY22_Container[] P_L_MVLY22;
        
        /// <summary>
        /// Parameter Container for P_L_MVLY23
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY23_Container[] P_L_MVLY23;
        
        /// <summary>
        /// Parameter Container for P_L_MVLY24
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY24_Container[] P_L_MVLY24;
        
        /// <summary>
        /// Parameter Container for P_L_MVLY25
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY25_Container[] P_L_MVLY25;
        
        /// <summary>
        /// Parameter Container for P_L_MVLY26
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY26_Container[] P_L_MVLY26;
        
        /// <summary>
        /// Parameter Container for P_L_MVLY27
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY27_Container[] P_L_MVLY27;
        
        /// <summary>
        /// Parameter Container for P_L_MVLY28
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY28_Container[] P_L_MVLY28;
        
        /// <summary>
        /// Parameter Container for P_L_MVLY29
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY29_Container[] P_L_MVLY29;
        
        /// <summary>
        /// Parameter Container for P_L_MVLY30
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY30_Container[] P_L_MVLY30;
        
        /// <summary>
        /// Parameter Container for P_L_MVLY31
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY31_Container[] P_L_MVLY31;
        
        /// <summary>
        /// Parameter Container for P_L_MVLY32
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MVLY32_Container[] P_L_MVLY32;
        
        /// <summary>
        /// Parameter Container for P_L_MZOOMH
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MZOOMH_Container[] P_L_MZOOMH;
        
        /// <summary>
        /// Parameter Container for P_L_MZOOML
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_L_MZOOML_Container[] P_L_MZOOML;
        
        /// <summary>
        /// Parameter Container for P_L_SORT
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_SORT_Container[] P_L_SORT;
        
        /// <summary>
        /// Parameter Container for P_L_VALX01
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX01_Container[] P_L_VALX01;
        
        /// <summary>
        /// Parameter Container for P_L_VALX02
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX02_Container[] P_L_VALX02;
        
        /// <summary>
        /// Parameter Container for P_L_VALX03
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX03_Container[] P_L_VALX03;
        
        /// <summary>
        /// Parameter Container for P_L_VALX04
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX04_Container[] P_L_VALX04;
        
        /// <summary>
        /// Parameter Container for P_L_VALX05
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX05_Container[] P_L_VALX05;
        
        /// <summary>
        /// Parameter Container for P_L_VALX06
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX06_Container[] P_L_VALX06;
        
        /// <summary>
        /// Parameter Container for P_L_VALX07
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX07_Container[] P_L_VALX07;
        
        /// <summary>
        /// Parameter Container for P_L_VALX08
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX08_Container[] P_L_VALX08;
        
        /// <summary>
        /// Parameter Container for P_L_VALX09
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX09_Container[] P_L_VALX09;
        
        /// <summary>
        /// Parameter Container for P_L_VALX10
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX10_Container[] P_L_VALX10;
        
        /// <summary>
        /// Parameter Container for P_L_VALX11
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX11_Container[] P_L_VALX11;
        
        /// <summary>
        /// Parameter Container for P_L_VALX12
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX12_Container[] P_L_VALX12;
        
        /// <summary>
        /// Parameter Container for P_L_VALX13
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX13_Container[] P_L_VALX13;
        
        /// <summary>
        /// Parameter Container for P_L_VALX14
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX14_Container[] P_L_VALX14;
        
        /// <summary>
        /// Parameter Container for P_L_VALX15
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX15_Container[] P_L_VALX15;
        
        /// <summary>
        /// Parameter Container for P_L_VALX16
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX16_Container[] P_L_VALX16;
        
        /// <summary>
        /// Parameter Container for P_L_VALX17
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX17_Container[] P_L_VALX17;
        
        /// <summary>
        /// Parameter Container for P_L_VALX18
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX18_Container[] P_L_VALX18;
        
        /// <summary>
        /// Parameter Container for P_L_VALX19
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX19_Container[] P_L_VALX19;
        
        /// <summary>
        /// Parameter Container for P_L_VALX20
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX20_Container[] P_L_VALX20;
        
        /// <summary>
        /// Parameter Container for P_L_VALX21
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX21_Container[] P_L_VALX21;
        
        /// <summary>
        /// Parameter Container for P_L_VALX22
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX22_Container[] P_L_VALX22;
        
        /// <summary>
        /// Parameter Container for P_L_VALX23
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX23_Container[] P_L_VALX23;
        
        /// <summary>
        /// Parameter Container for P_L_VALX24
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX24_Container[] P_L_VALX24;
        
        /// <summary>
        /// Parameter Container for P_L_VALX25
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX25_Container[] P_L_VALX25;
        
        /// <summary>
        /// Parameter Container for P_L_VALX26
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX26_Container[] P_L_VALX26;
        
        /// <summary>
        /// Parameter Container for P_L_VALX27
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX27_Container[] P_L_VALX27;
        
        /// <summary>
        /// Parameter Container for P_L_VALX28
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX28_Container[] P_L_VALX28;
        
        /// <summary>
        /// Parameter Container for P_L_VALX29
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX29_Container[] P_L_VALX29;
        
        /// <summary>
        /// Parameter Container for P_L_VALX30
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX30_Container[] P_L_VALX30;
        
        /// <summary>
        /// Parameter Container for P_L_VALX31
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX31_Container[] P_L_VALX31;
        
        /// <summary>
        /// Parameter Container for P_L_VALX32
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALX32_Container[] P_L_VALX32;
        
        /// <summary>
        /// Parameter Container for P_L_VALY01
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY01_Container[] P_L_VALY01;
        
        /// <summary>
        /// Parameter Container for P_L_VALY02
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY02_Container[] P_L_VALY02;
        
        /// <summary>
        /// Parameter Container for P_L_VALY03
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY03_Container[] P_L_VALY03;
        
        /// <summary>
        /// Parameter Container for P_L_VALY04
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY04_Container[] P_L_VALY04;
        
        /// <summary>
        /// Parameter Container for P_L_VALY05
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY05_Container[] P_L_VALY05;
        
        /// <summary>
        /// Parameter Container for P_L_VALY06
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY06_Container[] P_L_VALY06;
        
        /// <summary>
        /// Parameter Container for P_L_VALY07
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY07_Container[] P_L_VALY07;
        
        /// <summary>
        /// Parameter Container for P_L_VALY08
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY08_Container[] P_L_VALY08;
        
        /// <summary>
        /// Parameter Container for P_L_VALY09
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY09_Container[] P_L_VALY09;
        
        /// <summary>
        /// Parameter Container for P_L_VALY10
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY10_Container[] P_L_VALY10;
        
        /// <summary>
        /// Parameter Container for P_L_VALY11
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY11_Container[] P_L_VALY11;
        
        /// <summary>
        /// Parameter Container for P_L_VALY12
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY12_Container[] P_L_VALY12;
        
        /// <summary>
        /// Parameter Container for P_L_VALY13
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY13_Container[] P_L_VALY13;
        
        /// <summary>
        /// Parameter Container for P_L_VALY14
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY14_Container[] P_L_VALY14;
        
        /// <summary>
        /// Parameter Container for P_L_VALY15
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY15_Container[] P_L_VALY15;
        
        /// <summary>
        /// Parameter Container for P_L_VALY16
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY16_Container[] P_L_VALY16;
        
        /// <summary>
        /// Parameter Container for P_L_VALY17
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY17_Container[] P_L_VALY17;
        
        /// <summary>
        /// Parameter Container for P_L_VALY18
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY18_Container[] P_L_VALY18;
        
        /// <summary>
        /// Parameter Container for P_L_VALY19
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY19_Container[] P_L_VALY19;
        
        /// <summary>
        /// Parameter Container for P_L_VALY20
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY20_Container[] P_L_VALY20;
        
        /// <summary>
        /// Parameter Container for P_L_VALY21
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY21_Container[] P_L_VALY21;
        
        /// <summary>
        /// Parameter Container for P_L_VALY22
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY22_Container[] P_L_VALY22;
        
        /// <summary>
        /// Parameter Container for P_L_VALY23
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY23_Container[] P_L_VALY23;
        
        /// <summary>
        /// Parameter Container for P_L_VALY24
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY24_Container[] P_L_VALY24;
        
        /// <summary>
        /// Parameter Container for P_L_VALY25
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY25_Container[] P_L_VALY25;
        
        /// <summary>
        /// Parameter Container for P_L_VALY26
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY26_Container[] P_L_VALY26;
        
        /// <summary>
        /// Parameter Container for P_L_VALY27
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY27_Container[] P_L_VALY27;
        
        /// <summary>
        /// Parameter Container for P_L_VALY28
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY28_Container[] P_L_VALY28;
        
        /// <summary>
        /// Parameter Container for P_L_VALY29
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY29_Container[] P_L_VALY29;
        
        /// <summary>
        /// Parameter Container for P_L_VALY30
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY30_Container[] P_L_VALY30;
        
        /// <summary>
        /// Parameter Container for P_L_VALY31
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY31_Container[] P_L_VALY31;
        
        /// <summary>
        /// Parameter Container for P_L_VALY32
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_VALY32_Container[] P_L_VALY32;
        
        /// <summary>
        /// Parameter Container for P_L_ZOOM_H
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_ZOOM_H_Container[] P_L_ZOOM_H;
        
        /// <summary>
        /// Parameter Container for P_L_ZOOM_L
        /// </summary>
        [DataObjectContainerArray(20)]
        public P_L_ZOOM_L_Container[] P_L_ZOOM_L;
        
        /// <summary>
        /// Parameter Container for P_LMT_ACTV
        /// </summary>
        [DataObjectContainerArray(60)]
        public P_LMT_ACTV_Container[] P_LMT_ACTV;
        
        /// <summary>
        /// Parameter Container for P_LMT_CH
        /// </summary>
        [DataObjectContainerArray(60)]
        public P_LMT_CH_Container[] P_LMT_CH;
        
        /// <summary>
        /// Parameter Container for P_LMT_COPY
        /// </summary>
        [DataObjectContainerArray(60)]
        public P_LMT_COPY_Container[] P_LMT_COPY;
        
        /// <summary>
        /// Parameter Container for P_LMT_DELY
        /// </summary>
        [DataObjectContainerArray(60)]
        public P_LMT_DELY_Container[] P_LMT_DELY;
        
        /// <summary>
        /// Parameter Container for P_LMT_DIM
        /// </summary>
        [DataObjectContainerArray(60)]
        public P_LMT_DIM_Container[] P_LMT_DIM;
        
        /// <summary>
        /// Parameter Container for P_LMT_DO
        /// </summary>
        [DataObjectContainerArray(60)]
        public P_LMT_DO_Container[] P_LMT_DO;
        
        /// <summary>
        /// Parameter Container for P_LMT_DURA
        /// </summary>
        [DataObjectContainerArray(60)]
        public P_LMT_DURA_Container[] P_LMT_DURA;
        
        /// <summary>
        /// Parameter Container for P_LMT_HYST
        /// </summary>
        [DataObjectContainerArray(60)]
        public P_LMT_HYST_Container[] P_LMT_HYST;
        
        /// <summary>
        /// Parameter Container for P_LMT_LINE
        /// </summary>
        [DataObjectContainerArray(60)]
        public P_LMT_LINE_Container[] P_LMT_LINE;
        
        /// <summary>
        /// Parameter Container for P_LMT_NAME
        /// </summary>
        [DataObjectContainerArray(60)]
        public P_LMT_NAME_Container[] P_LMT_NAME;
        
        /// <summary>
        /// Parameter Container for P_LMT_QMSG
        /// </summary>
        [DataObjectContainerArray(60)]
        public P_LMT_QMSG_Container[] P_LMT_QMSG;
        
        /// <summary>
        /// Parameter Container for P_LMT_ROFF
        /// </summary>
        [DataObjectContainerArray(60)]
        public P_LMT_ROFF_Container[] P_LMT_ROFF;
        
        /// <summary>
        /// Parameter Container for P_LMT_SCYL
        /// </summary>
        [DataObjectContainerArray(60)]
        public P_LMT_SCYL_Container[] P_LMT_SCYL;
        
        /// <summary>
        /// Parameter Container for P_LMT_SMSG
        /// </summary>
        [DataObjectContainerArray(60)]
        public P_LMT_SMSG_Container[] P_LMT_SMSG;
        
        /// <summary>
        /// Parameter Container for P_LMT_TIME
        /// </summary>
        [DataObjectContainerArray(60)]
        public P_LMT_TIME_Container[] P_LMT_TIME;
        
        /// <summary>
        /// Parameter Container for P_LMT_TXT0
        /// </summary>
        [DataObjectContainerArray(60)]
        public P_LMT_TXT0_Container[] P_LMT_TXT0;
        
        /// <summary>
        /// Parameter Container for P_LMT_TXT1
        /// </summary>
        [DataObjectContainerArray(60)]
        public P_LMT_TXT1_Container[] P_LMT_TXT1;
        
        /// <summary>
        /// Parameter Container for P_LMT_TYP
        /// </summary>
        [DataObjectContainerArray(60)]
        public P_LMT_TYP_Container[] P_LMT_TYP;
        
        /// <summary>
        /// Parameter Container for P_LMT_VAL
        /// </summary>
        [DataObjectContainerArray(60)]
        public P_LMT_VAL_Container[] P_LMT_VAL;
        
        /// <summary>
        /// Parameter Container for P_LMT_VAL2
        /// </summary>
        [DataObjectContainerArray(60)]
        public P_LMT_VAL2_Container[] P_LMT_VAL2;
        
        /// <summary>
        /// Parameter Container for P_M_BUTTON
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_BUTTON_Container[] P_M_BUTTON;
        
        /// <summary>
        /// Parameter Container for P_M_CH_DP
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_CH_DP_Container[] P_M_CH_DP;
        
        /// <summary>
        /// Parameter Container for P_M_COMMA
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_COMMA_Container[] P_M_COMMA;
        
        /// <summary>
        /// Parameter Container for P_M_COPY
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_COPY_Container[] P_M_COPY;
        
        /// <summary>
        /// Parameter Container for P_M_CTRL
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_CTRL_Container[] P_M_CTRL;
        
        /// <summary>
        /// Parameter Container for P_M_DAUER
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_DAUER_Container[] P_M_DAUER;
        
        /// <summary>
        /// Parameter Container for P_M_DENS
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_DENS_Container[] P_M_DENS;
        
        /// <summary>
        /// Parameter Container for P_M_DIM
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_DIM_Container[] P_M_DIM;
        
        /// <summary>
        /// Parameter Container for P_M_DIM_DN
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_DIM_DN_Container[] P_M_DIM_DN;
        
        /// <summary>
        /// Parameter Container for P_M_DIM_DP
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_DIM_DP_Container[] P_M_DIM_DP;
        
        /// <summary>
        /// Parameter Container for P_M_DIM_F
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_DIM_F_Container[] P_M_DIM_F;
        
        /// <summary>
        /// Parameter Container for P_M_DIM_P
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_DIM_P_Container[] P_M_DIM_P;
        
        /// <summary>
        /// Parameter Container for P_M_DIM_T
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_DIM_T_Container[] P_M_DIM_T;
        
        /// <summary>
        /// Parameter Container for P_M_DIM_X
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_DIM_X_Container[] P_M_DIM_X;
        
        /// <summary>
        /// Parameter Container for P_M_DP_DNS
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_DP_DNS_Container[] P_M_DP_DNS;
        
        /// <summary>
        /// Parameter Container for P_M_DP_DRS
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_DP_DRS_Container[] P_M_DP_DRS;
        
        /// <summary>
        /// Parameter Container for P_M_DP_GEB
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_DP_GEB_Container[] P_M_DP_GEB;
        
        /// <summary>
        /// Parameter Container for P_M_DP_KFA
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_DP_KFA_Container[] P_M_DP_KFA;
        
        /// <summary>
        /// Parameter Container for P_M_DP_MOD
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_DP_MOD_Container[] P_M_DP_MOD;
        
        /// <summary>
        /// Parameter Container for P_M_DP_ROH
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_DP_ROH_Container[] P_M_DP_ROH;
        
        /// <summary>
        /// Parameter Container for P_M_DP_TUB
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_DP_TUB_Container[] P_M_DP_TUB;
        
        /// <summary>
        /// Parameter Container for P_M_DP_TUV
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_DP_TUV_Container[] P_M_DP_TUV;
        
        /// <summary>
        /// Parameter Container for P_M_EBORT
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_EBORT_Container[] P_M_EBORT;
        
        /// <summary>
        /// Parameter Container for P_M_EN_ISN
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_EN_ISN_Container[] P_M_EN_ISN;
        
        /// <summary>
        /// Parameter Container for P_M_ENAPP
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_ENAPP_Container[] P_M_ENAPP;
        
        /// <summary>
        /// Parameter Container for P_M_ERRVL
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_ERRVL_Container[] P_M_ERRVL;
        
        /// <summary>
        /// Parameter Container for P_M_FCTN
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_FCTN_Container[] P_M_FCTN;
        
        /// <summary>
        /// Parameter Container for P_M_FLOW
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_FLOW_Container[] P_M_FLOW;
        
        /// <summary>
        /// Parameter Container for P_M_FORMEL
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_FORMEL_Container[] P_M_FORMEL;
        
        /// <summary>
        /// Parameter Container for P_M_GLYC_M
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_GLYC_M_Container[] P_M_GLYC_M;
        
        /// <summary>
        /// Parameter Container for P_M_GLYCOL
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_GLYCOL_Container[] P_M_GLYCOL;
        
        /// <summary>
        /// Parameter Container for P_M_HIGH
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_HIGH_Container[] P_M_HIGH;
        
        /// <summary>
        /// Parameter Container for P_M_HL
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_HL_Container[] P_M_HL;
        
        /// <summary>
        /// Parameter Container for P_M_LH
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_LH_Container[] P_M_LH;
        
        /// <summary>
        /// Parameter Container for P_M_LIMIT
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_LIMIT_Container[] P_M_LIMIT;
        
        /// <summary>
        /// Parameter Container for P_M_LOW
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_LOW_Container[] P_M_LOW;
        
        /// <summary>
        /// Parameter Container for P_M_MODE
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_MODE_Container[] P_M_MODE;
        
        /// <summary>
        /// Parameter Container for P_M_NAME
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_NAME_Container[] P_M_NAME;
        
        /// <summary>
        /// Parameter Container for P_M_NASSD
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_NASSD_Container[] P_M_NASSD;
        
        /// <summary>
        /// Parameter Container for P_M_ONERR
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_ONERR_Container[] P_M_ONERR;
        
        /// <summary>
        /// Parameter Container for P_M_PRESS
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_PRESS_Container[] P_M_PRESS;
        
        /// <summary>
        /// Parameter Container for P_M_RELY
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_RELY_Container[] P_M_RELY;
        
        /// <summary>
        /// Parameter Container for P_M_RESULT
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_RESULT_Container[] P_M_RESULT;
        
        /// <summary>
        /// Parameter Container for P_M_SHWMSG
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_SHWMSG_Container[] P_M_SHWMSG;
        
        /// <summary>
        /// Parameter Container for P_M_STORE
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_STORE_Container[] P_M_STORE;
        
        /// <summary>
        /// Parameter Container for P_M_TEMP1
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_TEMP1_Container[] P_M_TEMP1;
        
        /// <summary>
        /// Parameter Container for P_M_TEMP2
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_TEMP2_Container[] P_M_TEMP2;
        
        /// <summary>
        /// Parameter Container for P_M_TOTAL
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_TOTAL_Container[] P_M_TOTAL;
        
        /// <summary>
        /// Parameter Container for P_M_ZOOM_H
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_ZOOM_H_Container[] P_M_ZOOM_H;
        
        /// <summary>
        /// Parameter Container for P_M_ZOOM_L
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_M_ZOOM_L_Container[] P_M_ZOOM_L;
        
        /// <summary>
        /// Parameter Container for P_MI_BASE
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_MI_BASE_Container[] P_MI_BASE;
        
        /// <summary>
        /// Parameter Container for P_MI_DIM
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_MI_DIM_Container[] P_MI_DIM;
        
        /// <summary>
        /// Parameter Container for P_MI_DIME
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_MI_DIME_Container[] P_MI_DIME;
        
        /// <summary>
        /// Parameter Container for P_MI_FACT
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_MI_FACT_Container[] P_MI_FACT;
        
        /// <summary>
        /// Parameter Container for P_MI_MODE
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_MI_MODE_Container[] P_MI_MODE;
        
        /// <summary>
        /// Parameter Container for P_MI_SCHW
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_MI_SCHW_Container[] P_MI_SCHW;
        
        /// <summary>
        /// Parameter Container for P_MI_TOTAL
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_MI_TOTAL_Container[] P_MI_TOTAL;
        
        /// <summary>
        /// Parameter Container for P_PB_INOUT
        /// </summary>
        [DataObjectContainerArray(16)]
        public P_PB_INOUT_Container[] P_PB_INOUT;
        
        /// <summary>
        /// Parameter Container for P_PB_SL1
        /// </summary>
        [DataObjectContainerArray(16)]
        public P_PB_SL1_Container[] P_PB_SL1;
        
        /// <summary>
        /// Parameter Container for P_PB_SL1A
        /// </summary>
        [DataObjectContainerArray(16)]
        public P_PB_SL1A_Container[] P_PB_SL1A;
        
        /// <summary>
        /// Parameter Container for P_PB_SL2
        /// </summary>
        [DataObjectContainerArray(16)]
        public P_PB_SL2_Container[] P_PB_SL2;
        
        /// <summary>
        /// Parameter Container for P_PB_SL2A
        /// </summary>
        [DataObjectContainerArray(16)]
        public P_PB_SL2A_Container[] P_PB_SL2A;
        
        /// <summary>
        /// Parameter Container for P_PB_SL3
        /// </summary>
        [DataObjectContainerArray(16)]
        public P_PB_SL3_Container[] P_PB_SL3;
        
        /// <summary>
        /// Parameter Container for P_PB_SL3A
        /// </summary>
        [DataObjectContainerArray(16)]
        public P_PB_SL3A_Container[] P_PB_SL3A;
        
        /// <summary>
        /// Parameter Container for P_PB_SL4
        /// </summary>
        [DataObjectContainerArray(16)]
        public P_PB_SL4_Container[] P_PB_SL4;
        
        /// <summary>
        /// Parameter Container for P_PB_SL4A
        /// </summary>
        [DataObjectContainerArray(16)]
        public P_PB_SL4A_Container[] P_PB_SL4A;
        
        /// <summary>
        /// Parameter Container for P_PB_SL5
        /// </summary>
        [DataObjectContainerArray(16)]
        public P_PB_SL5_Container[] P_PB_SL5;
        
        /// <summary>
        /// Parameter Container for P_PB_SL6
        /// </summary>
        [DataObjectContainerArray(16)]
        public P_PB_SL6_Container[] P_PB_SL6;
        
        /// <summary>
        /// Parameter Container for P_PB_SL7
        /// </summary>
        [DataObjectContainerArray(16)]
        public P_PB_SL7_Container[] P_PB_SL7;
        
        /// <summary>
        /// Parameter Container for P_PB_SL8
        /// </summary>
        [DataObjectContainerArray(16)]
        public P_PB_SL8_Container[] P_PB_SL8;
        
        /// <summary>
        /// Parameter Container for P_RLY_MODE
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_RLY_MODE_Container[] P_RLY_MODE;
        
        /// <summary>
        /// Parameter Container for P_RLY_NAME
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_RLY_NAME_Container[] P_RLY_NAME;
        
        /// <summary>
        /// Parameter Container for P_RLY_RMTE
        /// </summary>
        [DataObjectContainerArray(12)]
        public P_RLY_RMTE_Container[] P_RLY_RMTE;
        
        /// <summary>
        /// Parameter Container for P_STD_CYCL
        /// </summary>
        [DataObjectContainerArray(10)]
        public P_STD_CYCL_Container[] P_STD_CYCL;
        
        /// <summary>
        /// Parameter Container for P_TA_ALLAL
        /// </summary>
        [DataObjectContainerArray(35)]
        public P_TA_ALLAL_Container[] P_TA_ALLAL;
        
        /// <summary>
        /// Parameter Container for P_TA_AUSL
        /// </summary>
        [DataObjectContainerArray(35)]
        public P_TA_AUSL_Container[] P_TA_AUSL;
        
        /// <summary>
        /// Parameter Container for P_TA_AUSLB
        /// </summary>
        [DataObjectContainerArray(35)]
        public P_TA_AUSLB_Container[] P_TA_AUSLB;
        
        /// <summary>
        /// Parameter Container for P_TARVR01
        /// </summary>
        [DataObjectContainerArray(35)]
        public P_TARVR01_Container[] P_TARVR01;
        
        /// <summary>
        /// Parameter Container for P_TARVR02
        /// </summary>
        [DataObjectContainerArray(35)]
        public P_TARVR02_Container[] P_TARVR02;
        
        /// <summary>
        /// Parameter Container for P_TARVR03
        /// </summary>
        [DataObjectContainerArray(35)]
        public P_TARVR03_Container[] P_TARVR03;
        
        /// <summary>
        /// Parameter Container for P_TARVR04
        /// </summary>
        [DataObjectContainerArray(35)]
        public P_TARVR04_Container[] P_TARVR04;
        
        /// <summary>
        /// Parameter Container for P_TARVRN01
        /// </summary>
        [DataObjectContainerArray(35)]
        public P_TARVRN01_Container[] P_TARVRN01;
        
        /// <summary>
        /// Parameter Container for P_TARVRN02
        /// </summary>
        [DataObjectContainerArray(35)]
        public P_TARVRN02_Container[] P_TARVRN02;
        
        /// <summary>
        /// Parameter Container for P_TARVRN03
        /// </summary>
        [DataObjectContainerArray(35)]
        public P_TARVRN03_Container[] P_TARVRN03;
        
        /// <summary>
        /// Parameter Container for P_TARVRN04
        /// </summary>
        [DataObjectContainerArray(35)]
        public P_TARVRN04_Container[] P_TARVRN04;
    }
}
