/*
 * Declares, for the partial DatasetOnlineMenuContainer, a flat set of public fields that hold menu
 * and image data objects, each created eagerly while a container is constructed. Every field takes
 * its matching _Attrs member, wraps it in a new AttributesProvider and passes that provider to an
 * EDDImageDataObject or EDDMenuDataObject constructor. What each object describes therefore comes
 * from that attributes value, and the field only gives the object a name. No initializer reads
 * another field, so the objects are built independently, in the order they are listed. Callers
 * then reach any of them by field name for as long as the container lives.
 */
using static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetOnlineMenuContainer: ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Each initializer is evaluated from the inside out. For Root_Image, Root_Image_Attrs is
        /// read first, then a new AttributesProvider is built around it, then that provider is
        /// handed to a new EDDImageDataObject, and only then is the reference stored in the field.
        /// C# runs instance field initializers before the ProfibusOnlineSessionBase constructor
        /// runs. As a result, the base constructor, and any virtual call it makes into this class,
        /// already sees Root_Image and every other field here set.
        /// </summary>
        public EDDImageDataObject                         Root_Image                                        = new EDDImageDataObject(new AttributesProvider(Root_Image_Attrs));
        /// <summary>
        /// The _Attrs names read by these initializers must be static members or constants, because
        /// C# forbids an instance field initializer from using this or any instance member. If one
        /// of them is turned into an instance member, the class stops compiling; it does not fail
        /// at run time.
        /// </summary>
        public EDDImageDataObject                         AreaMenuImageLeft_Device_Image                    = new EDDImageDataObject(new AttributesProvider(AreaMenuImageLeft_Device_Image_Attrs));
        /// <summary>
        /// Only the text ties a field name to the _Attrs name beside it. The compiler checks just
        /// that the attributes member exists and fits the AttributesProvider constructor. A line
        /// copied from a neighbour and left with the neighbour's _Attrs name still builds, and it
        /// yields two objects fed from the same attributes. Check the pair whenever a line is added
        /// or renamed.
        /// </summary>
        public EDDImageDataObject                         AreaMenuImageRight_Logo_Image                     = new EDDImageDataObject(new AttributesProvider(AreaMenuImageRight_Logo_Image_Attrs));
        /// <summary>
        /// OnlineIdentificationAreaMenu and the three fields after it are EDDMenuDataObject
        /// instances placed between image fields. The declared type of each field, not its position
        /// in the list, decides which kind of object callers get, and code that reads the field is
        /// compiled against that type.
        /// </summary>
        public EDDMenuDataObject                          OnlineIdentificationAreaMenu                      = new EDDMenuDataObject(new AttributesProvider(OnlineIdentificationAreaMenu_Attrs));
        /// <summary>
        /// Every field gets its own AttributesProvider, because each initializer contains its own
        /// new expression. No provider instance is shared between two fields in this list.
        /// </summary>
        public EDDMenuDataObject                          OnlineIdentificationAreaParameters                = new EDDMenuDataObject(new AttributesProvider(OnlineIdentificationAreaParameters_Attrs));
        /// <summary>
        /// IdentificationAreaMenuImageLeft and IdentificationAreaMenuImageRight are menu objects,
        /// while AreaMenuImageLeft_Device_Image and AreaMenuImageRight_Logo_Image above are image
        /// objects. These initializers create no link between a menu and the image with a similar
        /// name; each object is built on its own.
        /// </summary>
        public EDDMenuDataObject                          IdentificationAreaMenuImageLeft                   = new EDDMenuDataObject(new AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));
        /// <summary>
        /// The fields are public and not readonly, so any code holding the container can replace
        /// one, such as IdentificationAreaMenuImageRight, after construction. Code that kept the
        /// earlier reference goes on using the old object, and nothing here rebuilds or re-links
        /// it.
        /// </summary>
        public EDDMenuDataObject                          IdentificationAreaMenuImageRight                  = new EDDMenuDataObject(new AttributesProvider(IdentificationAreaMenuImageRight_Attrs));
        /// <summary>
        /// FMCS_Ok_DiagnosticImage starts a run of six image fields: the five FMCS_ images and
        /// NE107_header_DiagnosticImage. All six are built exactly like Root_Image and differ only
        /// in the _Attrs value each receives.
        /// </summary>
        public EDDImageDataObject                         FMCS_Ok_DiagnosticImage                           = new EDDImageDataObject(new AttributesProvider(FMCS_Ok_DiagnosticImage_Attrs));
        public EDDImageDataObject                         FMCS_Failure_DiagnosticImage                      = new EDDImageDataObject(new AttributesProvider(FMCS_Failure_DiagnosticImage_Attrs));
        public EDDImageDataObject                         FMCS_Maintenance_DiagnosticImage                  = new EDDImageDataObject(new AttributesProvider(FMCS_Maintenance_DiagnosticImage_Attrs));
        public EDDImageDataObject                         FMCS_Check_DiagnosticImage                        = new EDDImageDataObject(new AttributesProvider(FMCS_Check_DiagnosticImage_Attrs));
        /// <summary>
        /// The initializers are independent, so moving a line changes only when its object is
        /// constructed relative to the others. That matters only if a constructor has side effects
        /// on shared state, which these initializers do not show. Keep the existing order unless it
        /// is known to be free to change.
        /// </summary>
        public EDDImageDataObject                         FMCS_Out_Of_Specification_DiagnosticImage         = new EDDImageDataObject(new AttributesProvider(FMCS_Out_Of_Specification_DiagnosticImage_Attrs));
        /// <summary>
        /// NE107_header_DiagnosticImage is the last of the nine image fields in this declaration.
        /// Every field after it, down to Upload_Root, is an EDDMenuDataObject.
        /// </summary>
        public EDDImageDataObject                         NE107_header_DiagnosticImage                      = new EDDImageDataObject(new AttributesProvider(NE107_header_DiagnosticImage_Attrs));
        /// <summary>
        /// Root_DiagnosticPage is followed by four Root_DiagnosticPageContent_ menus and
        /// Root_DiagnosticPageOk. Their suffixes resemble the FMCS_ image names above, but the
        /// spellings differ: OutOfSpec here against Out_Of_Specification there. A text search by
        /// one spelling misses the other, and no initializer connects a page to an image.
        /// </summary>
        public EDDMenuDataObject                          Root_DiagnosticPage                               = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPage_Attrs));
        /// <summary>
        /// If any constructor in these initializers throws, the exception leaves the new expression
        /// that is creating the container, and the caller never receives the instance. The
        /// initializers listed after the failing one do not run.
        /// </summary>
        public EDDMenuDataObject                          Root_DiagnosticPageContent_Failure                = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageContent_Failure_Attrs));
        public EDDMenuDataObject                          Root_DiagnosticPageContent_Maintenance            = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageContent_Maintenance_Attrs));
        public EDDMenuDataObject                          Root_DiagnosticPageContent_Check                  = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageContent_Check_Attrs));
        public EDDMenuDataObject                          Root_DiagnosticPageContent_OutOfSpec              = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageContent_OutOfSpec_Attrs));
        /// <summary>
        /// Creating one container allocates every object in this list, plus one AttributesProvider
        /// for each, whether or not the related menu is ever used. Two containers hold two separate
        /// sets of these objects; a field in one container never points at an object created for
        /// another.
        /// </summary>
        public EDDMenuDataObject                          Root_DiagnosticPageOk                             = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageOk_Attrs));
        /// <summary>
        /// The fields from here to Upload_Root have lower-case online_pb_ and online_pbb_ names,
        /// with their segments joined as they stand. The digits in these names are part of each
        /// identifier only. No code here parses a number from a name or builds an index from it, so
        /// each field is reached solely by its exact name.
        /// </summary>
        public EDDMenuDataObject                          online_pbb_onlinesensor_2pbb_onlinechlorinemeas_chlor02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_2pbb_onlinechlorinemeas_chlor02_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinefunction_blockspbb_onlinedi_07di07 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedi_07di07_Attrs));
        /// <summary>
        /// online_pb_onlinemeas_ise01ise_0 through ise_4 belong to a family of forty menus: five
        /// suffixes, 0 to 4, for each of ise01 to ise08. The family is declared in no numeric
        /// order. For example, ise01 appears here as 1, 0, 3 and 2, and its ise_4 comes further
        /// down. When checking that one of them is present, count by name, not by position.
        /// </summary>
        public EDDMenuDataObject                          online_pb_onlinemeas_ise01ise_1                   = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise01ise_1_Attrs));
        public EDDMenuDataObject                          online_pb_onlinemeas_ise01ise_0                   = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise01ise_0_Attrs));
        public EDDMenuDataObject                          online_pb_onlinemeas_ise01ise_3                   = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise01ise_3_Attrs));
        public EDDMenuDataObject                          online_pb_onlinemeas_ise01ise_2                   = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise01ise_2_Attrs));
        /// <summary>
        /// Names of the form online_pbb_onlinesensor_N followed by a measurement segment repeat N
        /// in a two-digit suffix, as sensor_1 does with nitrate01. The compiler does not enforce
        /// that match, so a mistyped suffix still compiles and quietly pairs the field with
        /// whatever _Attrs name is written.
        /// </summary>
        public EDDMenuDataObject                          online_pbb_onlinesensor_1pbb_onlinenitratemeas_nitrate01          = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_1pbb_onlinenitratemeas_nitrate01_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_5pbb_onlineconductivitymeas_cond05        = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_5pbb_onlineconductivitymeas_cond05_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_1pbb_onlineph_orp_rhmeas_ph01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_1pbb_onlineph_orp_rhmeas_ph01_Attrs));
        /// <summary>
        /// online_pb_onlinesensor06operating_time is one of eight operating_time menus, for
        /// sensor01 to sensor08. There are matching sets of eight current_message, eight
        /// past_message and eight identification menus, and all four sets are scattered through the
        /// list rather than grouped by sensor.
        /// </summary>
        public EDDMenuDataObject                          online_pb_onlinesensor06operating_time            = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor06operating_time_Attrs));
        /// <summary>
        /// online_pbb_onlinesampler has no numbered siblings. It is built the same way as the rest
        /// of the list and is independent of every sensor menu.
        /// </summary>
        public EDDMenuDataObject                          online_pbb_onlinesampler                          = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesampler_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_3pbb_onlineoxygenmeas_oxygen03            = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_3pbb_onlineoxygenmeas_oxygen03_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_6pbb_onlineisemeas_ise06  = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_6pbb_onlineisemeas_ise06_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinefunction_blockspbb_onlinedi_08di08 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedi_08di08_Attrs));
        /// <summary>
        /// C# binds these fields by identifier at compile time. Renaming one, such as
        /// online_pb_onlinesensor07identification, therefore breaks every caller compiled against
        /// the old name. Adding a field whose name already exists anywhere in the class fails to
        /// compile.
        /// </summary>
        public EDDMenuDataObject                          online_pb_onlinesensor07identification            = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor07identification_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_8pbb_onlineoxygenmeas_oxygen08            = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_8pbb_onlineoxygenmeas_oxygen08_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinefunction_blockspbb_onlinedo_08do08 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedo_08do08_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinefunction_blockspbb_onlineao_01ao01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineao_01ao01_Attrs));
        /// <summary>
        /// online_pb_onlinesensor01current_message and online_pb_onlinesensor01past_message are
        /// separate objects with separate providers. Nothing in these initializers makes one refer
        /// to the other, so changing the attributes of one leaves the other untouched.
        /// </summary>
        public EDDMenuDataObject                          online_pb_onlinesensor01current_message           = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor01current_message_Attrs));
        public EDDMenuDataObject                          online_pb_onlinesensor07past_message              = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor07past_message_Attrs));
        public EDDMenuDataObject                          online_pb_onlinesensor03past_message              = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor03past_message_Attrs));
        public EDDMenuDataObject                          online_pb_onlinesensor03operating_time            = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor03operating_time_Attrs));
        public EDDMenuDataObject                          online_pb_onlinepbpast_message                    = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinepbpast_message_Attrs));
        /// <summary>
        /// online_pbb_onlinefunction_blocks is the plain name that the
        /// online_pbb_onlinefunction_blockspbb_online fields extend with ai_, ao_, di_ and do_
        /// segments. Those fields number sixteen ai, four ao, eight di and eight do. Each writes
        /// its two-digit number twice, as in ai_03ai03, and the two copies are not checked against
        /// each other.
        /// </summary>
        public EDDMenuDataObject                          online_pbb_onlinefunction_blocks                  = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blocks_Attrs));
        public EDDMenuDataObject                          online_pb_onlinemeas_ise01ise_4                   = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise01ise_4_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_7pbb_onlinechlorinemeas_chlor07           = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_7pbb_onlinechlorinemeas_chlor07_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_2pbb_onlineoxygenmeas_oxygen02            = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_2pbb_onlineoxygenmeas_oxygen02_Attrs));
        public EDDMenuDataObject                          online_pb_onlinesensor06identification            = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor06identification_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_3pbb_onlineconductivitymeas_cond03        = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_3pbb_onlineconductivitymeas_cond03_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_7pbb_onlineoxygenmeas_oxygen07            = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_7pbb_onlineoxygenmeas_oxygen07_Attrs));
        public EDDMenuDataObject                          online_pb_onlinesensor08operating_time            = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor08operating_time_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_7pbb_onlineconductivitymeas_cond07        = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_7pbb_onlineconductivitymeas_cond07_Attrs));
        /// <summary>
        /// online_pb_onlinepbcurrent_message and online_pb_onlinepbpast_message have pb inside the
        /// name where the sensor menus have sensor01 to sensor08. They are therefore outside the
        /// eight-per-sensor sets. With online_pb_onlinepbserial_numbers and
        /// online_pb_onlinepbsoftware_revision, they make up the onlinepb group.
        /// </summary>
        public EDDMenuDataObject                          online_pb_onlinepbcurrent_message                 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinepbcurrent_message_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinefunction_blockspbb_onlinedo_01do01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedo_01do01_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_6pbb_onlinesacmeas_sac06  = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_6pbb_onlinesacmeas_sac06_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_4pbb_onlineultrasonic_interfacemeas_uis04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_4pbb_onlineultrasonic_interfacemeas_uis04_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_4pbb_onlineturbiditymeas_turbidity04      = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_4pbb_onlineturbiditymeas_turbidity04_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_5pbb_onlineisemeas_ise05  = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_5pbb_onlineisemeas_ise05_Attrs));
        public EDDMenuDataObject                          online_pb_onlinesensor02identification            = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor02identification_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_3pbb_onlineultrasonic_interfacemeas_uis03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_3pbb_onlineultrasonic_interfacemeas_uis03_Attrs));
        public EDDMenuDataObject                          online_pb_onlinesensor05current_message           = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor05current_message_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_1pbb_onlineoxygenmeas_oxygen01            = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_1pbb_onlineoxygenmeas_oxygen01_Attrs));
        public EDDMenuDataObject                          online_pb_onlinesensor05identification            = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor05identification_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinefunction_blockspbb_onlineai_03ai03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_03ai03_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_4pbb_onlinesacmeas_sac04  = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_4pbb_onlinesacmeas_sac04_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinefunction_blockspbb_onlineao_04ao04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineao_04ao04_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_3pbb_onlinenitratemeas_nitrate03          = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_3pbb_onlinenitratemeas_nitrate03_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_5pbb_onlineultrasonic_interfacemeas_uis05 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_5pbb_onlineultrasonic_interfacemeas_uis05_Attrs));
        public EDDMenuDataObject                          online_pb_onlinemeas_ise06ise_4                   = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise06ise_4_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_8pbb_onlinechlorinemeas_chlor08           = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_8pbb_onlinechlorinemeas_chlor08_Attrs));
        public EDDMenuDataObject                          online_pb_onlinemeas_ise06ise_0                   = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise06ise_0_Attrs));
        public EDDMenuDataObject                          online_pb_onlinemeas_ise06ise_1                   = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise06ise_1_Attrs));
        public EDDMenuDataObject                          online_pb_onlinemeas_ise06ise_2                   = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise06ise_2_Attrs));
        public EDDMenuDataObject                          online_pb_onlinemeas_ise06ise_3                   = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise06ise_3_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_6pbb_onlineoxygenmeas_oxygen06            = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_6pbb_onlineoxygenmeas_oxygen06_Attrs));
        /// <summary>
        /// online_pb_onlineiodiscrete_output is one of four onlineio menus, alongside
        /// discrete_input, analog_input and analog_output. Like every field here, it is created
        /// unconditionally, because no initializer tests anything before constructing.
        /// </summary>
        public EDDMenuDataObject                          online_pb_onlineiodiscrete_output                 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlineiodiscrete_output_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinefunction_blockspbb_onlineai_06ai06 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_06ai06_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_2pbb_onlineultrasonic_interfacemeas_uis02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_2pbb_onlineultrasonic_interfacemeas_uis02_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_1pbb_onlineisemeas_ise01  = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_1pbb_onlineisemeas_ise01_Attrs));
        public EDDMenuDataObject                          online_pb_onlinesensor07current_message           = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor07current_message_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinefunction_blockspbb_onlinedo_06do06 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedo_06do06_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinefunction_blockspbb_onlineai_12ai12 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_12ai12_Attrs));
        public EDDMenuDataObject                          online_pb_onlineioanalog_input                    = new EDDMenuDataObject(new AttributesProvider(online_pb_onlineioanalog_input_Attrs));
        /// <summary>
        /// Reading online_pb_onlinepbserial_numbers runs no code of its own. It returns the object
        /// built at construction, or whatever was assigned to the field later, since these are
        /// plain fields with no accessors.
        /// </summary>
        public EDDMenuDataObject                          online_pb_onlinepbserial_numbers                  = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinepbserial_numbers_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_6pbb_onlinechlorinemeas_chlor06           = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_6pbb_onlinechlorinemeas_chlor06_Attrs));
        public EDDMenuDataObject                          online_pb_onlineioanalog_output                   = new EDDMenuDataObject(new AttributesProvider(online_pb_onlineioanalog_output_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_4pbb_onlineisemeas_ise04  = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_4pbb_onlineisemeas_ise04_Attrs));
        public EDDMenuDataObject                          online_pb_onlinesensor02past_message              = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor02past_message_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinefunction_blockspbb_onlinedo_03do03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedo_03do03_Attrs));
        public EDDMenuDataObject                          online_pb_onlinesensor04operating_time            = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor04operating_time_Attrs));
        /// <summary>
        /// Field initializers allow no statements. Any setup beyond the constructor argument, such
        /// as further configuring online_pbb_onlinesensor_1pbb_onlinesacmeas_sac01, has to happen
        /// in a constructor body or in later code, and that code runs only after every initializer
        /// here has completed.
        /// </summary>
        public EDDMenuDataObject                          online_pbb_onlinesensor_1pbb_onlinesacmeas_sac01  = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_1pbb_onlinesacmeas_sac01_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_3pbb_onlinesacmeas_sac03  = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_3pbb_onlinesacmeas_sac03_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinechannel_configuration            = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinechannel_configuration_Attrs));
        /// <summary>
        /// online_pbb_onlineregulator_4 is one of four regulator menus, numbered 1 to 4 and
        /// declared in the order 4, 2, 1, 3. The number exists only in the name and plays no part
        /// in how the object is built.
        /// </summary>
        public EDDMenuDataObject                          online_pbb_onlineregulator_4                      = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlineregulator_4_Attrs));
        public EDDMenuDataObject                          online_pb_onlinesensor02current_message           = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor02current_message_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_3pbb_onlineph_orp_rhmeas_ph03             = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_3pbb_onlineph_orp_rhmeas_ph03_Attrs));
        public EDDMenuDataObject                          online_pb_onlinesensor04current_message           = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor04current_message_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinefunction_blockspbb_onlineai_11ai11 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_11ai11_Attrs));
        public EDDMenuDataObject                          online_pb_onlinepbsoftware_revision               = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinepbsoftware_revision_Attrs));
        public EDDMenuDataObject                          online_pb_onlinemeas_ise07ise_4                   = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise07ise_4_Attrs));
        public EDDMenuDataObject                          online_pb_onlinemeas_ise07ise_3                   = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise07ise_3_Attrs));
        public EDDMenuDataObject                          online_pb_onlinemeas_ise07ise_2                   = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise07ise_2_Attrs));
        public EDDMenuDataObject                          online_pb_onlinemeas_ise07ise_1                   = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise07ise_1_Attrs));
        /// <summary>
        /// online_pbb_onlinephysical_block is separate from the online_pbb_onlinefunction_blocks
        /// family in name only. Both are plain EDDMenuDataObject fields created from their own
        /// _Attrs values.
        /// </summary>
        public EDDMenuDataObject                          online_pbb_onlinephysical_block                   = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinephysical_block_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinefunction_blockspbb_onlinedi_03di03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedi_03di03_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinefunction_blockspbb_onlineai_15ai15 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_15ai15_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_5pbb_onlineoxygenmeas_oxygen05            = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_5pbb_onlineoxygenmeas_oxygen05_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_2pbb_onlinenitratemeas_nitrate02          = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_2pbb_onlinenitratemeas_nitrate02_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_7pbb_onlineultrasonic_interfacemeas_uis07 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_7pbb_onlineultrasonic_interfacemeas_uis07_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_6pbb_onlinenitratemeas_nitrate06          = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_6pbb_onlinenitratemeas_nitrate06_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_8pbb_onlineconductivitymeas_cond08        = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_8pbb_onlineconductivitymeas_cond08_Attrs));
        public EDDMenuDataObject                          online_pb_onlinesensor03identification            = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor03identification_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_8pbb_onlinenitratemeas_nitrate08          = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_8pbb_onlinenitratemeas_nitrate08_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_5pbb_onlineph_orp_rhmeas_ph05             = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_5pbb_onlineph_orp_rhmeas_ph05_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinefunction_blockspbb_onlinedi_05di05 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedi_05di05_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinefunction_blockspbb_onlinedi_06di06 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedi_06di06_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_4pbb_onlinechlorinemeas_chlor04           = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_4pbb_onlinechlorinemeas_chlor04_Attrs));
        /// <summary>
        /// OnlineDeviceMenu uses a PascalCase name, like the identification and diagnostic menus
        /// near the top of the list. Its initializer treats it no differently from the rest, and
        /// nothing in this declaration marks it as the parent of any other menu.
        /// </summary>
        public EDDMenuDataObject                          OnlineDeviceMenu                                  = new EDDMenuDataObject(new AttributesProvider(OnlineDeviceMenu_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinefunction_blockspbb_onlineai_16ai16 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_16ai16_Attrs));
        public EDDMenuDataObject                          online_pb_onlinesensor04past_message              = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor04past_message_Attrs));
        public EDDMenuDataObject                          online_pb_onlinesensor03current_message           = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor03current_message_Attrs));
        /// <summary>
        /// online_pbb_onlinesensor_8 down to online_pbb_onlinesensor_1 are declared here in
        /// descending order: eight menus whose numbers match the sensor_N segment of the
        /// measurement menus. That shared prefix is a naming link only; no object holds a reference
        /// to another.
        /// </summary>
        public EDDMenuDataObject                          online_pbb_onlinesensor_8                         = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_8_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_7                         = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_7_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_6                         = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_6_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_5                         = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_5_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_4                         = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_4_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_3                         = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_3_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_2                         = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_2_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_1                         = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_1_Attrs));
        /// <summary>
        /// online_pbb_onlinesensor_2pbb_onlineisemeas_ise02 belongs to eight isemeas menus, for
        /// sensors 1 to 8. They differ from the online_pb_onlinemeas_ise family, which uses pb
        /// rather than pbb and splits each number five ways, ise_0 to ise_4. Pick between the two
        /// families by full name.
        /// </summary>
        public EDDMenuDataObject                          online_pbb_onlinesensor_2pbb_onlineisemeas_ise02  = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_2pbb_onlineisemeas_ise02_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_3pbb_onlineisemeas_ise03  = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_3pbb_onlineisemeas_ise03_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_7pbb_onlineturbiditymeas_turbidity07      = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_7pbb_onlineturbiditymeas_turbidity07_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_2pbb_onlineconductivitymeas_cond02        = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_2pbb_onlineconductivitymeas_cond02_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinefunction_blockspbb_onlineai_01ai01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_01ai01_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_6pbb_onlineultrasonic_interfacemeas_uis06 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_6pbb_onlineultrasonic_interfacemeas_uis06_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_4pbb_onlineconductivitymeas_cond04        = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_4pbb_onlineconductivitymeas_cond04_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinefunction_blockspbb_onlineai_13ai13 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_13ai13_Attrs));
        public EDDMenuDataObject                          online_pbb_onlineregulator_2                      = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlineregulator_2_Attrs));
        public EDDMenuDataObject                          online_pbb_onlineregulator_1                      = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlineregulator_1_Attrs));
        public EDDMenuDataObject                          online_pb_onlinemeas_ise05ise_1                   = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise05ise_1_Attrs));
        public EDDMenuDataObject                          online_pb_onlinemeas_ise05ise_0                   = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise05ise_0_Attrs));
        public EDDMenuDataObject                          online_pb_onlinemeas_ise05ise_3                   = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise05ise_3_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_4pbb_onlineoxygenmeas_oxygen04            = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_4pbb_onlineoxygenmeas_oxygen04_Attrs));
        public EDDMenuDataObject                          online_pb_onlinemeas_ise04ise_2                   = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise04ise_2_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_8pbb_onlineultrasonic_interfacemeas_uis08 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_8pbb_onlineultrasonic_interfacemeas_uis08_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_7pbb_onlineisemeas_ise07  = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_7pbb_onlineisemeas_ise07_Attrs));
        public EDDMenuDataObject                          online_pb_onlinemeas_ise04ise_1                   = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise04ise_1_Attrs));
        public EDDMenuDataObject                          online_pb_onlinemeas_ise04ise_4                   = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise04ise_4_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_8pbb_onlinesacmeas_sac08  = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_8pbb_onlinesacmeas_sac08_Attrs));
        public EDDMenuDataObject                          online_pb_onlinemeas_ise08ise_4                   = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise08ise_4_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinefunction_blockspbb_onlineai_07ai07 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_07ai07_Attrs));
        public EDDMenuDataObject                          online_pb_onlinemeas_ise08ise_3                   = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise08ise_3_Attrs));
        public EDDMenuDataObject                          online_pb_onlinemeas_ise08ise_0                   = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise08ise_0_Attrs));
        public EDDMenuDataObject                          online_pb_onlinemeas_ise08ise_1                   = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise08ise_1_Attrs));
        /// <summary>
        /// The numbered fields are not sorted, so
        /// online_pbb_onlinefunction_blockspbb_onlineai_10ai10 sits between ise08 and sensor01
        /// entries. Because each initializer is self-contained, a new numbered menu can be added
        /// anywhere in the list without affecting how any other object is built.
        /// </summary>
        public EDDMenuDataObject                          online_pbb_onlinefunction_blockspbb_onlineai_10ai10 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_10ai10_Attrs));
        public EDDMenuDataObject                          online_pb_onlinesensor01past_message              = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor01past_message_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_7pbb_onlinesacmeas_sac07  = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_7pbb_onlinesacmeas_sac07_Attrs));
        public EDDMenuDataObject                          online_pb_onlinesensor07operating_time            = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor07operating_time_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_5pbb_onlineturbiditymeas_turbidity05      = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_5pbb_onlineturbiditymeas_turbidity05_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_2pbb_onlineturbiditymeas_turbidity02      = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_2pbb_onlineturbiditymeas_turbidity02_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_3pbb_onlineturbiditymeas_turbidity03      = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_3pbb_onlineturbiditymeas_turbidity03_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinefunction_blockspbb_onlinedo_02do02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedo_02do02_Attrs));
        /// <summary>
        /// A field of the same type declared without an initializer would stay null until assigned.
        /// Every field here avoids that by creating its object inline. A C# new expression never
        /// yields null, so once construction succeeds, each field holds a live object.
        /// </summary>
        public EDDMenuDataObject                          online_pb_onlinesensor01operating_time            = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor01operating_time_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_6pbb_onlineph_orp_rhmeas_ph06             = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_6pbb_onlineph_orp_rhmeas_ph06_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_3pbb_onlinechlorinemeas_chlor03           = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_3pbb_onlinechlorinemeas_chlor03_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_8pbb_onlineturbiditymeas_turbidity08      = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_8pbb_onlineturbiditymeas_turbidity08_Attrs));
        public EDDMenuDataObject                          online_pb_onlinesensor05past_message              = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor05past_message_Attrs));
        public EDDMenuDataObject                          online_pb_onlinesensor06current_message           = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor06current_message_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_1pbb_onlineconductivitymeas_cond01        = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_1pbb_onlineconductivitymeas_cond01_Attrs));
        public EDDMenuDataObject                          online_pbb_onlineregulator_3                      = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlineregulator_3_Attrs));
        public EDDMenuDataObject                          online_pb_onlinemeas_ise05ise_4                   = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise05ise_4_Attrs));
        public EDDMenuDataObject                          online_pb_onlinesensor08identification            = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor08identification_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_2pbb_onlineph_orp_rhmeas_ph02             = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_2pbb_onlineph_orp_rhmeas_ph02_Attrs));
        /// <summary>
        /// online_pb_onlinemeas_ise02ise_0 to ise_4 are the only ise family here declared one after
        /// another in full ascending order. The other seven families are spread out, but order
        /// affects only construction sequence, not which attributes each object gets.
        /// </summary>
        public EDDMenuDataObject                          online_pb_onlinemeas_ise02ise_0                   = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise02ise_0_Attrs));
        public EDDMenuDataObject                          online_pb_onlinemeas_ise02ise_1                   = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise02ise_1_Attrs));
        public EDDMenuDataObject                          online_pb_onlinemeas_ise02ise_2                   = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise02ise_2_Attrs));
        public EDDMenuDataObject                          online_pb_onlinemeas_ise02ise_3                   = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise02ise_3_Attrs));
        public EDDMenuDataObject                          online_pb_onlinemeas_ise02ise_4                   = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise02ise_4_Attrs));
        public EDDMenuDataObject                          online_pb_onlinesensor08past_message              = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor08past_message_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinefunction_blockspbb_onlineao_03ao03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineao_03ao03_Attrs));
        public EDDMenuDataObject                          online_pb_onlinesensor08current_message           = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor08current_message_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_5pbb_onlinechlorinemeas_chlor05           = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_5pbb_onlinechlorinemeas_chlor05_Attrs));
        /// <summary>
        /// online_pb_onlinemeas_ise07ise_0 completes the ise07 set, whose ise_4, ise_3, ise_2 and
        /// ise_1 were declared earlier in descending order.
        /// </summary>
        public EDDMenuDataObject                          online_pb_onlinemeas_ise07ise_0                   = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise07ise_0_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinefunction_blockspbb_onlineai_04ai04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_04ai04_Attrs));
        public EDDMenuDataObject                          online_pb_onlinesensor06past_message              = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor06past_message_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinefunction_blockspbb_onlineai_14ai14 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_14ai14_Attrs));
        public EDDMenuDataObject                          online_pb_onlinemeas_ise03ise_2                   = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise03ise_2_Attrs));
        public EDDMenuDataObject                          online_pb_onlinemeas_ise03ise_1                   = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise03ise_1_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_8pbb_onlineph_orp_rhmeas_ph08             = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_8pbb_onlineph_orp_rhmeas_ph08_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_5pbb_onlinesacmeas_sac05  = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_5pbb_onlinesacmeas_sac05_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_6pbb_onlineconductivitymeas_cond06        = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_6pbb_onlineconductivitymeas_cond06_Attrs));
        public EDDMenuDataObject                          online_pb_onlinemeas_ise03ise_4                   = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise03ise_4_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_6pbb_onlineturbiditymeas_turbidity06      = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_6pbb_onlineturbiditymeas_turbidity06_Attrs));
        public EDDMenuDataObject                          online_pb_onlinemeas_ise04ise_3                   = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise04ise_3_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinefunction_blockspbb_onlineai_02ai02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_02ai02_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinefunction_blockspbb_onlinedo_07do07 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedo_07do07_Attrs));
        public EDDMenuDataObject                          online_pb_onlinemeas_ise04ise_0                   = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise04ise_0_Attrs));
        public EDDMenuDataObject                          online_pb_onlinemeas_ise03ise_3                   = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise03ise_3_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinefunction_blockspbb_onlinedo_04do04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedo_04do04_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_2pbb_onlinesacmeas_sac02  = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_2pbb_onlinesacmeas_sac02_Attrs));
        public EDDMenuDataObject                          online_pb_onlinesensor02operating_time            = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor02operating_time_Attrs));
        /// <summary>
        /// online_pb_onlineiodiscrete_input is the last of the four onlineio menus. Passing it a
        /// different _Attrs member would change what the object describes without any compile
        /// error, so its attributes name must stay online_pb_onlineiodiscrete_input_Attrs.
        /// </summary>
        public EDDMenuDataObject                          online_pb_onlineiodiscrete_input                  = new EDDMenuDataObject(new AttributesProvider(online_pb_onlineiodiscrete_input_Attrs));
        public EDDMenuDataObject                          online_pb_onlinesensor04identification            = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor04identification_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_5pbb_onlinenitratemeas_nitrate05          = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_5pbb_onlinenitratemeas_nitrate05_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinefunction_blockspbb_onlinedi_01di01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedi_01di01_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinefunction_blockspbb_onlineai_09ai09 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_09ai09_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinefunction_blockspbb_onlinedo_05do05 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedo_05do05_Attrs));
        public EDDMenuDataObject                          online_pb_onlinemeas_ise03ise_0                   = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise03ise_0_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinefunction_blockspbb_onlineai_08ai08 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_08ai08_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinefunction_blockspbb_onlinedi_04di04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedi_04di04_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinefunction_blockspbb_onlineai_05ai05 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_05ai05_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_1pbb_onlinechlorinemeas_chlor01           = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_1pbb_onlinechlorinemeas_chlor01_Attrs));
        public EDDMenuDataObject                          online_pb_onlinemeas_ise05ise_2                   = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise05ise_2_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinefunction_blockspbb_onlinedi_02di02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedi_02di02_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_8pbb_onlineisemeas_ise08  = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_8pbb_onlineisemeas_ise08_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_1pbb_onlineultrasonic_interfacemeas_uis01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_1pbb_onlineultrasonic_interfacemeas_uis01_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_7pbb_onlineph_orp_rhmeas_ph07             = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_7pbb_onlineph_orp_rhmeas_ph07_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_4pbb_onlineph_orp_rhmeas_ph04             = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_4pbb_onlineph_orp_rhmeas_ph04_Attrs));
        public EDDMenuDataObject                          online_pb_onlinesensor01identification            = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor01identification_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinesensor_4pbb_onlinenitratemeas_nitrate04          = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_4pbb_onlinenitratemeas_nitrate04_Attrs));
        /// <summary>
        /// online_pb_onlinemeas_ise08ise_2 completes the ise08 set, whose other four suffixes
        /// appear earlier in the order 4, 3, 0, 1.
        /// </summary>
        public EDDMenuDataObject                          online_pb_onlinemeas_ise08ise_2                   = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise08ise_2_Attrs));
        public EDDMenuDataObject                          online_pbb_onlinefunction_blockspbb_onlineao_02ao02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineao_02ao02_Attrs));
        public EDDMenuDataObject                          online_pb_onlinesensor05operating_time            = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor05operating_time_Attrs));
        /// <summary>
        /// Upload_Root is the last field and, like Root_Image and OnlineDeviceMenu, has a
        /// PascalCase name. When its initializer finishes, every field in this list holds a
        /// non-null reference built during this construction, and it keeps holding that reference
        /// until some code assigns something else.
        /// </summary>
        public EDDMenuDataObject                          Upload_Root                                       = new EDDMenuDataObject(new AttributesProvider(Upload_Root_Attrs));
    }
}
