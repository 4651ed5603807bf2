/*
 * Declares the image and menu data objects that each DatasetOnlineMenuContainer instance exposes
 * as public fields, with no methods or logic of its own. Each field's initializer creates a new
 * EDDImageDataObject or EDDMenuDataObject from the member whose name is the field name plus
 * _Attrs. An instance field initializer cannot read instance state, so those members are static,
 * and every container passes the same value to the matching constructor. C# runs these
 * initializers in textual order before the ProfibusOnlineSessionBase constructor, so every object
 * already exists when that constructor runs. No initializer here reads another field, so nothing
 * in these lines links one object to another.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using CoDIA.Extension.Services.EDD;
    using CoDIA.Extension.DataTypes.EDD;
    using CoDIA.Extension.EDDDataTypes.Variables;
    using CoDIA.Extension.Interfaces.FDI;
    
    using CoDIA.Extension.Frameworks.DataObjects.Standard;
    using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.DataObjects.Resources;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Creation;


    /// <summary>
    /// Class DatasetOnlineMenuContainer.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// This is the first initializer in this declaration, so Root_Image is built before every
        /// other object here. If any data object constructor throws, the exception propagates out
        /// of the container's constructor and no instance is produced. The field name and its
        /// _Attrs name must stay in step, because that pairing is the only thing that connects the
        /// object to its attributes.
        /// </summary>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs);
    
        /// <summary>
        /// The Left and Right images are built independently, and neither initializer refers to the
        /// other. Nothing in these lines joins either image to the IdentificationAreaMenuImageLeft
        /// or IdentificationAreaMenuImageRight menus, despite the similar names. Renaming one field
        /// therefore means renaming only its own _Attrs partner.
        /// </summary>
        public EDDImageDataObject AreaMenuImageLeft_Device_Image = new EDDImageDataObject(AreaMenuImageLeft_Device_Image_Attrs);
    
        /// <summary>
        /// The Right image has the same shape as the Left one: a separate object whose contents
        /// depend only on AreaMenuImageRight_Logo_Image_Attrs, with no shared state between the
        /// pair.
        /// </summary>
        public EDDImageDataObject AreaMenuImageRight_Logo_Image = new EDDImageDataObject(AreaMenuImageRight_Logo_Image_Attrs);
    
        /// <summary>
        /// From here the declarations switch to EDDMenuDataObject. Each field is public and not
        /// readonly, so any code holding the container can assign a different object. Later reads
        /// of the field then see the replacement rather than the object built from its _Attrs
        /// value.
        /// </summary>
        public EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject(OnlineIdentificationAreaMenu_Attrs);
    
        /// <summary>
        /// This is a second, distinct menu object, although it shares the OnlineIdentificationArea
        /// prefix with the one above. Each receives only its own static attributes, so a change to
        /// one leaves the other as built.
        /// </summary>
        public EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject(OnlineIdentificationAreaParameters_Attrs);
    
        /// <summary>
        /// Despite the ImageLeft wording, this field is a menu, not an image. The image with the
        /// similar name is AreaMenuImageLeft_Device_Image, declared above as an EDDImageDataObject,
        /// and the two are constructed separately.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);
    
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);
    
        /// <summary>
        /// Five status images follow, one field for each status named in its identifier: Ok,
        /// Failure, Maintenance, Check and Out_Of_Specification. Each is built separately from its
        /// own static attributes. None of these lines chooses which image applies to a given device
        /// state.
        /// </summary>
        public EDDImageDataObject FMCS_Ok_DiagnosticImage = new EDDImageDataObject(FMCS_Ok_DiagnosticImage_Attrs);
    
        public EDDImageDataObject FMCS_Failure_DiagnosticImage = new EDDImageDataObject(FMCS_Failure_DiagnosticImage_Attrs);
    
        /// <summary>
        /// Like its neighbours, the Maintenance image depends only on its own _Attrs member, so
        /// adding or removing one status image leaves the other images unchanged.
        /// </summary>
        public EDDImageDataObject FMCS_Maintenance_DiagnosticImage = new EDDImageDataObject(FMCS_Maintenance_DiagnosticImage_Attrs);
    
        public EDDImageDataObject FMCS_Check_DiagnosticImage = new EDDImageDataObject(FMCS_Check_DiagnosticImage_Attrs);
    
        /// <summary>
        /// The status word is spelled Out_Of_Specification here but OutOfSpec in
        /// Root_DiagnosticPageContent_OutOfSpec. A search or rename on one spelling will not find
        /// the other.
        /// </summary>
        public EDDImageDataObject FMCS_Out_Of_Specification_DiagnosticImage = new EDDImageDataObject(FMCS_Out_Of_Specification_DiagnosticImage_Attrs);
    
        /// <summary>
        /// The header image ends the run of image fields. Every field after this line is an
        /// EDDMenuDataObject, so the nine image fields in this declaration are Root_Image, the two
        /// area-menu images, the five status images and this header.
        /// </summary>
        public EDDImageDataObject NE107_header_DiagnosticImage = new EDDImageDataObject(NE107_header_DiagnosticImage_Attrs);
    
        /// <summary>
        /// Root_DiagnosticPage and the content menus after it use the same status words as the
        /// images above: Failure, Maintenance, Check and OutOfSpec. No field here refers to
        /// another, so these lines do not pair a menu with an image.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPage = new EDDMenuDataObject(Root_DiagnosticPage_Attrs);
    
        public EDDMenuDataObject Root_DiagnosticPageContent_Failure = new EDDMenuDataObject(Root_DiagnosticPageContent_Failure_Attrs);
    
        public EDDMenuDataObject Root_DiagnosticPageContent_Maintenance = new EDDMenuDataObject(Root_DiagnosticPageContent_Maintenance_Attrs);
    
        /// <summary>
        /// The Check content menu is an independent object, built from
        /// Root_DiagnosticPageContent_Check_Attrs alone, in the same way as the Failure and
        /// Maintenance menus before it.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPageContent_Check = new EDDMenuDataObject(Root_DiagnosticPageContent_Check_Attrs);
    
        public EDDMenuDataObject Root_DiagnosticPageContent_OutOfSpec = new EDDMenuDataObject(Root_DiagnosticPageContent_OutOfSpec_Attrs);
    
        /// <summary>
        /// The Ok page is a separate menu whose name breaks the Root_DiagnosticPageContent_
        /// pattern. A search on that prefix finds only the four status menus, not this one.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPageOk = new EDDMenuDataObject(Root_DiagnosticPageOk_Attrs);
    
        /// <summary>
        /// From here on, the declarations are not sorted by name, kind or number. Because no
        /// initializer reads another field, moving a line changes only when that object is
        /// constructed. That order matters only if a data object constructor has side effects.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinesensor_2pbb_onlinechlorinemeas_chlor02 = new EDDMenuDataObject(online_pbb_onlinesensor_2pbb_onlinechlorinemeas_chlor02_Attrs);
    
        /// <summary>
        /// The di entries run from di_01 to di_08, eight fields declared in the order 07, 08, 03,
        /// 05, 06, 01, 04, 02. Finding one by number means going by its field name, since nothing
        /// here indexes them.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedi_07di07 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlinedi_07di07_Attrs);
    
        /// <summary>
        /// The online_pb_onlinemeas_ise01ise_ group has five fields with suffixes 0 to 4: 1, 0, 3
        /// and 2 are declared here and 4 comes later. Each prefix from ise01 to ise08 likewise has
        /// exactly five fields with suffixes 0 through 4, forty fields in all.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinemeas_ise01ise_1 = new EDDMenuDataObject(online_pb_onlinemeas_ise01ise_1_Attrs);
    
        public EDDMenuDataObject online_pb_onlinemeas_ise01ise_0 = new EDDMenuDataObject(online_pb_onlinemeas_ise01ise_0_Attrs);
    
        public EDDMenuDataObject online_pb_onlinemeas_ise01ise_3 = new EDDMenuDataObject(online_pb_onlinemeas_ise01ise_3_Attrs);
    
        public EDDMenuDataObject online_pb_onlinemeas_ise01ise_2 = new EDDMenuDataObject(online_pb_onlinemeas_ise01ise_2_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_1pbb_onlinenitratemeas_nitrate01 = new EDDMenuDataObject(online_pbb_onlinesensor_1pbb_onlinenitratemeas_nitrate01_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_5pbb_onlineconductivitymeas_cond05 = new EDDMenuDataObject(online_pbb_onlinesensor_5pbb_onlineconductivitymeas_cond05_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_1pbb_onlineph_orp_rhmeas_ph01 = new EDDMenuDataObject(online_pbb_onlinesensor_1pbb_onlineph_orp_rhmeas_ph01_Attrs);
    
        /// <summary>
        /// The numbered online_pb_onlinesensor menus come in four kinds: operating_time,
        /// current_message, past_message and identification. Each kind appears once for every
        /// number from 01 to 08, thirty-two fields in all. This is the first operating_time entry,
        /// for 06.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinesensor06operating_time = new EDDMenuDataObject(online_pb_onlinesensor06operating_time_Attrs);
    
        /// <summary>
        /// online_pbb_onlinesampler is a single menu with no number in its name, like
        /// online_pbb_onlinechannel_configuration and online_pbb_onlinephysical_block. It is built
        /// once per container, exactly as the numbered menus are.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinesampler = new EDDMenuDataObject(online_pbb_onlinesampler_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_3pbb_onlineoxygenmeas_oxygen03 = new EDDMenuDataObject(online_pbb_onlinesensor_3pbb_onlineoxygenmeas_oxygen03_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_6pbb_onlineisemeas_ise06 = new EDDMenuDataObject(online_pbb_onlinesensor_6pbb_onlineisemeas_ise06_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedi_08di08 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlinedi_08di08_Attrs);
    
        public EDDMenuDataObject online_pb_onlinesensor07identification = new EDDMenuDataObject(online_pb_onlinesensor07identification_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_8pbb_onlineoxygenmeas_oxygen08 = new EDDMenuDataObject(online_pbb_onlinesensor_8pbb_onlineoxygenmeas_oxygen08_Attrs);
    
        /// <summary>
        /// The do entries run from do_01 to do_08, eight fields declared in the order 08, 01, 06,
        /// 03, 02, 07, 04, 05.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedo_08do08 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlinedo_08do08_Attrs);
    
        /// <summary>
        /// The ao entries run from 01 to 04, four fields declared in the order 01, 04, 03, 02. Each
        /// is a separate object with its own _Attrs value.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineao_01ao01 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlineao_01ao01_Attrs);
    
        public EDDMenuDataObject online_pb_onlinesensor01current_message = new EDDMenuDataObject(online_pb_onlinesensor01current_message_Attrs);
    
        public EDDMenuDataObject online_pb_onlinesensor07past_message = new EDDMenuDataObject(online_pb_onlinesensor07past_message_Attrs);
    
        public EDDMenuDataObject online_pb_onlinesensor03past_message = new EDDMenuDataObject(online_pb_onlinesensor03past_message_Attrs);
    
        public EDDMenuDataObject online_pb_onlinesensor03operating_time = new EDDMenuDataObject(online_pb_onlinesensor03operating_time_Attrs);
    
        /// <summary>
        /// The four online_pb_onlinepb menus are past_message, current_message, serial_numbers and
        /// software_revision. They carry no number, unlike the online_pb_onlinesensorNN menus that
        /// use the same message words, so each exists once per container.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinepbpast_message = new EDDMenuDataObject(online_pb_onlinepbpast_message_Attrs);
    
        /// <summary>
        /// online_pbb_onlinefunction_blocks is initialized after some of the fields that extend its
        /// name, such as the di07 and do08 entries. These initializers therefore keep no order
        /// between a menu and the fields whose names begin with its name.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinefunction_blocks = new EDDMenuDataObject(online_pbb_onlinefunction_blocks_Attrs);
    
        public EDDMenuDataObject online_pb_onlinemeas_ise01ise_4 = new EDDMenuDataObject(online_pb_onlinemeas_ise01ise_4_Attrs);
    
        /// <summary>
        /// The chlorinemeas entries cover every sensor prefix from 1 to 8, as chlor01 to chlor08,
        /// declared in the order 02, 07, 08, 06, 04, 03, 05, 01. Similar per-sensor runs appear for
        /// other measurement words in the names.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinesensor_7pbb_onlinechlorinemeas_chlor07 = new EDDMenuDataObject(online_pbb_onlinesensor_7pbb_onlinechlorinemeas_chlor07_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_2pbb_onlineoxygenmeas_oxygen02 = new EDDMenuDataObject(online_pbb_onlinesensor_2pbb_onlineoxygenmeas_oxygen02_Attrs);
    
        public EDDMenuDataObject online_pb_onlinesensor06identification = new EDDMenuDataObject(online_pb_onlinesensor06identification_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_3pbb_onlineconductivitymeas_cond03 = new EDDMenuDataObject(online_pbb_onlinesensor_3pbb_onlineconductivitymeas_cond03_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_7pbb_onlineoxygenmeas_oxygen07 = new EDDMenuDataObject(online_pbb_onlinesensor_7pbb_onlineoxygenmeas_oxygen07_Attrs);
    
        public EDDMenuDataObject online_pb_onlinesensor08operating_time = new EDDMenuDataObject(online_pb_onlinesensor08operating_time_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_7pbb_onlineconductivitymeas_cond07 = new EDDMenuDataObject(online_pbb_onlinesensor_7pbb_onlineconductivitymeas_cond07_Attrs);
    
        /// <summary>
        /// This message menu has no sensor number and is distinct from
        /// online_pb_onlinesensor01current_message and the other numbered current_message fields.
        /// Each of these is its own object.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinepbcurrent_message = new EDDMenuDataObject(online_pb_onlinepbcurrent_message_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedo_01do01 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlinedo_01do01_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_6pbb_onlinesacmeas_sac06 = new EDDMenuDataObject(online_pbb_onlinesensor_6pbb_onlinesacmeas_sac06_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_4pbb_onlineultrasonic_interfacemeas_uis04 = new EDDMenuDataObject(online_pbb_onlinesensor_4pbb_onlineultrasonic_interfacemeas_uis04_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_4pbb_onlineturbiditymeas_turbidity04 = new EDDMenuDataObject(online_pbb_onlinesensor_4pbb_onlineturbiditymeas_turbidity04_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_5pbb_onlineisemeas_ise05 = new EDDMenuDataObject(online_pbb_onlinesensor_5pbb_onlineisemeas_ise05_Attrs);
    
        public EDDMenuDataObject online_pb_onlinesensor02identification = new EDDMenuDataObject(online_pb_onlinesensor02identification_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_1pbb_onlinesacmeas_sac01 = new EDDMenuDataObject(online_pbb_onlinesensor_1pbb_onlinesacmeas_sac01_Attrs);
    
        public EDDMenuDataObject online_pb_onlinesensor05current_message = new EDDMenuDataObject(online_pb_onlinesensor05current_message_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_1pbb_onlineoxygenmeas_oxygen01 = new EDDMenuDataObject(online_pbb_onlinesensor_1pbb_onlineoxygenmeas_oxygen01_Attrs);
    
        public EDDMenuDataObject online_pb_onlinesensor05identification = new EDDMenuDataObject(online_pb_onlinesensor05identification_Attrs);
    
        /// <summary>
        /// The ai entries are sixteen fields, ai_01 to ai_16, declared in the order 03, 06, 12, 11,
        /// 15, 16, 01, 13, 07, 10, 04, 14, 02, 09, 08, 05.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_03ai03 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlineai_03ai03_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_4pbb_onlinesacmeas_sac04 = new EDDMenuDataObject(online_pbb_onlinesensor_4pbb_onlinesacmeas_sac04_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineao_04ao04 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlineao_04ao04_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_3pbb_onlinenitratemeas_nitrate03 = new EDDMenuDataObject(online_pbb_onlinesensor_3pbb_onlinenitratemeas_nitrate03_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_5pbb_onlineultrasonic_interfacemeas_uis05 = new EDDMenuDataObject(online_pbb_onlinesensor_5pbb_onlineultrasonic_interfacemeas_uis05_Attrs);
    
        public EDDMenuDataObject online_pb_onlinemeas_ise06ise_4 = new EDDMenuDataObject(online_pb_onlinemeas_ise06ise_4_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_8pbb_onlinechlorinemeas_chlor08 = new EDDMenuDataObject(online_pbb_onlinesensor_8pbb_onlinechlorinemeas_chlor08_Attrs);
    
        public EDDMenuDataObject online_pb_onlinemeas_ise06ise_0 = new EDDMenuDataObject(online_pb_onlinemeas_ise06ise_0_Attrs);
    
        public EDDMenuDataObject online_pb_onlinemeas_ise06ise_1 = new EDDMenuDataObject(online_pb_onlinemeas_ise06ise_1_Attrs);
    
        public EDDMenuDataObject online_pb_onlinemeas_ise06ise_2 = new EDDMenuDataObject(online_pb_onlinemeas_ise06ise_2_Attrs);
    
        public EDDMenuDataObject online_pb_onlinemeas_ise06ise_3 = new EDDMenuDataObject(online_pb_onlinemeas_ise06ise_3_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_6pbb_onlineoxygenmeas_oxygen06 = new EDDMenuDataObject(online_pbb_onlinesensor_6pbb_onlineoxygenmeas_oxygen06_Attrs);
    
        /// <summary>
        /// There are four online_pb_onlineio menus: discrete_output, analog_input, analog_output
        /// and discrete_input. Each is a single instance declared at a scattered point, and each
        /// depends only on its own static attributes.
        /// </summary>
        public EDDMenuDataObject online_pb_onlineiodiscrete_output = new EDDMenuDataObject(online_pb_onlineiodiscrete_output_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_06ai06 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlineai_06ai06_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_2pbb_onlineultrasonic_interfacemeas_uis02 = new EDDMenuDataObject(online_pbb_onlinesensor_2pbb_onlineultrasonic_interfacemeas_uis02_Attrs);
    
        /// <summary>
        /// This name begins with online_pbb_ and belongs to the sensor_1 prefix. It is a different
        /// object from the five online_pb_onlinemeas_ise01ise_ fields, and those are neither built
        /// from nor attached to it in these lines.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinesensor_1pbb_onlineisemeas_ise01 = new EDDMenuDataObject(online_pbb_onlinesensor_1pbb_onlineisemeas_ise01_Attrs);
    
        public EDDMenuDataObject online_pb_onlinesensor07current_message = new EDDMenuDataObject(online_pb_onlinesensor07current_message_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedo_06do06 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlinedo_06do06_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_12ai12 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlineai_12ai12_Attrs);
    
        public EDDMenuDataObject online_pb_onlineioanalog_input = new EDDMenuDataObject(online_pb_onlineioanalog_input_Attrs);
    
        /// <summary>
        /// serial_numbers and software_revision complete the unnumbered online_pb_onlinepb group.
        /// As with every field here, the object is created at construction time even if nothing
        /// later reads it.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinepbserial_numbers = new EDDMenuDataObject(online_pb_onlinepbserial_numbers_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_6pbb_onlinechlorinemeas_chlor06 = new EDDMenuDataObject(online_pbb_onlinesensor_6pbb_onlinechlorinemeas_chlor06_Attrs);
    
        public EDDMenuDataObject online_pb_onlineioanalog_output = new EDDMenuDataObject(online_pb_onlineioanalog_output_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_4pbb_onlineisemeas_ise04 = new EDDMenuDataObject(online_pbb_onlinesensor_4pbb_onlineisemeas_ise04_Attrs);
    
        public EDDMenuDataObject online_pb_onlinesensor02past_message = new EDDMenuDataObject(online_pb_onlinesensor02past_message_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedo_03do03 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlinedo_03do03_Attrs);
    
        public EDDMenuDataObject online_pb_onlinesensor04operating_time = new EDDMenuDataObject(online_pb_onlinesensor04operating_time_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_3pbb_onlineultrasonic_interfacemeas_uis03 = new EDDMenuDataObject(online_pbb_onlinesensor_3pbb_onlineultrasonic_interfacemeas_uis03_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_3pbb_onlinesacmeas_sac03 = new EDDMenuDataObject(online_pbb_onlinesensor_3pbb_onlinesacmeas_sac03_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinechannel_configuration = new EDDMenuDataObject(online_pbb_onlinechannel_configuration_Attrs);
    
        /// <summary>
        /// The online_pbb_onlineregulator_ fields run from _1 to _4, declared in the order 4, 2, 1,
        /// 3. Each is a distinct object, so replacing one through its field leaves the others as
        /// built.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlineregulator_4 = new EDDMenuDataObject(online_pbb_onlineregulator_4_Attrs);
    
        public EDDMenuDataObject online_pb_onlinesensor02current_message = new EDDMenuDataObject(online_pb_onlinesensor02current_message_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_3pbb_onlineph_orp_rhmeas_ph03 = new EDDMenuDataObject(online_pbb_onlinesensor_3pbb_onlineph_orp_rhmeas_ph03_Attrs);
    
        public EDDMenuDataObject online_pb_onlinesensor04current_message = new EDDMenuDataObject(online_pb_onlinesensor04current_message_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_11ai11 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlineai_11ai11_Attrs);
    
        public EDDMenuDataObject online_pb_onlinepbsoftware_revision = new EDDMenuDataObject(online_pb_onlinepbsoftware_revision_Attrs);
    
        public EDDMenuDataObject online_pb_onlinemeas_ise07ise_4 = new EDDMenuDataObject(online_pb_onlinemeas_ise07ise_4_Attrs);
    
        public EDDMenuDataObject online_pb_onlinemeas_ise07ise_3 = new EDDMenuDataObject(online_pb_onlinemeas_ise07ise_3_Attrs);
    
        public EDDMenuDataObject online_pb_onlinemeas_ise07ise_2 = new EDDMenuDataObject(online_pb_onlinemeas_ise07ise_2_Attrs);
    
        public EDDMenuDataObject online_pb_onlinemeas_ise07ise_1 = new EDDMenuDataObject(online_pb_onlinemeas_ise07ise_1_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinephysical_block = new EDDMenuDataObject(online_pbb_onlinephysical_block_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedi_03di03 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlinedi_03di03_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_15ai15 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlineai_15ai15_Attrs);
    
        /// <summary>
        /// The oxygenmeas entries also cover sensors 1 to 8, as oxygen01 to oxygen08, declared in
        /// the order 03, 08, 02, 07, 01, 06, 05, 04.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinesensor_5pbb_onlineoxygenmeas_oxygen05 = new EDDMenuDataObject(online_pbb_onlinesensor_5pbb_onlineoxygenmeas_oxygen05_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_2pbb_onlinenitratemeas_nitrate02 = new EDDMenuDataObject(online_pbb_onlinesensor_2pbb_onlinenitratemeas_nitrate02_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_7pbb_onlineultrasonic_interfacemeas_uis07 = new EDDMenuDataObject(online_pbb_onlinesensor_7pbb_onlineultrasonic_interfacemeas_uis07_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_6pbb_onlinenitratemeas_nitrate06 = new EDDMenuDataObject(online_pbb_onlinesensor_6pbb_onlinenitratemeas_nitrate06_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_8pbb_onlineconductivitymeas_cond08 = new EDDMenuDataObject(online_pbb_onlinesensor_8pbb_onlineconductivitymeas_cond08_Attrs);
    
        public EDDMenuDataObject online_pb_onlinesensor03identification = new EDDMenuDataObject(online_pb_onlinesensor03identification_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_8pbb_onlinenitratemeas_nitrate08 = new EDDMenuDataObject(online_pbb_onlinesensor_8pbb_onlinenitratemeas_nitrate08_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_5pbb_onlineph_orp_rhmeas_ph05 = new EDDMenuDataObject(online_pbb_onlinesensor_5pbb_onlineph_orp_rhmeas_ph05_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedi_05di05 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlinedi_05di05_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedi_06di06 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlinedi_06di06_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_4pbb_onlinechlorinemeas_chlor04 = new EDDMenuDataObject(online_pbb_onlinesensor_4pbb_onlinechlorinemeas_chlor04_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_16ai16 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlineai_16ai16_Attrs);
    
        public EDDMenuDataObject online_pb_onlinesensor04past_message = new EDDMenuDataObject(online_pb_onlinesensor04past_message_Attrs);
    
        public EDDMenuDataObject online_pb_onlinesensor03current_message = new EDDMenuDataObject(online_pb_onlinesensor03current_message_Attrs);
    
        /// <summary>
        /// The eight online_pbb_onlinesensor_ menus without a measurement suffix sit together here
        /// in descending order, 8 down to 1. The longer names that extend these prefixes are spread
        /// before and after them. Each short menu is therefore built after some of its longer-named
        /// fields and before others.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinesensor_8 = new EDDMenuDataObject(online_pbb_onlinesensor_8_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_7 = new EDDMenuDataObject(online_pbb_onlinesensor_7_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_6 = new EDDMenuDataObject(online_pbb_onlinesensor_6_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_5 = new EDDMenuDataObject(online_pbb_onlinesensor_5_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_4 = new EDDMenuDataObject(online_pbb_onlinesensor_4_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_3 = new EDDMenuDataObject(online_pbb_onlinesensor_3_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_2 = new EDDMenuDataObject(online_pbb_onlinesensor_2_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_1 = new EDDMenuDataObject(online_pbb_onlinesensor_1_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_2pbb_onlineisemeas_ise02 = new EDDMenuDataObject(online_pbb_onlinesensor_2pbb_onlineisemeas_ise02_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_3pbb_onlineisemeas_ise03 = new EDDMenuDataObject(online_pbb_onlinesensor_3pbb_onlineisemeas_ise03_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_7pbb_onlineturbiditymeas_turbidity07 = new EDDMenuDataObject(online_pbb_onlinesensor_7pbb_onlineturbiditymeas_turbidity07_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_2pbb_onlineconductivitymeas_cond02 = new EDDMenuDataObject(online_pbb_onlinesensor_2pbb_onlineconductivitymeas_cond02_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_01ai01 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlineai_01ai01_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_6pbb_onlineultrasonic_interfacemeas_uis06 = new EDDMenuDataObject(online_pbb_onlinesensor_6pbb_onlineultrasonic_interfacemeas_uis06_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_4pbb_onlineconductivitymeas_cond04 = new EDDMenuDataObject(online_pbb_onlinesensor_4pbb_onlineconductivitymeas_cond04_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_13ai13 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlineai_13ai13_Attrs);
    
        public EDDMenuDataObject online_pbb_onlineregulator_2 = new EDDMenuDataObject(online_pbb_onlineregulator_2_Attrs);
    
        public EDDMenuDataObject online_pbb_onlineregulator_1 = new EDDMenuDataObject(online_pbb_onlineregulator_1_Attrs);
    
        public EDDMenuDataObject online_pb_onlinemeas_ise05ise_1 = new EDDMenuDataObject(online_pb_onlinemeas_ise05ise_1_Attrs);
    
        public EDDMenuDataObject online_pb_onlinemeas_ise05ise_0 = new EDDMenuDataObject(online_pb_onlinemeas_ise05ise_0_Attrs);
    
        public EDDMenuDataObject online_pb_onlinemeas_ise05ise_3 = new EDDMenuDataObject(online_pb_onlinemeas_ise05ise_3_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_4pbb_onlineoxygenmeas_oxygen04 = new EDDMenuDataObject(online_pbb_onlinesensor_4pbb_onlineoxygenmeas_oxygen04_Attrs);
    
        public EDDMenuDataObject online_pb_onlinemeas_ise04ise_2 = new EDDMenuDataObject(online_pb_onlinemeas_ise04ise_2_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_8pbb_onlineultrasonic_interfacemeas_uis08 = new EDDMenuDataObject(online_pbb_onlinesensor_8pbb_onlineultrasonic_interfacemeas_uis08_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_7pbb_onlineisemeas_ise07 = new EDDMenuDataObject(online_pbb_onlinesensor_7pbb_onlineisemeas_ise07_Attrs);
    
        public EDDMenuDataObject online_pb_onlinemeas_ise04ise_1 = new EDDMenuDataObject(online_pb_onlinemeas_ise04ise_1_Attrs);
    
        public EDDMenuDataObject online_pb_onlinemeas_ise04ise_4 = new EDDMenuDataObject(online_pb_onlinemeas_ise04ise_4_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_8pbb_onlinesacmeas_sac08 = new EDDMenuDataObject(online_pbb_onlinesensor_8pbb_onlinesacmeas_sac08_Attrs);
    
        /// <summary>
        /// The ise08 group is declared in the order 4, 3, 0, 1, 2, and suffix 2 comes much later.
        /// Suffix order in the declarations says nothing about suffix meaning.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinemeas_ise08ise_4 = new EDDMenuDataObject(online_pb_onlinemeas_ise08ise_4_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_07ai07 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlineai_07ai07_Attrs);
    
        public EDDMenuDataObject online_pb_onlinemeas_ise08ise_3 = new EDDMenuDataObject(online_pb_onlinemeas_ise08ise_3_Attrs);
    
        public EDDMenuDataObject online_pb_onlinemeas_ise08ise_0 = new EDDMenuDataObject(online_pb_onlinemeas_ise08ise_0_Attrs);
    
        public EDDMenuDataObject online_pb_onlinemeas_ise08ise_1 = new EDDMenuDataObject(online_pb_onlinemeas_ise08ise_1_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_10ai10 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlineai_10ai10_Attrs);
    
        public EDDMenuDataObject online_pb_onlinesensor01past_message = new EDDMenuDataObject(online_pb_onlinesensor01past_message_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_7pbb_onlinesacmeas_sac07 = new EDDMenuDataObject(online_pbb_onlinesensor_7pbb_onlinesacmeas_sac07_Attrs);
    
        public EDDMenuDataObject online_pb_onlinesensor07operating_time = new EDDMenuDataObject(online_pb_onlinesensor07operating_time_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_5pbb_onlineturbiditymeas_turbidity05 = new EDDMenuDataObject(online_pbb_onlinesensor_5pbb_onlineturbiditymeas_turbidity05_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_2pbb_onlineturbiditymeas_turbidity02 = new EDDMenuDataObject(online_pbb_onlinesensor_2pbb_onlineturbiditymeas_turbidity02_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_3pbb_onlineturbiditymeas_turbidity03 = new EDDMenuDataObject(online_pbb_onlinesensor_3pbb_onlineturbiditymeas_turbidity03_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedo_02do02 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlinedo_02do02_Attrs);
    
        /// <summary>
        /// This field places the operating_time kind, across all numbers, in the declaration order
        /// 06, 03, 08, 04, 07, 01, 02, 05. Only 02 and 05 follow it.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinesensor01operating_time = new EDDMenuDataObject(online_pb_onlinesensor01operating_time_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_6pbb_onlineph_orp_rhmeas_ph06 = new EDDMenuDataObject(online_pbb_onlinesensor_6pbb_onlineph_orp_rhmeas_ph06_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_3pbb_onlinechlorinemeas_chlor03 = new EDDMenuDataObject(online_pbb_onlinesensor_3pbb_onlinechlorinemeas_chlor03_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_8pbb_onlineturbiditymeas_turbidity08 = new EDDMenuDataObject(online_pbb_onlinesensor_8pbb_onlineturbiditymeas_turbidity08_Attrs);
    
        public EDDMenuDataObject online_pb_onlinesensor05past_message = new EDDMenuDataObject(online_pb_onlinesensor05past_message_Attrs);
    
        public EDDMenuDataObject online_pb_onlinesensor06current_message = new EDDMenuDataObject(online_pb_onlinesensor06current_message_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_1pbb_onlineconductivitymeas_cond01 = new EDDMenuDataObject(online_pbb_onlinesensor_1pbb_onlineconductivitymeas_cond01_Attrs);
    
        public EDDMenuDataObject online_pbb_onlineregulator_3 = new EDDMenuDataObject(online_pbb_onlineregulator_3_Attrs);
    
        public EDDMenuDataObject online_pb_onlinemeas_ise05ise_4 = new EDDMenuDataObject(online_pb_onlinemeas_ise05ise_4_Attrs);
    
        public EDDMenuDataObject online_pb_onlinesensor08identification = new EDDMenuDataObject(online_pb_onlinesensor08identification_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_2pbb_onlineph_orp_rhmeas_ph02 = new EDDMenuDataObject(online_pbb_onlinesensor_2pbb_onlineph_orp_rhmeas_ph02_Attrs);
    
        /// <summary>
        /// The ise02 group is the only one of the eight ise groups declared as one contiguous run
        /// in ascending order, 0 to 4. The other seven are split across the list.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinemeas_ise02ise_0 = new EDDMenuDataObject(online_pb_onlinemeas_ise02ise_0_Attrs);
    
        public EDDMenuDataObject online_pb_onlinemeas_ise02ise_1 = new EDDMenuDataObject(online_pb_onlinemeas_ise02ise_1_Attrs);
    
        public EDDMenuDataObject online_pb_onlinemeas_ise02ise_2 = new EDDMenuDataObject(online_pb_onlinemeas_ise02ise_2_Attrs);
    
        public EDDMenuDataObject online_pb_onlinemeas_ise02ise_3 = new EDDMenuDataObject(online_pb_onlinemeas_ise02ise_3_Attrs);
    
        public EDDMenuDataObject online_pb_onlinemeas_ise02ise_4 = new EDDMenuDataObject(online_pb_onlinemeas_ise02ise_4_Attrs);
    
        public EDDMenuDataObject online_pb_onlinesensor08past_message = new EDDMenuDataObject(online_pb_onlinesensor08past_message_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineao_03ao03 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlineao_03ao03_Attrs);
    
        public EDDMenuDataObject online_pb_onlinesensor08current_message = new EDDMenuDataObject(online_pb_onlinesensor08current_message_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_5pbb_onlinechlorinemeas_chlor05 = new EDDMenuDataObject(online_pbb_onlinesensor_5pbb_onlinechlorinemeas_chlor05_Attrs);
    
        public EDDMenuDataObject online_pb_onlinemeas_ise07ise_0 = new EDDMenuDataObject(online_pb_onlinemeas_ise07ise_0_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_04ai04 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlineai_04ai04_Attrs);
    
        public EDDMenuDataObject online_pb_onlinesensor06past_message = new EDDMenuDataObject(online_pb_onlinesensor06past_message_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_14ai14 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlineai_14ai14_Attrs);
    
        public EDDMenuDataObject online_pb_onlinemeas_ise03ise_2 = new EDDMenuDataObject(online_pb_onlinemeas_ise03ise_2_Attrs);
    
        public EDDMenuDataObject online_pb_onlinemeas_ise03ise_1 = new EDDMenuDataObject(online_pb_onlinemeas_ise03ise_1_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_8pbb_onlineph_orp_rhmeas_ph08 = new EDDMenuDataObject(online_pbb_onlinesensor_8pbb_onlineph_orp_rhmeas_ph08_Attrs);
    
        /// <summary>
        /// OnlineDeviceMenu sits between a sensor entry and an ise entry rather than near the top.
        /// Because no initializer depends on another, its position affects only when it is
        /// constructed, not what it holds.
        /// </summary>
        public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(OnlineDeviceMenu_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_6pbb_onlineconductivitymeas_cond06 = new EDDMenuDataObject(online_pbb_onlinesensor_6pbb_onlineconductivitymeas_cond06_Attrs);
    
        public EDDMenuDataObject online_pb_onlinemeas_ise03ise_4 = new EDDMenuDataObject(online_pb_onlinemeas_ise03ise_4_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_6pbb_onlineturbiditymeas_turbidity06 = new EDDMenuDataObject(online_pbb_onlinesensor_6pbb_onlineturbiditymeas_turbidity06_Attrs);
    
        public EDDMenuDataObject online_pb_onlinemeas_ise04ise_3 = new EDDMenuDataObject(online_pb_onlinemeas_ise04ise_3_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_02ai02 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlineai_02ai02_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedo_07do07 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlinedo_07do07_Attrs);
    
        public EDDMenuDataObject online_pb_onlinemeas_ise04ise_0 = new EDDMenuDataObject(online_pb_onlinemeas_ise04ise_0_Attrs);
    
        public EDDMenuDataObject online_pb_onlinemeas_ise03ise_3 = new EDDMenuDataObject(online_pb_onlinemeas_ise03ise_3_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedo_04do04 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlinedo_04do04_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_2pbb_onlinesacmeas_sac02 = new EDDMenuDataObject(online_pbb_onlinesensor_2pbb_onlinesacmeas_sac02_Attrs);
    
        public EDDMenuDataObject online_pb_onlinesensor02operating_time = new EDDMenuDataObject(online_pb_onlinesensor02operating_time_Attrs);
    
        public EDDMenuDataObject online_pb_onlineiodiscrete_input = new EDDMenuDataObject(online_pb_onlineiodiscrete_input_Attrs);
    
        public EDDMenuDataObject online_pb_onlinesensor04identification = new EDDMenuDataObject(online_pb_onlinesensor04identification_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_5pbb_onlinenitratemeas_nitrate05 = new EDDMenuDataObject(online_pbb_onlinesensor_5pbb_onlinenitratemeas_nitrate05_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedi_01di01 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlinedi_01di01_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_09ai09 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlineai_09ai09_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedo_05do05 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlinedo_05do05_Attrs);
    
        public EDDMenuDataObject online_pb_onlinemeas_ise03ise_0 = new EDDMenuDataObject(online_pb_onlinemeas_ise03ise_0_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_08ai08 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlineai_08ai08_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedi_04di04 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlinedi_04di04_Attrs);
    
        /// <summary>
        /// ai05 is the last ai entry declared, which completes the set of sixteen from ai_01 to
        /// ai_16.
        /// </summary>
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineai_05ai05 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlineai_05ai05_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_1pbb_onlinechlorinemeas_chlor01 = new EDDMenuDataObject(online_pbb_onlinesensor_1pbb_onlinechlorinemeas_chlor01_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_5pbb_onlinesacmeas_sac05 = new EDDMenuDataObject(online_pbb_onlinesensor_5pbb_onlinesacmeas_sac05_Attrs);
    
        public EDDMenuDataObject online_pb_onlinemeas_ise05ise_2 = new EDDMenuDataObject(online_pb_onlinemeas_ise05ise_2_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlinedi_02di02 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlinedi_02di02_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_8pbb_onlineisemeas_ise08 = new EDDMenuDataObject(online_pbb_onlinesensor_8pbb_onlineisemeas_ise08_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_1pbb_onlineultrasonic_interfacemeas_uis01 = new EDDMenuDataObject(online_pbb_onlinesensor_1pbb_onlineultrasonic_interfacemeas_uis01_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_7pbb_onlineph_orp_rhmeas_ph07 = new EDDMenuDataObject(online_pbb_onlinesensor_7pbb_onlineph_orp_rhmeas_ph07_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_4pbb_onlineph_orp_rhmeas_ph04 = new EDDMenuDataObject(online_pbb_onlinesensor_4pbb_onlineph_orp_rhmeas_ph04_Attrs);
    
        public EDDMenuDataObject online_pb_onlinesensor01identification = new EDDMenuDataObject(online_pb_onlinesensor01identification_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinesensor_4pbb_onlinenitratemeas_nitrate04 = new EDDMenuDataObject(online_pbb_onlinesensor_4pbb_onlinenitratemeas_nitrate04_Attrs);
    
        /// <summary>
        /// ise08ise_2 is the last ise field declared, which completes the forty fields for prefixes
        /// ise01 to ise08.
        /// </summary>
        public EDDMenuDataObject online_pb_onlinemeas_ise08ise_2 = new EDDMenuDataObject(online_pb_onlinemeas_ise08ise_2_Attrs);
    
        public EDDMenuDataObject online_pbb_onlinefunction_blockspbb_onlineao_02ao02 = new EDDMenuDataObject(online_pbb_onlinefunction_blockspbb_onlineao_02ao02_Attrs);
    
        public EDDMenuDataObject online_pb_onlinesensor05operating_time = new EDDMenuDataObject(online_pb_onlinesensor05operating_time_Attrs);
    
        /// <summary>
        /// This is the last initializer in this declaration, so Upload_Root is constructed after
        /// every other object here. Like the other fields, it is public and not readonly, so
        /// assigning it replaces the object built from Upload_Root_Attrs for every later reader.
        /// </summary>
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
    }
}
