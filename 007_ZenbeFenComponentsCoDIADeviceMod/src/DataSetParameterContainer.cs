#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// P_AI_MBREG is the only field with the AI prefix and carries 20, the same count the AV,
        /// AVI, AX, AXI and D groups use. Like every field here it has no initializer, so it holds
        /// null until something assigns it, and indexing it before then throws
        /// NullReferenceException. An attribute is metadata only and does not fix an array's length
        /// by itself, so an array of any length can be stored in this public field unless some code
        /// that reads the count checks it.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AI_MBREG_Container[] P_AI_MBREG;
        
        /// <summary>
        /// P_ALRM_CYC stands alone under its prefix and carries 10, the count also used by the GP
        /// group and by P_STD_CYCL near the end of the class.
        /// </summary>
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_ALRM_CYC_Container[] P_ALRM_CYC;
        
        /// <summary>
        /// The AO group runs from P_AO_CH to P_AO_WIDVL: 16 fields, each with the count 2, which is
        /// the smallest count anywhere in this class. A field added to the group in the same form
        /// needs a type reachable as DatasetParameterContainer.P_AO_&lt;suffix&gt;_Container, or
        /// the file will not compile.
        /// </summary>
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AO_CH_Container[] P_AO_CH;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AO_DAMP_Container[] P_AO_DAMP;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AO_DIM_Container[] P_AO_DIM;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AO_END_Container[] P_AO_END;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AO_ERROR_Container[] P_AO_ERROR;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AO_ERVAL_Container[] P_AO_ERVAL;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AO_NAMUR_Container[] P_AO_NAMUR;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AO_OIST_Container[] P_AO_OIST;
        
        /// <summary>
        /// P_AO_OSOLL and P_AO_OIST sit beside P_AO_USOLL and P_AO_UIST. The four names form two
        /// pairs that differ only in their first letter, and all four carry the group's count of 2.
        /// </summary>
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AO_OSOLL_Container[] P_AO_OSOLL;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AO_PULSE_Container[] P_AO_PULSE;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AO_SIGNL_Container[] P_AO_SIGNL;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AO_START_Container[] P_AO_START;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AO_UIST_Container[] P_AO_UIST;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AO_USOLL_Container[] P_AO_USOLL;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AO_WIDTH_Container[] P_AO_WIDTH;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AO_WIDVL_Container[] P_AO_WIDVL;
        
        /// <summary>
        /// The AR group has six fields, P_AR_BATCH through P_AR_SETUP, each with the count 5. No
        /// other group in this class uses 5.
        /// </summary>
        [DataObjectContainerArrayAttribute(5)]
        public DatasetParameterContainer.P_AR_BATCH_Container[] P_AR_BATCH;
        
        [DataObjectContainerArrayAttribute(5)]
        public DatasetParameterContainer.P_AR_CFRM_Container[] P_AR_CFRM;
        
        [DataObjectContainerArrayAttribute(5)]
        public DatasetParameterContainer.P_AR_LIMIT_Container[] P_AR_LIMIT;
        
        [DataObjectContainerArrayAttribute(5)]
        public DatasetParameterContainer.P_AR_PROT_Container[] P_AR_PROT;
        
        [DataObjectContainerArrayAttribute(5)]
        public DatasetParameterContainer.P_AR_RMTE_Container[] P_AR_RMTE;
        
        [DataObjectContainerArrayAttribute(5)]
        public DatasetParameterContainer.P_AR_SETUP_Container[] P_AR_SETUP;
        
        /// <summary>
        /// The AV group spans 25 fields, P_AV_COMMA through P_AV_ZOOML, all with the count 20. Many
        /// of its suffixes (COMMA, COPY, DIM, ERMSG, ERRVL, HART, I_TOT, the MB* set, MODE, MWT,
        /// NAME, ONERR, SCALH/SCALL, SIGNL, ZOOMH/ZOOML) recur in the AX group, which also carries
        /// 20. A suffix added to one of the two groups therefore has no counterpart in the other
        /// until one is declared there too.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_COMMA_Container[] P_AV_COMMA;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_COPY_Container[] P_AV_COPY;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_DIM_Container[] P_AV_DIM;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_ERMSG_Container[] P_AV_ERMSG;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_ERRVL_Container[] P_AV_ERRVL;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_HART_Container[] P_AV_HART;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_I_TOT_Container[] P_AV_I_TOT;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_MBEU0_Container[] P_AV_MBEU0;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_MBEU1_Container[] P_AV_MBEU1;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_MBFKT_Container[] P_AV_MBFKT;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_MBPRT_Container[] P_AV_MBPRT;
        
        /// <summary>
        /// P_AV_MBREG is the one MB* suffix in the AV group that the AX group does not have. It
        /// carries the same 20 as P_AI_MBREG, the only other field with this suffix.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_MBREG_Container[] P_AV_MBREG;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_MBSAD_Container[] P_AV_MBSAD;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_MBSIP_Container[] P_AV_MBSIP;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_MBTYP_Container[] P_AV_MBTYP;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_MBZFA_Container[] P_AV_MBZFA;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_MODE_Container[] P_AV_MODE;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_MWT_Container[] P_AV_MWT;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_NAME_Container[] P_AV_NAME;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_ONERR_Container[] P_AV_ONERR;
        
        /// <summary>
        /// P_AV_SCALH and P_AV_SCALL form an H/L pair, as do P_AV_ZOOMH and P_AV_ZOOML below. Both
        /// members of each pair carry 20, so the two sides of a pair always have equal counts.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_SCALH_Container[] P_AV_SCALH;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_SCALL_Container[] P_AV_SCALL;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_SIGNL_Container[] P_AV_SIGNL;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_ZOOMH_Container[] P_AV_ZOOMH;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_ZOOML_Container[] P_AV_ZOOML;
        
        /// <summary>
        /// The AVI group has six fields (BASE, DIM, FACT, MODE, SCHW, TOTL), each with 20. The AXI
        /// group below has the same six suffixes and the same count, and the MI group reuses five
        /// of them with the count 12.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AVI_BASE_Container[] P_AVI_BASE;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AVI_DIM_Container[] P_AVI_DIM;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AVI_FACT_Container[] P_AVI_FACT;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AVI_MODE_Container[] P_AVI_MODE;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AVI_SCHW_Container[] P_AVI_SCHW;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AVI_TOTL_Container[] P_AVI_TOTL;
        
        /// <summary>
        /// The AX group is the largest prefix group in this class outside the L fields: 45 fields,
        /// P_AX_COMMA through P_AX_ZOOML, every one with the count 20.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_COMMA_Container[] P_AX_COMMA;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_CONNC_Container[] P_AX_CONNC;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_COPY_Container[] P_AX_COPY;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_DAMP_Container[] P_AX_DAMP;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_DIM_Container[] P_AX_DIM;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_ERMSG_Container[] P_AX_ERMSG;
        
        /// <summary>
        /// P_AX_ERR_H and P_AX_ERR_L, and further on P_AX_FRQ_H and P_AX_FRQ_L, are H/L pairs
        /// written with an underscore. P_AX_SCALH/SCALL and P_AX_ZOOMH/ZOOML are written without
        /// one. All four pairs carry 20.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_ERR_H_Container[] P_AX_ERR_H;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_ERR_L_Container[] P_AX_ERR_L;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_ERRVL_Container[] P_AX_ERRVL;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_FRQ_H_Container[] P_AX_FRQ_H;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_FRQ_L_Container[] P_AX_FRQ_L;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_HART_Container[] P_AX_HART;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_HLPRG_Container[] P_AX_HLPRG;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_HLPSG_Container[] P_AX_HLPSG;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_I_TOT_Container[] P_AX_I_TOT;
        
        /// <summary>
        /// P_AX_IO and P_AX_IU differ only in their last letter, as do P_AX_SO and P_AX_SU further
        /// down. All four fields carry 20.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_IO_Container[] P_AX_IO;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_IU_Container[] P_AX_IU;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_MBEU0_Container[] P_AX_MBEU0;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_MBEU1_Container[] P_AX_MBEU1;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_MBFKT_Container[] P_AX_MBFKT;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_MBPRT_Container[] P_AX_MBPRT;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_MBSAD_Container[] P_AX_MBSAD;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_MBSIP_Container[] P_AX_MBSIP;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_MBTYP_Container[] P_AX_MBTYP;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_MBZFA_Container[] P_AX_MBZFA;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_MODE_Container[] P_AX_MODE;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_MPF_Container[] P_AX_MPF;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_MWT_Container[] P_AX_MWT;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_NAME_Container[] P_AX_NAME;
        
        /// <summary>
        /// P_AX_NE43 and P_AX_NE43D differ only by a trailing D, and both carry the group's count
        /// of 20.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_NE43_Container[] P_AX_NE43;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_NE43D_Container[] P_AX_NE43D;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_OFFST_Container[] P_AX_OFFST;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_ONERR_Container[] P_AX_ONERR;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_PULSE_Container[] P_AX_PULSE;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_RWT_Container[] P_AX_RWT;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_SCALH_Container[] P_AX_SCALH;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_SCALL_Container[] P_AX_SCALL;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_SIGNL_Container[] P_AX_SIGNL;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_SIGRG_Container[] P_AX_SIGRG;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_SO_Container[] P_AX_SO;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_SU_Container[] P_AX_SU;
        
        /// <summary>
        /// P_AX_TREF and P_AX_TREFV are another pair that differs by one trailing letter. Both
        /// carry 20.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_TREF_Container[] P_AX_TREF;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_TREFV_Container[] P_AX_TREFV;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_ZOOMH_Container[] P_AX_ZOOMH;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_ZOOML_Container[] P_AX_ZOOML;
        
        /// <summary>
        /// The AXI group mirrors the AVI group above: the same six suffixes, BASE through TOTL,
        /// each with the count 20.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AXI_BASE_Container[] P_AXI_BASE;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AXI_DIM_Container[] P_AXI_DIM;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AXI_FACT_Container[] P_AXI_FACT;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AXI_MODE_Container[] P_AXI_MODE;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AXI_SCHW_Container[] P_AXI_SCHW;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AXI_TOTL_Container[] P_AXI_TOTL;
        
        /// <summary>
        /// The BAT group has eight fields, P_BAT_DFDG through P_BAT_SS, each with the count 4. No
        /// other group in this class uses 4.
        /// </summary>
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_BAT_DFDG_Container[] P_BAT_DFDG;
        
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_BAT_DFNO_Container[] P_BAT_DFNO;
        
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_BAT_DIG_Container[] P_BAT_DIG;
        
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_BAT_DIGS_Container[] P_BAT_DIGS;
        
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_BAT_MV_Container[] P_BAT_MV;
        
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_BAT_NAME_Container[] P_BAT_NAME;
        
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_BAT_RLY_Container[] P_BAT_RLY;
        
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_BAT_SS_Container[] P_BAT_SS;
        
        /// <summary>
        /// The D group spans 23 fields, P_D_COMMA through P_D_TOTAL, all with the count 20. Most of
        /// its suffixes (COMMA, CTRL, DAUER, DIM, FCTN, HIGH, HL, LH, LIMIT, LOW, NAME, SHWMSG,
        /// STORE, TOTAL) also appear in the M group, which carries 12 instead.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_COMMA_Container[] P_D_COMMA;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_CTRL_Container[] P_D_CTRL;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_DAUER_Container[] P_D_DAUER;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_DELAY_Container[] P_D_DELAY;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_DIM_Container[] P_D_DIM;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_FACTM_Container[] P_D_FACTM;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_FCTN_Container[] P_D_FCTN;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_GROUP_Container[] P_D_GROUP;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_HIGH_Container[] P_D_HIGH;
        
        /// <summary>
        /// P_D_HL and P_D_LH use the same two letters in opposite order, as do P_M_HL and P_M_LH
        /// later. Within each group both fields carry the same count.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_HL_Container[] P_D_HL;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_LH_Container[] P_D_LH;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_LIMIT_Container[] P_D_LIMIT;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_LOW_Container[] P_D_LOW;
        
        /// <summary>
        /// P_D_MBPRT, P_D_MBSAD and P_D_MBSIP repeat three of the MB* suffixes from the AV and AX
        /// groups. All of them carry the same count of 20.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_MBPRT_Container[] P_D_MBPRT;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_MBSAD_Container[] P_D_MBSAD;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_MBSIP_Container[] P_D_MBSIP;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_NAME_Container[] P_D_NAME;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_PULSE_Container[] P_D_PULSE;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_RELAY_Container[] P_D_RELAY;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_SHWMSG_Container[] P_D_SHWMSG;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_SIGNAL_Container[] P_D_SIGNAL;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_STORE_Container[] P_D_STORE;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_TOTAL_Container[] P_D_TOTAL;
        
        /// <summary>
        /// P_DI_COPY is the only field with the DI prefix and carries 20. COPY also appears in the
        /// AV, AX, LMT and M groups.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_DI_COPY_Container[] P_DI_COPY;
        
        /// <summary>
        /// The EDT group has ten fields, P_EDT_CHGP through P_EDT_TRY. Every one carries 50 except
        /// P_EDT_PWX, so code that assumes all EDT fields share one count would be wrong for that
        /// field.
        /// </summary>
        [DataObjectContainerArrayAttribute(50)]
        public DatasetParameterContainer.P_EDT_CHGP_Container[] P_EDT_CHGP;
        
        [DataObjectContainerArrayAttribute(50)]
        public DatasetParameterContainer.P_EDT_EXPR_Container[] P_EDT_EXPR;
        
        [DataObjectContainerArrayAttribute(50)]
        public DatasetParameterContainer.P_EDT_ID_Container[] P_EDT_ID;
        
        [DataObjectContainerArrayAttribute(50)]
        public DatasetParameterContainer.P_EDT_LEV_Container[] P_EDT_LEV;
        
        [DataObjectContainerArrayAttribute(50)]
        public DatasetParameterContainer.P_EDT_LOCK_Container[] P_EDT_LOCK;
        
        [DataObjectContainerArrayAttribute(50)]
        public DatasetParameterContainer.P_EDT_NAME_Container[] P_EDT_NAME;
        
        [DataObjectContainerArrayAttribute(50)]
        public DatasetParameterContainer.P_EDT_PW_Container[] P_EDT_PW;
        
        /// <summary>
        /// P_EDT_PWX carries 200, four times the 50 of every other EDT field and the largest count
        /// in this class. Its name differs from P_EDT_PW only by a trailing X.
        /// </summary>
        [DataObjectContainerArrayAttribute(200)]
        public DatasetParameterContainer.P_EDT_PWX_Container[] P_EDT_PWX;
        
        /// <summary>
        /// P_EDT_RPW returns to the group's count of 50, like P_EDT_PW two fields earlier.
        /// </summary>
        [DataObjectContainerArrayAttribute(50)]
        public DatasetParameterContainer.P_EDT_RPW_Container[] P_EDT_RPW;
        
        [DataObjectContainerArrayAttribute(50)]
        public DatasetParameterContainer.P_EDT_TRY_Container[] P_EDT_TRY;
        
        /// <summary>
        /// The GP group spans 27 fields, P_GP_BATCH through P_GP_ZOOM, each with the count 10. It
        /// includes a run of eight numbered KIND fields and eight numbered VAL fields, 1 through 8.
        /// </summary>
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_BATCH_Container[] P_GP_BATCH;
        
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_COLOR_Container[] P_GP_COLOR;
        
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_CSPED_Container[] P_GP_CSPED;
        
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_CURVE_Container[] P_GP_CURVE;
        
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_GRAPH_Container[] P_GP_GRAPH;
        
        /// <summary>
        /// P_GP_KIND1 through P_GP_KIND8 are eight separate fields, not one array per index. Adding
        /// a ninth means declaring a new field and its own _Container type.
        /// </summary>
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_KIND1_Container[] P_GP_KIND1;
        
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_KIND2_Container[] P_GP_KIND2;
        
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_KIND3_Container[] P_GP_KIND3;
        
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_KIND4_Container[] P_GP_KIND4;
        
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_KIND5_Container[] P_GP_KIND5;
        
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_KIND6_Container[] P_GP_KIND6;
        
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_KIND7_Container[] P_GP_KIND7;
        
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_KIND8_Container[] P_GP_KIND8;
        
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_MAX_Container[] P_GP_MAX;
        
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_MIN_Container[] P_GP_MIN;
        
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_NAME_Container[] P_GP_NAME;
        
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_RAST_Container[] P_GP_RAST;
        
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_SAVE_Container[] P_GP_SAVE;
        
        /// <summary>
        /// P_GP_VAL1 through P_GP_VAL8 match the KIND1 to KIND8 run one for one, in both numbering
        /// and the count 10.
        /// </summary>
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_VAL1_Container[] P_GP_VAL1;
        
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_VAL2_Container[] P_GP_VAL2;
        
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_VAL3_Container[] P_GP_VAL3;
        
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_VAL4_Container[] P_GP_VAL4;
        
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_VAL5_Container[] P_GP_VAL5;
        
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_VAL6_Container[] P_GP_VAL6;
        
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_VAL7_Container[] P_GP_VAL7;
        
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_VAL8_Container[] P_GP_VAL8;
        
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_ZOOM_Container[] P_GP_ZOOM;
        
        /// <summary>
        /// The HA group has three fields, P_HA_ADR, P_HA_CARD and P_HA_PV, each with the count 40.
        /// No other group uses 40.
        /// </summary>
        [DataObjectContainerArrayAttribute(40)]
        public DatasetParameterContainer.P_HA_ADR_Container[] P_HA_ADR;
        
        [DataObjectContainerArrayAttribute(40)]
        public DatasetParameterContainer.P_HA_CARD_Container[] P_HA_CARD;
        
        [DataObjectContainerArrayAttribute(40)]
        public DatasetParameterContainer.P_HA_PV_Container[] P_HA_PV;
        
        /// <summary>
        /// The IV group has five fields, P_IV_DIM through P_IV_WHAT, each with the count 3.
        /// </summary>
        [DataObjectContainerArrayAttribute(3)]
        public DatasetParameterContainer.P_IV_DIM_Container[] P_IV_DIM;
        
        [DataObjectContainerArrayAttribute(3)]
        public DatasetParameterContainer.P_IV_KOMMA_Container[] P_IV_KOMMA;
        
        [DataObjectContainerArrayAttribute(3)]
        public DatasetParameterContainer.P_IV_STATE_Container[] P_IV_STATE;
        
        [DataObjectContainerArrayAttribute(3)]
        public DatasetParameterContainer.P_IV_VALUE_Container[] P_IV_VALUE;
        
        [DataObjectContainerArrayAttribute(3)]
        public DatasetParameterContainer.P_IV_WHAT_Container[] P_IV_WHAT;
        
        /// <summary>
        /// The L group mixes two counts. P_L_COUNT, P_L_DIM and P_L_LINEAR carry 20, and so do the
        /// fields from P_L_SORT onward. The M-named fields in between carry 12.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_COUNT_Container[] P_L_COUNT;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_DIM_Container[] P_L_DIM;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_LINEAR_Container[] P_L_LINEAR;
        
        /// <summary>
        /// P_L_MCNT through P_L_MZOOML make up 70 fields that all carry 12. Their names pair with
        /// the 20-count fields: MCNT with COUNT, MDIM with DIM, MLIN with LINEAR, MSORT with SORT,
        /// MVLX/MVLY with VALX/VALY, and MZOOMH/MZOOML with ZOOM_H/ZOOM_L. Within each pair the
        /// counts differ, 12 against 20.
        /// </summary>
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MCNT_Container[] P_L_MCNT;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MDIM_Container[] P_L_MDIM;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MLIN_Container[] P_L_MLIN;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MSORT_Container[] P_L_MSORT;
        
        /// <summary>
        /// P_L_MVLX01 through P_L_MVLX32 are 32 fields numbered with two digits. Each is a separate
        /// field of its own type, so the numbering does not index into any array.
        /// </summary>
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX01_Container[] P_L_MVLX01;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX02_Container[] P_L_MVLX02;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX03_Container[] P_L_MVLX03;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX04_Container[] P_L_MVLX04;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX05_Container[] P_L_MVLX05;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX06_Container[] P_L_MVLX06;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX07_Container[] P_L_MVLX07;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX08_Container[] P_L_MVLX08;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX09_Container[] P_L_MVLX09;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX10_Container[] P_L_MVLX10;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX11_Container[] P_L_MVLX11;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX12_Container[] P_L_MVLX12;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX13_Container[] P_L_MVLX13;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX14_Container[] P_L_MVLX14;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX15_Container[] P_L_MVLX15;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX16_Container[] P_L_MVLX16;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX17_Container[] P_L_MVLX17;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX18_Container[] P_L_MVLX18;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX19_Container[] P_L_MVLX19;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX20_Container[] P_L_MVLX20;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX21_Container[] P_L_MVLX21;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX22_Container[] P_L_MVLX22;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX23_Container[] P_L_MVLX23;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX24_Container[] P_L_MVLX24;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX25_Container[] P_L_MVLX25;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX26_Container[] P_L_MVLX26;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX27_Container[] P_L_MVLX27;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX28_Container[] P_L_MVLX28;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX29_Container[] P_L_MVLX29;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX30_Container[] P_L_MVLX30;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX31_Container[] P_L_MVLX31;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX32_Container[] P_L_MVLX32;
        
        /// <summary>
        /// P_L_MVLY01 through P_L_MVLY32 match the MVLX run number for number, 32 fields each, and
        /// all carry 12.
        /// </summary>
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY01_Container[] P_L_MVLY01;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY02_Container[] P_L_MVLY02;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY03_Container[] P_L_MVLY03;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY04_Container[] P_L_MVLY04;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY05_Container[] P_L_MVLY05;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY06_Container[] P_L_MVLY06;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY07_Container[] P_L_MVLY07;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY08_Container[] P_L_MVLY08;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY09_Container[] P_L_MVLY09;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY10_Container[] P_L_MVLY10;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY11_Container[] P_L_MVLY11;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY12_Container[] P_L_MVLY12;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY13_Container[] P_L_MVLY13;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY14_Container[] P_L_MVLY14;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY15_Container[] P_L_MVLY15;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY16_Container[] P_L_MVLY16;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY17_Container[] P_L_MVLY17;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY18_Container[] P_L_MVLY18;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY19_Container[] P_L_MVLY19;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY20_Container[] P_L_MVLY20;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY21_Container[] P_L_MVLY21;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY22_Container[] P_L_MVLY22;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY23_Container[] P_L_MVLY23;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY24_Container[] P_L_MVLY24;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY25_Container[] P_L_MVLY25;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY26_Container[] P_L_MVLY26;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY27_Container[] P_L_MVLY27;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY28_Container[] P_L_MVLY28;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY29_Container[] P_L_MVLY29;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY30_Container[] P_L_MVLY30;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY31_Container[] P_L_MVLY31;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY32_Container[] P_L_MVLY32;
        
        /// <summary>
        /// P_L_MZOOMH and P_L_MZOOML close the 12-count run. Their names have no underscore before
        /// H and L, unlike their 20-count partners P_L_ZOOM_H and P_L_ZOOM_L.
        /// </summary>
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MZOOMH_Container[] P_L_MZOOMH;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MZOOML_Container[] P_L_MZOOML;
        
        /// <summary>
        /// From P_L_SORT through P_L_ZOOM_L the count returns to 20. That stretch is 67 fields:
        /// SORT, 32 VALX, 32 VALY and the two ZOOM fields.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_SORT_Container[] P_L_SORT;
        
        /// <summary>
        /// P_L_VALX01 through P_L_VALX32 are the 20-count partners of P_L_MVLX01 through
        /// P_L_MVLX32, numbered the same way.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX01_Container[] P_L_VALX01;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX02_Container[] P_L_VALX02;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX03_Container[] P_L_VALX03;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX04_Container[] P_L_VALX04;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX05_Container[] P_L_VALX05;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX06_Container[] P_L_VALX06;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX07_Container[] P_L_VALX07;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX08_Container[] P_L_VALX08;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX09_Container[] P_L_VALX09;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX10_Container[] P_L_VALX10;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX11_Container[] P_L_VALX11;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX12_Container[] P_L_VALX12;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX13_Container[] P_L_VALX13;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX14_Container[] P_L_VALX14;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX15_Container[] P_L_VALX15;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX16_Container[] P_L_VALX16;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX17_Container[] P_L_VALX17;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX18_Container[] P_L_VALX18;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX19_Container[] P_L_VALX19;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX20_Container[] P_L_VALX20;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX21_Container[] P_L_VALX21;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX22_Container[] P_L_VALX22;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX23_Container[] P_L_VALX23;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX24_Container[] P_L_VALX24;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX25_Container[] P_L_VALX25;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX26_Container[] P_L_VALX26;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX27_Container[] P_L_VALX27;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX28_Container[] P_L_VALX28;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX29_Container[] P_L_VALX29;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX30_Container[] P_L_VALX30;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX31_Container[] P_L_VALX31;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX32_Container[] P_L_VALX32;
        
        /// <summary>
        /// P_L_VALY01 through P_L_VALY32 pair with P_L_MVLY01 through P_L_MVLY32. Each carries 20
        /// against their 12.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY01_Container[] P_L_VALY01;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY02_Container[] P_L_VALY02;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY03_Container[] P_L_VALY03;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY04_Container[] P_L_VALY04;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY05_Container[] P_L_VALY05;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY06_Container[] P_L_VALY06;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY07_Container[] P_L_VALY07;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY08_Container[] P_L_VALY08;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY09_Container[] P_L_VALY09;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY10_Container[] P_L_VALY10;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY11_Container[] P_L_VALY11;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY12_Container[] P_L_VALY12;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY13_Container[] P_L_VALY13;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY14_Container[] P_L_VALY14;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY15_Container[] P_L_VALY15;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY16_Container[] P_L_VALY16;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY17_Container[] P_L_VALY17;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY18_Container[] P_L_VALY18;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY19_Container[] P_L_VALY19;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY20_Container[] P_L_VALY20;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY21_Container[] P_L_VALY21;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY22_Container[] P_L_VALY22;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY23_Container[] P_L_VALY23;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY24_Container[] P_L_VALY24;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY25_Container[] P_L_VALY25;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY26_Container[] P_L_VALY26;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY27_Container[] P_L_VALY27;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY28_Container[] P_L_VALY28;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY29_Container[] P_L_VALY29;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY30_Container[] P_L_VALY30;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY31_Container[] P_L_VALY31;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY32_Container[] P_L_VALY32;
        
        /// <summary>
        /// P_L_ZOOM_H and P_L_ZOOM_L are the last L fields. Each carries 20.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_ZOOM_H_Container[] P_L_ZOOM_H;
        
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_ZOOM_L_Container[] P_L_ZOOM_L;
        
        /// <summary>
        /// The LMT group has 18 fields, P_LMT_CH through P_LMT_VAL, each with the count 100, the
        /// second-largest count in this class after the 200 on P_EDT_PWX.
        /// </summary>
        [DataObjectContainerArrayAttribute(100)]
        public DatasetParameterContainer.P_LMT_CH_Container[] P_LMT_CH;
        
        [DataObjectContainerArrayAttribute(100)]
        public DatasetParameterContainer.P_LMT_COPY_Container[] P_LMT_COPY;
        
        [DataObjectContainerArrayAttribute(100)]
        public DatasetParameterContainer.P_LMT_DELY_Container[] P_LMT_DELY;
        
        [DataObjectContainerArrayAttribute(100)]
        public DatasetParameterContainer.P_LMT_DIM_Container[] P_LMT_DIM;
        
        [DataObjectContainerArrayAttribute(100)]
        public DatasetParameterContainer.P_LMT_DO_Container[] P_LMT_DO;
        
        [DataObjectContainerArrayAttribute(100)]
        public DatasetParameterContainer.P_LMT_DURA_Container[] P_LMT_DURA;
        
        [DataObjectContainerArrayAttribute(100)]
        public DatasetParameterContainer.P_LMT_HYST_Container[] P_LMT_HYST;
        
        [DataObjectContainerArrayAttribute(100)]
        public DatasetParameterContainer.P_LMT_LINE_Container[] P_LMT_LINE;
        
        [DataObjectContainerArrayAttribute(100)]
        public DatasetParameterContainer.P_LMT_NAME_Container[] P_LMT_NAME;
        
        [DataObjectContainerArrayAttribute(100)]
        public DatasetParameterContainer.P_LMT_QMSG_Container[] P_LMT_QMSG;
        
        [DataObjectContainerArrayAttribute(100)]
        public DatasetParameterContainer.P_LMT_ROFF_Container[] P_LMT_ROFF;
        
        [DataObjectContainerArrayAttribute(100)]
        public DatasetParameterContainer.P_LMT_SCYL_Container[] P_LMT_SCYL;
        
        [DataObjectContainerArrayAttribute(100)]
        public DatasetParameterContainer.P_LMT_SMSG_Container[] P_LMT_SMSG;
        
        [DataObjectContainerArrayAttribute(100)]
        public DatasetParameterContainer.P_LMT_TIME_Container[] P_LMT_TIME;
        
        /// <summary>
        /// P_LMT_TXT0 and P_LMT_TXT1 are numbered from 0, unlike the GP and L runs, which start at
        /// 1 or 01. Both carry 100.
        /// </summary>
        [DataObjectContainerArrayAttribute(100)]
        public DatasetParameterContainer.P_LMT_TXT0_Container[] P_LMT_TXT0;
        
        [DataObjectContainerArrayAttribute(100)]
        public DatasetParameterContainer.P_LMT_TXT1_Container[] P_LMT_TXT1;
        
        [DataObjectContainerArrayAttribute(100)]
        public DatasetParameterContainer.P_LMT_TYP_Container[] P_LMT_TYP;
        
        [DataObjectContainerArrayAttribute(100)]
        public DatasetParameterContainer.P_LMT_VAL_Container[] P_LMT_VAL;
        
        /// <summary>
        /// The M group spans 37 fields, P_M_BUTTON through P_M_ZOOM_L, every one with the count 12.
        /// It shares many suffixes with the D group, which carries 20.
        /// </summary>
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_BUTTON_Container[] P_M_BUTTON;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_COMMA_Container[] P_M_COMMA;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_COPY_Container[] P_M_COPY;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_CTRL_Container[] P_M_CTRL;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_DAUER_Container[] P_M_DAUER;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_DIM_Container[] P_M_DIM;
        
        /// <summary>
        /// P_M_DIM_F, P_M_DIM_P, P_M_DIM_T and P_M_DIM_X sit beside P_M_DIM. All five are separate
        /// fields with the group's count of 12.
        /// </summary>
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_DIM_F_Container[] P_M_DIM_F;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_DIM_P_Container[] P_M_DIM_P;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_DIM_T_Container[] P_M_DIM_T;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_DIM_X_Container[] P_M_DIM_X;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_EBORT_Container[] P_M_EBORT;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_ENAPP_Container[] P_M_ENAPP;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_ERRVL_Container[] P_M_ERRVL;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_FCTN_Container[] P_M_FCTN;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_FLOW_Container[] P_M_FLOW;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_FORMEL_Container[] P_M_FORMEL;
        
        /// <summary>
        /// P_M_GLYC_M and P_M_GLYCOL are distinct fields whose names share a stem. Both carry 12.
        /// </summary>
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_GLYC_M_Container[] P_M_GLYC_M;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_GLYCOL_Container[] P_M_GLYCOL;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_HIGH_Container[] P_M_HIGH;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_HL_Container[] P_M_HL;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_LH_Container[] P_M_LH;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_LIMIT_Container[] P_M_LIMIT;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_LOW_Container[] P_M_LOW;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_MODE_Container[] P_M_MODE;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_NAME_Container[] P_M_NAME;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_NASSD_Container[] P_M_NASSD;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_ONERR_Container[] P_M_ONERR;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_PRESS_Container[] P_M_PRESS;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_RELY_Container[] P_M_RELY;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_RESULT_Container[] P_M_RESULT;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_SHWMSG_Container[] P_M_SHWMSG;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_STORE_Container[] P_M_STORE;
        
        /// <summary>
        /// P_M_TEMP1 and P_M_TEMP2 are two numbered fields. There is no third, and both carry 12.
        /// </summary>
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_TEMP1_Container[] P_M_TEMP1;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_TEMP2_Container[] P_M_TEMP2;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_TOTAL_Container[] P_M_TOTAL;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_ZOOM_H_Container[] P_M_ZOOM_H;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_ZOOM_L_Container[] P_M_ZOOM_L;
        
        /// <summary>
        /// The MI group has seven fields, P_MI_BASE through P_MI_TOTAL, each with 12, matching the
        /// M group's count. Its suffixes overlap with AVI and AXI (BASE, DIM, FACT, MODE, SCHW),
        /// though it uses TOTAL where they use TOTL and adds DIME.
        /// </summary>
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_MI_BASE_Container[] P_MI_BASE;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_MI_DIM_Container[] P_MI_DIM;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_MI_DIME_Container[] P_MI_DIME;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_MI_FACT_Container[] P_MI_FACT;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_MI_MODE_Container[] P_MI_MODE;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_MI_SCHW_Container[] P_MI_SCHW;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_MI_TOTAL_Container[] P_MI_TOTAL;
        
        /// <summary>
        /// The PB group has 13 fields, P_PB_INOUT and P_PB_SL1 through P_PB_SL8, each with the
        /// count 16. Only SL1 through SL4 have a partner ending in A, so there are twelve SL
        /// fields, not sixteen.
        /// </summary>
        [DataObjectContainerArrayAttribute(16)]
        public DatasetParameterContainer.P_PB_INOUT_Container[] P_PB_INOUT;
        
        [DataObjectContainerArrayAttribute(16)]
        public DatasetParameterContainer.P_PB_SL1_Container[] P_PB_SL1;
        
        [DataObjectContainerArrayAttribute(16)]
        public DatasetParameterContainer.P_PB_SL1A_Container[] P_PB_SL1A;
        
        [DataObjectContainerArrayAttribute(16)]
        public DatasetParameterContainer.P_PB_SL2_Container[] P_PB_SL2;
        
        [DataObjectContainerArrayAttribute(16)]
        public DatasetParameterContainer.P_PB_SL2A_Container[] P_PB_SL2A;
        
        [DataObjectContainerArrayAttribute(16)]
        public DatasetParameterContainer.P_PB_SL3_Container[] P_PB_SL3;
        
        [DataObjectContainerArrayAttribute(16)]
        public DatasetParameterContainer.P_PB_SL3A_Container[] P_PB_SL3A;
        
        [DataObjectContainerArrayAttribute(16)]
        public DatasetParameterContainer.P_PB_SL4_Container[] P_PB_SL4;
        
        [DataObjectContainerArrayAttribute(16)]
        public DatasetParameterContainer.P_PB_SL4A_Container[] P_PB_SL4A;
        
        /// <summary>
        /// P_PB_SL5 through P_PB_SL8 have no A partner, unlike SL1 through SL4. Each still carries
        /// 16.
        /// </summary>
        [DataObjectContainerArrayAttribute(16)]
        public DatasetParameterContainer.P_PB_SL5_Container[] P_PB_SL5;
        
        [DataObjectContainerArrayAttribute(16)]
        public DatasetParameterContainer.P_PB_SL6_Container[] P_PB_SL6;
        
        [DataObjectContainerArrayAttribute(16)]
        public DatasetParameterContainer.P_PB_SL7_Container[] P_PB_SL7;
        
        [DataObjectContainerArrayAttribute(16)]
        public DatasetParameterContainer.P_PB_SL8_Container[] P_PB_SL8;
        
        /// <summary>
        /// The RLY group has three fields, P_RLY_MODE, P_RLY_NAME and P_RLY_RMTE, each with 12.
        /// RMTE also appears as P_AR_RMTE, which carries 5.
        /// </summary>
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_RLY_MODE_Container[] P_RLY_MODE;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_RLY_NAME_Container[] P_RLY_NAME;
        
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_RLY_RMTE_Container[] P_RLY_RMTE;
        
        /// <summary>
        /// P_STD_CYCL is the only STD field and carries 10, the same count as P_ALRM_CYC and the GP
        /// group.
        /// </summary>
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_STD_CYCL_Container[] P_STD_CYCL;
        
        /// <summary>
        /// The TA group holds eleven fields, each with the count 35. No other group uses 35. The
        /// first three are P_TA_ALLAL, P_TA_AUSL and P_TA_AUSLB.
        /// </summary>
        [DataObjectContainerArrayAttribute(35)]
        public DatasetParameterContainer.P_TA_ALLAL_Container[] P_TA_ALLAL;
        
        [DataObjectContainerArrayAttribute(35)]
        public DatasetParameterContainer.P_TA_AUSL_Container[] P_TA_AUSL;
        
        [DataObjectContainerArrayAttribute(35)]
        public DatasetParameterContainer.P_TA_AUSLB_Container[] P_TA_AUSLB;
        
        /// <summary>
        /// P_TARVR01 through P_TARVR04 and P_TARVRN01 through P_TARVRN04 have no underscore after
        /// TA, but they carry the same 35 as the P_TA_ fields above. The N-marked run matches the
        /// plain run number for number, four fields each.
        /// </summary>
        [DataObjectContainerArrayAttribute(35)]
        public DatasetParameterContainer.P_TARVR01_Container[] P_TARVR01;
        
        [DataObjectContainerArrayAttribute(35)]
        public DatasetParameterContainer.P_TARVR02_Container[] P_TARVR02;
        
        [DataObjectContainerArrayAttribute(35)]
        public DatasetParameterContainer.P_TARVR03_Container[] P_TARVR03;
        
        [DataObjectContainerArrayAttribute(35)]
        public DatasetParameterContainer.P_TARVR04_Container[] P_TARVR04;
        
        [DataObjectContainerArrayAttribute(35)]
        public DatasetParameterContainer.P_TARVRN01_Container[] P_TARVRN01;
        
        [DataObjectContainerArrayAttribute(35)]
        public DatasetParameterContainer.P_TARVRN02_Container[] P_TARVRN02;
        
        [DataObjectContainerArrayAttribute(35)]
        public DatasetParameterContainer.P_TARVRN03_Container[] P_TARVRN03;
        
        [DataObjectContainerArrayAttribute(35)]
        public DatasetParameterContainer.P_TARVRN04_Container[] P_TARVRN04;
    }
}
#pragma warning restore 1591
