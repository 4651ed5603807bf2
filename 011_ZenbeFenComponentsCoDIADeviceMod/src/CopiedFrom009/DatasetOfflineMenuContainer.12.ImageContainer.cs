// Copied from part 009 (src/DatasetOfflineMenuContainer.12.ImageContainer.cs): a piece of DatasetOfflineMenuContainer, whose offline menus (root menu down) this part's own pieces (DatasetOfflineMenuContainer.g.cs, .Attributes.cs, which repeat 009's .18 and .6) lack; a reference cannot fill a partial class.
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Runtime.CompilerServices;

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
    {
        /// <summary>
        /// Starts as null and nothing in this file assigns it, so any code reading it before an
        /// assignment elsewhere has to handle null.
        /// </summary>
        public DatasetImagesContainer ImageContainer = null;
    	/// <summary>
    	/// Every menu field is built by an instance field initializer. C# only lets such an
    	/// initializer use static members, so each *_Attributes value passed here must stay static.
    	/// C# also runs these initializers before the CDIOfflineSessionBase constructor, so the
    	/// base constructor already sees every menu object created. Each container instance gets
    	/// its own set of menu and provider objects.
    	/// </summary>
    	public EDDMenuDataObject OfflineIdentificationAreaMenu = new EDDMenuDataObject( new AttributesProvider( OfflineIdentificationAreaMenu_Attributes ) );
        /// <summary>
        /// The offline identification area is split into a menu and a parameter block. Each has its
        /// own attributes source, so the two can be changed separately.
        /// </summary>
        public EDDMenuDataObject OfflineIdentificationAreaParameters = new EDDMenuDataObject( new AttributesProvider( OfflineIdentificationAreaParameters_Attributes ) );
        /// <summary>
        /// The left and right image menus are separate objects with separate attribute sources.
        /// Swapping the two arguments swaps which side each one describes.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject( new AttributesProvider( IdentificationAreaMenuImageLeft_Attributes ) );
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject( new AttributesProvider( IdentificationAreaMenuImageRight_Attributes ) );
        /// <summary>
        /// The field is named OfflineDeviceMenu but reads ROOTOFFLINE_Attributes. A rename on
        /// either side has to keep this pairing, because the compiler ties the two only through
        /// this argument.
        /// </summary>
        public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject( new AttributesProvider( ROOTOFFLINE_Attributes ) );
        /// <summary>
        /// From here on, each field name is its attributes name with an extra "M_" in front. For
        /// example, M_M_SETUP reads M_SETUP_Attributes. New entries should keep this pattern so a
        /// field can be traced to its attributes by name.
        /// </summary>
        public EDDMenuDataObject M_M_SETUP = new EDDMenuDataObject( new AttributesProvider(M_SETUP_Attributes) );
        /// <summary>
        /// The remaining underscore segments follow the menu path. M_M_SETUP_SEQ_DATI sits under
        /// M_M_SETUP in name only; this file sets up no parent-child link.
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_SEQ_DATI = new EDDMenuDataObject( new AttributesProvider(M_SETUP_SEQ_DATI_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_Attributes) );
        /// <summary>
        /// This date/time subtree is repeated under M_M_EXPERT_M_SYSTEM_M_DATTIM. The two sets are
        /// separate objects with separate attribute sources, so a change to one does not carry over
        /// to the other.
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SNTP = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SNTP_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_M_ROLEB = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_M_ROLEB_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_EXTMEM = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_M_EXTMEM_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_MSG = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_M_MSG_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_SCRSVR = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_M_SCRSVR_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_BARCOD = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_M_BARCOD_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_INPUTS_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_AI = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_INPUTS_M_AI_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_DI = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_INPUTS_M_DI_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_OUT = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_OUT_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_COMM_Attributes) );
        /// <summary>
        /// The setup Ethernet subtree has the web and web-password menus. Only the expert subtree
        /// also has M_WBTOUT.
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_ETHERNET = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_COMM_ETHERNET_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_M_WEBPW = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_M_WEBPW_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_HART = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_COMM_HART_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_M_RSXXX = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_COMM_M_RSXXX_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_APP_MOD = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_COMM_APP_MOD_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_APP_MOD_M_RS_MS = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_COMM_APP_MOD_M_RS_MS_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_APP_MODM = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_COMM_APP_MODM_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_APP_MODM_M_RS_MM = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_COMM_APP_MODM_M_RS_MM_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_APP_DP = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_COMM_APP_DP_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_APP_EIP = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_COMM_APP_EIP_Attributes) );
        /// <summary>
        /// The setup application subtree mirrors M_M_EXPERT_M_APP entry for entry, apart from
        /// M_M_EXPERT_M_APP_SELFCAL. Keep both lists in step when an entry is added or removed.
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_APP_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_VC = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_APP_APP_VC_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_ANLY = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_APP_APP_ANLY_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_M_ALYPRT = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_APP_APP_ANLY_M_ALYPRT_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_GW = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_APP_APP_GW_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_BATCH = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_BATCH_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATREQ = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATREQ_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATPNT = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATPNT_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_GRP = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_APP_APP_GRP_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_EMAIL = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_EMAIL_Attributes) );
        /// <summary>
        /// The E-mail address, F and M menus appear both here and again under M_TA_ALG_M_TA_EMA.
        /// Each copy is its own object built from its own attributes.
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_ADR = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_ADR_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_LMT = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_LMT_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_MSG = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_MSG_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_F = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_F_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_M = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_M_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_PRINTR = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_PRINTR_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_PRINTR_M_RS_PRN = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_PRINTR_M_RS_PRN_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_SK = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_SK_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TEXTS = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_TEXTS_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_ABWAS = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_ABWAS_Attributes) );
        /// <summary>
        /// This is the deepest chain in the setup tree, with up to eight segments after M_M_SETUP.
        /// Each level still needs its own field and its own attributes member.
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_TA_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA_Attributes) );
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_WEBDAVC = new EDDMenuDataObject( new AttributesProvider(M_SETUP_M_ESETUP_M_APP_WEBDAVC_Attributes) );
        /// <summary>
        /// The diagnostics tree has no counterpart under setup. The expert side has its own smaller
        /// diagnostics branch under M_M_EXPERT_M_EDIAG.
        /// </summary>
        public EDDMenuDataObject M_M_DIAG = new EDDMenuDataObject( new AttributesProvider(M_DIAG_Attributes) );
        public EDDMenuDataObject M_M_DIAG_SYSINFO = new EDDMenuDataObject( new AttributesProvider(M_DIAG_SYSINFO_Attributes) );
        public EDDMenuDataObject M_M_DIAG_SYSINFO_DIAG_ETH = new EDDMenuDataObject( new AttributesProvider(M_DIAG_SYSINFO_DIAG_ETH_Attributes) );
        public EDDMenuDataObject M_M_DIAG_SYSINFO_OPTIONS = new EDDMenuDataObject( new AttributesProvider(M_DIAG_SYSINFO_OPTIONS_Attributes) );
        public EDDMenuDataObject M_M_DIAG_SYSINFO_MEMINFO = new EDDMenuDataObject( new AttributesProvider(M_DIAG_SYSINFO_MEMINFO_Attributes) );
        public EDDMenuDataObject M_M_DIAG_SYSINFO_ACT_USER = new EDDMenuDataObject( new AttributesProvider(M_DIAG_SYSINFO_ACT_USER_Attributes) );
        public EDDMenuDataObject M_M_DIAG_DIA_IV_F = new EDDMenuDataObject( new AttributesProvider(M_DIAG_DIA_IV_F_Attributes) );
        public EDDMenuDataObject M_M_DIAG_DIA_OUT = new EDDMenuDataObject( new AttributesProvider(M_DIAG_DIA_OUT_Attributes) );
        /// <summary>
        /// The simulation menus for e-mail, WebDAV, TETA and SNTP hang under DIA_SIMU. Adding a
        /// simulation item means adding both a field here and a matching attributes member.
        /// </summary>
        public EDDMenuDataObject M_M_DIAG_DIA_SIMU = new EDDMenuDataObject( new AttributesProvider(M_DIAG_DIA_SIMU_Attributes) );
        public EDDMenuDataObject M_M_DIAG_DIA_SIMU_DIA_EMAI = new EDDMenuDataObject( new AttributesProvider(M_DIAG_DIA_SIMU_DIA_EMAI_Attributes) );
        public EDDMenuDataObject M_M_DIAG_DIA_SIMU_DIA_WDAV = new EDDMenuDataObject( new AttributesProvider(M_DIAG_DIA_SIMU_DIA_WDAV_Attributes) );
        public EDDMenuDataObject M_M_DIAG_DIA_SIMU_DIA_TETA = new EDDMenuDataObject( new AttributesProvider(M_DIAG_DIA_SIMU_DIA_TETA_Attributes) );
        public EDDMenuDataObject M_M_DIAG_DIA_SIMU_DIA_SNTP = new EDDMenuDataObject( new AttributesProvider(M_DIAG_DIA_SIMU_DIA_SNTP_Attributes) );
        public EDDMenuDataObject M_M_DIAG_M_D_PN = new EDDMenuDataObject( new AttributesProvider(M_DIAG_M_D_PN_Attributes) );
        public EDDMenuDataObject M_M_DIAG_M_D_EIP = new EDDMenuDataObject( new AttributesProvider(M_DIAG_M_D_EIP_Attributes) );
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_I_EIP = new EDDMenuDataObject( new AttributesProvider(M_DIAG_M_D_EIP_M_I_EIP_Attributes) );
        /// <summary>
        /// The five input entries I1 to I5 and the five output entries O1 to O5 are declared one by
        /// one. Changing the count means adding or removing fields and their attributes members
        /// together.
        /// </summary>
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I1 = new EDDMenuDataObject( new AttributesProvider(M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I1_Attributes) );
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I2 = new EDDMenuDataObject( new AttributesProvider(M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I2_Attributes) );
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I3 = new EDDMenuDataObject( new AttributesProvider(M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I3_Attributes) );
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I4 = new EDDMenuDataObject( new AttributesProvider(M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I4_Attributes) );
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I5 = new EDDMenuDataObject( new AttributesProvider(M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I5_Attributes) );
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_O_EIP = new EDDMenuDataObject( new AttributesProvider(M_DIAG_M_D_EIP_M_O_EIP_Attributes) );
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O1 = new EDDMenuDataObject( new AttributesProvider(M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O1_Attributes) );
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O2 = new EDDMenuDataObject( new AttributesProvider(M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O2_Attributes) );
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O3 = new EDDMenuDataObject( new AttributesProvider(M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O3_Attributes) );
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O4 = new EDDMenuDataObject( new AttributesProvider(M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O4_Attributes) );
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O5 = new EDDMenuDataObject( new AttributesProvider(M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O5_Attributes) );
        public EDDMenuDataObject M_M_DIAG_DIA_MODM = new EDDMenuDataObject( new AttributesProvider(M_DIAG_DIA_MODM_Attributes) );
        public EDDMenuDataObject M_M_DIAG_DIA_SELF = new EDDMenuDataObject( new AttributesProvider(M_DIAG_DIA_SELF_Attributes) );
        /// <summary>
        /// The expert tree repeats the setup tree with "M_ESETUP" dropped from each path. It also
        /// adds M_WBTOUT, M_COMMFF with its own APP_EIP, SELFCAL and the EDIAG branch.
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_SYSTEM_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_SYSTEM_M_DATTIM_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SNTP = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_SYSTEM_M_DATTIM_M_SNTP_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_SECURY = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_SYSTEM_M_SECURY_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_SECURY_M_ROLEB = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_SYSTEM_M_SECURY_M_ROLEB_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_EXTMEM = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_SYSTEM_M_EXTMEM_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_MSG = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_SYSTEM_M_MSG_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_SCRSVR = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_SYSTEM_M_SCRSVR_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_BARCOD = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_SYSTEM_M_BARCOD_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_OPTIONS = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_SYSTEM_OPTIONS_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_INPUTS = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_INPUTS_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_INPUTS_M_AI_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_DI = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_INPUTS_M_DI_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_OUT = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_OUT_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_COMM = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_COMM_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_COMM_ETHERNET = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_COMM_ETHERNET_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_COMM_ETHERNET_M_WEB = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_COMM_ETHERNET_M_WEB_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW_Attributes) );
        /// <summary>
        /// This web timeout menu exists only in the expert tree. It has no setup counterpart.
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WBTOUT = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WBTOUT_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_COMM_HART = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_COMM_HART_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_COMM_M_RSXXX = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_COMM_M_RSXXX_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_COMM_APP_MOD = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_COMM_APP_MOD_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_COMM_APP_MOD_M_RS_MS = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_COMM_APP_MOD_M_RS_MS_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_COMM_APP_MODM = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_COMM_APP_MODM_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_COMM_APP_MODM_M_RS_MM = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_COMM_APP_MODM_M_RS_MM_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_COMM_APP_DP = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_COMM_APP_DP_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_COMM_APP_EIP = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_COMM_APP_EIP_Attributes) );
        /// <summary>
        /// M_COMMFF has its own APP_EIP child, which is separate from M_M_EXPERT_M_COMM_APP_EIP
        /// above.
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_COMMFF = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_COMMFF_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_COMMFF_APP_EIP = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_COMMFF_APP_EIP_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_APP = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_APP_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_APP_APP_VC_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_APP_APP_ANLY = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_APP_APP_ANLY_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_APP_APP_ANLY_M_ALYPRT = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_APP_APP_ANLY_M_ALYPRT_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_APP_APP_GW = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_APP_APP_GW_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_BATCH = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_APP_M_BATCH_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_BATCH_M_BATREQ = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_APP_M_BATCH_M_BATREQ_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_BATCH_M_BATPNT = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_APP_M_BATCH_M_BATPNT_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_APP_APP_GRP = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_APP_APP_GRP_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_EMAIL = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_APP_M_EMAIL_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_EMAIL_M_EM_ADR = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_APP_M_EMAIL_M_EM_ADR_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_EMAIL_M_EM_LMT = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_APP_M_EMAIL_M_EM_LMT_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_EMAIL_M_EM_MSG = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_APP_M_EMAIL_M_EM_MSG_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_EMAIL_M_EM_F = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_APP_M_EMAIL_M_EM_F_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_EMAIL_M_EM_M = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_APP_M_EMAIL_M_EM_M_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_PRINTR = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_APP_M_PRINTR_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_PRINTR_M_RS_PRN = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_APP_M_PRINTR_M_RS_PRN_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_SK = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_APP_M_SK_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_TEXTS = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_APP_M_TEXTS_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_ABWAS = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_APP_M_ABWAS_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_TA = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_APP_M_TA_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_APP_M_TA_M_TA_ALG_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_APP_WEBDAVC = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_APP_WEBDAVC_Attributes) );
        /// <summary>
        /// SELFCAL appears only in the expert application subtree.
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_APP_SELFCAL = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_APP_SELFCAL_Attributes) );
        /// <summary>
        /// The expert diagnostics branch holds only SYSINFO and DIA_SIM2. It is separate from
        /// M_M_DIAG_SYSINFO and the DIA_SIMU entries.
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_EDIAG = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_EDIAG_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_EDIAG_SYSINFO = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_EDIAG_SYSINFO_Attributes) );
        public EDDMenuDataObject M_M_EXPERT_M_EDIAG_DIA_SIM2 = new EDDMenuDataObject( new AttributesProvider(M_EXPERT_M_EDIAG_DIA_SIM2_Attributes) );
        /// <summary>
        /// The user management tree splits general settings under UM_GEN from the add and delete
        /// user menus.
        /// </summary>
        public EDDMenuDataObject M_M_UM = new EDDMenuDataObject( new AttributesProvider(M_UM_Attributes) );
        public EDDMenuDataObject M_M_UM_UM_GEN = new EDDMenuDataObject( new AttributesProvider(M_UM_UM_GEN_Attributes) );
        public EDDMenuDataObject M_M_UM_UM_GEN_UM_ADM = new EDDMenuDataObject( new AttributesProvider(M_UM_UM_GEN_UM_ADM_Attributes) );
        public EDDMenuDataObject M_M_UM_UM_GEN_UM_USER = new EDDMenuDataObject( new AttributesProvider(M_UM_UM_GEN_UM_USER_Attributes) );
        public EDDMenuDataObject M_M_UM_UM_GEN_UM_PWRUL = new EDDMenuDataObject( new AttributesProvider(M_UM_UM_GEN_UM_PWRUL_Attributes) );
        public EDDMenuDataObject M_M_UM_UM_GEN_UM_RIGHT = new EDDMenuDataObject( new AttributesProvider(M_UM_UM_GEN_UM_RIGHT_Attributes) );
        public EDDMenuDataObject M_M_UM_USERADD = new EDDMenuDataObject( new AttributesProvider(M_UM_USERADD_Attributes) );
        public EDDMenuDataObject M_M_UM_USERDEL = new EDDMenuDataObject( new AttributesProvider(M_UM_USERDEL_Attributes) );
        /// <summary>
        /// Unlike the other menu fields, this one has a single "M_" prefix and reads
        /// FIELDCAR_Attributes without an "M_" part.
        /// </summary>
        public EDDMenuDataObject M_FIELDCAR = new EDDMenuDataObject( new AttributesProvider(FIELDCAR_Attributes) );
        /// <summary>
        /// The download and upload parameter lists are declared as menu objects like the rest. Each
        /// has its own attributes source, so the two lists can hold different items.
        /// </summary>
        public EDDMenuDataObject DownloadParameterItemsList = new EDDMenuDataObject( new AttributesProvider(DownloadParameterItemsList_Attributes) );
        public EDDMenuDataObject UploadParameterItemsList = new EDDMenuDataObject( new AttributesProvider(UploadParameterItemsList_Attributes) );
    }
}
