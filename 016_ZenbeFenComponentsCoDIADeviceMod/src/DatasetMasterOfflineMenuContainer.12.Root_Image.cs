/*
 * Declares one public field for each EDD data object on the partial
 * DatasetMasterOfflineMenuContainer, which derives from ProfibusOfflineDeviceModelBase: first
 * three EDDImageDataObject fields, then EDDMenuDataObject fields for the rest. Each field is built
 * by wrapping the member of the same name plus an _Attrs suffix in a new AttributesProvider and
 * passing that provider to the data object's constructor. A field initializer cannot refer to the
 * instance, so every one of those _Attrs members is necessarily static. All container instances
 * therefore draw on one shared attribute source, while each instance gets its own providers and
 * data objects. The initializers run in the order written every time a container is created, and
 * they run before the ProfibusOfflineDeviceModelBase constructor. As a result, base construction
 * already sees every field set. Nothing in this declaration reads the fields after construction.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase
    {
        
        /// <summary>
        /// Root_Image is the first initializer to run in this declaration. Every type name here
        /// carries global:: because the enclosing namespace has a CoDIA segment. Without the
        /// prefix, CoDIA.Extension would bind to ZenbeFen.Components.CoDIA first, and the lookup
        /// for Extension would go wrong. Root_Image_Attrs is read through a static member, so the
        /// type initializer for its owner has already run when this line executes.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Root_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_Image_Attrs));
        
        /// <summary>
        /// This is the second of the three EDDImageDataObject fields. It is an image object, not a
        /// menu object, even though its name holds AreaMenu. Code that treats it as
        /// EDDMenuDataObject will not compile, because the field type is fixed here.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AreaMenuImageLeft_Device_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AreaMenuImageLeft_Device_Image_Attrs));
        
        /// <summary>
        /// This is the last image object built. Every field after this one in the declaration is an
        /// EDDMenuDataObject. If this initializer throws, the exception leaves the constructor, and
        /// the half-built container with Root_Image and AreaMenuImageLeft_Device_Image already set
        /// is never handed out.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AreaMenuImageRight_Logo_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AreaMenuImageRight_Logo_Image_Attrs));
        
        /// <summary>
        /// OfflineIdentificationAreaMenu is the first EDDMenuDataObject field. It gets its own new
        /// AttributesProvider, as every field here does, so no two fields share a provider
        /// instance, even when they would describe related menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineIdentificationAreaMenu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineIdentificationAreaMenu_Attrs));
        
        /// <summary>
        /// OfflineIdentificationAreaParameters is typed EDDMenuDataObject even though its name says
        /// Parameters. Go by the declared type when passing it to code that expects a particular
        /// data object class.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineIdentificationAreaParameters = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineIdentificationAreaParameters_Attrs));
        
        /// <summary>
        /// IdentificationAreaMenuImageLeft is a menu object, not an image object, despite Image in
        /// its name. It is distinct from AreaMenuImageLeft_Device_Image, which is an
        /// EDDImageDataObject, so the two cannot be swapped without changing the types.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageLeft = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));
        
        /// <summary>
        /// IdentificationAreaMenuImageRight mirrors the Left field just above: it is a menu object
        /// whose attribute source is IdentificationAreaMenuImageRight_Attrs, and it is separate
        /// from the image field AreaMenuImageRight_Logo_Image.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageRight = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IdentificationAreaMenuImageRight_Attrs));
        
        /// <summary>
        /// offline_pb_offlinemeas_ise02ise_0 opens the offline_pb_offlinemeas_ise fields. Those
        /// fields come five per number: ise0Nise_0 through ise0Nise_4 for each N from 01 to 08,
        /// forty fields in all. They are scattered through the declaration, not kept together.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise02ise_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise02ise_0_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinefunction_blocks is a single menu field with no numeric suffix. The
        /// ai, ao, di and do fields named offline_pbb_offlinefunction_blockspbb_offline... share
        /// this prefix in their names, but nothing in this declaration links them to it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blocks = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blocks_Attrs));
        
        /// <summary>
        /// This field is the sac07 entry under the sensor_7 name prefix. The separate field
        /// offline_pbb_offlinesensor_7 is built much later in the declaration, so this object
        /// exists before that one during construction.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlinesacmeas_sac07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_7pbb_offlinesacmeas_sac07_Attrs));
        
        /// <summary>
        /// ao04 is the highest of the four ao fields, ao01 to ao04. It is constructed before ao03,
        /// ao02 and ao01, which appear later, so construction order here runs opposite to the
        /// numbering.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineao_04ao04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineao_04ao04_Attrs));
        
        /// <summary>
        /// sensor04identification belongs to the per-sensor pattern. For every sensor number 01 to
        /// 08 there is an identification, operating_time, past_message and current_message field,
        /// thirty-two in all, declared in no particular order.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor04identification = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinesensor04identification_Attrs));
        
        /// <summary>
        /// operating_time for sensor 06 is built before sensor 06's past_message, identification
        /// and current_message fields. Those three follow at scattered points further down.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor06operating_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinesensor06operating_time_Attrs));
        
        /// <summary>
        /// The uis06 entry under sensor_6 is the first ultrasonic_interfacemeas field in
        /// declaration order. Its siblings for sensors 08, 03, 01, 04, 05, 02 and 07 follow in that
        /// sequence.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineultrasonic_interfacemeas_uis06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineultrasonic_interfacemeas_uis06_Attrs));
        
        /// <summary>
        /// ai11 is one of sixteen ai fields, ai01 through ai16. ai11 is the first of them to be
        /// constructed, ahead of ai01.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_11ai11 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_11ai11_Attrs));
        
        /// <summary>
        /// Identification for sensor 05 is built immediately after the ai11 function block field.
        /// Declaration order mixes sensor, function block and ise fields, so position says nothing
        /// about grouping.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor05identification = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinesensor05identification_Attrs));
        
        /// <summary>
        /// offline_pb_offlineioanalog_output is one of four io fields: analog_output,
        /// discrete_output, analog_input and discrete_input. It is the first of these to be
        /// constructed.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineioanalog_output = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineioanalog_output_Attrs));
        
        /// <summary>
        /// Past_message for sensor 04 is built between sensor05identification and
        /// sensor06past_message. Adjacent declarations belong to different sensor numbers, so an
        /// edit meant for one sensor should be checked against the name, not the neighbour.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor04past_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinesensor04past_message_Attrs));
        
        /// <summary>
        /// Past_message for sensor 06 takes its attributes from
        /// offline_pb_offlinesensor06past_message_Attrs. Because that member is static, every
        /// container instance's sensor06past_message object is built from the same source.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor06past_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinesensor06past_message_Attrs));
        
        /// <summary>
        /// The ph05 entry under sensor_5 carries ph_orp_rh in its name. It is the first of the ph
        /// fields in declaration order; those for sensors 08, 04, 06, 02, 07, 01 and 03 come later.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineph_orp_rhmeas_ph05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineph_orp_rhmeas_ph05_Attrs));
        
        /// <summary>
        /// do01 is the first of eight do fields, do01 through do08, to be constructed. The others
        /// appear in the order 04, 05, 03, 07, 02, 06 and 08.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_01do01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_01do01_Attrs));
        
        /// <summary>
        /// The turbidity02 entry under sensor_2 is the first turbidity field built. Because it is
        /// public and not readonly, code holding the container can replace it, and any earlier
        /// reader keeps the old object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineturbiditymeas_turbidity02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineturbiditymeas_turbidity02_Attrs));
        
        /// <summary>
        /// Identification for sensor 07 is the third sensorNN identification field to run, after
        /// sensor 04 and sensor 05.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor07identification = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinesensor07identification_Attrs));
        
        /// <summary>
        /// The ph08 entry under sensor_8 is built before the offline_pbb_offlinesensor_8 field
        /// itself. That field appears much later, so at this point during construction
        /// offline_pbb_offlinesensor_8 is still null.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineph_orp_rhmeas_ph08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineph_orp_rhmeas_ph08_Attrs));
        
        /// <summary>
        /// ai01 is built fourth among the function block fields, after ao04, ai11 and do01.
        /// Numbering and construction order do not match anywhere in the ai group.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_01ai01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_01ai01_Attrs));
        
        /// <summary>
        /// The chlor01 entry under sensor_1 is the first chlorine field in declaration order. Its
        /// attribute source is the static member with the same name plus _Attrs; renaming the field
        /// without that member stops the build.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlinechlorinemeas_chlor01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_1pbb_offlinechlorinemeas_chlor01_Attrs));
        
        /// <summary>
        /// The oxygen08 entry under sensor_8 is the first oxygen field to be constructed. The
        /// remaining oxygen fields run for sensors 06, 07, 01, 04, 02, 05 and 03.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineoxygenmeas_oxygen08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineoxygenmeas_oxygen08_Attrs));
        
        /// <summary>
        /// di03 is the first of eight di fields, di01 through di08, to be constructed. The others
        /// follow in the order 06, 04, 07, 02, 01, 08 and 05.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_03di03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_03di03_Attrs));
        
        /// <summary>
        /// The cond02 entry under sensor_2 is the first conductivity field in declaration order.
        /// The rest come for sensors 03, 07, 06, 01, 04, 08 and 05.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineconductivitymeas_cond02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineconductivitymeas_cond02_Attrs));
        
        /// <summary>
        /// The nitrate06 entry under sensor_6 is the first nitrate field built. It runs directly
        /// after cond02, so an exception from its attribute source would leave cond02 built on an
        /// object the caller never receives.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlinenitratemeas_nitrate06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_6pbb_offlinenitratemeas_nitrate06_Attrs));
        
        /// <summary>
        /// Operating_time for sensor 03 sits between the nitrate06 and di06 fields. Its
        /// identification, current_message and past_message siblings are declared further down.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor03operating_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinesensor03operating_time_Attrs));
        
        /// <summary>
        /// di06 is constructed second among the di fields, after di03. It has no dependency on
        /// di03, because field initializers cannot read other instance fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_06di06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_06di06_Attrs));
        
        /// <summary>
        /// Operating_time for sensor 08 is the third operating_time field to run, after sensors 06
        /// and 03.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor08operating_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinesensor08operating_time_Attrs));
        
        /// <summary>
        /// ise03ise_0 opens the ise03 fields, which appear in the order 0, 2, 1, 3, 4. ise03ise_2
        /// is two declarations down and ise03ise_1 is much later.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise03ise_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise03ise_0_Attrs));
        
        /// <summary>
        /// The uis08 entry under sensor_8 is the second ultrasonic_interfacemeas field in
        /// construction order, after uis06.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineultrasonic_interfacemeas_uis08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineultrasonic_interfacemeas_uis08_Attrs));
        
        /// <summary>
        /// ise03ise_2 is built before ise03ise_1. Any setup that assumes ise03 objects exist in
        /// index order has to run after the whole initializer list, for example in a constructor
        /// body.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise03ise_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise03ise_2_Attrs));
        
        /// <summary>
        /// The nitrate02 entry under sensor_2 is built between ise03ise_2 and ai13. Like every menu
        /// field here, it is created fresh for each container instance rather than shared through a
        /// static field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlinenitratemeas_nitrate02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_2pbb_offlinenitratemeas_nitrate02_Attrs));
        
        /// <summary>
        /// ai13 is the third ai field to run, after ai11 and ai01.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_13ai13 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_13ai13_Attrs));
        
        /// <summary>
        /// The ph04 entry under sensor_4 is the third ph field constructed. The name pattern is
        /// sensor number, then pbb_offline, then the measurement kind, then the kind with a
        /// two-digit number.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineph_orp_rhmeas_ph04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineph_orp_rhmeas_ph04_Attrs));
        
        /// <summary>
        /// Identification for sensor 01 is built after those for sensors 04, 05 and 07. Sensor
        /// numbers in names carry no meaning for construction order.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor01identification = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinesensor01identification_Attrs));
        
        /// <summary>
        /// The cond07 entry under sensor_7 comes right after sensor01identification. Its attribute
        /// source is the static
        /// offline_pbb_offlinesensor_7pbb_offlineconductivitymeas_cond07_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineconductivitymeas_cond07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineconductivitymeas_cond07_Attrs));
        
        /// <summary>
        /// nitrate03 under sensor_3 starts a run of three consecutive sensor_3 fields: nitrate03,
        /// ise03 and cond03.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlinenitratemeas_nitrate03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_3pbb_offlinenitratemeas_nitrate03_Attrs));
        
        /// <summary>
        /// The ise03 entry under sensor_3 is a different field from the ise03ise_0 to ise03ise_4
        /// entries under offline_pb_offlinemeas. The two name families share a number, but nothing
        /// here connects them.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03_Attrs));
        
        /// <summary>
        /// cond03 closes the short run of sensor_3 fields. The next declaration belongs to the
        /// ise08 fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineconductivitymeas_cond03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineconductivitymeas_cond03_Attrs));
        
        /// <summary>
        /// ise08ise_2 is the first ise08 field built. ise08ise_1, ise08ise_0, ise08ise_3 and
        /// ise08ise_4 follow later, in that order.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise08ise_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise08ise_2_Attrs));
        
        /// <summary>
        /// offline_pbb_offlineregulator_4 is the first of four regulator fields to be constructed.
        /// The other three run in the order 2, 3 and 1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlineregulator_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlineregulator_4_Attrs));
        
        /// <summary>
        /// The nitrate08 entry under sensor_8 sits between regulator_4 and regulator_2 in
        /// construction order.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlinenitratemeas_nitrate08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_8pbb_offlinenitratemeas_nitrate08_Attrs));
        
        /// <summary>
        /// regulator_2 is the second regulator field built. Its attribute source is the static
        /// member offline_pbb_offlineregulator_2_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlineregulator_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlineregulator_2_Attrs));
        
        /// <summary>
        /// regulator_3 runs immediately after regulator_2 and before regulator_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlineregulator_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlineregulator_3_Attrs));
        
        /// <summary>
        /// regulator_1 is the last regulator field to run. All four regulator objects exist once
        /// the initializer list finishes, whatever their declared order.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlineregulator_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlineregulator_1_Attrs));
        
        /// <summary>
        /// ai08 is the fourth ai field built, after ai11, ai01 and ai13.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_08ai08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_08ai08_Attrs));
        
        /// <summary>
        /// The cond06 entry under sensor_6 is built before the offline_pbb_offlinesensor_6 field,
        /// which appears later in the declaration.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineconductivitymeas_cond06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineconductivitymeas_cond06_Attrs));
        
        /// <summary>
        /// sac03 under sensor_3 is the third sac field in construction order, after sac07 and the
        /// later-numbered fields declared above it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlinesacmeas_sac03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_3pbb_offlinesacmeas_sac03_Attrs));
        
        /// <summary>
        /// The oxygen06 entry under sensor_6 is the second oxygen field constructed, after
        /// oxygen08.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineoxygenmeas_oxygen06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineoxygenmeas_oxygen06_Attrs));
        
        /// <summary>
        /// The chlor07 entry under sensor_7 is the second chlorine field to run, following chlor01.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlinechlorinemeas_chlor07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_7pbb_offlinechlorinemeas_chlor07_Attrs));
        
        /// <summary>
        /// The uis03 entry under sensor_3 is the third ultrasonic_interfacemeas field in
        /// construction order.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineultrasonic_interfacemeas_uis03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineultrasonic_interfacemeas_uis03_Attrs));
        
        /// <summary>
        /// ai14 is built fifth among the ai fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_14ai14 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_14ai14_Attrs));
        
        /// <summary>
        /// The ise04 entry under sensor_4 is the second sensor-level ise field to run, after ise03.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04_Attrs));
        
        /// <summary>
        /// sac02 under sensor_2 runs right after ise04. Its attribute source is the static member
        /// of the same name with _Attrs appended.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlinesacmeas_sac02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_2pbb_offlinesacmeas_sac02_Attrs));
        
        /// <summary>
        /// ise06ise_3 opens a run of four ise06 fields declared in descending order, 3, 2, 1, 0.
        /// ise06ise_4 is declared far below.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise06ise_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise06ise_3_Attrs));
        
        /// <summary>
        /// ise06ise_2 is built after ise06ise_3 and before ise06ise_1. Construction order is the
        /// reverse of the index.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise06ise_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise06ise_2_Attrs));
        
        /// <summary>
        /// ise06ise_1 is the third of the four consecutive ise06 fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise06ise_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise06ise_1_Attrs));
        
        /// <summary>
        /// ise06ise_0 ends the descending ise06 run. Only ise06ise_4 is still unbuilt at this
        /// point.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise06ise_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise06ise_0_Attrs));
        
        /// <summary>
        /// The uis01 entry under sensor_1 is the fourth ultrasonic_interfacemeas field to run.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineultrasonic_interfacemeas_uis01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_1pbb_offlineultrasonic_interfacemeas_uis01_Attrs));
        
        /// <summary>
        /// do04 is the second do field built, after do01.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_04do04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_04do04_Attrs));
        
        /// <summary>
        /// The ise07 entry under sensor_7 is the third sensor-level ise field in construction
        /// order.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07_Attrs));
        
        /// <summary>
        /// The ph06 entry under sensor_6 is the fourth ph field built, after ph05, ph08 and ph04.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineph_orp_rhmeas_ph06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineph_orp_rhmeas_ph06_Attrs));
        
        /// <summary>
        /// ai04 is the sixth ai field to run.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_04ai04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_04ai04_Attrs));
        
        /// <summary>
        /// The nitrate04 entry under sensor_4 is another nitrate field. As with every field here,
        /// its object is created once per container and never recreated by this declaration.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlinenitratemeas_nitrate04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_4pbb_offlinenitratemeas_nitrate04_Attrs));
        
        /// <summary>
        /// The chlor02 entry under sensor_2 is the third chlorine field to run.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlinechlorinemeas_chlor02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_2pbb_offlinechlorinemeas_chlor02_Attrs));
        
        /// <summary>
        /// sac06 under sensor_6 comes between chlor02 and ai16 in construction order.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlinesacmeas_sac06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_6pbb_offlinesacmeas_sac06_Attrs));
        
        /// <summary>
        /// ai16 carries the highest ai number. It is the seventh ai field constructed, well before
        /// ai02 and ai03.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_16ai16 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_16ai16_Attrs));
        
        /// <summary>
        /// The cond01 entry under sensor_1 is built after the cond02, cond07, cond03 and cond06
        /// fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineconductivitymeas_cond01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_1pbb_offlineconductivitymeas_cond01_Attrs));
        
        /// <summary>
        /// The ph02 entry under sensor_2 is the fifth ph field in construction order.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineph_orp_rhmeas_ph02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineph_orp_rhmeas_ph02_Attrs));
        
        /// <summary>
        /// ai10 is the eighth ai field built.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_10ai10 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_10ai10_Attrs));
        
        /// <summary>
        /// ise04ise_4 is the first ise04 field to run. The other ise04 fields follow in the order
        /// 2, 1, 0 and 3.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise04ise_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise04ise_4_Attrs));
        
        /// <summary>
        /// The ph07 entry under sensor_7 is the sixth ph field constructed.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineph_orp_rhmeas_ph07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineph_orp_rhmeas_ph07_Attrs));
        
        /// <summary>
        /// sac01 under sensor_1 runs between ph07 and ao03.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlinesacmeas_sac01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_1pbb_offlinesacmeas_sac01_Attrs));
        
        /// <summary>
        /// ao03 is the second ao field built, after ao04 and before ao02.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineao_03ao03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineao_03ao03_Attrs));
        
        /// <summary>
        /// The oxygen07 entry under sensor_7 is the third oxygen field to run.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineoxygenmeas_oxygen07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineoxygenmeas_oxygen07_Attrs));
        
        /// <summary>
        /// ao02 is the third ao field built. ao01 is still to come.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineao_02ao02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineao_02ao02_Attrs));
        
        /// <summary>
        /// di04 is the third di field constructed, after di03 and di06.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_04di04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_04di04_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinechannel_configuration is a single menu field with no numbered
        /// siblings. Its attribute source is offline_pbb_offlinechannel_configuration_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinechannel_configuration = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinechannel_configuration_Attrs));
        
        /// <summary>
        /// Operating_time for sensor 07 is the fourth operating_time field constructed.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor07operating_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinesensor07operating_time_Attrs));
        
        /// <summary>
        /// The nitrate01 entry under sensor_1 runs between sensor07operating_time and turbidity04.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlinenitratemeas_nitrate01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_1pbb_offlinenitratemeas_nitrate01_Attrs));
        
        /// <summary>
        /// The turbidity04 entry under sensor_4 is the second turbidity field built, after
        /// turbidity02.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineturbiditymeas_turbidity04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineturbiditymeas_turbidity04_Attrs));
        
        /// <summary>
        /// offline_pb_offlinepbserial_numbers belongs to the offline_pb_offlinepb name family,
        /// alongside pbpast_message, pbsoftware_revision and pbcurrent_message.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinepbserial_numbers = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinepbserial_numbers_Attrs));
        
        /// <summary>
        /// ise04ise_2 is the second ise04 field to run, after ise04ise_4.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise04ise_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise04ise_2_Attrs));
        
        /// <summary>
        /// di07 is the fourth di field built.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_07di07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_07di07_Attrs));
        
        /// <summary>
        /// Past_message for sensor 07 is the third past_message field in construction order, after
        /// sensors 04 and 06.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor07past_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinesensor07past_message_Attrs));
        
        /// <summary>
        /// ise01ise_2 is the first ise01 field built. The ise01 fields run in the order 2, 3, 1, 4
        /// and 0.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise01ise_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise01ise_2_Attrs));
        
        /// <summary>
        /// ise01ise_3 follows ise01ise_2 directly. Both exist before ise01ise_1 and ise01ise_0.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise01ise_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise01ise_3_Attrs));
        
        /// <summary>
        /// The turbidity08 entry under sensor_8 sits between two ise01 fields in construction
        /// order.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineturbiditymeas_turbidity08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineturbiditymeas_turbidity08_Attrs));
        
        /// <summary>
        /// ise01ise_1 is the third ise01 field to run.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise01ise_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise01ise_1_Attrs));
        
        /// <summary>
        /// Identification for sensor 02 is the fifth identification field constructed.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor02identification = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinesensor02identification_Attrs));
        
        /// <summary>
        /// ise01ise_4 is built fourth. ise01ise_0 remains until much later.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise01ise_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise01ise_4_Attrs));
        
        /// <summary>
        /// Past_message for sensor 01 is the fourth past_message field to run.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor01past_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinesensor01past_message_Attrs));
        
        /// <summary>
        /// do05 is the third do field built, after do01 and do04.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_05do05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_05do05_Attrs));
        
        /// <summary>
        /// The oxygen01 entry under sensor_1 is the fourth oxygen field constructed.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineoxygenmeas_oxygen01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_1pbb_offlineoxygenmeas_oxygen01_Attrs));
        
        /// <summary>
        /// The cond04 entry under sensor_4 is built after every other conductivity field except
        /// cond08 and cond05.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineconductivitymeas_cond04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineconductivitymeas_cond04_Attrs));
        
        /// <summary>
        /// Current_message for sensor 07 is the first current_message field to run. The others
        /// follow in the order 08, 02, 06, 03, 05, 04 and 01.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor07current_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinesensor07current_message_Attrs));
        
        /// <summary>
        /// The oxygen04 entry under sensor_4 is the fifth oxygen field built.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineoxygenmeas_oxygen04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineoxygenmeas_oxygen04_Attrs));
        
        /// <summary>
        /// The ise05 entry under sensor_5 is a sensor-level ise field. It has nothing to do with
        /// the ise05ise_4 field that follows it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05_Attrs));
        
        /// <summary>
        /// Operating_time for sensor 01 is the fifth operating_time field constructed.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor01operating_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinesensor01operating_time_Attrs));
        
        /// <summary>
        /// ise05ise_4 is the first ise05 field to run. The ise05 fields follow in the order 4, 1,
        /// 2, 3 and 0.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise05ise_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise05ise_4_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_7 is the first of the eight bare sensor_N fields to be built.
        /// It comes after every sensor_7 measurement field except ise07, turbidity07 and uis07,
        /// which are declared below it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_7 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_7_Attrs));
        
        /// <summary>
        /// The chlor08 entry under sensor_8 is built right after the sensor_7 field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlinechlorinemeas_chlor08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_8pbb_offlinechlorinemeas_chlor08_Attrs));
        
        /// <summary>
        /// ise02ise_3 is the second ise02 field to run, after ise02ise_0.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise02ise_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise02ise_3_Attrs));
        
        /// <summary>
        /// Current_message for sensor 08 is the second current_message field constructed.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor08current_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinesensor08current_message_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesampler is a single menu field with no numbered siblings. Its
        /// attribute source is offline_pbb_offlinesampler_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesampler = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesampler_Attrs));
        
        /// <summary>
        /// The turbidity06 entry under sensor_6 is the fourth turbidity field to run.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineturbiditymeas_turbidity06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineturbiditymeas_turbidity06_Attrs));
        
        /// <summary>
        /// Identification for sensor 03 is the sixth identification field built.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor03identification = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinesensor03identification_Attrs));
        
        /// <summary>
        /// do03 is the fourth do field constructed.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_03do03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_03do03_Attrs));
        
        /// <summary>
        /// sac05 under sensor_5 runs between do03 and ai06.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlinesacmeas_sac05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_5pbb_offlinesacmeas_sac05_Attrs));
        
        /// <summary>
        /// ai06 is the ninth ai field built.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_06ai06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_06ai06_Attrs));
        
        /// <summary>
        /// ise02ise_1 is the third ise02 field to run, after ise02ise_0 and ise02ise_3.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise02ise_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise02ise_1_Attrs));
        
        /// <summary>
        /// di02 is the fifth di field constructed.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_02di02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_02di02_Attrs));
        
        /// <summary>
        /// ise08ise_1 is the second ise08 field built, after ise08ise_2.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise08ise_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise08ise_1_Attrs));
        
        /// <summary>
        /// ise08ise_0 runs directly after ise08ise_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise08ise_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise08ise_0_Attrs));
        
        /// <summary>
        /// ise08ise_3 is the fourth ise08 field built. Only ise08ise_4, two declarations down,
        /// remains.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise08ise_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise08ise_3_Attrs));
        
        /// <summary>
        /// ise05ise_1 is the second ise05 field to run, after ise05ise_4.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise05ise_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise05ise_1_Attrs));
        
        /// <summary>
        /// ise08ise_4 completes the ise08 fields. All five ise08 objects exist from this point in
        /// construction.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise08ise_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise08ise_4_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_8 is the second bare sensor_N field built. Its order relative
        /// to sensor_7, sensor_4 and the others follows declaration order, not the number.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_8 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_8_Attrs));
        
        /// <summary>
        /// di01 is the sixth di field constructed, even though it has the lowest number.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_01di01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_01di01_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_4 opens a run of three consecutive bare sensor fields: 4, 5
        /// and 6.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_4_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_5 is built between sensor_4 and sensor_6.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_5 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_5_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_6 is the fifth bare sensor field to run. Sensors 1, 2 and 3
        /// come a few declarations later.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_6 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_6_Attrs));
        
        /// <summary>
        /// The nitrate05 entry under sensor_5 sits between the bare sensor_6 field and ise05ise_2.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlinenitratemeas_nitrate05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_5pbb_offlinenitratemeas_nitrate05_Attrs));
        
        /// <summary>
        /// ise05ise_2 is the third ise05 field constructed.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise05ise_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise05ise_2_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_1 opens the second run of bare sensor fields: 1, 2 and 3.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_1_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_2 is built immediately after sensor_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_2_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinesensor_3 is the last bare sensor_N field to run, so all eight exist
        /// once this initializer completes.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_3_Attrs));
        
        /// <summary>
        /// Identification for sensor 06 is the seventh identification field constructed.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor06identification = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinesensor06identification_Attrs));
        
        /// <summary>
        /// Current_message for sensor 02 is the third current_message field built.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor02current_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinesensor02current_message_Attrs));
        
        /// <summary>
        /// ai12 is the tenth ai field to run.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_12ai12 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_12ai12_Attrs));
        
        /// <summary>
        /// di08 is the seventh di field constructed. di05 is the last.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_08di08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_08di08_Attrs));
        
        /// <summary>
        /// The oxygen02 entry under sensor_2 is the sixth oxygen field built.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineoxygenmeas_oxygen02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineoxygenmeas_oxygen02_Attrs));
        
        /// <summary>
        /// ai09 is the eleventh ai field to run.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_09ai09 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_09ai09_Attrs));
        
        /// <summary>
        /// The ise02 entry under sensor_2 is a sensor-level ise field. It is separate from the
        /// offline_pb_offlinemeas_ise02ise_N fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02_Attrs));
        
        /// <summary>
        /// Identification for sensor 08 is the last identification field constructed, so all eight
        /// exist from here on.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor08identification = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinesensor08identification_Attrs));
        
        /// <summary>
        /// The uis04 entry under sensor_4 is the fifth ultrasonic_interfacemeas field to run.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineultrasonic_interfacemeas_uis04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineultrasonic_interfacemeas_uis04_Attrs));
        
        /// <summary>
        /// Current_message for sensor 06 is the fourth current_message field built.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor06current_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinesensor06current_message_Attrs));
        
        /// <summary>
        /// The ise06 entry under sensor_6 is another sensor-level ise field. Its attribute source
        /// is the matching static _Attrs member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06_Attrs));
        
        /// <summary>
        /// ise01ise_0 is the last ise01 field to run, so all five ise01 objects exist after this
        /// line.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise01ise_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise01ise_0_Attrs));
        
        /// <summary>
        /// The ise01 entry under sensor_1 comes right after ise01ise_0. The similar names belong to
        /// separate objects with separate attribute sources.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01_Attrs));
        
        /// <summary>
        /// The cond08 entry under sensor_8 is built after all other conductivity fields except
        /// cond05.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineconductivitymeas_cond08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineconductivitymeas_cond08_Attrs));
        
        /// <summary>
        /// Past_message for sensor 02 is the fifth past_message field constructed.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor02past_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinesensor02past_message_Attrs));
        
        /// <summary>
        /// The uis05 entry under sensor_5 is the sixth ultrasonic_interfacemeas field to run.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineultrasonic_interfacemeas_uis05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineultrasonic_interfacemeas_uis05_Attrs));
        
        /// <summary>
        /// offline_pb_offlinepbpast_message is the second field of the offline_pb_offlinepb family
        /// in construction order.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinepbpast_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinepbpast_message_Attrs));
        
        /// <summary>
        /// The oxygen03 entry under sensor_3 is built after every other oxygen field except
        /// oxygen05.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineoxygenmeas_oxygen03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineoxygenmeas_oxygen03_Attrs));
        
        /// <summary>
        /// ao01 is the last ao field to run. It follows ao04, ao03 and ao02, so all four exist from
        /// here on.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineao_01ao01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineao_01ao01_Attrs));
        
        /// <summary>
        /// The ise08 entry under sensor_8 is built after the bare sensor_8 field, unlike ph08,
        /// oxygen08 and others declared above it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineisemeas_ise08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineisemeas_ise08_Attrs));
        
        /// <summary>
        /// The turbidity03 entry under sensor_3 is the sixth turbidity field constructed.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineturbiditymeas_turbidity03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineturbiditymeas_turbidity03_Attrs));
        
        /// <summary>
        /// ai07 is the twelfth ai field to run.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_07ai07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_07ai07_Attrs));
        
        /// <summary>
        /// offline_pb_offlineiodiscrete_output is the second io field built, after ioanalog_output.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineiodiscrete_output = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineiodiscrete_output_Attrs));
        
        /// <summary>
        /// sac08 under sensor_8 is built after the other sac fields except sac04.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlinesacmeas_sac08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_8pbb_offlinesacmeas_sac08_Attrs));
        
        /// <summary>
        /// Current_message for sensor 03 is the fifth current_message field constructed.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor03current_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinesensor03current_message_Attrs));
        
        /// <summary>
        /// The chlor05 entry under sensor_5 is a chlorine field built late in the declaration. Only
        /// chlor06, chlor03 and chlor04 run after it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlinechlorinemeas_chlor05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_5pbb_offlinechlorinemeas_chlor05_Attrs));
        
        /// <summary>
        /// Operating_time for sensor 04 is the sixth operating_time field to run.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor04operating_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinesensor04operating_time_Attrs));
        
        /// <summary>
        /// offline_pb_offlinepbsoftware_revision is the third field of the offline_pb_offlinepb
        /// family in construction order.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinepbsoftware_revision = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinepbsoftware_revision_Attrs));
        
        /// <summary>
        /// ise07ise_4 is the first ise07 field built. The rest follow in index order 0 through 3,
        /// just below.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise07ise_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise07ise_4_Attrs));
        
        /// <summary>
        /// The uis02 entry under sensor_2 is the seventh ultrasonic_interfacemeas field
        /// constructed.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineultrasonic_interfacemeas_uis02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineultrasonic_interfacemeas_uis02_Attrs));
        
        /// <summary>
        /// do07 is the fifth do field to run.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_07do07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_07do07_Attrs));
        
        /// <summary>
        /// Past_message for sensor 05 is the sixth past_message field built.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor05past_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinesensor05past_message_Attrs));
        
        /// <summary>
        /// ise07ise_0 starts four consecutive ise07 fields, declared in ascending order 0 to 3.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise07ise_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise07ise_0_Attrs));
        
        /// <summary>
        /// ise07ise_1 follows ise07ise_0 directly.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise07ise_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise07ise_1_Attrs));
        
        /// <summary>
        /// ise07ise_2 is the third of the consecutive ise07 fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise07ise_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise07ise_2_Attrs));
        
        /// <summary>
        /// ise07ise_3 completes the ise07 fields, so all five exist once this line runs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise07ise_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise07ise_3_Attrs));
        
        /// <summary>
        /// offline_pb_offlinepbcurrent_message is the last field of the offline_pb_offlinepb family
        /// to be constructed.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinepbcurrent_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinepbcurrent_message_Attrs));
        
        /// <summary>
        /// ise02ise_4 is the fourth ise02 field built. ise02ise_2 is the last.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise02ise_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise02ise_4_Attrs));
        
        /// <summary>
        /// offline_pb_offlineioanalog_input is the third io field constructed. ioanalog_output was
        /// built much earlier.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineioanalog_input = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineioanalog_input_Attrs));
        
        /// <summary>
        /// do02 is the sixth do field to run.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_02do02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_02do02_Attrs));
        
        /// <summary>
        /// The chlor06 entry under sensor_6 is built after the bare sensor_6 field, which appears
        /// above it in the declaration.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlinechlorinemeas_chlor06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_6pbb_offlinechlorinemeas_chlor06_Attrs));
        
        /// <summary>
        /// The oxygen05 entry under sensor_5 is the last oxygen field constructed, so all eight
        /// oxygen objects exist after it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineoxygenmeas_oxygen05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineoxygenmeas_oxygen05_Attrs));
        
        /// <summary>
        /// ai15 is the thirteenth ai field to run.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_15ai15 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_15ai15_Attrs));
        
        /// <summary>
        /// ai02 is the fourteenth ai field built, despite its low number.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_02ai02 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_02ai02_Attrs));
        
        /// <summary>
        /// The cond05 entry under sensor_5 is the last conductivity field constructed, so all eight
        /// exist after this line.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineconductivitymeas_cond05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineconductivitymeas_cond05_Attrs));
        
        /// <summary>
        /// OfflineDeviceMenu sits among the numbered fields rather than with the identification
        /// area menus near the top. It is built after roughly three quarters of the menu objects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineDeviceMenu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineDeviceMenu_Attrs));
        
        /// <summary>
        /// ai05 is the fifteenth ai field to run.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_05ai05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_05ai05_Attrs));
        
        /// <summary>
        /// ai03 is the last ai field constructed, so all sixteen ai objects exist after this line.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_03ai03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_03ai03_Attrs));
        
        /// <summary>
        /// do06 is the seventh do field built. do08 remains.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_06do06 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_06do06_Attrs));
        
        /// <summary>
        /// di05 is the last di field to run, so all eight di objects exist from here on.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_05di05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_05di05_Attrs));
        
        /// <summary>
        /// ise03ise_1 is the third ise03 field constructed, after ise03ise_0 and ise03ise_2.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise03ise_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise03ise_1_Attrs));
        
        /// <summary>
        /// Operating_time for sensor 05 is the seventh operating_time field built.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor05operating_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinesensor05operating_time_Attrs));
        
        /// <summary>
        /// sac04 under sensor_4 is the last sac field to run.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlinesacmeas_sac04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_4pbb_offlinesacmeas_sac04_Attrs));
        
        /// <summary>
        /// offline_pbb_offlinephysical_block is a single menu field with no numbered siblings. Its
        /// attribute source is offline_pbb_offlinephysical_block_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinephysical_block = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinephysical_block_Attrs));
        
        /// <summary>
        /// The ph01 entry under sensor_1 is the seventh ph field constructed. Only ph03 follows.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineph_orp_rhmeas_ph01 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_1pbb_offlineph_orp_rhmeas_ph01_Attrs));
        
        /// <summary>
        /// ise03ise_3 is the fourth ise03 field built.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise03ise_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise03ise_3_Attrs));
        
        /// <summary>
        /// ise02ise_2 is the last ise02 field to run, completing the five ise02 objects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise02ise_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise02ise_2_Attrs));
        
        /// <summary>
        /// Current_message for sensor 05 is the sixth current_message field constructed.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor05current_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinesensor05current_message_Attrs));
        
        /// <summary>
        /// The chlor03 entry under sensor_3 is the seventh chlorine field built.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlinechlorinemeas_chlor03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_3pbb_offlinechlorinemeas_chlor03_Attrs));
        
        /// <summary>
        /// ise03ise_4 completes the ise03 fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise03ise_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise03ise_4_Attrs));
        
        /// <summary>
        /// Past_message for sensor 08 is the seventh past_message field to run.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor08past_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinesensor08past_message_Attrs));
        
        /// <summary>
        /// ise04ise_1 is the third ise04 field constructed.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise04ise_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise04ise_1_Attrs));
        
        /// <summary>
        /// ise04ise_0 follows ise04ise_1 directly.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise04ise_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise04ise_0_Attrs));
        
        /// <summary>
        /// ise04ise_3 completes the ise04 fields, so all five exist from here on.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise04ise_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise04ise_3_Attrs));
        
        /// <summary>
        /// The turbidity07 entry under sensor_7 is built after the bare sensor_7 field declared
        /// above.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineturbiditymeas_turbidity07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineturbiditymeas_turbidity07_Attrs));
        
        /// <summary>
        /// offline_pb_offlineiodiscrete_input is the last of the four io fields to run.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineiodiscrete_input = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlineiodiscrete_input_Attrs));
        
        /// <summary>
        /// The uis07 entry under sensor_7 is the last ultrasonic_interfacemeas field constructed.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineultrasonic_interfacemeas_uis07 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineultrasonic_interfacemeas_uis07_Attrs));
        
        /// <summary>
        /// ise05ise_3 is the fourth ise05 field built.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise05ise_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise05ise_3_Attrs));
        
        /// <summary>
        /// Current_message for sensor 04 is the seventh current_message field to run.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor04current_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinesensor04current_message_Attrs));
        
        /// <summary>
        /// ise06ise_4 completes the ise06 fields, long after the descending run from ise06ise_3 to
        /// ise06ise_0.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise06ise_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise06ise_4_Attrs));
        
        /// <summary>
        /// Current_message for sensor 01 is the last current_message field constructed, so all
        /// eight exist after it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor01current_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinesensor01current_message_Attrs));
        
        /// <summary>
        /// The chlor04 entry under sensor_4 is the last chlorine field to run.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlinechlorinemeas_chlor04 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_4pbb_offlinechlorinemeas_chlor04_Attrs));
        
        /// <summary>
        /// do08 is the last do field built, completing all eight do objects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_08do08 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_08do08_Attrs));
        
        /// <summary>
        /// Past_message for sensor 03 is the last past_message field constructed.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor03past_message = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinesensor03past_message_Attrs));
        
        /// <summary>
        /// The turbidity05 entry under sensor_5 is the last turbidity field to run.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineturbiditymeas_turbidity05 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineturbiditymeas_turbidity05_Attrs));
        
        /// <summary>
        /// The ph03 entry under sensor_3 is the last ph field built, so all eight ph objects exist
        /// after it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineph_orp_rhmeas_ph03 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineph_orp_rhmeas_ph03_Attrs));
        
        /// <summary>
        /// ise05ise_0 completes the ise05 fields. With it, all forty offline_pb_offlinemeas_ise
        /// fields are constructed.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise05ise_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinemeas_ise05ise_0_Attrs));
        
        /// <summary>
        /// Operating_time for sensor 02 is the last operating_time field, so all eight exist after
        /// this line.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor02operating_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(offline_pb_offlinesensor02operating_time_Attrs));
        
        /// <summary>
        /// Download_Root is built second to last. An initializer cannot read another instance
        /// field, so any wiring from this root to the menus above has to happen in a constructor
        /// body or a method.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Download_Root = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Download_Root_Attrs));

        /// <summary>
        /// Upload_Root is the final initializer in this declaration. After it returns, control
        /// passes to the ProfibusOfflineDeviceModelBase constructor, and every field above is
        /// already non-null unless its provider or constructor returned otherwise.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Upload_Root = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Upload_Root_Attrs));
    }
}
