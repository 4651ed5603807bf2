/*
 * Builds the offline menu and image data objects of a Profibus device model, each held in a public
 * field of a partial class derived from ProfibusOfflineDeviceModelBase. Every initializer has the
 * same shape. A static member named after the field plus `_Attrs` goes into a new
 * DOFW.AttributesProvider, and that provider goes into a new EDDImageDataObject or
 * EDDMenuDataObject. No initializer reads another field, so the objects are independent, and the
 * only ordering is the textual order in which C# runs the initializers, from Root_Image down to
 * Upload_Root, all before the base constructor body. The base type is written with global::
 * because inside this namespace a bare CoDIA would bind to ZenbeFen.Components.CoDIA.
 */
using EDDApi = global::CoDIA.Extension.Interfaces;
using CDDApi = global::CoDIA.BasicDataTypes.Interfaces;
using EDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects;
using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes;
using DOFW = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
using DataObjFW = global::CoDIA.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase
    {
        #region Member Variables (Attributes)
        /// <summary>
        /// Root_Image is the first of three EDDImageDataObject fields; the remaining 209 are
        /// EDDMenuDataObject. Every initializer makes two `new` calls, one for the provider and one
        /// for the data object. Each construction of this class therefore allocates at least 212
        /// providers and 212 data objects, 424 objects in all, before any constructor body runs.
        /// Code in the ProfibusOfflineDeviceModelBase constructor, including virtual calls that
        /// land in this class, already sees every field set.
        /// </summary>
        public EDDDataObjects.DataObjects.EDDImageDataObject Root_Image = new EDDDataObjects.DataObjects.EDDImageDataObject(new DOFW.AttributesProvider(Root_Image_Attrs));
        /// <summary>
        /// Each field gets a provider of its own, created anew per field and per instance, so no
        /// two data objects share a provider object, even across many instances.
        /// AreaMenuImageLeft_Device_Image_Attrs is read once per construction. Because it is
        /// static, as a field initializer cannot read instance members, its value does not depend
        /// on which instance is being built.
        /// </summary>
        public EDDDataObjects.DataObjects.EDDImageDataObject AreaMenuImageLeft_Device_Image = new EDDDataObjects.DataObjects.EDDImageDataObject(new DOFW.AttributesProvider(AreaMenuImageLeft_Device_Image_Attrs));
        /// <summary>
        /// The field type and the constructed type must agree. Both data-object classes take a
        /// DOFW.AttributesProvider, so turning this image into a menu object would only mean
        /// changing the two type names. Every caller that reads AreaMenuImageRight_Logo_Image as an
        /// EDDImageDataObject would then stop compiling.
        /// </summary>
        public EDDDataObjects.DataObjects.EDDImageDataObject AreaMenuImageRight_Logo_Image = new EDDDataObjects.DataObjects.EDDImageDataObject(new DOFW.AttributesProvider(AreaMenuImageRight_Logo_Image_Attrs));
        /// <summary>
        /// OfflineIdentificationAreaMenu begins the menu objects. The fields are public and not
        /// readonly, so any holder of an instance may assign a different object to one after
        /// construction. Nothing in these declarations rebuilds the first object or ties a
        /// replacement to OfflineIdentificationAreaMenu_Attrs, so a replacement keeps whatever
        /// attributes it was built with.
        /// </summary>
        public EDDDataObjects.DataObjects.EDDMenuDataObject OfflineIdentificationAreaMenu = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(OfflineIdentificationAreaMenu_Attrs));
        /// <summary>
        /// If reading OfflineIdentificationAreaParameters_Attrs, or any other attribute member,
        /// throws, or if either constructor throws, the exception leaves this class's constructor
        /// and the `new` expression yields no instance. One failing initializer therefore stops
        /// construction of the whole model, and the initializers after it never run. It never
        /// produces a model with just that one field left null.
        /// </summary>
        public EDDDataObjects.DataObjects.EDDMenuDataObject OfflineIdentificationAreaParameters = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(OfflineIdentificationAreaParameters_Attrs));
        /// <summary>
        /// IdentificationAreaMenuImageLeft and IdentificationAreaMenuImageRight are menu objects
        /// despite the word Image in their names. The kind of data object is fixed only by the
        /// class passed to `new`, here EDDMenuDataObject. The three image objects are the fields
        /// declared just above.
        /// </summary>
        public EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(IdentificationAreaMenuImageRight_Attrs));
        /// <summary>
        /// offline_pb_offlinemeas_ise02ise_0 is one of 40 fields named
        /// offline_pb_offlinemeas_ise{NN}ise_{K}. Across the declarations NN runs from 01 to 08 and
        /// K from 0 to 4, with each pair appearing once, giving 8 × 5 = 40. They are in no sorted
        /// order; the five ise02 members, for example, are spread far down the list. Find one by
        /// its full name, not by its position.
        /// </summary>
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise02ise_0 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinemeas_ise02ise_0_Attrs));
        /// <summary>
        /// offline_pbb_offlinefunction_blocks is its own menu object, built from its own
        /// attributes. No initializer passes one data object into another. Sharing the
        /// offline_pbb_offlinefunction_blocks prefix with many later fields therefore creates no
        /// link between the constructed objects in these initializers, and each is created
        /// independently of the rest.
        /// </summary>
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blocks = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinefunction_blocks_Attrs));
        /// <summary>
        /// Fields named offline_pbb_offlinesensor_{N}pbb_offline…meas_… carry a sensor index N from
        /// 1 to 8 and end in a two-digit number. In every such declaration that number equals N, as
        /// with 7 and 07 here. Each name must also match its `_Attrs` member exactly, so adding one
        /// means keeping both matches.
        /// </summary>
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlinesacmeas_sac07 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_7pbb_offlinesacmeas_sac07_Attrs));
        /// <summary>
        /// Fields named offline_pbb_offlinefunction_blockspbb_offlineao_{NN}ao{NN} exist for NN 01
        /// to 04, each once. In every one, the two copies of NN agree, as with 04 and 04 here.
        /// Reading down the list they are declared as 04, 03, 02, 01, which affects only the order
        /// in which they are constructed.
        /// </summary>
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineao_04ao04 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineao_04ao04_Attrs));
        /// <summary>
        /// offline_pb_offlinesensor{NN}identification has counterparts ending in operating_time,
        /// past_message and current_message. Each of the four endings occurs for NN 01 to 08, so
        /// these 32 fields cover every combination exactly once, scattered rather than grouped by
        /// NN.
        /// </summary>
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor04identification = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinesensor04identification_Attrs));
        /// <summary>
        /// Moving a declaration within this list changes only the order in which the objects are
        /// constructed. Since no initializer reads another field, no object depends on an earlier
        /// one being built, and a field may be moved anywhere in the list without changing what any
        /// other field holds.
        /// </summary>
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor06operating_time = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinesensor06operating_time_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineultrasonic_interfacemeas_uis06 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineultrasonic_interfacemeas_uis06_Attrs));
        /// <summary>
        /// Fields named offline_pbb_offlinefunction_blockspbb_offlineai_{NN}ai{NN} run NN from 01
        /// to 16, sixteen in all, the largest numbered family among the function-block fields.
        /// Adding a seventeenth needs a matching static `_Attrs` member, because each initializer
        /// names that member directly and the compiler rejects a name that does not resolve.
        /// </summary>
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_11ai11 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_11ai11_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor05identification = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinesensor05identification_Attrs));
        /// <summary>
        /// offline_pb_offlineioanalog_output is one of four offline_pb_offlineio fields;
        /// analog_input, discrete_output and discrete_input are declared further down. Their names
        /// carry no index, and each occurs once, so there is one object of each rather than one per
        /// sensor or channel number.
        /// </summary>
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineioanalog_output = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlineioanalog_output_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor04past_message = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinesensor04past_message_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor06past_message = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinesensor06past_message_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineph_orp_rhmeas_ph05 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineph_orp_rhmeas_ph05_Attrs));
        /// <summary>
        /// Fields named offline_pbb_offlinefunction_blockspbb_offlinedo_{NN}do{NN} run NN from 01
        /// to 08, each once, and the di fields use the same 01 to 08 range. Both families are
        /// interleaved with the ai and ao fields rather than grouped, so the declaration order says
        /// nothing about how they relate.
        /// </summary>
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_01do01 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_01do01_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineturbiditymeas_turbidity02 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineturbiditymeas_turbidity02_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor07identification = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinesensor07identification_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineph_orp_rhmeas_ph08 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineph_orp_rhmeas_ph08_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_01ai01 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_01ai01_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlinechlorinemeas_chlor01 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_1pbb_offlinechlorinemeas_chlor01_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineoxygenmeas_oxygen08 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineoxygenmeas_oxygen08_Attrs));
        /// <summary>
        /// Renaming this field affects only callers that use its name. The initializer names
        /// offline_pbb_offlinefunction_blockspbb_offlinedi_03di03_Attrs separately and keeps
        /// compiling, but the field and its attribute member then no longer match. Every
        /// declaration here otherwise follows that match, so rename the two together.
        /// </summary>
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_03di03 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_03di03_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineconductivitymeas_cond02 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineconductivitymeas_cond02_Attrs));
        /// <summary>
        /// The fields are instance fields, not static ones. Two instances of this class never share
        /// a data object, and changing a field on one instance leaves the other instance's object
        /// of the same name untouched.
        /// </summary>
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlinenitratemeas_nitrate06 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_6pbb_offlinenitratemeas_nitrate06_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor03operating_time = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinesensor03operating_time_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_06di06 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_06di06_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor08operating_time = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinesensor08operating_time_Attrs));
        /// <summary>
        /// offline_pb_offlinemeas_ise03ise_0 and ise03ise_2 are declared two lines apart, while
        /// ise03ise_1, ise03ise_3 and ise03ise_4 come much later. Their relative positions have no
        /// effect beyond construction order.
        /// </summary>
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise03ise_0 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinemeas_ise03ise_0_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineultrasonic_interfacemeas_uis08 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineultrasonic_interfacemeas_uis08_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise03ise_2 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinemeas_ise03ise_2_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlinenitratemeas_nitrate02 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_2pbb_offlinenitratemeas_nitrate02_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_13ai13 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_13ai13_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineph_orp_rhmeas_ph04 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineph_orp_rhmeas_ph04_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor01identification = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinesensor01identification_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineconductivitymeas_cond07 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineconductivitymeas_cond07_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlinenitratemeas_nitrate03 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_3pbb_offlinenitratemeas_nitrate03_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineconductivitymeas_cond03 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineconductivitymeas_cond03_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise08ise_2 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinemeas_ise08ise_2_Attrs));
        /// <summary>
        /// offline_pbb_offlineregulator_{N} fields exist for N 1 to 4, declared in the order 4, 2,
        /// 3, 1. Unlike the sensor and function-block fields, they carry their number only once, as
        /// a single digit at the end of the name.
        /// </summary>
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlineregulator_4 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlineregulator_4_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlinenitratemeas_nitrate08 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_8pbb_offlinenitratemeas_nitrate08_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlineregulator_2 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlineregulator_2_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlineregulator_3 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlineregulator_3_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlineregulator_1 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlineregulator_1_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_08ai08 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_08ai08_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineconductivitymeas_cond06 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineconductivitymeas_cond06_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlinesacmeas_sac03 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_3pbb_offlinesacmeas_sac03_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineoxygenmeas_oxygen06 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineoxygenmeas_oxygen06_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlinechlorinemeas_chlor07 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_7pbb_offlinechlorinemeas_chlor07_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineultrasonic_interfacemeas_uis03 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineultrasonic_interfacemeas_uis03_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_14ai14 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_14ai14_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlinesacmeas_sac02 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_2pbb_offlinesacmeas_sac02_Attrs));
        /// <summary>
        /// ise06ise_3, ise06ise_2, ise06ise_1 and ise06ise_0 are the one place where four members
        /// of an ise{NN} family sit in consecutive declarations, here in descending K. Their ise_4
        /// member is declared much further down.
        /// </summary>
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise06ise_3 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinemeas_ise06ise_3_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise06ise_2 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinemeas_ise06ise_2_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise06ise_1 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinemeas_ise06ise_1_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise06ise_0 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinemeas_ise06ise_0_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineultrasonic_interfacemeas_uis01 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_1pbb_offlineultrasonic_interfacemeas_uis01_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_04do04 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_04do04_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineph_orp_rhmeas_ph06 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineph_orp_rhmeas_ph06_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_04ai04 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_04ai04_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlinenitratemeas_nitrate04 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_4pbb_offlinenitratemeas_nitrate04_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlinechlorinemeas_chlor02 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_2pbb_offlinechlorinemeas_chlor02_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlinesacmeas_sac06 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_6pbb_offlinesacmeas_sac06_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_16ai16 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_16ai16_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineconductivitymeas_cond01 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_1pbb_offlineconductivitymeas_cond01_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineph_orp_rhmeas_ph02 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineph_orp_rhmeas_ph02_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_10ai10 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_10ai10_Attrs));
        /// <summary>
        /// Every field type and every constructed type is reached through the EDDDataObjects alias.
        /// Repointing that single using directive would change the class behind all 212 fields at
        /// once, including this offline_pb_offlinemeas_ise04ise_4.
        /// </summary>
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise04ise_4 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinemeas_ise04ise_4_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineph_orp_rhmeas_ph07 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineph_orp_rhmeas_ph07_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlinesacmeas_sac01 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_1pbb_offlinesacmeas_sac01_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineao_03ao03 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineao_03ao03_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineoxygenmeas_oxygen07 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineoxygenmeas_oxygen07_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineao_02ao02 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineao_02ao02_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_04di04 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_04di04_Attrs));
        /// <summary>
        /// offline_pbb_offlinechannel_configuration has no index in its name and is declared once.
        /// Like every field here, nothing in these declarations touches it again after its
        /// initializer assigns it.
        /// </summary>
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinechannel_configuration = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinechannel_configuration_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor07operating_time = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinesensor07operating_time_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlinenitratemeas_nitrate01 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_1pbb_offlinenitratemeas_nitrate01_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineturbiditymeas_turbidity04 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineturbiditymeas_turbidity04_Attrs));
        /// <summary>
        /// offline_pb_offlinepbserial_numbers is one of four offline_pb_offlinepb fields, alongside
        /// pbsoftware_revision, pbpast_message and pbcurrent_message. They carry no index, unlike
        /// the sensor{NN} fields whose past_message and current_message endings they otherwise
        /// share.
        /// </summary>
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinepbserial_numbers = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinepbserial_numbers_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise04ise_2 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinemeas_ise04ise_2_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_07di07 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_07di07_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor07past_message = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinesensor07past_message_Attrs));
        /// <summary>
        /// ise01ise_2, ise01ise_3, ise01ise_1 and ise01ise_4 sit within a few lines of each other
        /// here, interleaved with other fields, while ise01ise_0 comes much later. Being near each
        /// other in this list has no meaning for the objects built.
        /// </summary>
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise01ise_2 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinemeas_ise01ise_2_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise01ise_3 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinemeas_ise01ise_3_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineturbiditymeas_turbidity08 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineturbiditymeas_turbidity08_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise01ise_1 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinemeas_ise01ise_1_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor02identification = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinesensor02identification_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise01ise_4 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinemeas_ise01ise_4_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor01past_message = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinesensor01past_message_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_05do05 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_05do05_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineoxygenmeas_oxygen01 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_1pbb_offlineoxygenmeas_oxygen01_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineconductivitymeas_cond04 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineconductivitymeas_cond04_Attrs));
        /// <summary>
        /// `new` in C# never yields null, so right after construction every one of these fields
        /// holds an object. Readers need no null check for the objects as built, only for values
        /// assigned later through the public fields.
        /// </summary>
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor07current_message = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinesensor07current_message_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineoxygenmeas_oxygen04 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineoxygenmeas_oxygen04_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor01operating_time = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinesensor01operating_time_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise05ise_4 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinemeas_ise05ise_4_Attrs));
        /// <summary>
        /// offline_pbb_offlinesensor_7 belongs to the eight fields named
        /// offline_pbb_offlinesensor_{N}, N from 1 to 8, with nothing after the index. Reading down
        /// the list they are declared as 7, 8, 4, 5, 6, 1, 2, 3. Each is a separate menu object
        /// from the fields whose names extend it with a measurement part.
        /// </summary>
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_7 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_7_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlinechlorinemeas_chlor08 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_8pbb_offlinechlorinemeas_chlor08_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise02ise_3 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinemeas_ise02ise_3_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor08current_message = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinesensor08current_message_Attrs));
        /// <summary>
        /// offline_pbb_offlinesampler, offline_pbb_offlinephysical_block and
        /// offline_pbb_offlinechannel_configuration share the offline_pbb_offline prefix but carry
        /// no index. Each is declared exactly once.
        /// </summary>
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesampler = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesampler_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineturbiditymeas_turbidity06 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineturbiditymeas_turbidity06_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor03identification = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinesensor03identification_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_03do03 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_03do03_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlinesacmeas_sac05 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_5pbb_offlinesacmeas_sac05_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_06ai06 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_06ai06_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise02ise_1 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinemeas_ise02ise_1_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_02di02 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_02di02_Attrs));
        /// <summary>
        /// ise08ise_1, ise08ise_0, ise08ise_3 and ise08ise_4 are clustered here, with ise05ise_1
        /// between them. ise08ise_2 appears far earlier in the list.
        /// </summary>
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise08ise_1 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinemeas_ise08ise_1_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise08ise_0 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinemeas_ise08ise_0_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise08ise_3 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinemeas_ise08ise_3_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise05ise_1 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinemeas_ise05ise_1_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise08ise_4 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinemeas_ise08ise_4_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_8 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_8_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_01di01 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_01di01_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_4 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_4_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_5 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_5_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_6 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_6_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlinenitratemeas_nitrate05 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_5pbb_offlinenitratemeas_nitrate05_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise05ise_2 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinemeas_ise05ise_2_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_1 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_1_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_2 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_2_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_3 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_3_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor06identification = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinesensor06identification_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor02current_message = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinesensor02current_message_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_12ai12 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_12ai12_Attrs));
        /// <summary>
        /// OfflineDeviceMenu sits in the middle of the list. On construction it is built after 135
        /// other data objects and before 76 more: 135 + 1 + 76 = 212. Since no initializer reads
        /// another field, that position only decides when it is created.
        /// </summary>
        public EDDDataObjects.DataObjects.EDDMenuDataObject OfflineDeviceMenu = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(OfflineDeviceMenu_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_08di08 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_08di08_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineoxygenmeas_oxygen02 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineoxygenmeas_oxygen02_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_09ai09 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_09ai09_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor08identification = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinesensor08identification_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineultrasonic_interfacemeas_uis04 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineultrasonic_interfacemeas_uis04_Attrs));
        /// <summary>
        /// DOFW.AttributesProvider is reached through the DOFW alias, which names
        /// CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase. All 212 initializers
        /// use it, so repointing that alias changes the provider type for every field.
        /// </summary>
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor06current_message = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinesensor06current_message_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise01ise_0 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinemeas_ise01ise_0_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineconductivitymeas_cond08 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineconductivitymeas_cond08_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor02past_message = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinesensor02past_message_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineultrasonic_interfacemeas_uis05 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineultrasonic_interfacemeas_uis05_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinepbpast_message = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinepbpast_message_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineoxygenmeas_oxygen03 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineoxygenmeas_oxygen03_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineao_01ao01 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineao_01ao01_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineisemeas_ise08 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineisemeas_ise08_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineturbiditymeas_turbidity03 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineturbiditymeas_turbidity03_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_07ai07 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_07ai07_Attrs));
        /// <summary>
        /// offline_pb_offlineiodiscrete_output and its discrete_input counterpart further down
        /// complete the four offline_pb_offlineio fields. Like the analog pair, each is built once
        /// per instance from its own attributes.
        /// </summary>
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineiodiscrete_output = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlineiodiscrete_output_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlinesacmeas_sac08 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_8pbb_offlinesacmeas_sac08_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor03current_message = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinesensor03current_message_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlinechlorinemeas_chlor05 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_5pbb_offlinechlorinemeas_chlor05_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor04operating_time = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinesensor04operating_time_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinepbsoftware_revision = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinepbsoftware_revision_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise07ise_4 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinemeas_ise07ise_4_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineultrasonic_interfacemeas_uis02 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineultrasonic_interfacemeas_uis02_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_07do07 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_07do07_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor05past_message = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinesensor05past_message_Attrs));
        /// <summary>
        /// ise07ise_0 through ise07ise_3 are declared consecutively in ascending K, the counterpart
        /// of the descending ise06 run. ise07ise_4 is declared a few lines earlier.
        /// </summary>
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise07ise_0 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinemeas_ise07ise_0_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise07ise_1 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinemeas_ise07ise_1_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise07ise_2 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinemeas_ise07ise_2_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise07ise_3 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinemeas_ise07ise_3_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinepbcurrent_message = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinepbcurrent_message_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise02ise_4 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinemeas_ise02ise_4_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineioanalog_input = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlineioanalog_input_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_02do02 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_02do02_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlinechlorinemeas_chlor06 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_6pbb_offlinechlorinemeas_chlor06_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineoxygenmeas_oxygen05 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineoxygenmeas_oxygen05_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_15ai15 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_15ai15_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_02ai02 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_02ai02_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineconductivitymeas_cond05 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineconductivitymeas_cond05_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_05ai05 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_05ai05_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_03ai03 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_03ai03_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_06do06 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_06do06_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_05di05 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_05di05_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise03ise_1 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinemeas_ise03ise_1_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor05operating_time = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinesensor05operating_time_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlinesacmeas_sac04 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_4pbb_offlinesacmeas_sac04_Attrs));
        /// <summary>
        /// offline_pbb_offlinephysical_block is built exactly like every other menu object. Only
        /// the three fields above OfflineIdentificationAreaMenu use the image class, whatever a
        /// name such as this one suggests.
        /// </summary>
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinephysical_block = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinephysical_block_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineph_orp_rhmeas_ph01 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_1pbb_offlineph_orp_rhmeas_ph01_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise03ise_3 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinemeas_ise03ise_3_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise02ise_2 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinemeas_ise02ise_2_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor05current_message = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinesensor05current_message_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlinechlorinemeas_chlor03 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_3pbb_offlinechlorinemeas_chlor03_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise03ise_4 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinemeas_ise03ise_4_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor08past_message = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinesensor08past_message_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise04ise_1 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinemeas_ise04ise_1_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise04ise_0 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinemeas_ise04ise_0_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise04ise_3 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinemeas_ise04ise_3_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineturbiditymeas_turbidity07 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineturbiditymeas_turbidity07_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlineiodiscrete_input = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlineiodiscrete_input_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineultrasonic_interfacemeas_uis07 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineultrasonic_interfacemeas_uis07_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise05ise_3 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinemeas_ise05ise_3_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor04current_message = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinesensor04current_message_Attrs));
        /// <summary>
        /// ise06ise_4 is the member of its family kept apart from the consecutive ise06 run higher
        /// up. It is constructed well after the other four ise06 objects.
        /// </summary>
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise06ise_4 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinemeas_ise06ise_4_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor01current_message = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinesensor01current_message_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlinechlorinemeas_chlor04 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_4pbb_offlinechlorinemeas_chlor04_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_08do08 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_08do08_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor03past_message = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinesensor03past_message_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineturbiditymeas_turbidity05 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineturbiditymeas_turbidity05_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineph_orp_rhmeas_ph03 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineph_orp_rhmeas_ph03_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinemeas_ise05ise_0 = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinemeas_ise05ise_0_Attrs));
        public EDDDataObjects.DataObjects.EDDMenuDataObject offline_pb_offlinesensor02operating_time = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(offline_pb_offlinesensor02operating_time_Attrs));
        /// <summary>
        /// Download_Root and Upload_Root close the list and are the last two objects constructed.
        /// Despite the word Root, they are built the same way as every other menu object and are
        /// passed no other field.
        /// </summary>
        public EDDDataObjects.DataObjects.EDDMenuDataObject Download_Root = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(Download_Root_Attrs));
        /// <summary>
        /// Upload_Root is the final initializer. When it completes, every one of the 212 fields
        /// holds a new object. Only then does the ProfibusOfflineDeviceModelBase constructor run,
        /// followed by the body of this class's own constructor.
        /// </summary>
        public EDDDataObjects.DataObjects.EDDMenuDataObject Upload_Root = new EDDDataObjects.DataObjects.EDDMenuDataObject(new DOFW.AttributesProvider(Upload_Root_Attrs));
        #endregion

    }
}
