/*
 * Builds the display objects for an online device model: one image object for each image and one
 * menu object for each menu, all kept in public instance fields. Each field is built the same way.
 * A static attribute member, named after the field with an _Attrs suffix, is wrapped in a new
 * AttributesProvider, and that provider is handed to the constructor of the image (_I) or menu
 * (_CM) data object. The initializers run one after another in the order they are written, and
 * they finish before the base ProfibusOnlineDeviceModelBase constructor is entered. Nothing is
 * built lazily, and the empty constructor adds no steps of its own.
 */
using global::System;
using global::System.Linq;
using global::System.Reflection;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework.AttributeProviders;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using _CBP = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitPatternDataObject;
using _CO = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDChannelDataObject;
using _CAF = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDControlAccessFlagsDataObject;
using _HE = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDHelpDataObject;
using _HI = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDHelpInfoDataObject;
using _I = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
using _CM = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
using _CRI = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDReferenceInfoDataObject;
using _S = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringDataObject;
using _UPLOAD_INFO = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUploadInfoDataObject;
using _W = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDWindowDataObject;
using pb = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusDeviceModelBase;
using ecs = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Ethernet.EthernetCommunicationServiceDeviceModelBase;
using _GEDM_A = global::CoDIA.Extension.Models.EquipmentDescription.GeneratorAttributesDataModelBase;
using _GEDSM_A = global::CoDIA.Extension.Models.EquipmentDescription.GeneratorAttributesScriptModelBase;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
  /// <summary>
  /// Container class for Datasets
  /// </summary>
  public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase {
		#region Datasets
		#region Images

    /// <summary>
    /// Root_Image is the first field initialized in this declaration. The chain runs like this: the
    /// static Root_Image_Attrs value goes into new AttributesProvider(...), that provider goes into
    /// new _I(...), and the resulting image object is stored here. Root_Image_Attrs cannot be an
    /// instance member, because C# forbids an instance field initializer from reading this, so the
    /// code would not compile if it became one. Each container instance gets its own _I and its own
    /// provider, but every instance passes the same static attribute member.
    /// </summary>
    public _I Root_Image = new _I(new AttributesProvider(Root_Image_Attrs));
    /// <summary>
    /// This is the second image field and follows the same pattern as Root_Image: a new provider is
    /// built over AreaMenuImageLeft_Device_Image_Attrs and wrapped in a new _I. The field's value
    /// is fixed by its initializer and not by any step in the constructor. Replacing the value
    /// after construction therefore affects only this instance's field, not the static attribute
    /// member it was built from.
    /// </summary>
    public _I AreaMenuImageLeft_Device_Image = new _I(new AttributesProvider(AreaMenuImageLeft_Device_Image_Attrs));
    /// <summary>
    /// Built third among the images. Its source is the static AreaMenuImageRight_Logo_Image_Attrs,
    /// which is wrapped in a fresh AttributesProvider. If that attribute member were renamed or
    /// removed without updating this line, the whole container would stop compiling, because the
    /// name is bound at compile time and not looked up by string.
    /// </summary>
    public _I AreaMenuImageRight_Logo_Image = new _I(new AttributesProvider(AreaMenuImageRight_Logo_Image_Attrs));
    /// <summary>
    /// The FMCS_ image fields are built in the order they appear, starting with this one.
    /// FMCS_Ok_DiagnosticImage gets its own provider over FMCS_Ok_DiagnosticImage_Attrs. Two fields
    /// never share a provider object, since each initializer calls new AttributesProvider
    /// separately, even when their attribute members hold similar data.
    /// </summary>
    public _I FMCS_Ok_DiagnosticImage = new _I(new AttributesProvider(FMCS_Ok_DiagnosticImage_Attrs));
    /// <summary>
    /// Same construction as the image above, with FMCS_Failure_DiagnosticImage_Attrs as the source.
    /// Because the fields are public and not readonly, code holding the container can assign
    /// another _I to any of them after construction. The initializer only supplies the starting
    /// value.
    /// </summary>
    public _I FMCS_Failure_DiagnosticImage = new _I(new AttributesProvider(FMCS_Failure_DiagnosticImage_Attrs));
    /// <summary>
    /// Built from FMCS_Maintenance_DiagnosticImage_Attrs. Moving this line above or below its
    /// neighbours changes only the order in which the initializers run within this declaration. The
    /// type and value of the field stay the same.
    /// </summary>
    public _I FMCS_Maintenance_DiagnosticImage = new _I(new AttributesProvider(FMCS_Maintenance_DiagnosticImage_Attrs));
    /// <summary>
    /// Built from FMCS_Check_DiagnosticImage_Attrs into a new _I. A static attribute member is
    /// fully initialized before any instance initializer reads it. So by the time this line runs,
    /// the value it wraps is already set.
    /// </summary>
    public _I FMCS_Check_DiagnosticImage = new _I(new AttributesProvider(FMCS_Check_DiagnosticImage_Attrs));
    /// <summary>
    /// Built from FMCS_Out_Of_Specification_DiagnosticImage_Attrs. Like the other image fields,
    /// this one has no null check or fallback. If constructing the provider or the _I throws, the
    /// exception leaves the container's constructor, and no instance is returned to the caller.
    /// </summary>
    public _I FMCS_Out_Of_Specification_DiagnosticImage = new _I(new AttributesProvider(FMCS_Out_Of_Specification_DiagnosticImage_Attrs));
    /// <summary>
    /// NE107_header_DiagnosticImage is the ninth and last image field. Its initializer is the last
    /// one to run before the menu region's initializers begin. It wraps
    /// NE107_header_DiagnosticImage_Attrs the same way as the fields above.
    /// </summary>
    public _I NE107_header_DiagnosticImage = new _I(new AttributesProvider(NE107_header_DiagnosticImage_Attrs));
		#endregion
    #region Menus

    /// <summary>
    /// The menu region holds 214 _CM fields, and each one is built like the images: a new
    /// AttributesProvider over the field's name plus _Attrs, passed to new _CM.
    /// OnlineIdentificationAreaMenu is the first menu created. Its initializer runs right after the
    /// last image field's.
    /// </summary>
    public _CM OnlineIdentificationAreaMenu = new _CM(new AttributesProvider(OnlineIdentificationAreaMenu_Attrs));
    /// <summary>
    /// OnlineIdentificationAreaParameters is built from its own _Attrs member. It is a separate
    /// object from OnlineIdentificationAreaMenu above, even though the two names share a prefix.
    /// Nothing in this declaration links one menu object to another.
    /// </summary>
    public _CM OnlineIdentificationAreaParameters = new _CM(new AttributesProvider(OnlineIdentificationAreaParameters_Attrs));
    /// <summary>
    /// IdentificationAreaMenuImageLeft is a menu object (_CM), not an image object (_I), even
    /// though its name ends with ImageLeft. Its type is set by the alias used on this line. So code
    /// that reads it must treat it as an EDDMenuDataObject.
    /// </summary>
    public _CM IdentificationAreaMenuImageLeft = new _CM(new AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));
    /// <summary>
    /// Built the same way as the left-hand menu above, from IdentificationAreaMenuImageRight_Attrs.
    /// Its construction does not depend on the image field AreaMenuImageRight_Logo_Image. Any link
    /// between them would have to come from the attribute data, which this declaration does not
    /// show.
    /// </summary>
    public _CM IdentificationAreaMenuImageRight = new _CM(new AttributesProvider(IdentificationAreaMenuImageRight_Attrs));
    /// <summary>
    /// Root_DiagnosticPage starts the diagnostic page menu fields. Each of the following
    /// Root_DiagnosticPageContent_ fields gets its own provider and _CM. Whether one page refers to
    /// another is not decided here, since only their attribute members are passed in.
    /// </summary>
    public _CM Root_DiagnosticPage = new _CM(new AttributesProvider(Root_DiagnosticPage_Attrs));
    /// <summary>
    /// Built from Root_DiagnosticPageContent_Failure_Attrs. The four Content_ menus (Failure,
    /// Maintenance, Check and OutOfSpec) are declared one after another, so their initializers run
    /// in that same order.
    /// </summary>
    public _CM Root_DiagnosticPageContent_Failure = new _CM(new AttributesProvider(Root_DiagnosticPageContent_Failure_Attrs));
    public _CM Root_DiagnosticPageContent_Maintenance = new _CM(new AttributesProvider(Root_DiagnosticPageContent_Maintenance_Attrs));
    public _CM Root_DiagnosticPageContent_Check = new _CM(new AttributesProvider(Root_DiagnosticPageContent_Check_Attrs));
    public _CM Root_DiagnosticPageContent_OutOfSpec = new _CM(new AttributesProvider(Root_DiagnosticPageContent_OutOfSpec_Attrs));
    /// <summary>
    /// Root_DiagnosticPageOk is declared after the Content_ menus. Its name does not match the
    /// Root_DiagnosticPageContent_ pattern, and the code treats it the same as any other menu
    /// field.
    /// </summary>
    public _CM Root_DiagnosticPageOk = new _CM(new AttributesProvider(Root_DiagnosticPageOk_Attrs));
    /// <summary>
    /// Upload_Root is built from Upload_Root_Attrs like every other menu. The _UPLOAD_INFO alias is
    /// declared among the usings, but this field is a plain _CM and not an upload info object.
    /// </summary>
    public _CM Upload_Root = new _CM(new AttributesProvider(Upload_Root_Attrs));
    /// <summary>
    /// The online_ menu fields below are declared in no sorted order. Numbered names such as
    /// sensor_1 through sensor_8, or ai_01 through ai_16, are mixed together. Their initializers
    /// run in this written order, not in numeric order, so any behaviour tied to construction order
    /// follows this sequence.
    /// </summary>
    public _CM online_pbb_onlinesensor_2pbb_onlinechlorinemeas_chlor02 = new _CM(new AttributesProvider(online_pbb_onlinesensor_2pbb_onlinechlorinemeas_chlor02_Attrs));
    public _CM online_pbb_onlinefunction_blockspbb_onlinedi_07di07 = new _CM(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedi_07di07_Attrs));
    /// <summary>
    /// online_pb_onlinemeas_ise01ise_1 is initialized before online_pb_onlinemeas_ise01ise_0
    /// because it is written first. This shows that a lower suffix does not mean the field is
    /// created earlier.
    /// </summary>
    public _CM online_pb_onlinemeas_ise01ise_1 = new _CM(new AttributesProvider(online_pb_onlinemeas_ise01ise_1_Attrs));
    public _CM online_pb_onlinemeas_ise01ise_0 = new _CM(new AttributesProvider(online_pb_onlinemeas_ise01ise_0_Attrs));
    public _CM online_pb_onlinemeas_ise01ise_3 = new _CM(new AttributesProvider(online_pb_onlinemeas_ise01ise_3_Attrs));
    public _CM online_pb_onlinemeas_ise01ise_2 = new _CM(new AttributesProvider(online_pb_onlinemeas_ise01ise_2_Attrs));
    public _CM online_pbb_onlinesensor_1pbb_onlinenitratemeas_nitrate01 = new _CM(new AttributesProvider(online_pbb_onlinesensor_1pbb_onlinenitratemeas_nitrate01_Attrs));
    public _CM online_pbb_onlinesensor_5pbb_onlineconductivitymeas_cond05 = new _CM(new AttributesProvider(online_pbb_onlinesensor_5pbb_onlineconductivitymeas_cond05_Attrs));
    public _CM online_pbb_onlinesensor_1pbb_onlineph_orp_rhmeas_ph01 = new _CM(new AttributesProvider(online_pbb_onlinesensor_1pbb_onlineph_orp_rhmeas_ph01_Attrs));
    /// <summary>
    /// Built from online_pb_onlinesensor06operating_time_Attrs. The sensorNN fields for
    /// operating_time, identification, current_message and past_message are spread through the list
    /// rather than grouped. Finding one means searching by name, not by position.
    /// </summary>
    public _CM online_pb_onlinesensor06operating_time = new _CM(new AttributesProvider(online_pb_onlinesensor06operating_time_Attrs));
    public _CM online_pbb_onlinesampler = new _CM(new AttributesProvider(online_pbb_onlinesampler_Attrs));
    public _CM online_pbb_onlinesensor_3pbb_onlineoxygenmeas_oxygen03 = new _CM(new AttributesProvider(online_pbb_onlinesensor_3pbb_onlineoxygenmeas_oxygen03_Attrs));
    public _CM online_pbb_onlinesensor_6pbb_onlineisemeas_ise06 = new _CM(new AttributesProvider(online_pbb_onlinesensor_6pbb_onlineisemeas_ise06_Attrs));
    public _CM online_pbb_onlinefunction_blockspbb_onlinedi_08di08 = new _CM(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedi_08di08_Attrs));
    public _CM online_pb_onlinesensor07identification = new _CM(new AttributesProvider(online_pb_onlinesensor07identification_Attrs));
    public _CM online_pbb_onlinesensor_8pbb_onlineoxygenmeas_oxygen08 = new _CM(new AttributesProvider(online_pbb_onlinesensor_8pbb_onlineoxygenmeas_oxygen08_Attrs));
    public _CM online_pbb_onlinefunction_blockspbb_onlinedo_08do08 = new _CM(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedo_08do08_Attrs));
    public _CM online_pbb_onlinefunction_blockspbb_onlineao_01ao01 = new _CM(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineao_01ao01_Attrs));
    /// <summary>
    /// online_pb_onlinesensor01current_message is built here, long before
    /// online_pb_onlinesensor01past_message further down. The two are independent objects, each
    /// with its own provider.
    /// </summary>
    public _CM online_pb_onlinesensor01current_message = new _CM(new AttributesProvider(online_pb_onlinesensor01current_message_Attrs));
    public _CM online_pb_onlinesensor07past_message = new _CM(new AttributesProvider(online_pb_onlinesensor07past_message_Attrs));
    public _CM online_pb_onlinesensor03past_message = new _CM(new AttributesProvider(online_pb_onlinesensor03past_message_Attrs));
    public _CM online_pb_onlinesensor03operating_time = new _CM(new AttributesProvider(online_pb_onlinesensor03operating_time_Attrs));
    public _CM online_pb_onlinepbpast_message = new _CM(new AttributesProvider(online_pb_onlinepbpast_message_Attrs));
    /// <summary>
    /// online_pbb_onlinefunction_blocks is built from its own _Attrs member. It is a separate field
    /// from the many online_pbb_onlinefunction_blockspbb_ fields around it. The shared prefix
    /// creates no relationship between them in this code.
    /// </summary>
    public _CM online_pbb_onlinefunction_blocks = new _CM(new AttributesProvider(online_pbb_onlinefunction_blocks_Attrs));
    public _CM online_pb_onlinemeas_ise01ise_4 = new _CM(new AttributesProvider(online_pb_onlinemeas_ise01ise_4_Attrs));
    public _CM online_pbb_onlinesensor_7pbb_onlinechlorinemeas_chlor07 = new _CM(new AttributesProvider(online_pbb_onlinesensor_7pbb_onlinechlorinemeas_chlor07_Attrs));
    public _CM online_pbb_onlinesensor_2pbb_onlineoxygenmeas_oxygen02 = new _CM(new AttributesProvider(online_pbb_onlinesensor_2pbb_onlineoxygenmeas_oxygen02_Attrs));
    public _CM online_pb_onlinesensor06identification = new _CM(new AttributesProvider(online_pb_onlinesensor06identification_Attrs));
    public _CM online_pbb_onlinesensor_3pbb_onlineconductivitymeas_cond03 = new _CM(new AttributesProvider(online_pbb_onlinesensor_3pbb_onlineconductivitymeas_cond03_Attrs));
    public _CM online_pbb_onlinesensor_7pbb_onlineoxygenmeas_oxygen07 = new _CM(new AttributesProvider(online_pbb_onlinesensor_7pbb_onlineoxygenmeas_oxygen07_Attrs));
    public _CM online_pb_onlinesensor08operating_time = new _CM(new AttributesProvider(online_pb_onlinesensor08operating_time_Attrs));
    public _CM online_pbb_onlinesensor_7pbb_onlineconductivitymeas_cond07 = new _CM(new AttributesProvider(online_pbb_onlinesensor_7pbb_onlineconductivitymeas_cond07_Attrs));
    public _CM online_pb_onlinepbcurrent_message = new _CM(new AttributesProvider(online_pb_onlinepbcurrent_message_Attrs));
    public _CM online_pbb_onlinefunction_blockspbb_onlinedo_01do01 = new _CM(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedo_01do01_Attrs));
    public _CM online_pbb_onlinesensor_6pbb_onlinesacmeas_sac06 = new _CM(new AttributesProvider(online_pbb_onlinesensor_6pbb_onlinesacmeas_sac06_Attrs));
    public _CM online_pbb_onlinesensor_4pbb_onlineultrasonic_interfacemeas_uis04 = new _CM(new AttributesProvider(online_pbb_onlinesensor_4pbb_onlineultrasonic_interfacemeas_uis04_Attrs));
    public _CM online_pbb_onlinesensor_4pbb_onlineturbiditymeas_turbidity04 = new _CM(new AttributesProvider(online_pbb_onlinesensor_4pbb_onlineturbiditymeas_turbidity04_Attrs));
    public _CM online_pbb_onlinesensor_5pbb_onlineisemeas_ise05 = new _CM(new AttributesProvider(online_pbb_onlinesensor_5pbb_onlineisemeas_ise05_Attrs));
    public _CM online_pb_onlinesensor02identification = new _CM(new AttributesProvider(online_pb_onlinesensor02identification_Attrs));
    public _CM online_pbb_onlinesensor_3pbb_onlineultrasonic_interfacemeas_uis03 = new _CM(new AttributesProvider(online_pbb_onlinesensor_3pbb_onlineultrasonic_interfacemeas_uis03_Attrs));
    public _CM online_pb_onlinesensor05current_message = new _CM(new AttributesProvider(online_pb_onlinesensor05current_message_Attrs));
    public _CM online_pbb_onlinesensor_1pbb_onlineoxygenmeas_oxygen01 = new _CM(new AttributesProvider(online_pbb_onlinesensor_1pbb_onlineoxygenmeas_oxygen01_Attrs));
    public _CM online_pb_onlinesensor05identification = new _CM(new AttributesProvider(online_pb_onlinesensor05identification_Attrs));
    public _CM online_pbb_onlinefunction_blockspbb_onlineai_03ai03 = new _CM(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_03ai03_Attrs));
    public _CM online_pbb_onlinesensor_4pbb_onlinesacmeas_sac04 = new _CM(new AttributesProvider(online_pbb_onlinesensor_4pbb_onlinesacmeas_sac04_Attrs));
    public _CM online_pbb_onlinefunction_blockspbb_onlineao_04ao04 = new _CM(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineao_04ao04_Attrs));
    public _CM online_pbb_onlinesensor_3pbb_onlinenitratemeas_nitrate03 = new _CM(new AttributesProvider(online_pbb_onlinesensor_3pbb_onlinenitratemeas_nitrate03_Attrs));
    public _CM online_pbb_onlinesensor_5pbb_onlineultrasonic_interfacemeas_uis05 = new _CM(new AttributesProvider(online_pbb_onlinesensor_5pbb_onlineultrasonic_interfacemeas_uis05_Attrs));
    public _CM online_pb_onlinemeas_ise06ise_4 = new _CM(new AttributesProvider(online_pb_onlinemeas_ise06ise_4_Attrs));
    public _CM online_pbb_onlinesensor_8pbb_onlinechlorinemeas_chlor08 = new _CM(new AttributesProvider(online_pbb_onlinesensor_8pbb_onlinechlorinemeas_chlor08_Attrs));
    public _CM online_pb_onlinemeas_ise06ise_0 = new _CM(new AttributesProvider(online_pb_onlinemeas_ise06ise_0_Attrs));
    public _CM online_pb_onlinemeas_ise06ise_1 = new _CM(new AttributesProvider(online_pb_onlinemeas_ise06ise_1_Attrs));
    public _CM online_pb_onlinemeas_ise06ise_2 = new _CM(new AttributesProvider(online_pb_onlinemeas_ise06ise_2_Attrs));
    public _CM online_pb_onlinemeas_ise06ise_3 = new _CM(new AttributesProvider(online_pb_onlinemeas_ise06ise_3_Attrs));
    public _CM online_pbb_onlinesensor_6pbb_onlineoxygenmeas_oxygen06 = new _CM(new AttributesProvider(online_pbb_onlinesensor_6pbb_onlineoxygenmeas_oxygen06_Attrs));
    /// <summary>
    /// online_pb_onlineiodiscrete_output is built in the same single step as the others: the static
    /// attribute member, then a new provider, then a new _CM. It has no conditional branch, so it
    /// is created on every container construction whatever the device state.
    /// </summary>
    public _CM online_pb_onlineiodiscrete_output = new _CM(new AttributesProvider(online_pb_onlineiodiscrete_output_Attrs));
    public _CM online_pbb_onlinefunction_blockspbb_onlineai_06ai06 = new _CM(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_06ai06_Attrs));
    public _CM online_pbb_onlinesensor_2pbb_onlineultrasonic_interfacemeas_uis02 = new _CM(new AttributesProvider(online_pbb_onlinesensor_2pbb_onlineultrasonic_interfacemeas_uis02_Attrs));
    public _CM online_pbb_onlinesensor_1pbb_onlineisemeas_ise01 = new _CM(new AttributesProvider(online_pbb_onlinesensor_1pbb_onlineisemeas_ise01_Attrs));
    public _CM online_pb_onlinesensor07current_message = new _CM(new AttributesProvider(online_pb_onlinesensor07current_message_Attrs));
    public _CM online_pbb_onlinefunction_blockspbb_onlinedo_06do06 = new _CM(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedo_06do06_Attrs));
    public _CM online_pbb_onlinefunction_blockspbb_onlineai_12ai12 = new _CM(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_12ai12_Attrs));
    /// <summary>
    /// online_pb_onlineioanalog_input is built from online_pb_onlineioanalog_input_Attrs. Like
    /// every field here, it cannot be left out for a given instance. Each constructor call builds
    /// all of the menus.
    /// </summary>
    public _CM online_pb_onlineioanalog_input = new _CM(new AttributesProvider(online_pb_onlineioanalog_input_Attrs));
    public _CM online_pb_onlinepbserial_numbers = new _CM(new AttributesProvider(online_pb_onlinepbserial_numbers_Attrs));
    public _CM online_pbb_onlinesensor_6pbb_onlinechlorinemeas_chlor06 = new _CM(new AttributesProvider(online_pbb_onlinesensor_6pbb_onlinechlorinemeas_chlor06_Attrs));
    public _CM online_pb_onlineioanalog_output = new _CM(new AttributesProvider(online_pb_onlineioanalog_output_Attrs));
    public _CM online_pbb_onlinesensor_4pbb_onlineisemeas_ise04 = new _CM(new AttributesProvider(online_pbb_onlinesensor_4pbb_onlineisemeas_ise04_Attrs));
    public _CM online_pb_onlinesensor02past_message = new _CM(new AttributesProvider(online_pb_onlinesensor02past_message_Attrs));
    public _CM online_pbb_onlinefunction_blockspbb_onlinedo_03do03 = new _CM(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedo_03do03_Attrs));
    public _CM online_pb_onlinesensor04operating_time = new _CM(new AttributesProvider(online_pb_onlinesensor04operating_time_Attrs));
    public _CM online_pbb_onlinesensor_1pbb_onlinesacmeas_sac01 = new _CM(new AttributesProvider(online_pbb_onlinesensor_1pbb_onlinesacmeas_sac01_Attrs));
    public _CM online_pbb_onlinesensor_3pbb_onlinesacmeas_sac03 = new _CM(new AttributesProvider(online_pbb_onlinesensor_3pbb_onlinesacmeas_sac03_Attrs));
    /// <summary>
    /// online_pbb_onlinechannel_configuration is another _CM from its matching _Attrs member.
    /// Renaming the field does not rename its attribute member. The pairing is kept only by the
    /// names written on this line.
    /// </summary>
    public _CM online_pbb_onlinechannel_configuration = new _CM(new AttributesProvider(online_pbb_onlinechannel_configuration_Attrs));
    /// <summary>
    /// online_pbb_onlineregulator_4 is initialized before regulator_2, regulator_1 and regulator_3,
    /// which appear further down in that order. This is another case where the numeric suffix and
    /// the construction order do not match.
    /// </summary>
    public _CM online_pbb_onlineregulator_4 = new _CM(new AttributesProvider(online_pbb_onlineregulator_4_Attrs));
    public _CM online_pb_onlinesensor02current_message = new _CM(new AttributesProvider(online_pb_onlinesensor02current_message_Attrs));
    public _CM online_pbb_onlinesensor_3pbb_onlineph_orp_rhmeas_ph03 = new _CM(new AttributesProvider(online_pbb_onlinesensor_3pbb_onlineph_orp_rhmeas_ph03_Attrs));
    public _CM online_pb_onlinesensor04current_message = new _CM(new AttributesProvider(online_pb_onlinesensor04current_message_Attrs));
    public _CM online_pbb_onlinefunction_blockspbb_onlineai_11ai11 = new _CM(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_11ai11_Attrs));
    public _CM online_pb_onlinepbsoftware_revision = new _CM(new AttributesProvider(online_pb_onlinepbsoftware_revision_Attrs));
    public _CM online_pb_onlinemeas_ise07ise_4 = new _CM(new AttributesProvider(online_pb_onlinemeas_ise07ise_4_Attrs));
    public _CM online_pb_onlinemeas_ise07ise_3 = new _CM(new AttributesProvider(online_pb_onlinemeas_ise07ise_3_Attrs));
    public _CM online_pb_onlinemeas_ise07ise_2 = new _CM(new AttributesProvider(online_pb_onlinemeas_ise07ise_2_Attrs));
    public _CM online_pb_onlinemeas_ise07ise_1 = new _CM(new AttributesProvider(online_pb_onlinemeas_ise07ise_1_Attrs));
    /// <summary>
    /// online_pbb_onlinephysical_block is built from its _Attrs member the same way as every menu
    /// in this region. It has no special handling.
    /// </summary>
    public _CM online_pbb_onlinephysical_block = new _CM(new AttributesProvider(online_pbb_onlinephysical_block_Attrs));
    public _CM online_pbb_onlinefunction_blockspbb_onlinedi_03di03 = new _CM(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedi_03di03_Attrs));
    public _CM online_pbb_onlinefunction_blockspbb_onlineai_15ai15 = new _CM(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_15ai15_Attrs));
    public _CM online_pbb_onlinesensor_5pbb_onlineoxygenmeas_oxygen05 = new _CM(new AttributesProvider(online_pbb_onlinesensor_5pbb_onlineoxygenmeas_oxygen05_Attrs));
    public _CM online_pbb_onlinesensor_2pbb_onlinenitratemeas_nitrate02 = new _CM(new AttributesProvider(online_pbb_onlinesensor_2pbb_onlinenitratemeas_nitrate02_Attrs));
    public _CM online_pbb_onlinesensor_7pbb_onlineultrasonic_interfacemeas_uis07 = new _CM(new AttributesProvider(online_pbb_onlinesensor_7pbb_onlineultrasonic_interfacemeas_uis07_Attrs));
    public _CM online_pbb_onlinesensor_6pbb_onlinenitratemeas_nitrate06 = new _CM(new AttributesProvider(online_pbb_onlinesensor_6pbb_onlinenitratemeas_nitrate06_Attrs));
    public _CM online_pbb_onlinesensor_8pbb_onlineconductivitymeas_cond08 = new _CM(new AttributesProvider(online_pbb_onlinesensor_8pbb_onlineconductivitymeas_cond08_Attrs));
    public _CM online_pb_onlinesensor03identification = new _CM(new AttributesProvider(online_pb_onlinesensor03identification_Attrs));
    public _CM online_pbb_onlinesensor_8pbb_onlinenitratemeas_nitrate08 = new _CM(new AttributesProvider(online_pbb_onlinesensor_8pbb_onlinenitratemeas_nitrate08_Attrs));
    public _CM online_pbb_onlinesensor_5pbb_onlineph_orp_rhmeas_ph05 = new _CM(new AttributesProvider(online_pbb_onlinesensor_5pbb_onlineph_orp_rhmeas_ph05_Attrs));
    public _CM online_pbb_onlinefunction_blockspbb_onlinedi_05di05 = new _CM(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedi_05di05_Attrs));
    public _CM online_pbb_onlinefunction_blockspbb_onlinedi_06di06 = new _CM(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedi_06di06_Attrs));
    public _CM online_pbb_onlinesensor_4pbb_onlinechlorinemeas_chlor04 = new _CM(new AttributesProvider(online_pbb_onlinesensor_4pbb_onlinechlorinemeas_chlor04_Attrs));
    public _CM online_pbb_onlinefunction_blockspbb_onlineai_16ai16 = new _CM(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_16ai16_Attrs));
    public _CM online_pb_onlinesensor04past_message = new _CM(new AttributesProvider(online_pb_onlinesensor04past_message_Attrs));
    public _CM online_pb_onlinesensor03current_message = new _CM(new AttributesProvider(online_pb_onlinesensor03current_message_Attrs));
    /// <summary>
    /// The eight online_pbb_onlinesensor_N fields run in descending order here, from 8 down to 1.
    /// So online_pbb_onlinesensor_8 is the first of them to be constructed. The per-sensor
    /// measurement menus named after them are separate fields and are created at other points in
    /// the list.
    /// </summary>
    public _CM online_pbb_onlinesensor_8 = new _CM(new AttributesProvider(online_pbb_onlinesensor_8_Attrs));
    public _CM online_pbb_onlinesensor_7 = new _CM(new AttributesProvider(online_pbb_onlinesensor_7_Attrs));
    public _CM online_pbb_onlinesensor_6 = new _CM(new AttributesProvider(online_pbb_onlinesensor_6_Attrs));
    public _CM online_pbb_onlinesensor_5 = new _CM(new AttributesProvider(online_pbb_onlinesensor_5_Attrs));
    public _CM online_pbb_onlinesensor_4 = new _CM(new AttributesProvider(online_pbb_onlinesensor_4_Attrs));
    public _CM online_pbb_onlinesensor_3 = new _CM(new AttributesProvider(online_pbb_onlinesensor_3_Attrs));
    public _CM online_pbb_onlinesensor_2 = new _CM(new AttributesProvider(online_pbb_onlinesensor_2_Attrs));
    /// <summary>
    /// online_pbb_onlinesensor_1 is the last of the descending run that began with sensor_8. It
    /// wraps online_pbb_onlinesensor_1_Attrs in a fresh provider.
    /// </summary>
    public _CM online_pbb_onlinesensor_1 = new _CM(new AttributesProvider(online_pbb_onlinesensor_1_Attrs));
    public _CM online_pbb_onlinesensor_2pbb_onlineisemeas_ise02 = new _CM(new AttributesProvider(online_pbb_onlinesensor_2pbb_onlineisemeas_ise02_Attrs));
    public _CM online_pbb_onlinesensor_3pbb_onlineisemeas_ise03 = new _CM(new AttributesProvider(online_pbb_onlinesensor_3pbb_onlineisemeas_ise03_Attrs));
    public _CM online_pbb_onlinesensor_7pbb_onlineturbiditymeas_turbidity07 = new _CM(new AttributesProvider(online_pbb_onlinesensor_7pbb_onlineturbiditymeas_turbidity07_Attrs));
    public _CM online_pbb_onlinesensor_2pbb_onlineconductivitymeas_cond02 = new _CM(new AttributesProvider(online_pbb_onlinesensor_2pbb_onlineconductivitymeas_cond02_Attrs));
    public _CM online_pbb_onlinefunction_blockspbb_onlineai_01ai01 = new _CM(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_01ai01_Attrs));
    public _CM online_pbb_onlinesensor_6pbb_onlineultrasonic_interfacemeas_uis06 = new _CM(new AttributesProvider(online_pbb_onlinesensor_6pbb_onlineultrasonic_interfacemeas_uis06_Attrs));
    public _CM online_pbb_onlinesensor_4pbb_onlineconductivitymeas_cond04 = new _CM(new AttributesProvider(online_pbb_onlinesensor_4pbb_onlineconductivitymeas_cond04_Attrs));
    public _CM online_pbb_onlinefunction_blockspbb_onlineai_13ai13 = new _CM(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_13ai13_Attrs));
    /// <summary>
    /// online_pbb_onlineregulator_2 and regulator_1 on the next line come after regulator_4, while
    /// regulator_3 comes much later. All four are independent _CM objects.
    /// </summary>
    public _CM online_pbb_onlineregulator_2 = new _CM(new AttributesProvider(online_pbb_onlineregulator_2_Attrs));
    public _CM online_pbb_onlineregulator_1 = new _CM(new AttributesProvider(online_pbb_onlineregulator_1_Attrs));
    public _CM online_pb_onlinemeas_ise05ise_1 = new _CM(new AttributesProvider(online_pb_onlinemeas_ise05ise_1_Attrs));
    public _CM online_pb_onlinemeas_ise05ise_0 = new _CM(new AttributesProvider(online_pb_onlinemeas_ise05ise_0_Attrs));
    public _CM online_pb_onlinemeas_ise05ise_3 = new _CM(new AttributesProvider(online_pb_onlinemeas_ise05ise_3_Attrs));
    public _CM online_pbb_onlinesensor_4pbb_onlineoxygenmeas_oxygen04 = new _CM(new AttributesProvider(online_pbb_onlinesensor_4pbb_onlineoxygenmeas_oxygen04_Attrs));
    public _CM online_pb_onlinemeas_ise04ise_2 = new _CM(new AttributesProvider(online_pb_onlinemeas_ise04ise_2_Attrs));
    public _CM online_pbb_onlinesensor_8pbb_onlineultrasonic_interfacemeas_uis08 = new _CM(new AttributesProvider(online_pbb_onlinesensor_8pbb_onlineultrasonic_interfacemeas_uis08_Attrs));
    public _CM online_pbb_onlinesensor_7pbb_onlineisemeas_ise07 = new _CM(new AttributesProvider(online_pbb_onlinesensor_7pbb_onlineisemeas_ise07_Attrs));
    public _CM online_pb_onlinemeas_ise04ise_1 = new _CM(new AttributesProvider(online_pb_onlinemeas_ise04ise_1_Attrs));
    public _CM online_pb_onlinemeas_ise04ise_4 = new _CM(new AttributesProvider(online_pb_onlinemeas_ise04ise_4_Attrs));
    public _CM online_pbb_onlinesensor_8pbb_onlinesacmeas_sac08 = new _CM(new AttributesProvider(online_pbb_onlinesensor_8pbb_onlinesacmeas_sac08_Attrs));
    public _CM online_pb_onlinemeas_ise08ise_4 = new _CM(new AttributesProvider(online_pb_onlinemeas_ise08ise_4_Attrs));
    public _CM online_pbb_onlinefunction_blockspbb_onlineai_07ai07 = new _CM(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_07ai07_Attrs));
    public _CM online_pb_onlinemeas_ise08ise_3 = new _CM(new AttributesProvider(online_pb_onlinemeas_ise08ise_3_Attrs));
    public _CM online_pb_onlinemeas_ise08ise_0 = new _CM(new AttributesProvider(online_pb_onlinemeas_ise08ise_0_Attrs));
    public _CM online_pb_onlinemeas_ise08ise_1 = new _CM(new AttributesProvider(online_pb_onlinemeas_ise08ise_1_Attrs));
    public _CM online_pbb_onlinefunction_blockspbb_onlineai_10ai10 = new _CM(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_10ai10_Attrs));
    public _CM online_pb_onlinesensor01past_message = new _CM(new AttributesProvider(online_pb_onlinesensor01past_message_Attrs));
    public _CM online_pbb_onlinesensor_7pbb_onlinesacmeas_sac07 = new _CM(new AttributesProvider(online_pbb_onlinesensor_7pbb_onlinesacmeas_sac07_Attrs));
    public _CM online_pb_onlinesensor07operating_time = new _CM(new AttributesProvider(online_pb_onlinesensor07operating_time_Attrs));
    public _CM online_pbb_onlinesensor_5pbb_onlineturbiditymeas_turbidity05 = new _CM(new AttributesProvider(online_pbb_onlinesensor_5pbb_onlineturbiditymeas_turbidity05_Attrs));
    public _CM online_pbb_onlinesensor_2pbb_onlineturbiditymeas_turbidity02 = new _CM(new AttributesProvider(online_pbb_onlinesensor_2pbb_onlineturbiditymeas_turbidity02_Attrs));
    public _CM online_pbb_onlinesensor_3pbb_onlineturbiditymeas_turbidity03 = new _CM(new AttributesProvider(online_pbb_onlinesensor_3pbb_onlineturbiditymeas_turbidity03_Attrs));
    public _CM online_pbb_onlinefunction_blockspbb_onlinedo_02do02 = new _CM(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedo_02do02_Attrs));
    public _CM online_pb_onlinesensor01operating_time = new _CM(new AttributesProvider(online_pb_onlinesensor01operating_time_Attrs));
    public _CM online_pbb_onlinesensor_6pbb_onlineph_orp_rhmeas_ph06 = new _CM(new AttributesProvider(online_pbb_onlinesensor_6pbb_onlineph_orp_rhmeas_ph06_Attrs));
    public _CM online_pbb_onlinesensor_3pbb_onlinechlorinemeas_chlor03 = new _CM(new AttributesProvider(online_pbb_onlinesensor_3pbb_onlinechlorinemeas_chlor03_Attrs));
    public _CM online_pbb_onlinesensor_8pbb_onlineturbiditymeas_turbidity08 = new _CM(new AttributesProvider(online_pbb_onlinesensor_8pbb_onlineturbiditymeas_turbidity08_Attrs));
    public _CM online_pb_onlinesensor05past_message = new _CM(new AttributesProvider(online_pb_onlinesensor05past_message_Attrs));
    public _CM online_pb_onlinesensor06current_message = new _CM(new AttributesProvider(online_pb_onlinesensor06current_message_Attrs));
    public _CM online_pbb_onlinesensor_1pbb_onlineconductivitymeas_cond01 = new _CM(new AttributesProvider(online_pbb_onlinesensor_1pbb_onlineconductivitymeas_cond01_Attrs));
    public _CM online_pbb_onlineregulator_3 = new _CM(new AttributesProvider(online_pbb_onlineregulator_3_Attrs));
    public _CM online_pb_onlinemeas_ise05ise_4 = new _CM(new AttributesProvider(online_pb_onlinemeas_ise05ise_4_Attrs));
    public _CM online_pb_onlinesensor08identification = new _CM(new AttributesProvider(online_pb_onlinesensor08identification_Attrs));
    public _CM online_pbb_onlinesensor_2pbb_onlineph_orp_rhmeas_ph02 = new _CM(new AttributesProvider(online_pbb_onlinesensor_2pbb_onlineph_orp_rhmeas_ph02_Attrs));
    public _CM online_pb_onlinemeas_ise02ise_0 = new _CM(new AttributesProvider(online_pb_onlinemeas_ise02ise_0_Attrs));
    public _CM online_pb_onlinemeas_ise02ise_1 = new _CM(new AttributesProvider(online_pb_onlinemeas_ise02ise_1_Attrs));
    public _CM online_pb_onlinemeas_ise02ise_2 = new _CM(new AttributesProvider(online_pb_onlinemeas_ise02ise_2_Attrs));
    public _CM online_pb_onlinemeas_ise02ise_3 = new _CM(new AttributesProvider(online_pb_onlinemeas_ise02ise_3_Attrs));
    public _CM online_pb_onlinemeas_ise02ise_4 = new _CM(new AttributesProvider(online_pb_onlinemeas_ise02ise_4_Attrs));
    public _CM online_pb_onlinesensor08past_message = new _CM(new AttributesProvider(online_pb_onlinesensor08past_message_Attrs));
    public _CM online_pbb_onlinefunction_blockspbb_onlineao_03ao03 = new _CM(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineao_03ao03_Attrs));
    public _CM online_pb_onlinesensor08current_message = new _CM(new AttributesProvider(online_pb_onlinesensor08current_message_Attrs));
    public _CM online_pbb_onlinesensor_5pbb_onlinechlorinemeas_chlor05 = new _CM(new AttributesProvider(online_pbb_onlinesensor_5pbb_onlinechlorinemeas_chlor05_Attrs));
    public _CM online_pb_onlinemeas_ise07ise_0 = new _CM(new AttributesProvider(online_pb_onlinemeas_ise07ise_0_Attrs));
    public _CM online_pbb_onlinefunction_blockspbb_onlineai_04ai04 = new _CM(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_04ai04_Attrs));
    public _CM online_pb_onlinesensor06past_message = new _CM(new AttributesProvider(online_pb_onlinesensor06past_message_Attrs));
    public _CM online_pbb_onlinefunction_blockspbb_onlineai_14ai14 = new _CM(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_14ai14_Attrs));
    public _CM online_pb_onlinemeas_ise03ise_2 = new _CM(new AttributesProvider(online_pb_onlinemeas_ise03ise_2_Attrs));
    public _CM online_pb_onlinemeas_ise03ise_1 = new _CM(new AttributesProvider(online_pb_onlinemeas_ise03ise_1_Attrs));
    public _CM online_pbb_onlinesensor_8pbb_onlineph_orp_rhmeas_ph08 = new _CM(new AttributesProvider(online_pbb_onlinesensor_8pbb_onlineph_orp_rhmeas_ph08_Attrs));
    public _CM online_pbb_onlinesensor_5pbb_onlinesacmeas_sac05 = new _CM(new AttributesProvider(online_pbb_onlinesensor_5pbb_onlinesacmeas_sac05_Attrs));
    public _CM online_pbb_onlinesensor_6pbb_onlineconductivitymeas_cond06 = new _CM(new AttributesProvider(online_pbb_onlinesensor_6pbb_onlineconductivitymeas_cond06_Attrs));
    public _CM online_pb_onlinemeas_ise03ise_4 = new _CM(new AttributesProvider(online_pb_onlinemeas_ise03ise_4_Attrs));
    public _CM online_pbb_onlinesensor_6pbb_onlineturbiditymeas_turbidity06 = new _CM(new AttributesProvider(online_pbb_onlinesensor_6pbb_onlineturbiditymeas_turbidity06_Attrs));
    public _CM online_pb_onlinemeas_ise04ise_3 = new _CM(new AttributesProvider(online_pb_onlinemeas_ise04ise_3_Attrs));
    public _CM online_pbb_onlinefunction_blockspbb_onlineai_02ai02 = new _CM(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_02ai02_Attrs));
    public _CM online_pbb_onlinefunction_blockspbb_onlinedo_07do07 = new _CM(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedo_07do07_Attrs));
    public _CM online_pb_onlinemeas_ise04ise_0 = new _CM(new AttributesProvider(online_pb_onlinemeas_ise04ise_0_Attrs));
    public _CM online_pb_onlinemeas_ise03ise_3 = new _CM(new AttributesProvider(online_pb_onlinemeas_ise03ise_3_Attrs));
    public _CM online_pbb_onlinefunction_blockspbb_onlinedo_04do04 = new _CM(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedo_04do04_Attrs));
    public _CM online_pbb_onlinesensor_2pbb_onlinesacmeas_sac02 = new _CM(new AttributesProvider(online_pbb_onlinesensor_2pbb_onlinesacmeas_sac02_Attrs));
    public _CM online_pb_onlinesensor02operating_time = new _CM(new AttributesProvider(online_pb_onlinesensor02operating_time_Attrs));
    public _CM online_pb_onlineiodiscrete_input = new _CM(new AttributesProvider(online_pb_onlineiodiscrete_input_Attrs));
    public _CM online_pb_onlinesensor04identification = new _CM(new AttributesProvider(online_pb_onlinesensor04identification_Attrs));
    public _CM online_pbb_onlinesensor_5pbb_onlinenitratemeas_nitrate05 = new _CM(new AttributesProvider(online_pbb_onlinesensor_5pbb_onlinenitratemeas_nitrate05_Attrs));
    public _CM online_pbb_onlinefunction_blockspbb_onlinedi_01di01 = new _CM(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedi_01di01_Attrs));
    public _CM online_pbb_onlinefunction_blockspbb_onlineai_09ai09 = new _CM(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_09ai09_Attrs));
    public _CM online_pbb_onlinefunction_blockspbb_onlinedo_05do05 = new _CM(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedo_05do05_Attrs));
    public _CM online_pb_onlinemeas_ise03ise_0 = new _CM(new AttributesProvider(online_pb_onlinemeas_ise03ise_0_Attrs));
    public _CM online_pbb_onlinefunction_blockspbb_onlineai_08ai08 = new _CM(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_08ai08_Attrs));
    public _CM online_pbb_onlinefunction_blockspbb_onlinedi_04di04 = new _CM(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedi_04di04_Attrs));
    public _CM online_pbb_onlinefunction_blockspbb_onlineai_05ai05 = new _CM(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineai_05ai05_Attrs));
    public _CM online_pbb_onlinesensor_1pbb_onlinechlorinemeas_chlor01 = new _CM(new AttributesProvider(online_pbb_onlinesensor_1pbb_onlinechlorinemeas_chlor01_Attrs));
    /// <summary>
    /// OnlineDeviceMenu sits among the online_ fields, not near the start of the region. It is
    /// built from OnlineDeviceMenu_Attrs like any other menu, so its position in the list has no
    /// effect beyond setting its place in the construction order.
    /// </summary>
    public _CM OnlineDeviceMenu = new _CM(new AttributesProvider(OnlineDeviceMenu_Attrs));
    public _CM online_pb_onlinemeas_ise05ise_2 = new _CM(new AttributesProvider(online_pb_onlinemeas_ise05ise_2_Attrs));
    public _CM online_pbb_onlinefunction_blockspbb_onlinedi_02di02 = new _CM(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlinedi_02di02_Attrs));
    public _CM online_pbb_onlinesensor_8pbb_onlineisemeas_ise08 = new _CM(new AttributesProvider(online_pbb_onlinesensor_8pbb_onlineisemeas_ise08_Attrs));
    public _CM online_pbb_onlinesensor_1pbb_onlineultrasonic_interfacemeas_uis01 = new _CM(new AttributesProvider(online_pbb_onlinesensor_1pbb_onlineultrasonic_interfacemeas_uis01_Attrs));
    public _CM online_pbb_onlinesensor_7pbb_onlineph_orp_rhmeas_ph07 = new _CM(new AttributesProvider(online_pbb_onlinesensor_7pbb_onlineph_orp_rhmeas_ph07_Attrs));
    public _CM online_pbb_onlinesensor_4pbb_onlineph_orp_rhmeas_ph04 = new _CM(new AttributesProvider(online_pbb_onlinesensor_4pbb_onlineph_orp_rhmeas_ph04_Attrs));
    public _CM online_pb_onlinesensor01identification = new _CM(new AttributesProvider(online_pb_onlinesensor01identification_Attrs));
    public _CM online_pbb_onlinesensor_4pbb_onlinenitratemeas_nitrate04 = new _CM(new AttributesProvider(online_pbb_onlinesensor_4pbb_onlinenitratemeas_nitrate04_Attrs));
    public _CM online_pb_onlinemeas_ise08ise_2 = new _CM(new AttributesProvider(online_pb_onlinemeas_ise08ise_2_Attrs));
    public _CM online_pbb_onlinefunction_blockspbb_onlineao_02ao02 = new _CM(new AttributesProvider(online_pbb_onlinefunction_blockspbb_onlineao_02ao02_Attrs));
    /// <summary>
    /// online_pb_onlinesensor05operating_time is the last field initialized in this declaration.
    /// After it is set, construction continues into the base ProfibusOnlineDeviceModelBase
    /// constructor. Every image and menu field declared above is non-null at that point, unless one
    /// of the constructors threw.
    /// </summary>
    public _CM online_pb_onlinesensor05operating_time = new _CM(new AttributesProvider(online_pb_onlinesensor05operating_time_Attrs));
		#endregion
		#endregion
		#region ctor
		/// <summary>
		/// New instance the <see cref="DatasetMasterOnlineMenuContainer"/> class
		/// </summary>
    public DatasetMasterOnlineMenuContainer() : base() {}
		#endregion
  }
}
