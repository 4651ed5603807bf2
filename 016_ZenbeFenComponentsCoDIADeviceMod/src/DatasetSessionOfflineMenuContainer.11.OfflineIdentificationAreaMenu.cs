/*
 * Builds 209 public EDDMenuDataObject instances in the field initializers of one part of the
 * partial class DatasetSessionOfflineMenuContainer. Each one is passed the _Attrs member named
 * after its field. There are no methods here, so all of the work is these constructor calls. C#
 * runs them in declaration order whenever a container is created, before the
 * ProfibusOfflineSessionBase constructor and before any constructor body of this class. The _Attrs
 * arguments are static or constant, so every container instance builds its menus from the same
 * attribute sources, yet each instance gets its own set of 209 menu objects, and nothing in this
 * part links one menu object to another.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DebugService;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ObjectInstructions.Instruction;
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        /// <summary>
        /// C# forbids an instance field initializer from reading this or any other instance member.
        /// So OfflineIdentificationAreaMenu_Attrs, like every _Attrs argument below, has to be a
        /// static member or a constant, and none of these menus can be handed a reference to the
        /// container that owns it.
        /// </summary>
        public EDDMenuDataObject OfflineIdentificationAreaMenu = new EDDMenuDataObject(OfflineIdentificationAreaMenu_Attrs);
        /// <summary>
        /// Within one part of a partial class, initializers run top to bottom, so this object is
        /// always created right after OfflineIdentificationAreaMenu. The language leaves the order
        /// between this part and initializers in other parts unspecified. Since no initializer can
        /// read another instance field, only side effects of the EDDMenuDataObject constructor
        /// could make that order matter.
        /// </summary>
        public EDDMenuDataObject OfflineIdentificationAreaParameters = new EDDMenuDataObject(OfflineIdentificationAreaParameters_Attrs);
        /// <summary>
        /// The field is public and not readonly, so code outside the class can assign a different
        /// EDDMenuDataObject after construction. Any code that kept the earlier reference still
        /// sees the object created here.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);
        /// <summary>
        /// IdentificationAreaMenuImageLeft and IdentificationAreaMenuImageRight are independent
        /// fields with independent _Attrs arguments. The compiler checks only that each _Attrs name
        /// exists and fits the constructor, so passing the Left attributes to the Right field by
        /// mistake would build and run without any error.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);
        /// <summary>
        /// Fields of the form offline_pb_offlinemeas_iseNNise_K cover NN from 01 to 08 and K from 0
        /// to 4, forty in all, each declared once. They are scattered through the list rather than
        /// grouped, so a field such as ise02ise_0 here is found by its full name, not by its
        /// position.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinemeas_ise02ise_0 = new EDDMenuDataObject(offline_pb_offlinemeas_ise02ise_0_Attrs);
        /// <summary>
        /// As far as this code goes, offline_pbb_offlinefunction_blocks and the longer names that
        /// start with it are separate fields. A shared prefix does not nest one menu inside
        /// another, and renaming this field leaves the others and their _Attrs members untouched.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blocks = new EDDMenuDataObject(offline_pbb_offlinefunction_blocks_Attrs);
        /// <summary>
        /// In every offline_pbb_offlinesensor_N field that continues with a measurement name, the
        /// two-digit suffix repeats N, as sensor_7 with sac07 here. A new entry pairing sensor_3
        /// with a suffix ending in 07 would break the pattern that every other such field in this
        /// list follows.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlinesacmeas_sac07 = new EDDMenuDataObject(offline_pbb_offlinesensor_7pbb_offlinesacmeas_sac07_Attrs);
        /// <summary>
        /// Function-block fields write their number twice, as ao_04 and ao04 here. The list
        /// declares ai_01 to ai_16, di_01 to di_08, do_01 to do_08 and ao_01 to ao_04, each exactly
        /// once and in no numeric order.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineao_04ao04 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlineao_04ao04_Attrs);
        /// <summary>
        /// Per-sensor fields under the offline_pb_ prefix use a two-digit number and one of four
        /// endings: identification, operating_time, past_message and current_message. All 32
        /// combinations for 01 to 08 are present. The sensor_N family instead uses offline_pbb_ and
        /// a one-digit number, so a search written for one form will not find the other.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinesensor04identification = new EDDMenuDataObject(offline_pb_offlinesensor04identification_Attrs);
        /// <summary>
        /// Each field costs one EDDMenuDataObject allocation per container instance, whether or not
        /// that menu is ever used. All 209 initializers in this part run in full every time a
        /// DatasetSessionOfflineMenuContainer is constructed.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinesensor06operating_time = new EDDMenuDataObject(offline_pb_offlinesensor06operating_time_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineultrasonic_interfacemeas_uis06 = new EDDMenuDataObject(offline_pbb_offlinesensor_6pbb_offlineultrasonic_interfacemeas_uis06_Attrs);
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_11ai11 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlineai_11ai11_Attrs);
        public EDDMenuDataObject offline_pb_offlinesensor05identification = new EDDMenuDataObject(offline_pb_offlinesensor05identification_Attrs);
        /// <summary>
        /// The io fields form a group of four: ioanalog_output, ioanalog_input, iodiscrete_output
        /// and iodiscrete_input. They are declared far apart, and each takes its own _Attrs member
        /// without depending on another.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlineioanalog_output = new EDDMenuDataObject(offline_pb_offlineioanalog_output_Attrs);
        /// <summary>
        /// If the EDDMenuDataObject constructor throws for this or any other field, the container
        /// is never built. Initializers run before the base constructor call, so the
        /// ProfibusOfflineSessionBase constructor never starts and no partly built instance is
        /// returned.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinesensor04past_message = new EDDMenuDataObject(offline_pb_offlinesensor04past_message_Attrs);
        public EDDMenuDataObject offline_pb_offlinesensor06past_message = new EDDMenuDataObject(offline_pb_offlinesensor06past_message_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineph_orp_rhmeas_ph05 = new EDDMenuDataObject(offline_pbb_offlinesensor_5pbb_offlineph_orp_rhmeas_ph05_Attrs);
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_01do01 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlinedo_01do01_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineturbiditymeas_turbidity02 = new EDDMenuDataObject(offline_pbb_offlinesensor_2pbb_offlineturbiditymeas_turbidity02_Attrs);
        public EDDMenuDataObject offline_pb_offlinesensor07identification = new EDDMenuDataObject(offline_pb_offlinesensor07identification_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineph_orp_rhmeas_ph08 = new EDDMenuDataObject(offline_pbb_offlinesensor_8pbb_offlineph_orp_rhmeas_ph08_Attrs);
        /// <summary>
        /// To add a menu, declare a field the same way and a matching static or constant member
        /// with the _Attrs suffix. Naming an _Attrs member that does not exist is a compile error,
        /// which catches a misspelled argument but not a wrong existing one.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_01ai01 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlineai_01ai01_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlinechlorinemeas_chlor01 = new EDDMenuDataObject(offline_pbb_offlinesensor_1pbb_offlinechlorinemeas_chlor01_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineoxygenmeas_oxygen08 = new EDDMenuDataObject(offline_pbb_offlinesensor_8pbb_offlineoxygenmeas_oxygen08_Attrs);
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_03di03 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlinedi_03di03_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineconductivitymeas_cond02 = new EDDMenuDataObject(offline_pbb_offlinesensor_2pbb_offlineconductivitymeas_cond02_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlinenitratemeas_nitrate06 = new EDDMenuDataObject(offline_pbb_offlinesensor_6pbb_offlinenitratemeas_nitrate06_Attrs);
        public EDDMenuDataObject offline_pb_offlinesensor03operating_time = new EDDMenuDataObject(offline_pb_offlinesensor03operating_time_Attrs);
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_06di06 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlinedi_06di06_Attrs);
        public EDDMenuDataObject offline_pb_offlinesensor08operating_time = new EDDMenuDataObject(offline_pb_offlinesensor08operating_time_Attrs);
        public EDDMenuDataObject offline_pb_offlinemeas_ise03ise_0 = new EDDMenuDataObject(offline_pb_offlinemeas_ise03ise_0_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineultrasonic_interfacemeas_uis08 = new EDDMenuDataObject(offline_pbb_offlinesensor_8pbb_offlineultrasonic_interfacemeas_uis08_Attrs);
        public EDDMenuDataObject offline_pb_offlinemeas_ise03ise_2 = new EDDMenuDataObject(offline_pb_offlinemeas_ise03ise_2_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlinenitratemeas_nitrate02 = new EDDMenuDataObject(offline_pbb_offlinesensor_2pbb_offlinenitratemeas_nitrate02_Attrs);
        /// <summary>
        /// Field names must be unique across all parts of the partial class. Declaring ai_13ai13 a
        /// second time, here or in another part, is rejected by the compiler, which keeps each name
        /// to a single menu object per instance.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_13ai13 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlineai_13ai13_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineph_orp_rhmeas_ph04 = new EDDMenuDataObject(offline_pbb_offlinesensor_4pbb_offlineph_orp_rhmeas_ph04_Attrs);
        public EDDMenuDataObject offline_pb_offlinesensor01identification = new EDDMenuDataObject(offline_pb_offlinesensor01identification_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineconductivitymeas_cond07 = new EDDMenuDataObject(offline_pbb_offlinesensor_7pbb_offlineconductivitymeas_cond07_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlinenitratemeas_nitrate03 = new EDDMenuDataObject(offline_pbb_offlinesensor_3pbb_offlinenitratemeas_nitrate03_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03 = new EDDMenuDataObject(offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineconductivitymeas_cond03 = new EDDMenuDataObject(offline_pbb_offlinesensor_3pbb_offlineconductivitymeas_cond03_Attrs);
        public EDDMenuDataObject offline_pb_offlinemeas_ise08ise_2 = new EDDMenuDataObject(offline_pb_offlinemeas_ise08ise_2_Attrs);
        /// <summary>
        /// The four regulator fields are declared in the order 4, 2, 3, 1. Since initializers run
        /// in declaration order, offline_pbb_offlineregulator_4 is constructed first and
        /// offline_pbb_offlineregulator_1 last. Moving these lines changes only that construction
        /// order, not names or attributes.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlineregulator_4 = new EDDMenuDataObject(offline_pbb_offlineregulator_4_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlinenitratemeas_nitrate08 = new EDDMenuDataObject(offline_pbb_offlinesensor_8pbb_offlinenitratemeas_nitrate08_Attrs);
        public EDDMenuDataObject offline_pbb_offlineregulator_2 = new EDDMenuDataObject(offline_pbb_offlineregulator_2_Attrs);
        public EDDMenuDataObject offline_pbb_offlineregulator_3 = new EDDMenuDataObject(offline_pbb_offlineregulator_3_Attrs);
        public EDDMenuDataObject offline_pbb_offlineregulator_1 = new EDDMenuDataObject(offline_pbb_offlineregulator_1_Attrs);
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_08ai08 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlineai_08ai08_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineconductivitymeas_cond06 = new EDDMenuDataObject(offline_pbb_offlinesensor_6pbb_offlineconductivitymeas_cond06_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlinesacmeas_sac03 = new EDDMenuDataObject(offline_pbb_offlinesensor_3pbb_offlinesacmeas_sac03_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineoxygenmeas_oxygen06 = new EDDMenuDataObject(offline_pbb_offlinesensor_6pbb_offlineoxygenmeas_oxygen06_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlinechlorinemeas_chlor07 = new EDDMenuDataObject(offline_pbb_offlinesensor_7pbb_offlinechlorinemeas_chlor07_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineultrasonic_interfacemeas_uis03 = new EDDMenuDataObject(offline_pbb_offlinesensor_3pbb_offlineultrasonic_interfacemeas_uis03_Attrs);
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_14ai14 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlineai_14ai14_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04 = new EDDMenuDataObject(offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlinesacmeas_sac02 = new EDDMenuDataObject(offline_pbb_offlinesensor_2pbb_offlinesacmeas_sac02_Attrs);
        /// <summary>
        /// The ise06 entries appear as ise_3, ise_2, ise_1 and ise_0 on consecutive lines, with
        /// ise_4 much further down. Only the names, not the order, tell which index a field holds.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinemeas_ise06ise_3 = new EDDMenuDataObject(offline_pb_offlinemeas_ise06ise_3_Attrs);
        public EDDMenuDataObject offline_pb_offlinemeas_ise06ise_2 = new EDDMenuDataObject(offline_pb_offlinemeas_ise06ise_2_Attrs);
        public EDDMenuDataObject offline_pb_offlinemeas_ise06ise_1 = new EDDMenuDataObject(offline_pb_offlinemeas_ise06ise_1_Attrs);
        public EDDMenuDataObject offline_pb_offlinemeas_ise06ise_0 = new EDDMenuDataObject(offline_pb_offlinemeas_ise06ise_0_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineultrasonic_interfacemeas_uis01 = new EDDMenuDataObject(offline_pbb_offlinesensor_1pbb_offlineultrasonic_interfacemeas_uis01_Attrs);
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_04do04 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlinedo_04do04_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07 = new EDDMenuDataObject(offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineph_orp_rhmeas_ph06 = new EDDMenuDataObject(offline_pbb_offlinesensor_6pbb_offlineph_orp_rhmeas_ph06_Attrs);
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_04ai04 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlineai_04ai04_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlinenitratemeas_nitrate04 = new EDDMenuDataObject(offline_pbb_offlinesensor_4pbb_offlinenitratemeas_nitrate04_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlinechlorinemeas_chlor02 = new EDDMenuDataObject(offline_pbb_offlinesensor_2pbb_offlinechlorinemeas_chlor02_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlinesacmeas_sac06 = new EDDMenuDataObject(offline_pbb_offlinesensor_6pbb_offlinesacmeas_sac06_Attrs);
        /// <summary>
        /// The _Attrs argument is fixed by name at compile time, so this initializer cannot give
        /// two containers different attributes for ai_16. Any difference between instances would
        /// have to come from replacing the public field or changing the object after construction.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_16ai16 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlineai_16ai16_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineconductivitymeas_cond01 = new EDDMenuDataObject(offline_pbb_offlinesensor_1pbb_offlineconductivitymeas_cond01_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineph_orp_rhmeas_ph02 = new EDDMenuDataObject(offline_pbb_offlinesensor_2pbb_offlineph_orp_rhmeas_ph02_Attrs);
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_10ai10 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlineai_10ai10_Attrs);
        public EDDMenuDataObject offline_pb_offlinemeas_ise04ise_4 = new EDDMenuDataObject(offline_pb_offlinemeas_ise04ise_4_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineph_orp_rhmeas_ph07 = new EDDMenuDataObject(offline_pbb_offlinesensor_7pbb_offlineph_orp_rhmeas_ph07_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlinesacmeas_sac01 = new EDDMenuDataObject(offline_pbb_offlinesensor_1pbb_offlinesacmeas_sac01_Attrs);
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineao_03ao03 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlineao_03ao03_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineoxygenmeas_oxygen07 = new EDDMenuDataObject(offline_pbb_offlinesensor_7pbb_offlineoxygenmeas_oxygen07_Attrs);
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineao_02ao02 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlineao_02ao02_Attrs);
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_04di04 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlinedi_04di04_Attrs);
        /// <summary>
        /// offline_pbb_offlinechannel_configuration is one of four pbb fields with no number in the
        /// name, together with offline_pbb_offlinesampler, offline_pbb_offlinephysical_block and
        /// offline_pbb_offlinefunction_blocks. Each of them still gets its own _Attrs member.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinechannel_configuration = new EDDMenuDataObject(offline_pbb_offlinechannel_configuration_Attrs);
        public EDDMenuDataObject offline_pb_offlinesensor07operating_time = new EDDMenuDataObject(offline_pb_offlinesensor07operating_time_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlinenitratemeas_nitrate01 = new EDDMenuDataObject(offline_pbb_offlinesensor_1pbb_offlinenitratemeas_nitrate01_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineturbiditymeas_turbidity04 = new EDDMenuDataObject(offline_pbb_offlinesensor_4pbb_offlineturbiditymeas_turbidity04_Attrs);
        /// <summary>
        /// The pb fields without a sensor number are pbserial_numbers, pbpast_message,
        /// pbsoftware_revision and pbcurrent_message. pbpast_message and pbcurrent_message differ
        /// from the per-sensor past_message and current_message fields only by lacking the
        /// two-digit sensor number.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinepbserial_numbers = new EDDMenuDataObject(offline_pb_offlinepbserial_numbers_Attrs);
        public EDDMenuDataObject offline_pb_offlinemeas_ise04ise_2 = new EDDMenuDataObject(offline_pb_offlinemeas_ise04ise_2_Attrs);
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_07di07 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlinedi_07di07_Attrs);
        public EDDMenuDataObject offline_pb_offlinesensor07past_message = new EDDMenuDataObject(offline_pb_offlinesensor07past_message_Attrs);
        public EDDMenuDataObject offline_pb_offlinemeas_ise01ise_2 = new EDDMenuDataObject(offline_pb_offlinemeas_ise01ise_2_Attrs);
        public EDDMenuDataObject offline_pb_offlinemeas_ise01ise_3 = new EDDMenuDataObject(offline_pb_offlinemeas_ise01ise_3_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineturbiditymeas_turbidity08 = new EDDMenuDataObject(offline_pbb_offlinesensor_8pbb_offlineturbiditymeas_turbidity08_Attrs);
        public EDDMenuDataObject offline_pb_offlinemeas_ise01ise_1 = new EDDMenuDataObject(offline_pb_offlinemeas_ise01ise_1_Attrs);
        public EDDMenuDataObject offline_pb_offlinesensor02identification = new EDDMenuDataObject(offline_pb_offlinesensor02identification_Attrs);
        public EDDMenuDataObject offline_pb_offlinemeas_ise01ise_4 = new EDDMenuDataObject(offline_pb_offlinemeas_ise01ise_4_Attrs);
        public EDDMenuDataObject offline_pb_offlinesensor01past_message = new EDDMenuDataObject(offline_pb_offlinesensor01past_message_Attrs);
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_05do05 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlinedo_05do05_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineoxygenmeas_oxygen01 = new EDDMenuDataObject(offline_pbb_offlinesensor_1pbb_offlineoxygenmeas_oxygen01_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineconductivitymeas_cond04 = new EDDMenuDataObject(offline_pbb_offlinesensor_4pbb_offlineconductivitymeas_cond04_Attrs);
        /// <summary>
        /// offline_pb_offlinesensor07current_message and offline_pb_offlinepbcurrent_message are
        /// different fields with different _Attrs arguments. Copying a line and editing only the
        /// field name can silently keep the old _Attrs, since the compiler accepts any argument of
        /// a fitting type.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinesensor07current_message = new EDDMenuDataObject(offline_pb_offlinesensor07current_message_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineoxygenmeas_oxygen04 = new EDDMenuDataObject(offline_pbb_offlinesensor_4pbb_offlineoxygenmeas_oxygen04_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05 = new EDDMenuDataObject(offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05_Attrs);
        public EDDMenuDataObject offline_pb_offlinesensor01operating_time = new EDDMenuDataObject(offline_pb_offlinesensor01operating_time_Attrs);
        public EDDMenuDataObject offline_pb_offlinemeas_ise05ise_4 = new EDDMenuDataObject(offline_pb_offlinemeas_ise05ise_4_Attrs);
        /// <summary>
        /// The plain offline_pbb_offlinesensor_N fields, one for each N from 1 to 8, are objects of
        /// their own. They share the sensor_N prefix with the measurement fields, but nothing in
        /// this code places those fields under them.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_7 = new EDDMenuDataObject(offline_pbb_offlinesensor_7_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlinechlorinemeas_chlor08 = new EDDMenuDataObject(offline_pbb_offlinesensor_8pbb_offlinechlorinemeas_chlor08_Attrs);
        public EDDMenuDataObject offline_pb_offlinemeas_ise02ise_3 = new EDDMenuDataObject(offline_pb_offlinemeas_ise02ise_3_Attrs);
        public EDDMenuDataObject offline_pb_offlinesensor08current_message = new EDDMenuDataObject(offline_pb_offlinesensor08current_message_Attrs);
        /// <summary>
        /// offline_pbb_offlinesampler is built like every other field here, by one unconditional
        /// constructor call with one argument, so it exists on every container instance.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinesampler = new EDDMenuDataObject(offline_pbb_offlinesampler_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineturbiditymeas_turbidity06 = new EDDMenuDataObject(offline_pbb_offlinesensor_6pbb_offlineturbiditymeas_turbidity06_Attrs);
        public EDDMenuDataObject offline_pb_offlinesensor03identification = new EDDMenuDataObject(offline_pb_offlinesensor03identification_Attrs);
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_03do03 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlinedo_03do03_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlinesacmeas_sac05 = new EDDMenuDataObject(offline_pbb_offlinesensor_5pbb_offlinesacmeas_sac05_Attrs);
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_06ai06 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlineai_06ai06_Attrs);
        public EDDMenuDataObject offline_pb_offlinemeas_ise02ise_1 = new EDDMenuDataObject(offline_pb_offlinemeas_ise02ise_1_Attrs);
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_02di02 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlinedi_02di02_Attrs);
        public EDDMenuDataObject offline_pb_offlinemeas_ise08ise_1 = new EDDMenuDataObject(offline_pb_offlinemeas_ise08ise_1_Attrs);
        public EDDMenuDataObject offline_pb_offlinemeas_ise08ise_0 = new EDDMenuDataObject(offline_pb_offlinemeas_ise08ise_0_Attrs);
        public EDDMenuDataObject offline_pb_offlinemeas_ise08ise_3 = new EDDMenuDataObject(offline_pb_offlinemeas_ise08ise_3_Attrs);
        public EDDMenuDataObject offline_pb_offlinemeas_ise05ise_1 = new EDDMenuDataObject(offline_pb_offlinemeas_ise05ise_1_Attrs);
        public EDDMenuDataObject offline_pb_offlinemeas_ise08ise_4 = new EDDMenuDataObject(offline_pb_offlinemeas_ise08ise_4_Attrs);
        /// <summary>
        /// The plain sensor fields appear in the order 7, 8, 4, 5, 6, 1, 2, 3, which is therefore
        /// also the order in which those eight objects are constructed.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinesensor_8 = new EDDMenuDataObject(offline_pbb_offlinesensor_8_Attrs);
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_01di01 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlinedi_01di01_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_4 = new EDDMenuDataObject(offline_pbb_offlinesensor_4_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_5 = new EDDMenuDataObject(offline_pbb_offlinesensor_5_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_6 = new EDDMenuDataObject(offline_pbb_offlinesensor_6_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlinenitratemeas_nitrate05 = new EDDMenuDataObject(offline_pbb_offlinesensor_5pbb_offlinenitratemeas_nitrate05_Attrs);
        public EDDMenuDataObject offline_pb_offlinemeas_ise05ise_2 = new EDDMenuDataObject(offline_pb_offlinemeas_ise05ise_2_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_1 = new EDDMenuDataObject(offline_pbb_offlinesensor_1_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_2 = new EDDMenuDataObject(offline_pbb_offlinesensor_2_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_3 = new EDDMenuDataObject(offline_pbb_offlinesensor_3_Attrs);
        public EDDMenuDataObject offline_pb_offlinesensor06identification = new EDDMenuDataObject(offline_pb_offlinesensor06identification_Attrs);
        public EDDMenuDataObject offline_pb_offlinesensor02current_message = new EDDMenuDataObject(offline_pb_offlinesensor02current_message_Attrs);
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_12ai12 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlineai_12ai12_Attrs);
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_08di08 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlinedi_08di08_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineoxygenmeas_oxygen02 = new EDDMenuDataObject(offline_pbb_offlinesensor_2pbb_offlineoxygenmeas_oxygen02_Attrs);
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_09ai09 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlineai_09ai09_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02 = new EDDMenuDataObject(offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02_Attrs);
        public EDDMenuDataObject offline_pb_offlinesensor08identification = new EDDMenuDataObject(offline_pb_offlinesensor08identification_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineultrasonic_interfacemeas_uis04 = new EDDMenuDataObject(offline_pbb_offlinesensor_4pbb_offlineultrasonic_interfacemeas_uis04_Attrs);
        public EDDMenuDataObject offline_pb_offlinesensor06current_message = new EDDMenuDataObject(offline_pb_offlinesensor06current_message_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06 = new EDDMenuDataObject(offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06_Attrs);
        public EDDMenuDataObject offline_pb_offlinemeas_ise01ise_0 = new EDDMenuDataObject(offline_pb_offlinemeas_ise01ise_0_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01 = new EDDMenuDataObject(offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineconductivitymeas_cond08 = new EDDMenuDataObject(offline_pbb_offlinesensor_8pbb_offlineconductivitymeas_cond08_Attrs);
        public EDDMenuDataObject offline_pb_offlinesensor02past_message = new EDDMenuDataObject(offline_pb_offlinesensor02past_message_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineultrasonic_interfacemeas_uis05 = new EDDMenuDataObject(offline_pbb_offlinesensor_5pbb_offlineultrasonic_interfacemeas_uis05_Attrs);
        public EDDMenuDataObject offline_pb_offlinepbpast_message = new EDDMenuDataObject(offline_pb_offlinepbpast_message_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineoxygenmeas_oxygen03 = new EDDMenuDataObject(offline_pbb_offlinesensor_3pbb_offlineoxygenmeas_oxygen03_Attrs);
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineao_01ao01 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlineao_01ao01_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineisemeas_ise08 = new EDDMenuDataObject(offline_pbb_offlinesensor_8pbb_offlineisemeas_ise08_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineturbiditymeas_turbidity03 = new EDDMenuDataObject(offline_pbb_offlinesensor_3pbb_offlineturbiditymeas_turbidity03_Attrs);
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_07ai07 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlineai_07ai07_Attrs);
        /// <summary>
        /// A field here with the same name as a member inherited from ProfibusOfflineSessionBase
        /// would hide that member with only a compiler warning, not an error. New names therefore
        /// need checking against the base class as well.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlineiodiscrete_output = new EDDMenuDataObject(offline_pb_offlineiodiscrete_output_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlinesacmeas_sac08 = new EDDMenuDataObject(offline_pbb_offlinesensor_8pbb_offlinesacmeas_sac08_Attrs);
        public EDDMenuDataObject offline_pb_offlinesensor03current_message = new EDDMenuDataObject(offline_pb_offlinesensor03current_message_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlinechlorinemeas_chlor05 = new EDDMenuDataObject(offline_pbb_offlinesensor_5pbb_offlinechlorinemeas_chlor05_Attrs);
        public EDDMenuDataObject offline_pb_offlinesensor04operating_time = new EDDMenuDataObject(offline_pb_offlinesensor04operating_time_Attrs);
        public EDDMenuDataObject offline_pb_offlinepbsoftware_revision = new EDDMenuDataObject(offline_pb_offlinepbsoftware_revision_Attrs);
        public EDDMenuDataObject offline_pb_offlinemeas_ise07ise_4 = new EDDMenuDataObject(offline_pb_offlinemeas_ise07ise_4_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineultrasonic_interfacemeas_uis02 = new EDDMenuDataObject(offline_pbb_offlinesensor_2pbb_offlineultrasonic_interfacemeas_uis02_Attrs);
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_07do07 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlinedo_07do07_Attrs);
        public EDDMenuDataObject offline_pb_offlinesensor05past_message = new EDDMenuDataObject(offline_pb_offlinesensor05past_message_Attrs);
        public EDDMenuDataObject offline_pb_offlinemeas_ise07ise_0 = new EDDMenuDataObject(offline_pb_offlinemeas_ise07ise_0_Attrs);
        public EDDMenuDataObject offline_pb_offlinemeas_ise07ise_1 = new EDDMenuDataObject(offline_pb_offlinemeas_ise07ise_1_Attrs);
        public EDDMenuDataObject offline_pb_offlinemeas_ise07ise_2 = new EDDMenuDataObject(offline_pb_offlinemeas_ise07ise_2_Attrs);
        public EDDMenuDataObject offline_pb_offlinemeas_ise07ise_3 = new EDDMenuDataObject(offline_pb_offlinemeas_ise07ise_3_Attrs);
        /// <summary>
        /// Each initializer takes exactly one argument. EDDMenuDataObject is given no owner, parent
        /// or index here, so the only link between a field and its settings is the name of the
        /// _Attrs member passed in.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinepbcurrent_message = new EDDMenuDataObject(offline_pb_offlinepbcurrent_message_Attrs);
        public EDDMenuDataObject offline_pb_offlinemeas_ise02ise_4 = new EDDMenuDataObject(offline_pb_offlinemeas_ise02ise_4_Attrs);
        public EDDMenuDataObject offline_pb_offlineioanalog_input = new EDDMenuDataObject(offline_pb_offlineioanalog_input_Attrs);
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_02do02 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlinedo_02do02_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlinechlorinemeas_chlor06 = new EDDMenuDataObject(offline_pbb_offlinesensor_6pbb_offlinechlorinemeas_chlor06_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineoxygenmeas_oxygen05 = new EDDMenuDataObject(offline_pbb_offlinesensor_5pbb_offlineoxygenmeas_oxygen05_Attrs);
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_15ai15 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlineai_15ai15_Attrs);
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_02ai02 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlineai_02ai02_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineconductivitymeas_cond05 = new EDDMenuDataObject(offline_pbb_offlinesensor_5pbb_offlineconductivitymeas_cond05_Attrs);
        /// <summary>
        /// OfflineDeviceMenu sits among the function-block fields but is created the same way, from
        /// OfflineDeviceMenu_Attrs. A field's position in this list carries no meaning beyond
        /// construction order.
        /// </summary>
        public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(OfflineDeviceMenu_Attrs);
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_05ai05 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlineai_05ai05_Attrs);
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_03ai03 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlineai_03ai03_Attrs);
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_06do06 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlinedo_06do06_Attrs);
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_05di05 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlinedi_05di05_Attrs);
        public EDDMenuDataObject offline_pb_offlinemeas_ise03ise_1 = new EDDMenuDataObject(offline_pb_offlinemeas_ise03ise_1_Attrs);
        public EDDMenuDataObject offline_pb_offlinesensor05operating_time = new EDDMenuDataObject(offline_pb_offlinesensor05operating_time_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlinesacmeas_sac04 = new EDDMenuDataObject(offline_pbb_offlinesensor_4pbb_offlinesacmeas_sac04_Attrs);
        /// <summary>
        /// Like every field here, offline_pbb_offlinephysical_block is never left null by
        /// initialization, because a constructor call either returns an object or throws.
        /// </summary>
        public EDDMenuDataObject offline_pbb_offlinephysical_block = new EDDMenuDataObject(offline_pbb_offlinephysical_block_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineph_orp_rhmeas_ph01 = new EDDMenuDataObject(offline_pbb_offlinesensor_1pbb_offlineph_orp_rhmeas_ph01_Attrs);
        public EDDMenuDataObject offline_pb_offlinemeas_ise03ise_3 = new EDDMenuDataObject(offline_pb_offlinemeas_ise03ise_3_Attrs);
        public EDDMenuDataObject offline_pb_offlinemeas_ise02ise_2 = new EDDMenuDataObject(offline_pb_offlinemeas_ise02ise_2_Attrs);
        public EDDMenuDataObject offline_pb_offlinesensor05current_message = new EDDMenuDataObject(offline_pb_offlinesensor05current_message_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlinechlorinemeas_chlor03 = new EDDMenuDataObject(offline_pbb_offlinesensor_3pbb_offlinechlorinemeas_chlor03_Attrs);
        public EDDMenuDataObject offline_pb_offlinemeas_ise03ise_4 = new EDDMenuDataObject(offline_pb_offlinemeas_ise03ise_4_Attrs);
        public EDDMenuDataObject offline_pb_offlinesensor08past_message = new EDDMenuDataObject(offline_pb_offlinesensor08past_message_Attrs);
        public EDDMenuDataObject offline_pb_offlinemeas_ise04ise_1 = new EDDMenuDataObject(offline_pb_offlinemeas_ise04ise_1_Attrs);
        public EDDMenuDataObject offline_pb_offlinemeas_ise04ise_0 = new EDDMenuDataObject(offline_pb_offlinemeas_ise04ise_0_Attrs);
        public EDDMenuDataObject offline_pb_offlinemeas_ise04ise_3 = new EDDMenuDataObject(offline_pb_offlinemeas_ise04ise_3_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineturbiditymeas_turbidity07 = new EDDMenuDataObject(offline_pbb_offlinesensor_7pbb_offlineturbiditymeas_turbidity07_Attrs);
        public EDDMenuDataObject offline_pb_offlineiodiscrete_input = new EDDMenuDataObject(offline_pb_offlineiodiscrete_input_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineultrasonic_interfacemeas_uis07 = new EDDMenuDataObject(offline_pbb_offlinesensor_7pbb_offlineultrasonic_interfacemeas_uis07_Attrs);
        public EDDMenuDataObject offline_pb_offlinemeas_ise05ise_3 = new EDDMenuDataObject(offline_pb_offlinemeas_ise05ise_3_Attrs);
        public EDDMenuDataObject offline_pb_offlinesensor04current_message = new EDDMenuDataObject(offline_pb_offlinesensor04current_message_Attrs);
        /// <summary>
        /// ise06ise_4 completes the ise06 set begun by the four consecutive ise06 fields higher up.
        /// Each of the eight ise groups in this list has all five indexes, 0 to 4.
        /// </summary>
        public EDDMenuDataObject offline_pb_offlinemeas_ise06ise_4 = new EDDMenuDataObject(offline_pb_offlinemeas_ise06ise_4_Attrs);
        public EDDMenuDataObject offline_pb_offlinesensor01current_message = new EDDMenuDataObject(offline_pb_offlinesensor01current_message_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlinechlorinemeas_chlor04 = new EDDMenuDataObject(offline_pbb_offlinesensor_4pbb_offlinechlorinemeas_chlor04_Attrs);
        public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_08do08 = new EDDMenuDataObject(offline_pbb_offlinefunction_blockspbb_offlinedo_08do08_Attrs);
        public EDDMenuDataObject offline_pb_offlinesensor03past_message = new EDDMenuDataObject(offline_pb_offlinesensor03past_message_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineturbiditymeas_turbidity05 = new EDDMenuDataObject(offline_pbb_offlinesensor_5pbb_offlineturbiditymeas_turbidity05_Attrs);
        public EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineph_orp_rhmeas_ph03 = new EDDMenuDataObject(offline_pbb_offlinesensor_3pbb_offlineph_orp_rhmeas_ph03_Attrs);
        public EDDMenuDataObject offline_pb_offlinemeas_ise05ise_0 = new EDDMenuDataObject(offline_pb_offlinemeas_ise05ise_0_Attrs);
        public EDDMenuDataObject offline_pb_offlinesensor02operating_time = new EDDMenuDataObject(offline_pb_offlinesensor02operating_time_Attrs);
        /// <summary>
        /// Download_Root and Upload_Root are the last two initializers in this part, so within it
        /// they are constructed after the 207 menu fields above. They are ordinary
        /// EDDMenuDataObject instances created the same way as the rest.
        /// </summary>
        public EDDMenuDataObject Download_Root = new EDDMenuDataObject(Download_Root_Attrs);
        /// <summary>
        /// After the class's field initializers, the ProfibusOfflineSessionBase constructor runs,
        /// then the constructor body of DatasetSessionOfflineMenuContainer. Both can already read
        /// Upload_Root and every other field here.
        /// </summary>
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
    }
}
