/*
 * Declares the menu objects of DatasetOnlineMenuContainer: one image-container reference that
 * starts null, and 140 public EDDMenuDataObject fields. Each menu field is built in its
 * initializer from an AttributesProvider delegate, so the object gets a way to fetch its
 * attributes rather than attribute values written here. C# field initializers cannot refer to
 * instance members, so every provider method named below is static. These initializers run top to
 * bottom before the CDIOnlineSessionBase constructor runs. The field names chain identifiers with
 * underscores, and the groups under M_M_SETUP_M_ESETUP and M_M_EXPERT repeat the same suffixes,
 * but this code sets no parent-child link between any of the objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Device;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Language;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.BRAIN;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.SPECIAL;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HARTSERIES4X;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.IEC61158Type10;
    
    
    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase {
        
        /// <summary>
        /// Set to null at construction, and no initializer here gives it an object. Reading its
        /// members before something assigns it throws NullReferenceException, so callers need a
        /// null check or an earlier assignment. Its type is DatasetImagesContainer, unlike every
        /// other field in this declaration.
        /// </summary>
        public DatasetImagesContainer ImageContainer =null;
        
        /// <summary>
        /// Each menu field follows one pattern: a new AttributesProvider delegate wraps a static
        /// method whose name is the menu's identifier plus _Attributes, and is passed to the
        /// EDDMenuDataObject constructor. The four identification-area fields keep their provider's
        /// stem unchanged, so OnlineIdentificationAreaMenu pairs with
        /// OnlineIdentificationAreaMenu_Attributes.
        /// </summary>
        public EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(OnlineIdentificationAreaMenu_Attributes));
        
        /// <summary>
        /// This is a separate object from OnlineIdentificationAreaMenu with its own provider.
        /// Delegate creation is checked at compile time, so renaming either provider method breaks
        /// the build at the initializer that names it.
        /// </summary>
        public EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(OnlineIdentificationAreaParameters_Attributes));
        
        /// <summary>
        /// The left and right image menus are EDDMenuDataObject instances, not
        /// DatasetImagesContainer objects. Nothing in this declaration ties them to ImageContainer,
        /// so assigning ImageContainer does not touch them.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(IdentificationAreaMenuImageLeft_Attributes));
        
        /// <summary>
        /// Built the same way as the left image menu but with a different provider; the two objects
        /// share no state set up here.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(IdentificationAreaMenuImageRight_Attributes));
        
        /// <summary>
        /// This is the one menu field whose name does not match its provider: OnlineDeviceMenu is
        /// bound to ROOTONLINE_Attributes. Looking for a provider by field name fails here, so read
        /// the method named inside the delegate. Every construction of the container allocates this
        /// and all other menu objects and delegates, whether or not they are ever used.
        /// </summary>
        public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(ROOTONLINE_Attributes));
        
        /// <summary>
        /// From here on the fields are named M_ plus the provider stem: M_M_SETUP wraps
        /// M_SETUP_Attributes, and M_M_SETUP_SEQ_DATI wraps M_SETUP_SEQ_DATI_Attributes. To find
        /// the provider for such a field, drop the first M_ and append _Attributes.
        /// </summary>
        public EDDMenuDataObject M_M_SETUP = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_Attributes));
        
        /// <summary>
        /// All these fields are public and not readonly, so any code can replace an instance. Code
        /// that already holds the old reference keeps seeing the old object after such a swap.
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_SEQ_DATI = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_SEQ_DATI_Attributes));
        
        /// <summary>
        /// The 56 fields after this one, up to the first M_TA_ENA entry, have counterparts under
        /// M_M_EXPERT with the same suffixes in the same order. For example,
        /// M_M_SETUP_M_ESETUP_M_INPUTS_M_AI mirrors M_M_EXPERT_M_INPUTS_M_AI. Each side has its own
        /// provider and instance, so a change to one group must be repeated on the other to keep
        /// the groups matched.
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_Attributes));
        
        /// <summary>
        /// Names grow by one segment per step, as in M_SYSTEM, then M_SYSTEM_M_DATTIM, then
        /// M_SYSTEM_M_DATTIM_M_DATI. The chaining is only naming: no field here stores a reference
        /// to another.
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_Attributes));
        
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_Attributes));
        
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_Attributes));
        
        /// <summary>
        /// This name ends in SEQ_DATI, like the shorter M_M_SETUP_SEQ_DATI, but the two are
        /// distinct objects with distinct providers.
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Attributes));
        
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ_Attributes));
        
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SNTP = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SNTP_Attributes));
        
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_Attributes));
        
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_EXTMEM = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_M_EXTMEM_Attributes));
        
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_MSG = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_M_MSG_Attributes));
        
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_SCRSVR = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_M_SCRSVR_Attributes));
        
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_BARCOD = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_M_BARCOD_Attributes));
        
        /// <summary>
        /// Some segments carry no M_ of their own, such as OPTIONS here and ETHERNET, HART and the
        /// APP_ entries later. The prefix rule still holds because it concerns only the leading M_,
        /// so this field maps to M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS_Attributes.
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS_Attributes));
        
        /// <summary>
        /// M_INPUTS has two children in this tree, M_AI and M_DI, each with its own provider.
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_INPUTS_Attributes));
        
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_AI = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_INPUTS_M_AI_Attributes));
        
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_DI = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_INPUTS_M_DI_Attributes));
        
        /// <summary>
        /// M_OUT has no child field in either tree; it is a single object in each.
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_OUT = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_OUT_Attributes));
        
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_COMM_Attributes));
        
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_ETHERNET = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_COMM_ETHERNET_Attributes));
        
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_Attributes));
        
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_M_WEBPW = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_M_WEBPW_Attributes));
        
        /// <summary>
        /// The HART segment matches a protocol namespace imported above, but this field is still a
        /// plain EDDMenuDataObject; no HART-specific type is used in this declaration.
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_HART = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_COMM_HART_Attributes));
        
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_M_RSXXX = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_COMM_M_RSXXX_Attributes));
        
        /// <summary>
        /// APP_MOD and APP_MODM differ by one letter, and their children end in M_RS_MS and M_RS_MM
        /// respectively. A slip between them still compiles and binds the wrong menu, so pick
        /// fields by their full names.
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_APP_MOD = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_COMM_APP_MOD_Attributes));
        
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_APP_MOD_M_RS_MS = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_COMM_APP_MOD_M_RS_MS_Attributes));
        
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_APP_MODM = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_COMM_APP_MODM_Attributes));
        
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_APP_MODM_M_RS_MM = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_COMM_APP_MODM_M_RS_MM_Attributes));
        
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_APP_DP = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_COMM_APP_DP_Attributes));
        
        /// <summary>
        /// The M_APP group is the longest in this tree and ends with M_TA_ENA. Adding a menu to it
        /// means adding both a field and a matching static provider, or the initializer will not
        /// compile.
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_Attributes));
        
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_VC = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_APP_VC_Attributes));
        
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_ANLY = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_APP_ANLY_Attributes));
        
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_M_ALYPRT = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_APP_ANLY_M_ALYPRT_Attributes));
        
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_GW = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_APP_GW_Attributes));
        
        /// <summary>
        /// M_BATCH has two children, M_BATREQ and M_BATPNT, and the same pair appears under
        /// M_M_EXPERT_M_APP_M_BATCH.
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_BATCH = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_BATCH_Attributes));
        
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATREQ = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATREQ_Attributes));
        
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATPNT = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATPNT_Attributes));
        
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_GRP = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_APP_GRP_Attributes));
        
        /// <summary>
        /// EM_ADR, EM_F and EM_M each occur twice in each tree, once under M_EMAIL and once under
        /// M_TA_ALG_M_TA_EMA. The full prefix decides which provider is used, so the short suffix
        /// alone does not identify a menu.
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_EMAIL = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_EMAIL_Attributes));
        
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_ADR = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_ADR_Attributes));
        
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_LMT = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_LMT_Attributes));
        
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_MSG = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_MSG_Attributes));
        
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_F = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_F_Attributes));
        
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_M = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_M_Attributes));
        
        /// <summary>
        /// M_PRINTR has one child, M_RS_PRN, built the same way as the other menus.
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_PRINTR = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_PRINTR_Attributes));
        
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_PRINTR_M_RS_PRN = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_PRINTR_M_RS_PRN_Attributes));
        
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_SK = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_SK_Attributes));
        
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TEXTS = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_TEXTS_Attributes));
        
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_ABWAS = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_ABWAS_Attributes));
        
        /// <summary>
        /// The M_TA chain reaches four more levels below M_TA. The longest field names in this
        /// declaration end in M_TA_EMA_M_EM_ADR, and they exist in both trees.
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_TA_Attributes));
        
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_Attributes));
        
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_Attributes));
        
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO_Attributes));
        
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_Attributes));
        
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR_Attributes));
        
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F_Attributes));
        
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M_Attributes));
        
        /// <summary>
        /// This is the last SETUP-tree field. Its EXPERT counterpart,
        /// M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA, closes the mirrored run further down.
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA_Attributes));
        
        /// <summary>
        /// The M_DIAG group has six fields and is not mirrored. Its children SYSINFO_DIAG_ETH,
        /// OPTIONS, ACT_USER and DIA_IV_F differ from those under M_M_EXPERT_M_EDIAG, which shares
        /// only the SYSINFO suffix.
        /// </summary>
        public EDDMenuDataObject M_M_DIAG = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_DIAG_Attributes));
        
        public EDDMenuDataObject M_M_DIAG_SYSINFO = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_DIAG_SYSINFO_Attributes));
        
        public EDDMenuDataObject M_M_DIAG_SYSINFO_DIAG_ETH = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_DIAG_SYSINFO_DIAG_ETH_Attributes));
        
        public EDDMenuDataObject M_M_DIAG_SYSINFO_OPTIONS = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_DIAG_SYSINFO_OPTIONS_Attributes));
        
        public EDDMenuDataObject M_M_DIAG_SYSINFO_ACT_USER = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_DIAG_SYSINFO_ACT_USER_Attributes));
        
        public EDDMenuDataObject M_M_DIAG_DIA_IV_F = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_DIAG_DIA_IV_F_Attributes));
        
        /// <summary>
        /// The EXPERT tree starts directly with M_SYSTEM and has no M_ESETUP level. That is why
        /// each EXPERT name is one M_ESETUP segment shorter than its SETUP counterpart.
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_SYSTEM_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_SYSTEM_M_DATTIM_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SNTP = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_SYSTEM_M_DATTIM_M_SNTP_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_SECURY = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_SYSTEM_M_SECURY_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_EXTMEM = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_SYSTEM_M_EXTMEM_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_MSG = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_SYSTEM_M_MSG_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_SCRSVR = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_SYSTEM_M_SCRSVR_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_BARCOD = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_SYSTEM_M_BARCOD_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_OPTIONS = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_SYSTEM_OPTIONS_Attributes));
        
        /// <summary>
        /// This group mirrors the SETUP inputs group. Both sets are constructed for every
        /// container, whichever tree a caller uses.
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_INPUTS = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_INPUTS_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_INPUTS_M_AI_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_DI = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_INPUTS_M_DI_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_OUT = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_OUT_Attributes));
        
        /// <summary>
        /// The M_COMM group runs through M_M_EXPERT_M_COMM_APP_DP in the same order as its SETUP
        /// twin.
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_COMM = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_COMM_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_COMM_ETHERNET = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_COMM_ETHERNET_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_COMM_ETHERNET_M_WEB = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_COMM_ETHERNET_M_WEB_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_COMM_HART = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_COMM_HART_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_COMM_M_RSXXX = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_COMM_M_RSXXX_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_COMM_APP_MOD = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_COMM_APP_MOD_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_COMM_APP_MOD_M_RS_MS = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_COMM_APP_MOD_M_RS_MS_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_COMM_APP_MODM = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_COMM_APP_MODM_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_COMM_APP_MODM_M_RS_MM = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_COMM_APP_MODM_M_RS_MM_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_COMM_APP_DP = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_COMM_APP_DP_Attributes));
        
        /// <summary>
        /// This mirrors M_M_SETUP_M_ESETUP_M_APP, and the fields that follow repeat the SETUP order
        /// entry for entry. Editing the two runs side by side keeps them aligned.
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_APP = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_APP_VC_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_APP_APP_ANLY = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_APP_ANLY_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_APP_APP_ANLY_M_ALYPRT = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_APP_ANLY_M_ALYPRT_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_APP_APP_GW = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_APP_GW_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_BATCH = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_BATCH_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_BATCH_M_BATREQ = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_BATCH_M_BATREQ_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_BATCH_M_BATPNT = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_BATCH_M_BATPNT_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_APP_APP_GRP = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_APP_GRP_Attributes));
        
        /// <summary>
        /// Like its SETUP counterpart, M_EMAIL has five children: EM_ADR, EM_LMT, EM_MSG, EM_F and
        /// EM_M.
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_EMAIL = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_EMAIL_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_EMAIL_M_EM_ADR = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_EMAIL_M_EM_ADR_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_EMAIL_M_EM_LMT = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_EMAIL_M_EM_LMT_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_EMAIL_M_EM_MSG = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_EMAIL_M_EM_MSG_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_EMAIL_M_EM_F = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_EMAIL_M_EM_F_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_EMAIL_M_EM_M = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_EMAIL_M_EM_M_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_PRINTR = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_PRINTR_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_PRINTR_M_RS_PRN = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_PRINTR_M_RS_PRN_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_SK = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_SK_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_TEXTS = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_TEXTS_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_ABWAS = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_ABWAS_Attributes));
        
        /// <summary>
        /// The EXPERT M_TA chain matches the SETUP one level for level, down to M_TA_ENA.
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_TA = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_TA_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_TA_M_TA_ALG_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA_Attributes));
        
        /// <summary>
        /// After the mirrored run, M_EDIAG and its two children exist only in the EXPERT tree;
        /// there is no M_M_SETUP_M_ESETUP_M_EDIAG field.
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_EDIAG = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_EDIAG_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_EDIAG_SYSINFO = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_EDIAG_SYSINFO_Attributes));
        
        public EDDMenuDataObject M_M_EXPERT_M_EDIAG_DIA_SIM2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_EDIAG_DIA_SIM2_Attributes));
        
        /// <summary>
        /// The M_UM group holds eight fields: M_UM itself, M_UM_UM_GEN with four children, and
        /// M_UM_USERADD and M_UM_USERDEL directly under M_UM by name.
        /// </summary>
        public EDDMenuDataObject M_M_UM = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_UM_Attributes));
        
        /// <summary>
        /// The four UM_GEN children (UM_ADM, UM_USER, UM_PWRUL and UM_RIGHT) are independent
        /// objects, each with its own provider.
        /// </summary>
        public EDDMenuDataObject M_M_UM_UM_GEN = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_UM_UM_GEN_Attributes));
        
        public EDDMenuDataObject M_M_UM_UM_GEN_UM_ADM = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_UM_UM_GEN_UM_ADM_Attributes));
        
        public EDDMenuDataObject M_M_UM_UM_GEN_UM_USER = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_UM_UM_GEN_UM_USER_Attributes));
        
        public EDDMenuDataObject M_M_UM_UM_GEN_UM_PWRUL = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_UM_UM_GEN_UM_PWRUL_Attributes));
        
        public EDDMenuDataObject M_M_UM_UM_GEN_UM_RIGHT = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_UM_UM_GEN_UM_RIGHT_Attributes));
        
        /// <summary>
        /// USERADD and USERDEL are ordinary menu objects built like the rest; nothing in this
        /// declaration performs an action when they are created.
        /// </summary>
        public EDDMenuDataObject M_M_UM_USERADD = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_UM_USERADD_Attributes));
        
        public EDDMenuDataObject M_M_UM_USERDEL = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_UM_USERDEL_Attributes));
        
        /// <summary>
        /// This field follows the M_ plus stem rule with FIELDCAR_Attributes. It is the only field
        /// that starts with M_ but not with M_M_.
        /// </summary>
        public EDDMenuDataObject M_FIELDCAR = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(FIELDCAR_Attributes));
        
        /// <summary>
        /// This is the last initializer. Like the identification-area fields, it uses its provider
        /// stem unchanged, UploadParameterItemsList_Attributes. It is an EDDMenuDataObject built
        /// exactly like the menus, even though its name speaks of a list.
        /// </summary>
        public EDDMenuDataObject UploadParameterItemsList = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(UploadParameterItemsList_Attributes));
    }
}
