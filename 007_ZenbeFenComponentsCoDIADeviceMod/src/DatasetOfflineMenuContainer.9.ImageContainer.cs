/*
 * Holds one image-container slot and 141 menu data objects for each instance of this offline
 * container. Every menu object is built by a field initializer: a static attribute member is
 * wrapped in a new AttributesProvider, and that provider becomes the only constructor argument of
 * a new EDDMenuDataObject. Instance field initializers run top to bottom in the order written, and
 * they finish before the CDIOfflineSessionBase constructor is entered. No declaration here passes
 * one menu object to another, so the tree suggested by the underscore-joined names is not built by
 * this code.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    
    
    /// <summary>
    ///Container class for offline device menus. Menu instances are accessible through the
    /// dataset instance. 
    /// </summary>
    public partial class DatasetOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase
    {
        
        /// <summary>
        /// Starts as null, and no initializer here creates a DatasetImagesContainer. It stays null
        /// until some caller assigns this public field, so any code that reads it must handle null.
        /// The explicit "= null" is the default a reference field gets anyway, so dropping it would
        /// change nothing at run time.
        /// </summary>
        public DatasetImagesContainer ImageContainer = null;
        
        /// <summary>
        /// Every menu field follows the pattern shown here: the named attribute member goes into a
        /// new AttributesProvider, and that provider goes into a new EDDMenuDataObject. The member
        /// has to be static, because C# rejects a field initializer that refers to an instance
        /// method, field or property. Here the field name matches the member prefix exactly:
        /// OfflineIdentificationAreaMenu reads OfflineIdentificationAreaMenu_Attributes.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineIdentificationAreaMenu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineIdentificationAreaMenu_Attributes));
        
        /// <summary>
        /// Built on its own, with no reference to the menu above even though the two names share a
        /// prefix. Whatever ties the two together is not set up by these declarations. Changing
        /// OfflineIdentificationAreaParameters_Attributes affects only this object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineIdentificationAreaParameters = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineIdentificationAreaParameters_Attributes));
        
        /// <summary>
        /// The Left and Right image menus are two separate instances, each with its own static
        /// attribute member. Editing IdentificationAreaMenuImageLeft_Attributes changes this object
        /// and leaves the right-hand one as it was.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageLeft = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IdentificationAreaMenuImageLeft_Attributes));
        
        /// <summary>
        /// Counterpart of the left image menu above. Its name matches its attribute member exactly,
        /// like the first three fields, so it does not use the extra M_ prefix that most later
        /// fields carry.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageRight = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IdentificationAreaMenuImageRight_Attributes));
        
        /// <summary>
        /// Unlike the other fields, the name and the attribute member differ here:
        /// OfflineDeviceMenu is fed by ROOTOFFLINE_Attributes. If either side is renamed, this
        /// pairing must be kept by hand, because the field name alone does not point to the member
        /// it uses.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineDeviceMenu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ROOTOFFLINE_Attributes));
        
        /// <summary>
        /// From here down to M_M_UM_USERDEL, each field name is "M_" followed by its attribute
        /// member name without "_Attributes". For example, M_M_SETUP reads M_SETUP_Attributes. A
        /// new menu added to this group stays easy to find if it keeps that rule. If the referenced
        /// member does not exist, compilation fails rather than producing a null provider.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_Attributes));
        
        /// <summary>
        /// M_M_SETUP_SEQ_DATI is the only field under the M_M_SETUP prefix that does not continue
        /// into M_M_SETUP_M_ESETUP. Like every menu here, it gets its own EDDMenuDataObject, and no
        /// other field is passed to it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_SEQ_DATI = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_SEQ_DATI_Attributes));
        
        /// <summary>
        /// This field and the 56 after it, ending at
        /// M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA, all start with
        /// M_M_SETUP_M_ESETUP. Each of those 56 has a twin under M_M_EXPERT with the same suffix.
        /// This field itself has no such twin. The twins are separate objects with separate
        /// attribute members, so editing one never changes the other.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_Attributes));
        
        /// <summary>
        /// First of eleven fields under the M_M_SETUP_M_ESETUP_M_SYSTEM prefix, this one included.
        /// The same eleven suffixes reappear under M_M_EXPERT_M_SYSTEM further down.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_Attributes));
        
        /// <summary>
        /// M_DATTIM begins a run of four fields: M_DATTIM itself, then M_DATI, M_SZNZ and M_SNTP.
        /// This run is repeated under M_M_EXPERT_M_SYSTEM, and each copy there is an independent
        /// object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_Attributes));
        
        /// <summary>
        /// The suffix M_DATI appears twice in this class, here and under
        /// M_M_EXPERT_M_SYSTEM_M_DATTIM. The long prefix is what keeps the two field names
        /// distinct. C# forbids two fields with the same name in one class, and that holds across
        /// all partial declarations.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_Attributes));
        
        /// <summary>
        /// SEQ_DATI is also the suffix of M_M_SETUP_SEQ_DATI above. The repeated suffix does not
        /// mean shared state: this field builds its own EDDMenuDataObject from
        /// M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Attributes.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Attributes));
        
        /// <summary>
        /// Created eagerly with the rest of the instance, whether or not anything ever reads it.
        /// Every container instance pays for 141 menu objects and 141 providers up front.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ_Attributes));
        
        /// <summary>
        /// The last of the M_DATTIM group under setup. Its expert twin is
        /// M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SNTP, which is fed by
        /// M_EXPERT_M_SYSTEM_M_DATTIM_M_SNTP_Attributes.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SNTP = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SNTP_Attributes));
        
        /// <summary>
        /// The field is public and not readonly, so any caller can replace this instance. A
        /// replacement is not seen by code that already holds a reference to the old object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_Attributes));
        
        /// <summary>
        /// Follows the same pattern as its siblings, with its attribute member named after the
        /// field minus the leading "M_". The twin under expert is M_M_EXPERT_M_SYSTEM_M_EXTMEM.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_EXTMEM = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_M_EXTMEM_Attributes));
        
        /// <summary>
        /// No initializer reads another field, so the written order matters only for the order in
        /// which the objects are allocated. Within one partial declaration that order is top to
        /// bottom. C# leaves the order across separate partial declarations unspecified.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_MSG = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_M_MSG_Attributes));
        
        /// <summary>
        /// One of the eleven M_SYSTEM fields under setup. Removing it would also leave
        /// M_SETUP_M_ESETUP_M_SYSTEM_M_SCRSVR_Attributes unreferenced from these declarations.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_SCRSVR = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_M_SCRSVR_Attributes));
        
        /// <summary>
        /// Declared the same way as M_M_EXPERT_M_SYSTEM_M_BARCOD. The two are still distinct: they
        /// are built from two different static members.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_BARCOD = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_M_BARCOD_Attributes));
        
        /// <summary>
        /// The suffix OPTIONS is used three times in this class: here, at
        /// M_M_EXPERT_M_SYSTEM_OPTIONS, and at M_M_DIAG_SYSINFO_OPTIONS. Each is a separate object
        /// fed by its own attribute member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS_Attributes));
        
        /// <summary>
        /// Opens the three-field input group under setup: M_INPUTS, then M_AI and M_DI. The same
        /// three suffixes are repeated under M_M_EXPERT_M_INPUTS.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_INPUTS_Attributes));
        
        /// <summary>
        /// Its attribute member is M_SETUP_M_ESETUP_M_INPUTS_M_AI_Attributes. The expert-side M_AI
        /// reads M_EXPERT_M_INPUTS_M_AI_Attributes instead, so changing one does not touch the
        /// other.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_AI = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_INPUTS_M_AI_Attributes));
        
        /// <summary>
        /// Last of the input group under setup. Nothing here links it to
        /// M_M_SETUP_M_ESETUP_M_INPUTS beyond the shared name prefix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_DI = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_INPUTS_M_DI_Attributes));
        
        /// <summary>
        /// The only field with the M_OUT suffix under setup. Its twin is M_M_EXPERT_M_OUT, which
        /// has no deeper fields under it either.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_OUT = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_OUT_Attributes));
        
        /// <summary>
        /// Starts the ten-field communication group under setup, this field included. Every one of
        /// those ten has a same-suffix twin under M_M_EXPERT_M_COMM.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_COMM_Attributes));
        
        /// <summary>
        /// M_COMM_ETHERNET is followed by M_WEB and M_WEB_M_WEBPW. Each of the three is its own
        /// object, even though the names read like a path.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_ETHERNET = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_COMM_ETHERNET_Attributes));
        
        /// <summary>
        /// Built from M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_Attributes. The single field with a
        /// longer name below extends this prefix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_Attributes));
        
        /// <summary>
        /// The deepest field in the ethernet chain under setup. Like all the others it is an
        /// independent EDDMenuDataObject, whatever its depth in the name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_M_WEBPW = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_M_WEBPW_Attributes));
        
        /// <summary>
        /// Its expert twin is M_M_EXPERT_M_COMM_HART. No shared instance exists between the setup
        /// and expert versions.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_HART = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_COMM_HART_Attributes));
        
        /// <summary>
        /// Fed by M_SETUP_M_ESETUP_M_COMM_M_RSXXX_Attributes. The name is used as it stands, and
        /// its expert twin carries the same suffix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_M_RSXXX = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_COMM_M_RSXXX_Attributes));
        
        /// <summary>
        /// The names APP_MOD and APP_MODM differ by a single trailing letter, and both are present
        /// here: this field and M_M_SETUP_M_ESETUP_M_COMM_APP_MODM two fields down. When editing,
        /// make sure the right one of the pair is changed, since each reads its own attribute
        /// member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_APP_MOD = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_COMM_APP_MOD_Attributes));
        
        /// <summary>
        /// Extends the APP_MOD prefix with M_RS_MS. Its partner under APP_MODM ends in M_RS_MM
        /// instead.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_APP_MOD_M_RS_MS = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_COMM_APP_MOD_M_RS_MS_Attributes));
        
        /// <summary>
        /// The APP_MODM counterpart to APP_MOD above. It is a separate object built from
        /// M_SETUP_M_ESETUP_M_COMM_APP_MODM_Attributes.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_APP_MODM = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_COMM_APP_MODM_Attributes));
        
        /// <summary>
        /// Uses the suffix M_RS_MM and sits under APP_MODM. It should not be confused with M_RS_MS
        /// under APP_MOD, since the two differ by one letter.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_APP_MODM_M_RS_MM = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_COMM_APP_MODM_M_RS_MM_Attributes));
        
        /// <summary>
        /// Last field of the communication group under setup. The twin under expert is
        /// M_M_EXPERT_M_COMM_APP_DP.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_APP_DP = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_COMM_APP_DP_Attributes));
        
        /// <summary>
        /// Opens the largest group under setup: this field and 28 more under
        /// M_M_SETUP_M_ESETUP_M_APP, ending at M_TA_ENA. The expert side repeats all 29 suffixes.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_Attributes));
        
        /// <summary>
        /// Fed by M_SETUP_M_ESETUP_M_APP_APP_VC_Attributes. Notice the doubled "APP" in the name:
        /// APP is part of both the group prefix and the suffix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_VC = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_APP_VC_Attributes));
        
        /// <summary>
        /// M_APP_APP_ANLY has a single deeper field, M_ALYPRT. That pair is mirrored by
        /// M_M_EXPERT_M_APP_APP_ANLY and its own M_ALYPRT.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_ANLY = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_APP_ANLY_Attributes));
        
        /// <summary>
        /// Built without any reference to M_M_SETUP_M_ESETUP_M_APP_APP_ANLY. Only the shared name
        /// prefix places it under that menu.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_M_ALYPRT = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_APP_ANLY_M_ALYPRT_Attributes));
        
        /// <summary>
        /// A stand-alone field under the APP group. Nothing extends its name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_GW = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_APP_GW_Attributes));
        
        /// <summary>
        /// M_BATCH has two deeper fields, M_BATREQ and M_BATPNT. Each of the three has its own
        /// attribute member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_BATCH = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_BATCH_Attributes));
        
        /// <summary>
        /// Fed by M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATREQ_Attributes. Its sibling directly below
        /// uses the suffix M_BATPNT.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATREQ = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATREQ_Attributes));
        
        /// <summary>
        /// Closes the batch group under setup. The expert twin is
        /// M_M_EXPERT_M_APP_M_BATCH_M_BATPNT.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATPNT = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATPNT_Attributes));
        
        /// <summary>
        /// A single field with no deeper names. It is created eagerly with the other menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_GRP = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_APP_GRP_Attributes));
        
        /// <summary>
        /// Starts the email group: M_EMAIL plus M_EM_ADR, M_EM_LMT, M_EM_MSG, M_EM_F and M_EM_M,
        /// six fields in all.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_EMAIL = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_EMAIL_Attributes));
        
        /// <summary>
        /// The suffix M_EM_ADR occurs four times in this class: here, under the M_TA_EMA chain
        /// below, and twice more on the expert side. Each is an independent object with its own
        /// attribute member, so changing one address menu does not change the others.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_ADR = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_ADR_Attributes));
        
        /// <summary>
        /// One of the six email fields under setup. The suffix M_EM_LMT does not appear in the
        /// M_TA_EMA chain.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_LMT = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_LMT_Attributes));
        
        /// <summary>
        /// Like M_EM_LMT, the suffix M_EM_MSG is used only under M_EMAIL, here and in its expert
        /// twin.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_MSG = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_MSG_Attributes));
        
        /// <summary>
        /// The suffix M_EM_F is shared with the M_TA_EMA chain, which has its own M_EM_F field.
        /// These are two separate objects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_F = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_F_Attributes));
        
        /// <summary>
        /// Last of the email group under setup. A same-suffix field, M_EM_M, also exists under
        /// M_TA_EMA and is built separately.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_M = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_M_Attributes));
        
        /// <summary>
        /// M_PRINTR has one deeper field, M_RS_PRN. The pair is mirrored on the expert side.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_PRINTR = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_PRINTR_Attributes));
        
        /// <summary>
        /// Built from M_SETUP_M_ESETUP_M_APP_M_PRINTR_M_RS_PRN_Attributes. This field is the only
        /// name that extends M_PRINTR.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_PRINTR_M_RS_PRN = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_PRINTR_M_RS_PRN_Attributes));
        
        /// <summary>
        /// A single field with no deeper names. Its expert twin is M_M_EXPERT_M_APP_M_SK.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_SK = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_SK_Attributes));
        
        /// <summary>
        /// Fed by M_SETUP_M_ESETUP_M_APP_M_TEXTS_Attributes. Nothing extends this name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TEXTS = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_TEXTS_Attributes));
        
        /// <summary>
        /// Used as it stands. It is one of the leaf-named fields in the APP group, mirrored as
        /// M_M_EXPERT_M_APP_M_ABWAS.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_ABWAS = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_ABWAS_Attributes));
        
        /// <summary>
        /// Begins the deepest chain under setup. M_TA is followed by M_TA_ALG, which splits into an
        /// M_TA_SMS branch and an M_TA_EMA branch. Together they make nine fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_TA_Attributes));
        
        /// <summary>
        /// Built from M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_Attributes. Both the SMS and EMA fields
        /// below extend this prefix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_Attributes));
        
        /// <summary>
        /// M_TA_SMS has one deeper field, M_TA_TNO. It is its own EDDMenuDataObject like the rest.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_Attributes));
        
        /// <summary>
        /// The only field under the M_TA_SMS branch. Its expert twin ends in the same M_TA_TNO
        /// suffix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO_Attributes));
        
        /// <summary>
        /// M_TA_EMA has four deeper fields: M_EM_ADR, M_EM_F, M_EM_M and M_TA_ENA. The first three
        /// reuse suffixes from M_EMAIL but are separate objects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_Attributes));
        
        /// <summary>
        /// A second M_EM_ADR under setup, distinct from M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_ADR.
        /// It is fed by M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR_Attributes.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR_Attributes));
        
        /// <summary>
        /// Separate from the M_EM_F under M_EMAIL, with its own attribute member. Editing either
        /// one has no effect on the other.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F_Attributes));
        
        /// <summary>
        /// Separate from the M_EM_M under M_EMAIL. Only the long prefix tells the two apart.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M_Attributes));
        
        /// <summary>
        /// The last field under M_M_SETUP. The suffix M_TA_ENA exists only here and in its expert
        /// twin.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA_Attributes));
        
        /// <summary>
        /// Opens a group of six fields under M_M_DIAG. Only its SYSINFO suffix reappears, under
        /// M_M_EXPERT_M_EDIAG; the other suffixes have no twin there.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_DIAG = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_DIAG_Attributes));
        
        /// <summary>
        /// M_M_DIAG_SYSINFO has three deeper fields: DIAG_ETH, OPTIONS and ACT_USER. A separate
        /// SYSINFO field exists as M_M_EXPERT_M_EDIAG_SYSINFO.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_DIAG_SYSINFO = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_DIAG_SYSINFO_Attributes));

        /// <summary>
        /// Fed by M_DIAG_SYSINFO_DIAG_ETH_Attributes. No other field uses the DIAG_ETH suffix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_DIAG_SYSINFO_DIAG_ETH = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_DIAG_SYSINFO_DIAG_ETH_Attributes));

        /// <summary>
        /// The third OPTIONS field in the class. It is independent of the two OPTIONS fields under
        /// the M_SYSTEM prefixes.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_DIAG_SYSINFO_OPTIONS = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_DIAG_SYSINFO_OPTIONS_Attributes));

        /// <summary>
        /// Built from M_DIAG_SYSINFO_ACT_USER_Attributes. Nothing connects it to the M_M_UM fields
        /// below except the reader's view of the names.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_DIAG_SYSINFO_ACT_USER = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_DIAG_SYSINFO_ACT_USER_Attributes));

        /// <summary>
        /// Last field of the diagnosis group. No field extends M_M_DIAG_DIA_IV_F.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_DIAG_DIA_IV_F = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_DIAG_DIA_IV_F_Attributes));

        /// <summary>
        /// Opens the expert group of 60 fields, this one included. Fifty-six of them mirror a
        /// suffix under M_M_SETUP_M_ESETUP, and three carry M_EDIAG. Each expert field is a
        /// separate object fed by an M_EXPERT_ attribute member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_Attributes));

        /// <summary>
        /// Expert twin of M_M_SETUP_M_ESETUP_M_SYSTEM. It starts an eleven-field group with the
        /// same suffixes as the setup side.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_SYSTEM = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_SYSTEM_Attributes));

        /// <summary>
        /// Begins the expert date-and-time chain: M_DATTIM, M_DATI, SEQ_DATI, M_SZNZ and M_SNTP.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_SYSTEM_M_DATTIM_Attributes));

        /// <summary>
        /// Fed by M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_Attributes. Its setup twin reads a different
        /// member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_Attributes));

        /// <summary>
        /// The third SEQ_DATI field in the class. It is independent of the two under M_M_SETUP.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Attributes));

        /// <summary>
        /// Twin of M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ. Only the prefix differs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ_Attributes));

        /// <summary>
        /// Last field of the expert date-and-time chain.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SNTP = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_SYSTEM_M_DATTIM_M_SNTP_Attributes));

        /// <summary>
        /// Public and not readonly, like every field here. Reassigning it swaps the object only for
        /// code that reads the field afterwards.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_SECURY = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_SYSTEM_M_SECURY_Attributes));

        /// <summary>
        /// Twin of the setup M_EXTMEM field. It is built from
        /// M_EXPERT_M_SYSTEM_M_EXTMEM_Attributes.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_EXTMEM = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_SYSTEM_M_EXTMEM_Attributes));

        /// <summary>
        /// Mirrors M_M_SETUP_M_ESETUP_M_SYSTEM_M_MSG. It is a separate instance.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_MSG = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_SYSTEM_M_MSG_Attributes));

        /// <summary>
        /// Fed by M_EXPERT_M_SYSTEM_M_SCRSVR_Attributes. Removing it would not affect the setup
        /// twin.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_SCRSVR = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_SYSTEM_M_SCRSVR_Attributes));

        /// <summary>
        /// Twin of the setup barcode field. It is declared with the same pattern.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_BARCOD = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_SYSTEM_M_BARCOD_Attributes));

        /// <summary>
        /// Second of the three OPTIONS fields. It is distinct from
        /// M_M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS and from M_M_DIAG_SYSINFO_OPTIONS.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_SYSTEM_OPTIONS = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_SYSTEM_OPTIONS_Attributes));

        /// <summary>
        /// Starts the expert input group: M_INPUTS, M_AI and M_DI.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_INPUTS = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_INPUTS_Attributes));

        /// <summary>
        /// Built from M_EXPERT_M_INPUTS_M_AI_Attributes, not from the setup member of the same
        /// suffix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_INPUTS_M_AI_Attributes));

        /// <summary>
        /// Last field of the expert input group.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_DI = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_INPUTS_M_DI_Attributes));

        /// <summary>
        /// Expert twin of M_M_SETUP_M_ESETUP_M_OUT. No field extends this name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_OUT = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_OUT_Attributes));

        /// <summary>
        /// Starts the ten-field expert communication group. Its suffixes match the setup group one
        /// for one.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_COMM = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_COMM_Attributes));

        /// <summary>
        /// Followed by M_WEB and M_WEB_M_WEBPW. Each of the three is an independent object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_COMM_ETHERNET = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_COMM_ETHERNET_Attributes));

        /// <summary>
        /// Fed by M_EXPERT_M_COMM_ETHERNET_M_WEB_Attributes.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_COMM_ETHERNET_M_WEB = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_COMM_ETHERNET_M_WEB_Attributes));

        /// <summary>
        /// Deepest field of the expert ethernet chain.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW_Attributes));

        /// <summary>
        /// Twin of M_M_SETUP_M_ESETUP_M_COMM_HART. No instance is shared between the two.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_COMM_HART = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_COMM_HART_Attributes));

        /// <summary>
        /// Used as it stands. It mirrors the setup RSXXX field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_COMM_M_RSXXX = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_COMM_M_RSXXX_Attributes));

        /// <summary>
        /// First of the APP_MOD and APP_MODM pair on the expert side. The two names differ by one
        /// trailing letter.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_COMM_APP_MOD = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_COMM_APP_MOD_Attributes));

        /// <summary>
        /// Extends APP_MOD with M_RS_MS. It is built from
        /// M_EXPERT_M_COMM_APP_MOD_M_RS_MS_Attributes.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_COMM_APP_MOD_M_RS_MS = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_COMM_APP_MOD_M_RS_MS_Attributes));

        /// <summary>
        /// The APP_MODM counterpart to the field two lines up, with its own attribute member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_COMM_APP_MODM = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_COMM_APP_MODM_Attributes));

        /// <summary>
        /// Ends in M_RS_MM and sits under APP_MODM. It should not be mistaken for M_RS_MS.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_COMM_APP_MODM_M_RS_MM = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_COMM_APP_MODM_M_RS_MM_Attributes));

        /// <summary>
        /// Last field of the expert communication group.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_COMM_APP_DP = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_COMM_APP_DP_Attributes));

        /// <summary>
        /// Starts the 29-field expert application group. It ends at
        /// M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_Attributes));

        /// <summary>
        /// Fed by M_EXPERT_M_APP_APP_VC_Attributes. The doubled APP follows the setup naming.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_APP_VC_Attributes));

        /// <summary>
        /// Has one deeper field, M_ALYPRT, directly below.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_APP_ANLY = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_APP_ANLY_Attributes));

        /// <summary>
        /// Built independently of M_M_EXPERT_M_APP_APP_ANLY.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_APP_ANLY_M_ALYPRT = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_APP_ANLY_M_ALYPRT_Attributes));

        /// <summary>
        /// A single field with no deeper names.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_APP_GW = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_APP_GW_Attributes));

        /// <summary>
        /// Followed by M_BATREQ and M_BATPNT, mirroring the setup batch group.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_BATCH = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_BATCH_Attributes));

        /// <summary>
        /// Fed by M_EXPERT_M_APP_M_BATCH_M_BATREQ_Attributes.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_BATCH_M_BATREQ = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_BATCH_M_BATREQ_Attributes));

        /// <summary>
        /// Last field of the expert batch group.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_BATCH_M_BATPNT = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_BATCH_M_BATPNT_Attributes));

        /// <summary>
        /// A single field; its setup twin is M_M_SETUP_M_ESETUP_M_APP_APP_GRP.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_APP_GRP = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_APP_GRP_Attributes));

        /// <summary>
        /// Starts the expert email group of six fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_EMAIL = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_EMAIL_Attributes));

        /// <summary>
        /// The third of the four M_EM_ADR fields. It is independent of the other three.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_EMAIL_M_EM_ADR = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_EMAIL_M_EM_ADR_Attributes));

        /// <summary>
        /// Mirrors the setup M_EM_LMT field. It is a separate instance.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_EMAIL_M_EM_LMT = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_EMAIL_M_EM_LMT_Attributes));

        /// <summary>
        /// Fed by M_EXPERT_M_APP_M_EMAIL_M_EM_MSG_Attributes.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_EMAIL_M_EM_MSG = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_EMAIL_M_EM_MSG_Attributes));

        /// <summary>
        /// Distinct from the M_EM_F field under the expert M_TA_EMA chain.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_EMAIL_M_EM_F = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_EMAIL_M_EM_F_Attributes));

        /// <summary>
        /// Last field of the expert email group.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_EMAIL_M_EM_M = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_EMAIL_M_EM_M_Attributes));

        /// <summary>
        /// Has one deeper field, M_RS_PRN.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_PRINTR = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_PRINTR_Attributes));

        /// <summary>
        /// The only name that extends the expert M_PRINTR.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_PRINTR_M_RS_PRN = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_PRINTR_M_RS_PRN_Attributes));

        /// <summary>
        /// A single field. It is built from M_EXPERT_M_APP_M_SK_Attributes.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_SK = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_SK_Attributes));

        /// <summary>
        /// Mirrors M_M_SETUP_M_ESETUP_M_APP_M_TEXTS.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_TEXTS = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_TEXTS_Attributes));

        /// <summary>
        /// Used as it stands. It is the expert twin of the setup ABWAS field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_ABWAS = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_ABWAS_Attributes));

        /// <summary>
        /// Starts the nine-field expert TA chain, which splits at M_TA_ALG into SMS and EMA
        /// branches.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_TA = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_TA_Attributes));

        /// <summary>
        /// Both the SMS and EMA fields below extend this prefix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_TA_M_TA_ALG_Attributes));

        /// <summary>
        /// Has one deeper field, M_TA_TNO.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_Attributes));

        /// <summary>
        /// The only field under the expert M_TA_SMS branch.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO_Attributes));

        /// <summary>
        /// Has four deeper fields: M_EM_ADR, M_EM_F, M_EM_M and M_TA_ENA.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_Attributes));

        /// <summary>
        /// The fourth and last M_EM_ADR field. It is fed by
        /// M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR_Attributes.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR_Attributes));

        /// <summary>
        /// Separate from the expert M_EMAIL M_EM_F field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F_Attributes));

        /// <summary>
        /// Separate from the expert M_EMAIL M_EM_M field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M_Attributes));

        /// <summary>
        /// Last of the 56 expert twins of the setup fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA_Attributes));

        /// <summary>
        /// One of three fields under the M_M_EXPERT_M_EDIAG prefix, none of which has a twin under
        /// M_M_SETUP_M_ESETUP.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_EDIAG = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_EDIAG_Attributes));

        /// <summary>
        /// The second SYSINFO field. It is independent of M_M_DIAG_SYSINFO and has no deeper names.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_EDIAG_SYSINFO = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_EDIAG_SYSINFO_Attributes));

        /// <summary>
        /// Last field of the expert group. No field extends M_M_EXPERT_M_EDIAG_DIA_SIM2.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_EDIAG_DIA_SIM2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_EDIAG_DIA_SIM2_Attributes));

        /// <summary>
        /// Opens the eight-field M_M_UM group. The attribute members drop the leading "M_" as
        /// elsewhere: this field reads M_UM_Attributes.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_UM = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_UM_Attributes));
        
        /// <summary>
        /// Has four deeper fields: UM_ADM, UM_USER, UM_PWRUL and UM_RIGHT.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_UM_UM_GEN = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_UM_UM_GEN_Attributes));

        /// <summary>
        /// Fed by M_UM_UM_GEN_UM_ADM_Attributes.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_UM_UM_GEN_UM_ADM = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_UM_UM_GEN_UM_ADM_Attributes));
        
        /// <summary>
        /// Built independently of the other UM_GEN fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_UM_UM_GEN_UM_USER = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_UM_UM_GEN_UM_USER_Attributes));
        
        /// <summary>
        /// Used as it stands, with its own attribute member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_UM_UM_GEN_UM_PWRUL = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_UM_UM_GEN_UM_PWRUL_Attributes));
        
        /// <summary>
        /// Last of the four fields under M_M_UM_UM_GEN.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_UM_UM_GEN_UM_RIGHT = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_UM_UM_GEN_UM_RIGHT_Attributes));
        
        /// <summary>
        /// Sits directly under M_M_UM, alongside M_M_UM_USERDEL below.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_UM_USERADD = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_UM_USERADD_Attributes));
        
        /// <summary>
        /// Last field under the M_M_UM prefix and last to follow the "M_M_" naming.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_UM_USERDEL = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_UM_USERDEL_Attributes));
        
        /// <summary>
        /// Its name adds "M_" to FIELDCAR, the prefix of its attribute member. It stands alone,
        /// with no other field extending it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_FIELDCAR = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FIELDCAR_Attributes));
        
        /// <summary>
        /// The field name matches its attribute member exactly, as the first four fields do.
        /// Nothing here adds entries to it; it is built the same way as every other menu object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject DownloadParameterItemsList = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DownloadParameterItemsList_Attributes));
        
        /// <summary>
        /// Last initializer to run in this declaration, paired by name with
        /// UploadParameterItemsList_Attributes. Like the download list above, it is created for
        /// every instance of the container.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject UploadParameterItemsList = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(UploadParameterItemsList_Attributes));
    }
}
