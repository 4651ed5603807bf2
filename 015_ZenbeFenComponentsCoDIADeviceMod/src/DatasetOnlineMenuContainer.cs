/*
 * Declares the EDD images and menus that an object derived from ProfibusOnlineSessionBase exposes
 * as public instance fields. No method in this declaration builds them. Each object is created by
 * a field initializer, which wraps a named attribute member in a new AttributesProvider and passes
 * it to an EDDImageDataObject or EDDMenuDataObject constructor. C# runs these initializers in
 * textual order, once for each new instance, before the base class constructor runs. After that,
 * callers reach every object only through its public field name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
    {

        /// <summary>
        /// An instance field initializer cannot read instance members, so Root_Image_Attrs must be
        /// a static or const member. The same rule holds for every _Attrs argument in this class.
        /// The initializer runs once per constructed instance, so two instances each get their own
        /// EDDImageDataObject and AttributesProvider, even though both read the same attribute
        /// member. The field is public and not readonly, so code can replace it after construction.
        /// Any caller that saved the earlier reference keeps using the old object.
        /// </summary>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(new AttributesProvider(Root_Image_Attrs));
        
        /// <summary>
        /// Each field here passes the attribute member whose name is the field's own name plus
        /// _Attrs. A new entry therefore needs both the field and a member with that exact name, or
        /// the class will not compile. Renaming the field without renaming the member still
        /// compiles, but it breaks the pairing that every other entry keeps.
        /// </summary>
        public EDDImageDataObject AreaMenuImageLeft_Device_Image = new EDDImageDataObject(new AttributesProvider(AreaMenuImageLeft_Device_Image_Attrs));
        
        /// <summary>
        /// This is the right-hand counterpart of the left area image above. The two are separate
        /// objects built from separate attribute members, so changing one has no effect on the
        /// other.
        /// </summary>
        public EDDImageDataObject AreaMenuImageRight_Logo_Image = new EDDImageDataObject(new AttributesProvider(AreaMenuImageRight_Logo_Image_Attrs));
        
        /// <summary>
        /// This is the first EDDMenuDataObject field. Only nine fields in the class use
        /// EDDImageDataObject: Root_Image, the two area images, the five FMCS_ diagnostic images
        /// and the NE107 header image. Every other field is a menu. Switching a field between the
        /// two types changes its public type, which breaks any caller that uses the field as
        /// declared.
        /// </summary>
        public EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject(new AttributesProvider(OnlineIdentificationAreaMenu_Attrs));
        
        /// <summary>
        /// If an AttributesProvider or data-object constructor throws in any initializer, the
        /// exception leaves the constructor of the containing type and no instance is returned.
        /// Objects built by earlier initializers then become unreachable. Later initializers never
        /// run.
        /// </summary>
        public EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject(new AttributesProvider(OnlineIdentificationAreaParameters_Attrs));
        
        /// <summary>
        /// This field is a menu, not an image, despite the Image part of its name. Its type is
        /// EDDMenuDataObject, like the identification-area menus above it, and it is a separate
        /// object from AreaMenuImageLeft_Device_Image.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(new AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));
        
        /// <summary>
        /// This is the right-hand menu that matches IdentificationAreaMenuImageLeft. It too is a
        /// menu built from its own attribute member, separate from the
        /// AreaMenuImageRight_Logo_Image image object.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(new AttributesProvider(IdentificationAreaMenuImageRight_Attrs));
        
        /// <summary>
        /// This is the first of five FMCS_ status images: Ok, Failure, Maintenance, Check and
        /// Out_Of_Specification. Each has its own attribute member, so editing the attributes of
        /// one image leaves the other four unchanged.
        /// </summary>
        public EDDImageDataObject FMCS_Ok_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_Ok_DiagnosticImage_Attrs));
        
        public EDDImageDataObject FMCS_Failure_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_Failure_DiagnosticImage_Attrs));
        
        public EDDImageDataObject FMCS_Maintenance_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_Maintenance_DiagnosticImage_Attrs));
        
        public EDDImageDataObject FMCS_Check_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_Check_DiagnosticImage_Attrs));
        
        /// <summary>
        /// The matching diagnostic content menu further down is spelled OutOfSpec, not
        /// Out_Of_Specification. A name search for one spelling does not find the other.
        /// </summary>
        public EDDImageDataObject FMCS_Out_Of_Specification_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_Out_Of_Specification_DiagnosticImage_Attrs));
        
        /// <summary>
        /// This image is declared next to the five FMCS_ images but does not share their prefix.
        /// Code that gathers the status images by the FMCS_ prefix finds five, not six.
        /// </summary>
        public EDDImageDataObject NE107_header_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(NE107_header_DiagnosticImage_Attrs));
        
        /// <summary>
        /// The diagnostic page menus start here: this root, four content menus (Failure,
        /// Maintenance, Check and OutOfSpec) and Root_DiagnosticPageOk. The Ok case has no
        /// Root_DiagnosticPageContent_ entry. Code that selects by that prefix finds four menus,
        /// while there are five FMCS_ images.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPage = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPage_Attrs));
        
        public EDDMenuDataObject Root_DiagnosticPageContent_Failure = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageContent_Failure_Attrs));
        
        public EDDMenuDataObject Root_DiagnosticPageContent_Maintenance = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageContent_Maintenance_Attrs));
        
        public EDDMenuDataObject Root_DiagnosticPageContent_Check = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageContent_Check_Attrs));
        
        public EDDMenuDataObject Root_DiagnosticPageContent_OutOfSpec = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageContent_OutOfSpec_Attrs));
        
        /// <summary>
        /// This is the diagnostic menu for the Ok state. Its name follows the root menu's name
        /// directly, without the Content_ segment that the other four diagnostic menus use.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPageOk = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageOk_Attrs));
        
        /// <summary>
        /// From here on, fields use the online_pbb_ or online_pb_ prefix and follow no sorted
        /// order. For example, the chlorine menus for sensors 1 to 8 are scattered through the
        /// list. In each sensor_N name the trailing two-digit number equals N: here sensor_2 goes
        /// with chlor02. A new entry should keep that pairing.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinesensor_2pbb_onlinechlorinemeas_chlor02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_2pbb_onlinechlorinemeas_chlor02_Attrs));
        
        /// <summary>
        /// Function-block names write the block number twice, as in di_07 and then di07. The kinds
        /// and their ranges in this class are ai 01 to 16, ao 01 to 04, di 01 to 08 and do 01 to
        /// 08. Each number appears exactly once for its kind.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedi_07di07 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedi_07di07_Attrs));
        
        /// <summary>
        /// Fields named online_pb_onlinemeas_iseNNise_K come in groups of five for each NN, with K
        /// from 0 to 4, and NN runs from 01 to 08. That makes forty such menus. The ise01 group is
        /// split up: K values 1, 0, 3 and 2 sit together here, and ise_4 appears further down.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinemeas_ise01ise_1 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise01ise_1_Attrs));
        
        public EDDMenuDataObject online_pb_onlinemeas_ise01ise_0 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise01ise_0_Attrs));
        
        public EDDMenuDataObject online_pb_onlinemeas_ise01ise_3 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise01ise_3_Attrs));
        
        public EDDMenuDataObject online_pb_onlinemeas_ise01ise_2 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise01ise_2_Attrs));
        
        /// <summary>
        /// This is sensor 1's nitrate menu. Like the other per-sensor measurement menus, its name
        /// starts with the sensor menu's own name, online_pbb_onlinesensor_1, followed by a
        /// measurement segment.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinesensor_1pbb_onlinenitratemeas_nitrate01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_1pbb_onlinenitratemeas_nitrate01_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_5pbb_onlineconductivitymeas_cond05 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_5pbb_onlineconductivitymeas_cond05_Attrs));
        
        /// <summary>
        /// The ph_orp_rh menus cover every sensor from 1 to 8, one menu each. So do the chlorine,
        /// conductivity, oxygen, ise, sac and ultrasonic_interface measurement menus. The eight ph
        /// menus are spread across the list, not grouped.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinesensor_1pbb_onlineph_orp_rhmeas_ph01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_1pbb_onlineph_orp_rhmeas_ph01_Attrs));
        
        /// <summary>
        /// The per-sensor menus under online_pb_ write the sensor number as two digits without an
        /// underscore (sensor06). The online_pbb_ sensor menus write sensor_6 instead, so a text
        /// search for one form misses the other. Each of sensors 01 to 08 has four such menus:
        /// current_message, past_message, identification and operating_time.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinesensor06operating_time = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor06operating_time_Attrs));
        
        /// <summary>
        /// This is the only sampler entry. It has no number suffix, and its name has no other
        /// field's name as a prefix.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinesampler = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesampler_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_3pbb_onlineoxygenmeas_oxygen03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_3pbb_onlineoxygenmeas_oxygen03_Attrs));
        
        /// <summary>
        /// This is sensor 6's single online_pbb_ ise menu. Do not confuse it with the five
        /// online_pb_onlinemeas_ise06ise_K fields, which are separate objects with separate
        /// attribute members under a different prefix.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinesensor_6pbb_onlineisemeas_ise06 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_6pbb_onlineisemeas_ise06_Attrs));
        
        /// <summary>
        /// This is discrete input block 08, the highest di number in the class. As with every
        /// function-block name, the number appears twice, as di_08 and di08.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedi_08di08 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedi_08di08_Attrs));
        
        /// <summary>
        /// This is the identification menu for sensor 07. It belongs to the online_pb_ group of
        /// four menus per sensor, spelled with the two-digit number and no underscore.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinesensor07identification = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor07identification_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_8pbb_onlineoxygenmeas_oxygen08 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_8pbb_onlineoxygenmeas_oxygen08_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedo_08do08 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedo_08do08_Attrs));
        
        /// <summary>
        /// This is analog output block 01. The ao kind has only four blocks, 01 to 04, so ao
        /// numbers stop well below the ai range of 01 to 16.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineao_01ao01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineao_01ao01_Attrs));
        
        /// <summary>
        /// This is the first current_message menu in declaration order. The eight current_message
        /// menus, one per sensor 01 to 08, are scattered like the other per-sensor groups.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinesensor01current_message = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor01current_message_Attrs));
        
        public EDDMenuDataObject online_pb_onlinesensor07past_message = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor07past_message_Attrs));
        
        public EDDMenuDataObject online_pb_onlinesensor03past_message = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor03past_message_Attrs));
        
        public EDDMenuDataObject online_pb_onlinesensor03operating_time = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor03operating_time_Attrs));
        
        /// <summary>
        /// This device-level past_message menu has no sensor number. It sits beside
        /// pbcurrent_message, pbserial_numbers and pbsoftware_revision, each one a single field
        /// with its own attribute member.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinepbpast_message = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinepbpast_message_Attrs));
        
        /// <summary>
        /// This menu's name is the common prefix of all function-block entries. Nothing in this
        /// code links it to the ai, ao, di or do menus: each field holds an independent object.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinefunction_blocks = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blocks_Attrs));
        
        /// <summary>
        /// This is the fifth member of the ise01 group, declared well after the other four. It is
        /// still created in the same construction pass, only later in the sequence.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinemeas_ise01ise_4 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise01ise_4_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_7pbb_onlinechlorinemeas_chlor07 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_7pbb_onlinechlorinemeas_chlor07_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_2pbb_onlineoxygenmeas_oxygen02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_2pbb_onlineoxygenmeas_oxygen02_Attrs));
        
        public EDDMenuDataObject online_pb_onlinesensor06identification = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor06identification_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_3pbb_onlineconductivitymeas_cond03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_3pbb_onlineconductivitymeas_cond03_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_7pbb_onlineoxygenmeas_oxygen07 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_7pbb_onlineoxygenmeas_oxygen07_Attrs));
        
        public EDDMenuDataObject online_pb_onlinesensor08operating_time = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor08operating_time_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_7pbb_onlineconductivitymeas_cond07 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_7pbb_onlineconductivitymeas_cond07_Attrs));
        
        /// <summary>
        /// This is the device-level current_message menu. Unlike the eight per-sensor
        /// current_message menus, its name has pb directly after online_pb_online and no sensor
        /// number.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinepbcurrent_message = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinepbcurrent_message_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedo_01do01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedo_01do01_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_6pbb_onlinesacmeas_sac06 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_6pbb_onlinesacmeas_sac06_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_4pbb_onlineultrasonic_interfacemeas_uis04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_4pbb_onlineultrasonic_interfacemeas_uis04_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_4pbb_onlineturbiditymeas_turbidity04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_4pbb_onlineturbiditymeas_turbidity04_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_5pbb_onlineisemeas_ise05 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_5pbb_onlineisemeas_ise05_Attrs));
        
        public EDDMenuDataObject online_pb_onlinesensor02identification = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor02identification_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_3pbb_onlineultrasonic_interfacemeas_uis03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_3pbb_onlineultrasonic_interfacemeas_uis03_Attrs));
        
        public EDDMenuDataObject online_pb_onlinesensor05current_message = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor05current_message_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_1pbb_onlineoxygenmeas_oxygen01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_1pbb_onlineoxygenmeas_oxygen01_Attrs));
        
        public EDDMenuDataObject online_pb_onlinesensor05identification = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor05identification_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_03ai03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_03ai03_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_4pbb_onlinesacmeas_sac04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_4pbb_onlinesacmeas_sac04_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineao_04ao04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineao_04ao04_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_3pbb_onlinenitratemeas_nitrate03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_3pbb_onlinenitratemeas_nitrate03_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_5pbb_onlineultrasonic_interfacemeas_uis05 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_5pbb_onlineultrasonic_interfacemeas_uis05_Attrs));
        
        /// <summary>
        /// The ise06 group is split by a chlorine menu: ise_4 comes first, and ise_0 to ise_3
        /// follow in ascending order two lines later.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinemeas_ise06ise_4 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise06ise_4_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_8pbb_onlinechlorinemeas_chlor08 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_8pbb_onlinechlorinemeas_chlor08_Attrs));
        
        public EDDMenuDataObject online_pb_onlinemeas_ise06ise_0 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise06ise_0_Attrs));
        
        public EDDMenuDataObject online_pb_onlinemeas_ise06ise_1 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise06ise_1_Attrs));
        
        public EDDMenuDataObject online_pb_onlinemeas_ise06ise_2 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise06ise_2_Attrs));
        
        public EDDMenuDataObject online_pb_onlinemeas_ise06ise_3 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise06ise_3_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_6pbb_onlineoxygenmeas_oxygen06 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_6pbb_onlineoxygenmeas_oxygen06_Attrs));
        
        /// <summary>
        /// Four I/O menus share the online_pb_onlineio prefix: discrete_output, analog_input,
        /// analog_output and discrete_input. They are separate fields from the ai, ao, di and do
        /// function-block menus, and no field here references another.
        /// </summary>
        public EDDMenuDataObject online_pb_onlineiodiscrete_output = new EDDMenuDataObject(new AttributesProvider(online_pb_onlineiodiscrete_output_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_06ai06 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_06ai06_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_2pbb_onlineultrasonic_interfacemeas_uis02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_2pbb_onlineultrasonic_interfacemeas_uis02_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_1pbb_onlineisemeas_ise01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_1pbb_onlineisemeas_ise01_Attrs));
        
        public EDDMenuDataObject online_pb_onlinesensor07current_message = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor07current_message_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedo_06do06 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedo_06do06_Attrs));
        
        /// <summary>
        /// This is analog input block 12. The ai numbers run from 01 to 16, declared in no
        /// particular order, and each number appears once.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_12ai12 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_12ai12_Attrs));
        
        public EDDMenuDataObject online_pb_onlineioanalog_input = new EDDMenuDataObject(new AttributesProvider(online_pb_onlineioanalog_input_Attrs));
        
        /// <summary>
        /// This device-level menu has no sensor or block number. Its object is built only from its
        /// own attribute member, like every other entry.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinepbserial_numbers = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinepbserial_numbers_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_6pbb_onlinechlorinemeas_chlor06 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_6pbb_onlinechlorinemeas_chlor06_Attrs));
        
        public EDDMenuDataObject online_pb_onlineioanalog_output = new EDDMenuDataObject(new AttributesProvider(online_pb_onlineioanalog_output_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_4pbb_onlineisemeas_ise04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_4pbb_onlineisemeas_ise04_Attrs));
        
        public EDDMenuDataObject online_pb_onlinesensor02past_message = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor02past_message_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedo_03do03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedo_03do03_Attrs));
        
        public EDDMenuDataObject online_pb_onlinesensor04operating_time = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor04operating_time_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_1pbb_onlinesacmeas_sac01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_1pbb_onlinesacmeas_sac01_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_3pbb_onlinesacmeas_sac03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_3pbb_onlinesacmeas_sac03_Attrs));
        
        /// <summary>
        /// This is the only channel_configuration entry. It uses the online_pbb_ prefix and has no
        /// numeric suffix.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinechannel_configuration = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinechannel_configuration_Attrs));
        
        /// <summary>
        /// This is one of four regulator menus, numbered 1 to 4 with an underscore. They are
        /// declared in the order 4, 2, 1, 3, and that is the order in which their objects are
        /// created.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlineregulator_4 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlineregulator_4_Attrs));
        
        public EDDMenuDataObject online_pb_onlinesensor02current_message = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor02current_message_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_3pbb_onlineph_orp_rhmeas_ph03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_3pbb_onlineph_orp_rhmeas_ph03_Attrs));
        
        public EDDMenuDataObject online_pb_onlinesensor04current_message = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor04current_message_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_11ai11 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_11ai11_Attrs));
        
        /// <summary>
        /// This is the last of the four device-level pb menus. The other three are the two message
        /// menus and pbserial_numbers, declared earlier.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinepbsoftware_revision = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinepbsoftware_revision_Attrs));
        
        /// <summary>
        /// The ise07 group starts here in descending K order, ise_4 to ise_1. Its ise_0 appears
        /// much further down.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinemeas_ise07ise_4 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise07ise_4_Attrs));
        
        public EDDMenuDataObject online_pb_onlinemeas_ise07ise_3 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise07ise_3_Attrs));
        
        public EDDMenuDataObject online_pb_onlinemeas_ise07ise_2 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise07ise_2_Attrs));
        
        public EDDMenuDataObject online_pb_onlinemeas_ise07ise_1 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise07ise_1_Attrs));
        
        /// <summary>
        /// This is the only physical_block entry. Like channel_configuration and sampler, it stands
        /// alone under online_pbb_online with no number.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinephysical_block = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinephysical_block_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedi_03di03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedi_03di03_Attrs));
        
        /// <summary>
        /// This is analog input block 15, a plain menu like the other function-block entries.
        /// </summary>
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
        /// The eight plain sensor menus run from online_pbb_onlinesensor_8 down to
        /// online_pbb_onlinesensor_1 in descending order, so sensor_8's object is built first. Each
        /// sensor_N name is also the prefix of that sensor's measurement menus, as in
        /// online_pbb_onlinesensor_8pbb_onlinechlorinemeas_chlor08.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinesensor_8 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_8_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_7 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_7_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_6 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_6_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_5 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_5_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_4 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_4_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_3 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_3_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_2 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_2_Attrs));
        
        /// <summary>
        /// This is the last of the eight plain sensor menus. Its number, 1, is the one that appears
        /// in the sensor_1 measurement menus such as nitrate01 and ph01.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinesensor_1 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_1_Attrs));
        
        /// <summary>
        /// This is sensor 2's ise measurement menu. It follows the same sensor_N prefix pattern as
        /// the chlorine and oxygen menus for that sensor.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinesensor_2pbb_onlineisemeas_ise02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_2pbb_onlineisemeas_ise02_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_3pbb_onlineisemeas_ise03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_3pbb_onlineisemeas_ise03_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_7pbb_onlineturbiditymeas_turbidity07 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_7pbb_onlineturbiditymeas_turbidity07_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_2pbb_onlineconductivitymeas_cond02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_2pbb_onlineconductivitymeas_cond02_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_01ai01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_01ai01_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_6pbb_onlineultrasonic_interfacemeas_uis06 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_6pbb_onlineultrasonic_interfacemeas_uis06_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_4pbb_onlineconductivitymeas_cond04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_4pbb_onlineconductivitymeas_cond04_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_13ai13 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_13ai13_Attrs));
        
        public EDDMenuDataObject online_pbb_onlineregulator_2 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlineregulator_2_Attrs));
        
        /// <summary>
        /// Regulator 1 comes after regulator 2 in declaration order. Code must not rely on
        /// declaration order to match regulator numbers.
        /// </summary>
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
        /// The ise08 group starts with ise_4. Its ise_3, ise_0 and ise_1 follow a few lines later,
        /// with an ai menu between them, and ise_2 appears near the end of the list.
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
        
        /// <summary>
        /// This is sensor 1's conductivity menu. With cond05 near the top, it shows that the eight
        /// conductivity menus, one per sensor, follow no numeric order.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinesensor_1pbb_onlineconductivitymeas_cond01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_1pbb_onlineconductivitymeas_cond01_Attrs));
        
        public EDDMenuDataObject online_pbb_onlineregulator_3 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlineregulator_3_Attrs));
        
        public EDDMenuDataObject online_pb_onlinemeas_ise05ise_4 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise05ise_4_Attrs));
        
        public EDDMenuDataObject online_pb_onlinesensor08identification = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor08identification_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_2pbb_onlineph_orp_rhmeas_ph02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_2pbb_onlineph_orp_rhmeas_ph02_Attrs));
        
        /// <summary>
        /// The ise02 group is the only one whose five fields stand together in ascending K order,
        /// from 0 to 4.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinemeas_ise02ise_0 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise02ise_0_Attrs));
        
        public EDDMenuDataObject online_pb_onlinemeas_ise02ise_1 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise02ise_1_Attrs));
        
        public EDDMenuDataObject online_pb_onlinemeas_ise02ise_2 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise02ise_2_Attrs));
        
        public EDDMenuDataObject online_pb_onlinemeas_ise02ise_3 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise02ise_3_Attrs));
        
        public EDDMenuDataObject online_pb_onlinemeas_ise02ise_4 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise02ise_4_Attrs));
        
        public EDDMenuDataObject online_pb_onlinesensor08past_message = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor08past_message_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineao_03ao03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineao_03ao03_Attrs));
        
        public EDDMenuDataObject online_pb_onlinesensor08current_message = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor08current_message_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_5pbb_onlinechlorinemeas_chlor05 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_5pbb_onlinechlorinemeas_chlor05_Attrs));
        
        /// <summary>
        /// This is the ise07 group's ise_0, declared well after that group's other four fields.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinemeas_ise07ise_0 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise07ise_0_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_04ai04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_04ai04_Attrs));
        
        public EDDMenuDataObject online_pb_onlinesensor06past_message = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor06past_message_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_14ai14 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_14ai14_Attrs));
        
        public EDDMenuDataObject online_pb_onlinemeas_ise03ise_2 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise03ise_2_Attrs));
        
        public EDDMenuDataObject online_pb_onlinemeas_ise03ise_1 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise03ise_1_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_8pbb_onlineph_orp_rhmeas_ph08 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_8pbb_onlineph_orp_rhmeas_ph08_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_5pbb_onlinesacmeas_sac05 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_5pbb_onlinesacmeas_sac05_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_6pbb_onlineconductivitymeas_cond06 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_6pbb_onlineconductivitymeas_cond06_Attrs));
        
        public EDDMenuDataObject online_pb_onlinemeas_ise03ise_4 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise03ise_4_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_6pbb_onlineturbiditymeas_turbidity06 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_6pbb_onlineturbiditymeas_turbidity06_Attrs));
        
        public EDDMenuDataObject online_pb_onlinemeas_ise04ise_3 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise04ise_3_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_02ai02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_02ai02_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedo_07do07 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedo_07do07_Attrs));
        
        public EDDMenuDataObject online_pb_onlinemeas_ise04ise_0 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise04ise_0_Attrs));
        
        public EDDMenuDataObject online_pb_onlinemeas_ise03ise_3 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise03ise_3_Attrs));
        
        /// <summary>
        /// This is discrete output block 04. The do numbers run from 01 to 08, declared out of
        /// order.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedo_04do04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedo_04do04_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_2pbb_onlinesacmeas_sac02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_2pbb_onlinesacmeas_sac02_Attrs));
        
        public EDDMenuDataObject online_pb_onlinesensor02operating_time = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor02operating_time_Attrs));
        
        /// <summary>
        /// This is the last of the four io menus. The discrete_input and discrete_output entries
        /// are declared far apart.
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
        
        /// <summary>
        /// This menu is declared among the generated online_ entries, not with the identification
        /// and diagnostic menus near the top. Its position affects only when its object is built,
        /// not its name, type or attributes.
        /// </summary>
        public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(new AttributesProvider(OnlineDeviceMenu_Attrs));
        
        public EDDMenuDataObject online_pb_onlinemeas_ise05ise_2 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise05ise_2_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedi_02di02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedi_02di02_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_8pbb_onlineisemeas_ise08 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_8pbb_onlineisemeas_ise08_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_1pbb_onlineultrasonic_interfacemeas_uis01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_1pbb_onlineultrasonic_interfacemeas_uis01_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_7pbb_onlineph_orp_rhmeas_ph07 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_7pbb_onlineph_orp_rhmeas_ph07_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_4pbb_onlineph_orp_rhmeas_ph04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_4pbb_onlineph_orp_rhmeas_ph04_Attrs));
        
        public EDDMenuDataObject online_pb_onlinesensor01identification = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor01identification_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinesensor_4pbb_onlinenitratemeas_nitrate04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinesensor_4pbb_onlinenitratemeas_nitrate04_Attrs));
        
        /// <summary>
        /// This is the ise08 group's ise_2, the last of that group's five fields to be constructed.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinemeas_ise08ise_2 = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinemeas_ise08ise_2_Attrs));
        
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineao_02ao02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineao_02ao02_Attrs));
        
        /// <summary>
        /// This is the last online_ entry. It completes the thirty-two per-sensor current_message,
        /// past_message, identification and operating_time menus.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinesensor05operating_time = new EDDMenuDataObject(new AttributesProvider(online_pb_onlinesensor05operating_time_Attrs));

        /// <summary>
        /// This is the only field whose name starts with Upload_. It is the final initializer in
        /// this declaration, so its object is the last one created here during construction.
        /// </summary>
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(new AttributesProvider(Upload_Root_Attrs));
    }
}
