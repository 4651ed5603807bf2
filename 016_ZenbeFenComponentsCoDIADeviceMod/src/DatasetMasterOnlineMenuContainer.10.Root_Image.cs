/*
 * Builds, in one part of the DatasetMasterOnlineMenuContainer partial class, a fixed set of EDD
 * image and menu data objects, each from an AttributesProvider wrapped around its own matching
 * attribute value. No method reads or changes them; construction alone fills the public fields.
 * When a caller invokes the parameterless constructor, C# runs this part's field initializers top
 * to bottom, then the implicit base() call into ProfibusOnlineDeviceModelBase, then the empty
 * constructor body. Nothing shared is mutated here. The only order that matters is textual order
 * within this part, and only if a constructor or attribute value has side effects.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Services;
using static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Root_Image is the first initializer in this part, so it is built first for every new
        /// container. The expression builds new AttributesProvider(Root_Image_Attrs) before the
        /// EDDImageDataObject constructor receives it. That provider is not stored in any field of
        /// this class. An instance field initializer may not refer to instance members, so
        /// Root_Image_Attrs must be a static member or constant. Every container therefore reads
        /// the same attribute source, while each gets its own Root_Image object.
        /// </summary>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(new AttributesProvider(Root_Image_Attrs));
        /// <summary>
        /// The declared field type alone decides which class receives the wrapped attributes:
        /// EDDImageDataObject here, EDDMenuDataObject for menus. Changing a field's type makes a
        /// different class handle the same attribute value, as long as that class accepts an
        /// AttributesProvider.
        /// </summary>
        public EDDImageDataObject AreaMenuImageLeft_Device_Image = new EDDImageDataObject(new AttributesProvider(AreaMenuImageLeft_Device_Image_Attrs));
        /// <summary>
        /// The attribute argument is tied to the field only by being written on the same line.
        /// Renaming the field leaves AreaMenuImageRight_Logo_Image_Attrs unchanged. Pointing the
        /// field at another _Attrs value still compiles if that value fits the AttributesProvider
        /// constructor, so a mismatched pair shows no compile error.
        /// </summary>
        public EDDImageDataObject AreaMenuImageRight_Logo_Image = new EDDImageDataObject(new AttributesProvider(AreaMenuImageRight_Logo_Image_Attrs));
        /// <summary>
        /// OnlineIdentificationAreaMenu is the first menu object. Images and menus may be mixed
        /// freely in the declaration list; only textual position within this part decides when each
        /// one is created.
        /// </summary>
        public EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject(new AttributesProvider(OnlineIdentificationAreaMenu_Attrs));
        public EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject(new AttributesProvider(OnlineIdentificationAreaParameters_Attrs));
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(new AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(new AttributesProvider(IdentificationAreaMenuImageRight_Attrs));
        /// <summary>
        /// These FMCS diagnostic images are plain, independent fields. Nothing in this part chooses
        /// among them by device state, so any choice of which image to show is made by whatever
        /// reads these fields after construction.
        /// </summary>
        public EDDImageDataObject FMCS_Ok_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_Ok_DiagnosticImage_Attrs));
        public EDDImageDataObject FMCS_Failure_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_Failure_DiagnosticImage_Attrs));
        public EDDImageDataObject FMCS_Maintenance_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_Maintenance_DiagnosticImage_Attrs));
        public EDDImageDataObject FMCS_Check_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_Check_DiagnosticImage_Attrs));
        public EDDImageDataObject FMCS_Out_Of_Specification_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_Out_Of_Specification_DiagnosticImage_Attrs));
        /// <summary>
        /// NE107_header_DiagnosticImage is the last image field; every field after it is an
        /// EDDMenuDataObject. In total this part declares 9 images and 214 menus, so each new
        /// container allocates 223 data objects plus 223 AttributesProvider instances.
        /// </summary>
        public EDDImageDataObject NE107_header_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(NE107_header_DiagnosticImage_Attrs));
        /// <summary>
        /// An initializer cannot refer to another field of the same instance, because C# rejects
        /// that. So these lines do not link Root_DiagnosticPage to the content menus declared after
        /// it; each is built only from its own attribute value.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPage = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPage_Attrs));
        public EDDMenuDataObject Root_DiagnosticPageContent_Failure = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageContent_Failure_Attrs));
        public EDDMenuDataObject Root_DiagnosticPageContent_Maintenance = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageContent_Maintenance_Attrs));
        public EDDMenuDataObject Root_DiagnosticPageContent_Check = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageContent_Check_Attrs));
        public EDDMenuDataObject Root_DiagnosticPageContent_OutOfSpec = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageContent_OutOfSpec_Attrs));
        /// <summary>
        /// Root_DiagnosticPageOk is declared after the four content menus, so it is created after
        /// them. That sequence is observable only if a constructor or attribute value has side
        /// effects.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPageOk = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageOk_Attrs));
        /// <summary>
        /// Like every field here, Upload_Root is public and not readonly, so any holder of the
        /// container can assign a different EDDMenuDataObject. Nothing in this part checks a
        /// replacement against Upload_Root_Attrs.
        /// </summary>
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(new AttributesProvider(Upload_Root_Attrs));
        /// <summary>
        /// From here on, the field order does not follow the numbering inside the names. Fields can
        /// be reordered or regrouped without changing which attribute value each one receives; only
        /// the construction sequence changes.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinesensor_2pbb_onlinechlorinemeas_chlor02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_2pbb_onlinechlorinemeas_chlor02_Attrs));
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedi_07di07 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedi_07di07_Attrs));
        /// <summary>
        /// The five online_pb_onlinemeas_ise01ise_ fields (_0 to _4) are scattered, with _4
        /// declared much further down. The same five-field pattern repeats for ise02 through ise08,
        /// 40 fields in all. C# gives no array or index over them, so code that needs a whole set
        /// must name each field.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinemeas_ise01ise_1 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise01ise_1_Attrs));
        public EDDMenuDataObject online_pb_onlinemeas_ise01ise_0 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise01ise_0_Attrs));
        public EDDMenuDataObject online_pb_onlinemeas_ise01ise_3 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise01ise_3_Attrs));
        public EDDMenuDataObject online_pb_onlinemeas_ise01ise_2 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise01ise_2_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_1pbb_onlinenitratemeas_nitrate01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_1pbb_onlinenitratemeas_nitrate01_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_5pbb_onlineconductivitymeas_cond05 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_5pbb_onlineconductivitymeas_cond05_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_1pbb_onlineph_orp_rhmeas_ph01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_1pbb_onlineph_orp_rhmeas_ph01_Attrs));
        /// <summary>
        /// If AttributesProvider or a data object constructor throws on any line, construction of
        /// the whole container fails. Initializers above that line have already run, those below
        /// and the base constructor never run, and the caller of new
        /// DatasetMasterOnlineMenuContainer() gets the exception instead of an instance.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinesensor06operating_time = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor06operating_time_Attrs));
        public EDDMenuDataObject online_pbb_onlinesampler = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesampler_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_3pbb_onlineoxygenmeas_oxygen03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_3pbb_onlineoxygenmeas_oxygen03_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_6pbb_onlineisemeas_ise06 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_6pbb_onlineisemeas_ise06_Attrs));
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedi_08di08 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedi_08di08_Attrs));
        /// <summary>
        /// online_pb_onlinesensor07identification is one of eight identification menus, sensor01
        /// through sensor08, spread through the list. A change meant for all of them must be made
        /// on each of the eight lines.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinesensor07identification = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor07identification_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_8pbb_onlineoxygenmeas_oxygen08 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_8pbb_onlineoxygenmeas_oxygen08_Attrs));
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedo_08do08 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedo_08do08_Attrs));
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineao_01ao01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineao_01ao01_Attrs));
        /// <summary>
        /// Current-message menus also come as eight fields, sensor01 through sensor08. Each has its
        /// own attribute value and object, so fixing one does not touch the others.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinesensor01current_message = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor01current_message_Attrs));
        /// <summary>
        /// Past-message menus likewise number eight, sensor01 through sensor08, declared in no
        /// particular order.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinesensor07past_message = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor07past_message_Attrs));
        public EDDMenuDataObject online_pb_onlinesensor03past_message = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor03past_message_Attrs));
        /// <summary>
        /// Operating-time menus exist for sensor01 through sensor08. The last of them, sensor05, is
        /// the final field in this part.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinesensor03operating_time = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor03operating_time_Attrs));
        public EDDMenuDataObject online_pb_onlinepbpast_message = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinepbpast_message_Attrs));
        /// <summary>
        /// A shared name prefix creates no relation in C#: online_pbb_onlinefunction_blocks and the
        /// many fields whose names start with it are built independently, each from its own
        /// attribute value.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinefunction_blocks = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blocks_Attrs));
        public EDDMenuDataObject online_pb_onlinemeas_ise01ise_4 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise01ise_4_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_7pbb_onlinechlorinemeas_chlor07 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_7pbb_onlinechlorinemeas_chlor07_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_2pbb_onlineoxygenmeas_oxygen02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_2pbb_onlineoxygenmeas_oxygen02_Attrs));
        public EDDMenuDataObject online_pb_onlinesensor06identification = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor06identification_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_3pbb_onlineconductivitymeas_cond03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_3pbb_onlineconductivitymeas_cond03_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_7pbb_onlineoxygenmeas_oxygen07 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_7pbb_onlineoxygenmeas_oxygen07_Attrs));
        public EDDMenuDataObject online_pb_onlinesensor08operating_time = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor08operating_time_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_7pbb_onlineconductivitymeas_cond07 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_7pbb_onlineconductivitymeas_cond07_Attrs));
        /// <summary>
        /// online_pb_onlinepbcurrent_message is a separate field from the eight per-sensor
        /// current-message menus. It has its own attribute value, so it is not one entry of that
        /// set.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinepbcurrent_message = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinepbcurrent_message_Attrs));
        /// <summary>
        /// The online_pbb_onlinefunction_blockspbb_onlinedo_ fields run from do01 to do08, eight in
        /// all. The matching di_ fields also run from di01 to di08.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedo_01do01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedo_01do01_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_6pbb_onlinesacmeas_sac06 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_6pbb_onlinesacmeas_sac06_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_4pbb_onlineultrasonic_interfacemeas_uis04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_4pbb_onlineultrasonic_interfacemeas_uis04_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_4pbb_onlineturbiditymeas_turbidity04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_4pbb_onlineturbiditymeas_turbidity04_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_5pbb_onlineisemeas_ise05 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_5pbb_onlineisemeas_ise05_Attrs));
        public EDDMenuDataObject online_pb_onlinesensor02identification = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor02identification_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_1pbb_onlinesacmeas_sac01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_1pbb_onlinesacmeas_sac01_Attrs));
        public EDDMenuDataObject online_pb_onlinesensor05current_message = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor05current_message_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_1pbb_onlineoxygenmeas_oxygen01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_1pbb_onlineoxygenmeas_oxygen01_Attrs));
        public EDDMenuDataObject online_pb_onlinesensor05identification = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor05identification_Attrs));
        /// <summary>
        /// The ai_ fields cover ai01 through ai16 with no gaps, sixteen menus, and the ao_ fields
        /// cover ao01 through ao04. Their declaration order is mixed, so finding a given number
        /// means searching the list.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_03ai03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_03ai03_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_4pbb_onlinesacmeas_sac04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_4pbb_onlinesacmeas_sac04_Attrs));
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineao_04ao04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineao_04ao04_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_3pbb_onlinenitratemeas_nitrate03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_3pbb_onlinenitratemeas_nitrate03_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_5pbb_onlineultrasonic_interfacemeas_uis05 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_5pbb_onlineultrasonic_interfacemeas_uis05_Attrs));
        /// <summary>
        /// Adding a field of this kind requires an attribute value under exactly the name used in
        /// the initializer. If no such name resolves, the class fails to compile rather than
        /// failing at run time.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinemeas_ise06ise_4 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise06ise_4_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_8pbb_onlinechlorinemeas_chlor08 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_8pbb_onlinechlorinemeas_chlor08_Attrs));
        public EDDMenuDataObject online_pb_onlinemeas_ise06ise_0 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise06ise_0_Attrs));
        public EDDMenuDataObject online_pb_onlinemeas_ise06ise_1 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise06ise_1_Attrs));
        public EDDMenuDataObject online_pb_onlinemeas_ise06ise_2 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise06ise_2_Attrs));
        public EDDMenuDataObject online_pb_onlinemeas_ise06ise_3 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise06ise_3_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_6pbb_onlineoxygenmeas_oxygen06 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_6pbb_onlineoxygenmeas_oxygen06_Attrs));
        /// <summary>
        /// Field names must be unique across every part of this partial class. Declaring
        /// online_pb_onlineiodiscrete_output again in another part is a compile error, not an
        /// override.
        /// </summary>
        public EDDMenuDataObject online_pb_onlineiodiscrete_output = new EDDMenuDataObject(new AttributesProvider(online_pb_onlineiodiscrete_output_Attrs));
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_06ai06 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_06ai06_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_2pbb_onlineultrasonic_interfacemeas_uis02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_2pbb_onlineultrasonic_interfacemeas_uis02_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_1pbb_onlineisemeas_ise01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_1pbb_onlineisemeas_ise01_Attrs));
        public EDDMenuDataObject online_pb_onlinesensor07current_message = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor07current_message_Attrs));
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedo_06do06 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedo_06do06_Attrs));
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_12ai12 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_12ai12_Attrs));
        public EDDMenuDataObject online_pb_onlineioanalog_input = new EDDMenuDataObject(new AttributesProvider(online_pb_onlineioanalog_input_Attrs));
        public EDDMenuDataObject online_pb_onlinepbserial_numbers = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinepbserial_numbers_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_6pbb_onlinechlorinemeas_chlor06 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_6pbb_onlinechlorinemeas_chlor06_Attrs));
        public EDDMenuDataObject online_pb_onlineioanalog_output = new EDDMenuDataObject(new AttributesProvider(online_pb_onlineioanalog_output_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_4pbb_onlineisemeas_ise04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_4pbb_onlineisemeas_ise04_Attrs));
        public EDDMenuDataObject online_pb_onlinesensor02past_message = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor02past_message_Attrs));
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedo_03do03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedo_03do03_Attrs));
        public EDDMenuDataObject online_pb_onlinesensor04operating_time = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor04operating_time_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_3pbb_onlineultrasonic_interfacemeas_uis03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_3pbb_onlineultrasonic_interfacemeas_uis03_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_3pbb_onlinesacmeas_sac03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_3pbb_onlinesacmeas_sac03_Attrs));
        public EDDMenuDataObject online_pbb_onlinechannel_configuration = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinechannel_configuration_Attrs));
        /// <summary>
        /// online_pbb_onlineregulator_4 is built before regulator_2, _1 and _3, which are declared
        /// further down. Nothing in this part depends on that sequence.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlineregulator_4 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlineregulator_4_Attrs));
        public EDDMenuDataObject online_pb_onlinesensor02current_message = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor02current_message_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_3pbb_onlineph_orp_rhmeas_ph03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_3pbb_onlineph_orp_rhmeas_ph03_Attrs));
        public EDDMenuDataObject online_pb_onlinesensor04current_message = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor04current_message_Attrs));
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_11ai11 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_11ai11_Attrs));
        public EDDMenuDataObject online_pb_onlinepbsoftware_revision = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinepbsoftware_revision_Attrs));
        public EDDMenuDataObject online_pb_onlinemeas_ise07ise_4 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise07ise_4_Attrs));
        public EDDMenuDataObject online_pb_onlinemeas_ise07ise_3 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise07ise_3_Attrs));
        public EDDMenuDataObject online_pb_onlinemeas_ise07ise_2 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise07ise_2_Attrs));
        public EDDMenuDataObject online_pb_onlinemeas_ise07ise_1 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise07ise_1_Attrs));
        /// <summary>
        /// online_pbb_onlinephysical_block gets no special treatment: it is initialized in its
        /// place in the list like every neighbouring menu.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinephysical_block = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinephysical_block_Attrs));
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedi_03di03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedi_03di03_Attrs));
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_15ai15 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_15ai15_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_5pbb_onlineoxygenmeas_oxygen05 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_5pbb_onlineoxygenmeas_oxygen05_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_2pbb_onlinenitratemeas_nitrate02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_2pbb_onlinenitratemeas_nitrate02_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_7pbb_onlineultrasonic_interfacemeas_uis07 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_7pbb_onlineultrasonic_interfacemeas_uis07_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_6pbb_onlinenitratemeas_nitrate06 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_6pbb_onlinenitratemeas_nitrate06_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_8pbb_onlineconductivitymeas_cond08 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_8pbb_onlineconductivitymeas_cond08_Attrs));
        public EDDMenuDataObject online_pb_onlinesensor03identification = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor03identification_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_8pbb_onlinenitratemeas_nitrate08 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_8pbb_onlinenitratemeas_nitrate08_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_5pbb_onlineph_orp_rhmeas_ph05 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_5pbb_onlineph_orp_rhmeas_ph05_Attrs));
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedi_05di05 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedi_05di05_Attrs));
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedi_06di06 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedi_06di06_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_4pbb_onlinechlorinemeas_chlor04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_4pbb_onlinechlorinemeas_chlor04_Attrs));
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_16ai16 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_16ai16_Attrs));
        public EDDMenuDataObject online_pb_onlinesensor04past_message = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor04past_message_Attrs));
        public EDDMenuDataObject online_pb_onlinesensor03current_message = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor03current_message_Attrs));
        /// <summary>
        /// The eight online_pbb_onlinesensor_ menus are declared from 8 down to 1, so sensor_8 is
        /// created first among them. They are also distinct from the per-sensor measurement menus,
        /// whose names only start the same way.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinesensor_8 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_8_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_7 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_7_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_6 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_6_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_5 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_5_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_4 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_4_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_3 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_3_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_2 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_2_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_1 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_1_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_2pbb_onlineisemeas_ise02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_2pbb_onlineisemeas_ise02_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_3pbb_onlineisemeas_ise03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_3pbb_onlineisemeas_ise03_Attrs));
        /// <summary>
        /// Per-sensor measurement menus are spread across the whole list rather than grouped by
        /// sensor number. To see every menu tied to one sensor number, search the names; do not
        /// rely on their position.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinesensor_7pbb_onlineturbiditymeas_turbidity07 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_7pbb_onlineturbiditymeas_turbidity07_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_2pbb_onlineconductivitymeas_cond02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_2pbb_onlineconductivitymeas_cond02_Attrs));
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_01ai01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_01ai01_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_6pbb_onlineultrasonic_interfacemeas_uis06 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_6pbb_onlineultrasonic_interfacemeas_uis06_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_4pbb_onlineconductivitymeas_cond04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_4pbb_onlineconductivitymeas_cond04_Attrs));
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_13ai13 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_13ai13_Attrs));
        public EDDMenuDataObject online_pbb_onlineregulator_2 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlineregulator_2_Attrs));
        public EDDMenuDataObject online_pbb_onlineregulator_1 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlineregulator_1_Attrs));
        public EDDMenuDataObject online_pb_onlinemeas_ise05ise_1 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise05ise_1_Attrs));
        public EDDMenuDataObject online_pb_onlinemeas_ise05ise_0 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise05ise_0_Attrs));
        public EDDMenuDataObject online_pb_onlinemeas_ise05ise_3 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise05ise_3_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_4pbb_onlineoxygenmeas_oxygen04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_4pbb_onlineoxygenmeas_oxygen04_Attrs));
        public EDDMenuDataObject online_pb_onlinemeas_ise04ise_2 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise04ise_2_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_8pbb_onlineultrasonic_interfacemeas_uis08 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_8pbb_onlineultrasonic_interfacemeas_uis08_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_7pbb_onlineisemeas_ise07 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_7pbb_onlineisemeas_ise07_Attrs));
        public EDDMenuDataObject online_pb_onlinemeas_ise04ise_1 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise04ise_1_Attrs));
        public EDDMenuDataObject online_pb_onlinemeas_ise04ise_4 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise04ise_4_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_8pbb_onlinesacmeas_sac08 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_8pbb_onlinesacmeas_sac08_Attrs));
        /// <summary>
        /// Every container instance builds its own copies of all these objects, so creating several
        /// containers repeats the 446 allocations each time. The static attribute values are not
        /// duplicated per instance.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinemeas_ise08ise_4 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise08ise_4_Attrs));
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_07ai07 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_07ai07_Attrs));
        public EDDMenuDataObject online_pb_onlinemeas_ise08ise_3 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise08ise_3_Attrs));
        public EDDMenuDataObject online_pb_onlinemeas_ise08ise_0 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise08ise_0_Attrs));
        public EDDMenuDataObject online_pb_onlinemeas_ise08ise_1 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise08ise_1_Attrs));
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_10ai10 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_10ai10_Attrs));
        public EDDMenuDataObject online_pb_onlinesensor01past_message = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor01past_message_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_7pbb_onlinesacmeas_sac07 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_7pbb_onlinesacmeas_sac07_Attrs));
        public EDDMenuDataObject online_pb_onlinesensor07operating_time = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor07operating_time_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_5pbb_onlineturbiditymeas_turbidity05 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_5pbb_onlineturbiditymeas_turbidity05_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_2pbb_onlineturbiditymeas_turbidity02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_2pbb_onlineturbiditymeas_turbidity02_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_3pbb_onlineturbiditymeas_turbidity03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_3pbb_onlineturbiditymeas_turbidity03_Attrs));
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedo_02do02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedo_02do02_Attrs));
        public EDDMenuDataObject online_pb_onlinesensor01operating_time = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor01operating_time_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_6pbb_onlineph_orp_rhmeas_ph06 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_6pbb_onlineph_orp_rhmeas_ph06_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_3pbb_onlinechlorinemeas_chlor03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_3pbb_onlinechlorinemeas_chlor03_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_8pbb_onlineturbiditymeas_turbidity08 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_8pbb_onlineturbiditymeas_turbidity08_Attrs));
        public EDDMenuDataObject online_pb_onlinesensor05past_message = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor05past_message_Attrs));
        public EDDMenuDataObject online_pb_onlinesensor06current_message = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor06current_message_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_1pbb_onlineconductivitymeas_cond01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_1pbb_onlineconductivitymeas_cond01_Attrs));
        public EDDMenuDataObject online_pbb_onlineregulator_3 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlineregulator_3_Attrs));
        public EDDMenuDataObject online_pb_onlinemeas_ise05ise_4 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise05ise_4_Attrs));
        public EDDMenuDataObject online_pb_onlinesensor08identification = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor08identification_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_2pbb_onlineph_orp_rhmeas_ph02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_2pbb_onlineph_orp_rhmeas_ph02_Attrs));
        public EDDMenuDataObject online_pb_onlinemeas_ise02ise_0 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise02ise_0_Attrs));
        public EDDMenuDataObject online_pb_onlinemeas_ise02ise_1 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise02ise_1_Attrs));
        public EDDMenuDataObject online_pb_onlinemeas_ise02ise_2 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise02ise_2_Attrs));
        public EDDMenuDataObject online_pb_onlinemeas_ise02ise_3 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise02ise_3_Attrs));
        public EDDMenuDataObject online_pb_onlinemeas_ise02ise_4 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise02ise_4_Attrs));
        public EDDMenuDataObject online_pb_onlinesensor08past_message = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor08past_message_Attrs));
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineao_03ao03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineao_03ao03_Attrs));
        public EDDMenuDataObject online_pb_onlinesensor08current_message = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor08current_message_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_5pbb_onlinechlorinemeas_chlor05 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_5pbb_onlinechlorinemeas_chlor05_Attrs));
        public EDDMenuDataObject online_pb_onlinemeas_ise07ise_0 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise07ise_0_Attrs));
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_04ai04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_04ai04_Attrs));
        public EDDMenuDataObject online_pb_onlinesensor06past_message = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor06past_message_Attrs));
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_14ai14 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_14ai14_Attrs));
        public EDDMenuDataObject online_pb_onlinemeas_ise03ise_2 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise03ise_2_Attrs));
        public EDDMenuDataObject online_pb_onlinemeas_ise03ise_1 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise03ise_1_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_8pbb_onlineph_orp_rhmeas_ph08 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_8pbb_onlineph_orp_rhmeas_ph08_Attrs));
        /// <summary>
        /// OnlineDeviceMenu sits among the online_ fields rather than with the named menus near the
        /// top. Its position gives it no special role; it is created between its neighbours like
        /// any other menu.
        /// </summary>
        public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(new AttributesProvider(OnlineDeviceMenu_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_6pbb_onlineconductivitymeas_cond06 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_6pbb_onlineconductivitymeas_cond06_Attrs));
        public EDDMenuDataObject online_pb_onlinemeas_ise03ise_4 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise03ise_4_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_6pbb_onlineturbiditymeas_turbidity06 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_6pbb_onlineturbiditymeas_turbidity06_Attrs));
        public EDDMenuDataObject online_pb_onlinemeas_ise04ise_3 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise04ise_3_Attrs));
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_02ai02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_02ai02_Attrs));
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedo_07do07 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedo_07do07_Attrs));
        public EDDMenuDataObject online_pb_onlinemeas_ise04ise_0 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise04ise_0_Attrs));
        public EDDMenuDataObject online_pb_onlinemeas_ise03ise_3 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise03ise_3_Attrs));
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedo_04do04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedo_04do04_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_2pbb_onlinesacmeas_sac02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_2pbb_onlinesacmeas_sac02_Attrs));
        public EDDMenuDataObject online_pb_onlinesensor02operating_time = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor02operating_time_Attrs));
        /// <summary>
        /// online_pb_onlineiodiscrete_input, together with the discrete-output and the two analog
        /// I/O menus, forms four separate fields with no shared container in this class.
        /// </summary>
        public EDDMenuDataObject online_pb_onlineiodiscrete_input = new EDDMenuDataObject(new AttributesProvider(online_pb_onlineiodiscrete_input_Attrs));
        public EDDMenuDataObject online_pb_onlinesensor04identification = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor04identification_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_5pbb_onlinenitratemeas_nitrate05 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_5pbb_onlinenitratemeas_nitrate05_Attrs));
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedi_01di01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedi_01di01_Attrs));
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_09ai09 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_09ai09_Attrs));
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedo_05do05 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedo_05do05_Attrs));
        public EDDMenuDataObject online_pb_onlinemeas_ise03ise_0 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise03ise_0_Attrs));
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_08ai08 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_08ai08_Attrs));
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedi_04di04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedi_04di04_Attrs));
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_05ai05 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_05ai05_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_1pbb_onlinechlorinemeas_chlor01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_1pbb_onlinechlorinemeas_chlor01_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_5pbb_onlinesacmeas_sac05 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_5pbb_onlinesacmeas_sac05_Attrs));
        public EDDMenuDataObject online_pb_onlinemeas_ise05ise_2 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise05ise_2_Attrs));
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedi_02di02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedi_02di02_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_8pbb_onlineisemeas_ise08 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_8pbb_onlineisemeas_ise08_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_1pbb_onlineultrasonic_interfacemeas_uis01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_1pbb_onlineultrasonic_interfacemeas_uis01_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_7pbb_onlineph_orp_rhmeas_ph07 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_7pbb_onlineph_orp_rhmeas_ph07_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_4pbb_onlineph_orp_rhmeas_ph04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_4pbb_onlineph_orp_rhmeas_ph04_Attrs));
        public EDDMenuDataObject online_pb_onlinesensor01identification = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor01identification_Attrs));
        public EDDMenuDataObject online_pbb_onlinesensor_4pbb_onlinenitratemeas_nitrate04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_4pbb_onlinenitratemeas_nitrate04_Attrs));
        public EDDMenuDataObject online_pb_onlinemeas_ise08ise_2 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise08ise_2_Attrs));
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineao_02ao02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineao_02ao02_Attrs));
        /// <summary>
        /// This is the last initializer in this part; when it finishes, the implicit base() call to
        /// ProfibusOnlineDeviceModelBase follows. C# leaves unspecified the order between
        /// initializers of different parts of a partial class, so no part can assume this part's
        /// fields are already set when its own initializers run.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinesensor05operating_time = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor05operating_time_Attrs));

        /// <summary>
        /// The body is empty, but all field initializers of the class run as part of this
        /// constructor, followed by the implicit call to the parameterless
        /// ProfibusOnlineDeviceModelBase constructor, which must exist and be accessible. If
        /// another part declares a constructor with parameters, this declaration is what keeps a
        /// parameterless constructor available.
        /// </summary>
        public DatasetMasterOnlineMenuContainer()
        {
        }
    }
}
