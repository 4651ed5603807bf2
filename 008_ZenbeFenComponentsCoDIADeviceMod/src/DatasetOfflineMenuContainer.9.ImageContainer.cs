/*
 * Builds one EDDMenuDataObject per public field for every new container, each from the
 * *_Attributes member named in its initializer, next to an ImageContainer reference that starts as
 * null and is never assigned in this part. No method here reads, links or orders the objects; each
 * initializer passes only its own attributes member. C# runs instance field initializers before
 * the base constructor call, so every object exists before CDIOfflineSessionBase's constructor
 * runs. Within this part the initializers run top to bottom, but C# leaves the order of parts of a
 * partial class unspecified, so no initializer should depend on a field declared in another file.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{




// DatasetOfflineMenuContainer
public   partial  class DatasetOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase
{
// Fields
public         DatasetImagesContainer ImageContainer = null;
/// <summary>
/// Every type name here carries the global:: prefix because the file sits inside namespace
/// ZenbeFen.Components.CoDIA.DeviceModel. A bare CoDIA would bind to ZenbeFen.Components.CoDIA, and
/// looking up Extension under that namespace would fail. Each argument is a *_Attributes member
/// read from an instance field initializer. Such an initializer cannot refer to the instance being
/// created, so those members must be static or constant, and every container of this type hands the
/// constructor the same attributes object for a given menu.
/// </summary>
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineIdentificationAreaMenu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(OfflineIdentificationAreaMenu_Attributes);
/// <summary>
/// This field and its neighbours up to IdentificationAreaMenuImageRight keep the attributes
/// member's name without a prefix: OfflineIdentificationAreaParameters is built from
/// OfflineIdentificationAreaParameters_Attributes. It runs after the OfflineIdentificationAreaMenu
/// initializer above it because both sit in the same part. That order matters only if the
/// EDDMenuDataObject constructor has side effects on shared state. Nothing here passes one object
/// into another.
/// </summary>
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineIdentificationAreaParameters = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(OfflineIdentificationAreaParameters_Attributes);
/// <summary>
/// The left and right image menus each take their own attributes member, so they are separate
/// instances with independent settings. Changing IdentificationAreaMenuImageLeft_Attributes leaves
/// the right-hand object untouched, and the reverse also holds. Both fields are public and not
/// readonly, so other code can swap either one after construction. Any code that kept the earlier
/// reference would then go on using the old object.
/// </summary>
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageLeft = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageRight = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(IdentificationAreaMenuImageRight_Attributes);
/// <summary>
/// This is the one field in this part whose name does not follow from its attributes member.
/// OfflineDeviceMenu is built from ROOTOFFLINE_Attributes. A text search for a field called
/// ROOTOFFLINE or M_ROOTOFFLINE finds nothing. Anyone renaming either side must find the pair
/// through this initializer. Other code reaches the object by the public name OfflineDeviceMenu.
/// </summary>
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineDeviceMenu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(ROOTOFFLINE_Attributes);
/// <summary>
/// From here to the end, most field names are "M_" put in front of the attributes member's name
/// with the _Attributes suffix removed. For example, M_SETUP_Attributes gives M_M_SETUP, and
/// M_DIAG_SYSINFO_Attributes gives M_M_DIAG_SYSINFO. This fixed rule lets a reader move from a
/// field to its attributes member without searching. Because the fields are public, renaming one to
/// drop the doubled prefix changes a name that other code may refer to.
/// </summary>
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_Attributes);
/// <summary>
/// Each longer name in this file adds underscore-separated segments to a shorter field name:
/// M_M_SETUP_SEQ_DATI extends M_M_SETUP. The initializer passes only M_SETUP_SEQ_DATI_Attributes,
/// though. Any link between this object and M_M_SETUP comes from elsewhere, not from these lines.
/// The same SEQ_DATI segment appears again at the end of the longer DATTIM_M_DATI fields below, and
/// each of those fields is a separate object.
/// </summary>
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_SEQ_DATI = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_SEQ_DATI_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_Attributes);
/// <summary>
/// The M_SYSTEM fields that follow have a near twin under M_M_EXPERT_M_SYSTEM further down. The
/// twin is one segment shorter because it has no M_ESETUP segment. Every twin takes its own
/// attributes member, such as M_SETUP_M_ESETUP_M_SYSTEM_Attributes here against
/// M_EXPERT_M_SYSTEM_Attributes there. So the two sets are distinct instances, and a change to one
/// initializer or attributes member does not carry over to the other.
/// </summary>
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_SYSTEM_Attributes);
/// <summary>
/// DATTIM opens the deepest nesting in the SYSTEM branch. M_DATI is followed by M_DATI_SEQ_DATI,
/// then M_SZNZ and M_SNTP. Each name must match its attributes member segment for segment. Dropping
/// or reordering a segment in either spelling gives a name that no longer resolves, and the
/// compiler reports it rather than binding to a different menu.
/// </summary>
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SNTP = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SNTP_Attributes);
/// <summary>
/// The SECURY fields form a pair, M_SECURY and M_SECURY_M_ROLEB. The same pair is repeated under
/// EXPERT with its own attributes members. Both sets of fields are public, so code that has to
/// update both branches must set each field on its own.
/// </summary>
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_M_ROLEB = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_M_ROLEB_Attributes);
/// <summary>
/// EXTMEM, MSG, SCRSVR, BARCOD and OPTIONS each appear once here and once under EXPERT. None of
/// them has a field with a longer name under it in either branch. The EXPERT copies are declared
/// further down in the same part, so their initializers run after these.
/// </summary>
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_EXTMEM = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_SYSTEM_M_EXTMEM_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_MSG = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_SYSTEM_M_MSG_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_SCRSVR = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_SYSTEM_M_SCRSVR_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_BARCOD = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_SYSTEM_M_BARCOD_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS_Attributes);
/// <summary>
/// The INPUTS group has two fields below it, M_AI and M_DI. The EXPERT branch has a matching pair.
/// OUT, the next field, has no fields beneath it in either branch.
/// </summary>
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_INPUTS_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_AI = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_INPUTS_M_AI_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_DI = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_INPUTS_M_DI_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_OUT = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_OUT_Attributes);
/// <summary>
/// The COMM fields run from here down to M_COMM_APP_EIP. Under ETHERNET_M_WEB this branch declares
/// only M_WEBPW. The EXPERT branch also declares M_WBTOUT at the same position. A maintainer
/// copying a field between the two branches must add the matching attributes member as well, or the
/// initializer will not compile.
/// </summary>
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_COMM_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_ETHERNET = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_COMM_ETHERNET_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_M_WEBPW = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_M_WEBPW_Attributes);
/// <summary>
/// HART and M_RSXXX are single fields with nothing beneath them. They sit in the same order in both
/// branches, which keeps the two blocks easy to compare line by line.
/// </summary>
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_HART = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_COMM_HART_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_M_RSXXX = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_COMM_M_RSXXX_Attributes);
/// <summary>
/// APP_MOD and APP_MODM, on the line after next, differ only by a trailing M. Each has exactly one
/// field beneath it: M_RS_MS under APP_MOD and M_RS_MM under APP_MODM. Mixing up the two prefixes
/// while editing would still compile if both attributes members exist. It would then give a field
/// the other menu's attributes.
/// </summary>
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_APP_MOD = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_COMM_APP_MOD_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_APP_MOD_M_RS_MS = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_COMM_APP_MOD_M_RS_MS_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_APP_MODM = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_COMM_APP_MODM_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_APP_MODM_M_RS_MM = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_COMM_APP_MODM_M_RS_MM_Attributes);
/// <summary>
/// APP_DP and APP_EIP end the COMM group in this branch. Under EXPERT there is an extra M_COMMFF
/// group after M_COMM, and it has an APP_EIP field of its own.
/// </summary>
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_APP_DP = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_COMM_APP_DP_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_APP_EIP = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_COMM_APP_EIP_Attributes);
/// <summary>
/// The APP group is the largest in this branch, running down to M_APP_WEBDAVC. Its members are VC,
/// ANLY with M_ALYPRT, GW, BATCH with two children, GRP, EMAIL, PRINTR, SK, TEXTS, ABWAS, TA and
/// WEBDAVC. The EXPERT branch declares the same members in the same order.
/// </summary>
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_VC = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_APP_VC_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_ANLY = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_APP_ANLY_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_M_ALYPRT = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_APP_ANLY_M_ALYPRT_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_GW = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_APP_GW_Attributes);
/// <summary>
/// BATCH has two fields beneath it, M_BATREQ and M_BATPNT. Each takes its own attributes member, so
/// they are independent instances. Because they are declared in this order, M_BATREQ is constructed
/// before M_BATPNT.
/// </summary>
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_BATCH = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_BATCH_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATREQ = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATREQ_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATPNT = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATPNT_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_GRP = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_APP_GRP_Attributes);
/// <summary>
/// EMAIL has five fields beneath it: M_EM_ADR, M_EM_LMT, M_EM_MSG, M_EM_F and M_EM_M. Three of
/// these end segments, ADR, F and M, appear again under M_TA_ALG_M_TA_EMA below. They are built
/// there from different attributes members, so editing one of the EMAIL objects does not change
/// those further down.
/// </summary>
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_EMAIL = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_EMAIL_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_ADR = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_ADR_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_LMT = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_LMT_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_MSG = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_MSG_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_F = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_F_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_M = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_M_Attributes);
/// <summary>
/// PRINTR has one field beneath it, M_RS_PRN. SK, TEXTS and ABWAS, which follow it, are single
/// fields with nothing under them.
/// </summary>
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_PRINTR = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_PRINTR_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_PRINTR_M_RS_PRN = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_PRINTR_M_RS_PRN_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_SK = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_SK_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TEXTS = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_TEXTS_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_ABWAS = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_ABWAS_Attributes);
/// <summary>
/// The TA fields reach the greatest depth in this branch. M_TA_ALG holds M_TA_SMS, which holds
/// M_TA_TNO. It also holds M_TA_EMA, which holds M_EM_ADR, M_EM_F, M_EM_M and M_TA_ENA. The longest
/// field name here is over sixty characters. It is still built by the same rule, "M_" plus the
/// attributes member's name without the suffix.
/// </summary>
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_TA_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M_Attributes);
/// <summary>
/// M_TA_ENA appears only under the EMA part of M_TA_ALG and has no twin under EMAIL. Of the four
/// fields under EMA, it is the only one whose last segment is not shared with the EMAIL group
/// above.
/// </summary>
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA_Attributes);
/// <summary>
/// WEBDAVC is the last field of the SETUP block. The DIAG block that follows starts a different
/// prefix, M_DIAG_, and shares no field names with SETUP.
/// </summary>
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_WEBDAVC = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_WEBDAVC_Attributes);
/// <summary>
/// The DIAG block runs to the last M_EIP_O field. SYSINFO has four fields beneath it: DIAG_ETH,
/// OPTIONS, MEMINFO and ACT_USER. The EXPERT branch's M_EDIAG_SYSINFO, further down, has none. The
/// two are separate objects from separate attributes members.
/// </summary>
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_DIAG = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_DIAG_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_DIAG_SYSINFO = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_DIAG_SYSINFO_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_DIAG_SYSINFO_DIAG_ETH = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_DIAG_SYSINFO_DIAG_ETH_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_DIAG_SYSINFO_OPTIONS = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_DIAG_SYSINFO_OPTIONS_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_DIAG_SYSINFO_MEMINFO = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_DIAG_SYSINFO_MEMINFO_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_DIAG_SYSINFO_ACT_USER = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_DIAG_SYSINFO_ACT_USER_Attributes);
/// <summary>
/// DIA_IV_F and M_D_PN are single fields. M_D_EIP, which follows them, opens the input and output
/// fields with numbered suffixes.
/// </summary>
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_DIAG_DIA_IV_F = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_DIAG_DIA_IV_F_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_DIAG_M_D_PN = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_DIAG_M_D_PN_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_DIAG_M_D_EIP = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_DIAG_M_D_EIP_Attributes);
/// <summary>
/// M_I_EIP has five numbered fields, I1 through I5, and each takes its own attributes member. The
/// numbers are part of the names, not indexes into a collection. A sixth entry needs both a new
/// field and a new M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I6_Attributes member, and no loop or array here
/// picks it up.
/// </summary>
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_DIAG_M_D_EIP_M_I_EIP = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_DIAG_M_D_EIP_M_I_EIP_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I1_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I2_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I3_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I4_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I5 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I5_Attributes);
/// <summary>
/// M_O_EIP mirrors the input group with O1 through O5, declared in ascending order. Construction
/// therefore runs I1 to I5 and then O1 to O5. The order only matters if the EDDMenuDataObject
/// constructor has observable side effects.
/// </summary>
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_DIAG_M_D_EIP_M_O_EIP = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_DIAG_M_D_EIP_M_O_EIP_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O1_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O2_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O3_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O4_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O5 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O5_Attributes);
/// <summary>
/// The EXPERT block runs to M_EDIAG_DIA_SIM2. It repeats most of the SETUP block one segment
/// shorter, for example M_EXPERT_M_SYSTEM against M_SETUP_M_ESETUP_M_SYSTEM. Its extra fields are
/// M_WBTOUT and the M_COMMFF pair. It also ends with M_EDIAG, which has two fields beneath it.
/// </summary>
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_SYSTEM = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_SYSTEM_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_SYSTEM_M_DATTIM_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SNTP = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_SYSTEM_M_DATTIM_M_SNTP_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_SECURY = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_SYSTEM_M_SECURY_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_SECURY_M_ROLEB = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_SYSTEM_M_SECURY_M_ROLEB_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_EXTMEM = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_SYSTEM_M_EXTMEM_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_MSG = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_SYSTEM_M_MSG_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_SCRSVR = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_SYSTEM_M_SCRSVR_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_BARCOD = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_SYSTEM_M_BARCOD_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_SYSTEM_OPTIONS = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_SYSTEM_OPTIONS_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_INPUTS = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_INPUTS_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_DI = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_INPUTS_M_DI_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_OUT = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_OUT_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_COMM = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_COMM_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_COMM_ETHERNET = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_COMM_ETHERNET_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_COMM_ETHERNET_M_WEB = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_COMM_ETHERNET_M_WEB_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW_Attributes);
/// <summary>
/// M_WBTOUT has no twin in the SETUP block: under SETUP's ETHERNET_M_WEB only M_WEBPW is declared.
/// Code that treats the two blocks as identical, for example by building one field name from
/// another by swapping the prefix, would find no SETUP field for this one.
/// </summary>
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WBTOUT = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WBTOUT_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_COMM_HART = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_COMM_HART_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_COMM_M_RSXXX = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_COMM_M_RSXXX_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_COMM_APP_MOD = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_COMM_APP_MOD_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_COMM_APP_MOD_M_RS_MS = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_COMM_APP_MOD_M_RS_MS_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_COMM_APP_MODM = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_COMM_APP_MODM_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_COMM_APP_MODM_M_RS_MM = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_COMM_APP_MODM_M_RS_MM_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_COMM_APP_DP = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_COMM_APP_DP_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_COMM_APP_EIP = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_COMM_APP_EIP_Attributes);
/// <summary>
/// M_COMMFF and its child APP_EIP exist only in the EXPERT block. M_M_EXPERT_M_COMMFF_APP_EIP and
/// M_M_EXPERT_M_COMM_APP_EIP, on the line above, share the end segment APP_EIP. They are still
/// distinct objects from distinct attributes members.
/// </summary>
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_COMMFF = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_COMMFF_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_COMMFF_APP_EIP = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_COMMFF_APP_EIP_Attributes);
/// <summary>
/// The EXPERT APP group declares the same members, in the same order, as the SETUP APP group. Each
/// field here has the shorter M_EXPERT_M_APP_ prefix in place of M_SETUP_M_ESETUP_M_APP_.
/// </summary>
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_APP_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_APP_APP_VC_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_APP_ANLY = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_APP_APP_ANLY_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_APP_ANLY_M_ALYPRT = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_APP_APP_ANLY_M_ALYPRT_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_APP_GW = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_APP_APP_GW_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_BATCH = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_APP_M_BATCH_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_BATCH_M_BATREQ = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_APP_M_BATCH_M_BATREQ_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_BATCH_M_BATPNT = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_APP_M_BATCH_M_BATPNT_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_APP_GRP = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_APP_APP_GRP_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_EMAIL = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_APP_M_EMAIL_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_EMAIL_M_EM_ADR = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_APP_M_EMAIL_M_EM_ADR_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_EMAIL_M_EM_LMT = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_APP_M_EMAIL_M_EM_LMT_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_EMAIL_M_EM_MSG = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_APP_M_EMAIL_M_EM_MSG_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_EMAIL_M_EM_F = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_APP_M_EMAIL_M_EM_F_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_EMAIL_M_EM_M = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_APP_M_EMAIL_M_EM_M_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_PRINTR = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_APP_M_PRINTR_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_PRINTR_M_RS_PRN = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_APP_M_PRINTR_M_RS_PRN_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_SK = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_APP_M_SK_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_TEXTS = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_APP_M_TEXTS_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_ABWAS = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_APP_M_ABWAS_Attributes);
/// <summary>
/// The TA group under EXPERT repeats the SMS and EMA structure from the SETUP block. That includes
/// the single M_TA_TNO under SMS and the four fields under EMA, M_TA_ENA among them.
/// </summary>
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_TA = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_APP_M_TA_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_APP_M_TA_M_TA_ALG_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_WEBDAVC = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_APP_WEBDAVC_Attributes);
/// <summary>
/// EDIAG has two fields beneath it, SYSINFO and DIA_SIM2. DIA_SIM2 has no match in the DIAG block,
/// and this SYSINFO has none of the four fields that M_M_DIAG_SYSINFO has.
/// </summary>
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_EDIAG = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_EDIAG_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_EDIAG_SYSINFO = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_EDIAG_SYSINFO_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_EDIAG_DIA_SIM2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_EDIAG_DIA_SIM2_Attributes);
/// <summary>
/// The UM block runs to M_UM_USERDEL. UM_GEN has four fields beneath it: UM_ADM, UM_USER, UM_PWRUL
/// and UM_RIGHT. This block has no twin elsewhere in this part.
/// </summary>
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_UM = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_UM_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_UM_UM_GEN = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_UM_UM_GEN_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_UM_UM_GEN_UM_ADM = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_UM_UM_GEN_UM_ADM_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_UM_UM_GEN_UM_USER = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_UM_UM_GEN_UM_USER_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_UM_UM_GEN_UM_PWRUL = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_UM_UM_GEN_UM_PWRUL_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_UM_UM_GEN_UM_RIGHT = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_UM_UM_GEN_UM_RIGHT_Attributes);
/// <summary>
/// USERADD and USERDEL sit directly under M_M_UM, next to UM_GEN, and each takes its own attributes
/// member. Neither has any field beneath it.
/// </summary>
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_UM_USERADD = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_UM_USERADD_Attributes);
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_UM_USERDEL = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_UM_USERDEL_Attributes);
/// <summary>
/// M_FIELDCAR is built from FIELDCAR_Attributes. This is the same "M_" plus name rule, but the
/// attributes member's name does not itself start with M_, so the field carries a single M_ prefix
/// where the fields above it carry a doubled one.
/// </summary>
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_FIELDCAR = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(FIELDCAR_Attributes);
/// <summary>
/// DownloadParameterItemsList keeps its attributes member's name without a prefix, as the four
/// fields at the top of the class do. Like every field here, it is public and assignable and is set
/// only by this initializer.
/// </summary>
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject DownloadParameterItemsList = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(DownloadParameterItemsList_Attributes);
/// <summary>
/// UploadParameterItemsList is the last initializer in this part, so its object is created after
/// all the others declared here. Apart from the null ImageContainer, no field is left unset once
/// this part's initializers have run.
/// </summary>
public         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject UploadParameterItemsList = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(UploadParameterItemsList_Attributes);
}
}
