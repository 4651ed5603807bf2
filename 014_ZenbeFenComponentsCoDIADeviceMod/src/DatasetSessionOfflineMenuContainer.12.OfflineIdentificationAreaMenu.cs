/*
 * Creates the offline menu objects for a Profibus offline session. Every public field holds an
 * EDDMenuDataObject, and each one is built from an AttributesProvider that wraps the static member
 * with the same name plus an _Attrs suffix. The only logic is in the field initializers. C# runs
 * them in declaration order, before the implicit base ProfibusOfflineSessionBase constructor and
 * before the empty constructor body. Callers get at the menus only through these public fields. No
 * field refers to another, so nothing here ties one menu to the next.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	using System.CodeDom.Compiler;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.EDDDataTypes.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.DataTypes.Service.VariableValueDataTypes;
	using global::CoDIA.Extension.Interfaces.DataObject;
	using global::CoDIA.Extension.Interfaces.DataObjectReference;
	using global::CoDIA.Extension.Services.DataObject.Framework;
	using global::CoDIA.Extension.Services.CallResults;

	public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase 
	{
		/// <summary>
		/// Every field follows the same path, shown here. The static
		/// OfflineIdentificationAreaMenu_Attrs goes into a new AttributesProvider, and that
		/// provider is the only argument to this EDDMenuDataObject. Every declaration below repeats
		/// this two-step wrap, and only the two names change.
		/// </summary>
		public EDDMenuDataObject OfflineIdentificationAreaMenu = new EDDMenuDataObject(new AttributesProvider(OfflineIdentificationAreaMenu_Attrs));

		/// <summary>
		/// A C# instance field initializer cannot read instance members, so every *_Attrs
		/// referenced in this list must be static. Each container instance therefore builds its own
		/// provider around the same static attribute member.
		/// </summary>
		public EDDMenuDataObject OfflineIdentificationAreaParameters = new EDDMenuDataObject(new AttributesProvider(OfflineIdentificationAreaParameters_Attrs));

		/// <summary>
		/// The field name does not link a menu to its attributes; only the constructor argument
		/// does. Renaming a field leaves its menu unchanged, but editing the argument gives the
		/// field a different attribute member.
		/// </summary>
		public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(new AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));

		/// <summary>
		/// The left and right entries are separate objects with separate providers. Nothing makes
		/// one depend on the other, so either can be changed or removed on its own as far as this
		/// class is concerned.
		/// </summary>
		public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(new AttributesProvider(IdentificationAreaMenuImageRight_Attrs));

		/// <summary>
		/// This is the first of the offline_pb_offlinemeas_ise..ise_N fields. They are spread
		/// through the list rather than grouped, and their position matters only because C# runs
		/// initializers within one declaration from top to bottom.
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinemeas_ise02ise_0 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise02ise_0_Attrs));

		/// <summary>
		/// If an AttributesProvider or EDDMenuDataObject constructor throws for any field, the
		/// exception leaves the container's constructor. No instance is returned, and no later
		/// initializer in this list runs.
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinefunction_blocks = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blocks_Attrs));

		/// <summary>
		/// The fields are public and not readonly, so any code holding the container can replace or
		/// null this menu after construction. Code that reads a field later cannot assume it still
		/// holds the object created here.
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlinesacmeas_sac07 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_7pbb_offlinesacmeas_sac07_Attrs));

		/// <summary>
		/// This is one of the offline_pbb_offlinefunction_blockspbb_offlineao_NNaoNN fields, whose
		/// numbers run 01 to 04 across the list. Each has its own matching static attribute member.
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineao_04ao04 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineao_04ao04_Attrs));

		/// <summary>
		/// This is one of the offline_pb_offlinesensorNN identification fields. When a line like
		/// this is copied for a new entry, both the field name and the _Attrs argument must be
		/// changed. A copied argument still compiles and would quietly give two menus the same
		/// attributes.
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinesensor04identification = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor04identification_Attrs));

		/// <summary>
		/// This uses the same pattern as the other operating_time fields. The provider is created
		/// as the field initializes, and no lazy creation happens later.
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinesensor06operating_time = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor06operating_time_Attrs));

		/// <summary>
		/// The body of the container's constructor is empty, so this declaration is the only place
		/// this menu is created. Changing how it is built means changing this line.
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineultrasonic_interfacemeas_uis06 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineultrasonic_interfacemeas_uis06_Attrs));

		/// <summary>
		/// This is one of sixteen offline_pbb_offlinefunction_blockspbb_offlineai_NNaiNN fields,
		/// numbered 01 through 16 and listed out of numeric order. Sorting them would change only
		/// the order in which their initializers run.
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_11ai11 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_11ai11_Attrs));

		/// <summary>
		/// This is built the same way as the other identification fields. Each construction of the
		/// container makes a new EDDMenuDataObject here, so two containers never share this field's
		/// object.
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinesensor05identification = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor05identification_Attrs));

		/// <summary>
		/// This is one of the offline_pb_offlineio fields. Like every other field here, it gets
		/// nothing from the base class while initializing, because derived field initializers run
		/// before the base constructor.
		/// </summary>
		public EDDMenuDataObject offline_pb_offlineioanalog_output = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlineioanalog_output_Attrs));

		/// <summary>
		/// This is one of the past_message fields, which exist for sensors 01 to 08. Its argument
		/// is offline_pb_offlinesensor04past_message_Attrs and no other.
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinesensor04past_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor04past_message_Attrs));

		public EDDMenuDataObject offline_pb_offlinesensor06past_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor06past_message_Attrs));

		/// <summary>
		/// This is one of the offline_pbb_offlinesensor_Npbb_offlineph_orp_rhmeas_phNN fields. The
		/// sensor number appears twice in the name, and both must agree with the _Attrs argument
		/// when lines are edited.
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineph_orp_rhmeas_ph05 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineph_orp_rhmeas_ph05_Attrs));

		/// <summary>
		/// This is one of eight offline_pbb_offlinefunction_blockspbb_offlinedo_NNdoNN fields,
		/// numbered 01 to 08.
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_01do01 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_01do01_Attrs));

		/// <summary>
		/// This is built through the same AttributesProvider wrap. The field's type is
		/// EDDMenuDataObject like every other field, so code can treat all of them the same way.
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineturbiditymeas_turbidity02 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineturbiditymeas_turbidity02_Attrs));

		public EDDMenuDataObject offline_pb_offlinesensor07identification = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor07identification_Attrs));

		/// <summary>
		/// This is the ph field for sensor 8. The other sensor 8 menus are spread across the list,
		/// so searching by the suffix 08 is the reliable way to find them all.
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineph_orp_rhmeas_ph08 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineph_orp_rhmeas_ph08_Attrs));

		/// <summary>
		/// ai_01 appears here, after ai_11 and ai_13. Field order in the file does not follow
		/// numbering.
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_01ai01 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_01ai01_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlinechlorinemeas_chlor01 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_1pbb_offlinechlorinemeas_chlor01_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineoxygenmeas_oxygen08 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineoxygenmeas_oxygen08_Attrs));

		/// <summary>
		/// This is one of eight offline_pbb_offlinefunction_blockspbb_offlinedi_NNdiNN fields,
		/// numbered 01 to 08.
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_03di03 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_03di03_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineconductivitymeas_cond02 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineconductivitymeas_cond02_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlinenitratemeas_nitrate06 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_6pbb_offlinenitratemeas_nitrate06_Attrs));

		/// <summary>
		/// This is one of the operating_time fields. Its initializer runs after every field
		/// declared above it and before every field declared below it within this declaration.
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinesensor03operating_time = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor03operating_time_Attrs));

		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_06di06 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_06di06_Attrs));

		public EDDMenuDataObject offline_pb_offlinesensor08operating_time = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor08operating_time_Attrs));

		public EDDMenuDataObject offline_pb_offlinemeas_ise03ise_0 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise03ise_0_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineultrasonic_interfacemeas_uis08 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineultrasonic_interfacemeas_uis08_Attrs));

		/// <summary>
		/// The ise fields for one number take suffixes ise_0 to ise_4. Each suffix is its own field
		/// with its own attribute member.
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinemeas_ise03ise_2 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise03ise_2_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlinenitratemeas_nitrate02 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_2pbb_offlinenitratemeas_nitrate02_Attrs));

		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_13ai13 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_13ai13_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineph_orp_rhmeas_ph04 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineph_orp_rhmeas_ph04_Attrs));

		public EDDMenuDataObject offline_pb_offlinesensor01identification = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor01identification_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineconductivitymeas_cond07 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineconductivitymeas_cond07_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlinenitratemeas_nitrate03 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_3pbb_offlinenitratemeas_nitrate03_Attrs));

		/// <summary>
		/// This is the isemeas field for sensor 3. It is a different field from the
		/// offline_pb_offlinemeas_ise03ise_N fields, and each takes its own _Attrs argument.
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineconductivitymeas_cond03 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineconductivitymeas_cond03_Attrs));

		public EDDMenuDataObject offline_pb_offlinemeas_ise08ise_2 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise08ise_2_Attrs));

		/// <summary>
		/// This is one of four offline_pbb_offlineregulatorN fields, numbered 1 to 4. Here the
		/// number follows an underscore with no leading zero, unlike the two-digit block fields.
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlineregulator_4 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlineregulator_4_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlinenitratemeas_nitrate08 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_8pbb_offlinenitratemeas_nitrate08_Attrs));

		public EDDMenuDataObject offline_pbb_offlineregulator_2 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlineregulator_2_Attrs));

		public EDDMenuDataObject offline_pbb_offlineregulator_3 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlineregulator_3_Attrs));

		/// <summary>
		/// regulator_1 is declared after regulators 4, 2 and 3. Because the initializers are
		/// independent, this order has no effect beyond sequencing their construction.
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlineregulator_1 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlineregulator_1_Attrs));

		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_08ai08 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_08ai08_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineconductivitymeas_cond06 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineconductivitymeas_cond06_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlinesacmeas_sac03 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_3pbb_offlinesacmeas_sac03_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineoxygenmeas_oxygen06 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineoxygenmeas_oxygen06_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlinechlorinemeas_chlor07 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_7pbb_offlinechlorinemeas_chlor07_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineultrasonic_interfacemeas_uis03 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineultrasonic_interfacemeas_uis03_Attrs));

		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_14ai14 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_14ai14_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlinesacmeas_sac02 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_2pbb_offlinesacmeas_sac02_Attrs));

		public EDDMenuDataObject offline_pb_offlinemeas_ise06ise_3 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise06ise_3_Attrs));

		public EDDMenuDataObject offline_pb_offlinemeas_ise06ise_2 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise06ise_2_Attrs));

		public EDDMenuDataObject offline_pb_offlinemeas_ise06ise_1 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise06ise_1_Attrs));

		/// <summary>
		/// ise06 has suffixes ise_0 to ise_4, declared here in descending order from ise_3. No
		/// initializer reads another field, so reversing them is harmless.
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinemeas_ise06ise_0 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise06ise_0_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineultrasonic_interfacemeas_uis01 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_1pbb_offlineultrasonic_interfacemeas_uis01_Attrs));

		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_04do04 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_04do04_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineph_orp_rhmeas_ph06 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineph_orp_rhmeas_ph06_Attrs));

		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_04ai04 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_04ai04_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlinenitratemeas_nitrate04 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_4pbb_offlinenitratemeas_nitrate04_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlinechlorinemeas_chlor02 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_2pbb_offlinechlorinemeas_chlor02_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlinesacmeas_sac06 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_6pbb_offlinesacmeas_sac06_Attrs));

		/// <summary>
		/// ai_16 is the highest ai number in the list.
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_16ai16 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_16ai16_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineconductivitymeas_cond01 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_1pbb_offlineconductivitymeas_cond01_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineph_orp_rhmeas_ph02 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineph_orp_rhmeas_ph02_Attrs));

		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_10ai10 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_10ai10_Attrs));

		public EDDMenuDataObject offline_pb_offlinemeas_ise04ise_4 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise04ise_4_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineph_orp_rhmeas_ph07 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineph_orp_rhmeas_ph07_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlinesacmeas_sac01 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_1pbb_offlinesacmeas_sac01_Attrs));

		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineao_03ao03 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineao_03ao03_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineoxygenmeas_oxygen07 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineoxygenmeas_oxygen07_Attrs));

		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineao_02ao02 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineao_02ao02_Attrs));

		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_04di04 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_04di04_Attrs));

		/// <summary>
		/// offline_pbb_offlinechannel_configuration is a single entry, not part of a numbered
		/// series. It is wrapped the same way as every other field.
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinechannel_configuration = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinechannel_configuration_Attrs));

		public EDDMenuDataObject offline_pb_offlinesensor07operating_time = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor07operating_time_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlinenitratemeas_nitrate01 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_1pbb_offlinenitratemeas_nitrate01_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineturbiditymeas_turbidity04 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineturbiditymeas_turbidity04_Attrs));

		/// <summary>
		/// offline_pb_offlinepbserial_numbers belongs to the offline_pb_offlinepb fields, along
		/// with past_message, software_revision and current_message. Each has its own static
		/// attribute member.
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinepbserial_numbers = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinepbserial_numbers_Attrs));

		public EDDMenuDataObject offline_pb_offlinemeas_ise04ise_2 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise04ise_2_Attrs));

		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_07di07 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_07di07_Attrs));

		public EDDMenuDataObject offline_pb_offlinesensor07past_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor07past_message_Attrs));

		public EDDMenuDataObject offline_pb_offlinemeas_ise01ise_2 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise01ise_2_Attrs));

		public EDDMenuDataObject offline_pb_offlinemeas_ise01ise_3 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise01ise_3_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineturbiditymeas_turbidity08 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineturbiditymeas_turbidity08_Attrs));

		public EDDMenuDataObject offline_pb_offlinemeas_ise01ise_1 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise01ise_1_Attrs));

		public EDDMenuDataObject offline_pb_offlinesensor02identification = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor02identification_Attrs));

		public EDDMenuDataObject offline_pb_offlinemeas_ise01ise_4 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise01ise_4_Attrs));

		public EDDMenuDataObject offline_pb_offlinesensor01past_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor01past_message_Attrs));

		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_05do05 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_05do05_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineoxygenmeas_oxygen01 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_1pbb_offlineoxygenmeas_oxygen01_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineconductivitymeas_cond04 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineconductivitymeas_cond04_Attrs));

		/// <summary>
		/// This is one of the current_message fields, which exist for sensors 01 to 08. Like the
		/// others, it is created afresh with each container instance.
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinesensor07current_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor07current_message_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineoxygenmeas_oxygen04 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineoxygenmeas_oxygen04_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05_Attrs));

		public EDDMenuDataObject offline_pb_offlinesensor01operating_time = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor01operating_time_Attrs));

		public EDDMenuDataObject offline_pb_offlinemeas_ise05ise_4 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise05ise_4_Attrs));

		/// <summary>
		/// offline_pbb_offlinesensor_7 has no suffix. It is a separate field from the longer
		/// offline_pbb_offlinesensor_7pbb_offline... fields and has its own attribute member.
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_7 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_7_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlinechlorinemeas_chlor08 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_8pbb_offlinechlorinemeas_chlor08_Attrs));

		public EDDMenuDataObject offline_pb_offlinemeas_ise02ise_3 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise02ise_3_Attrs));

		public EDDMenuDataObject offline_pb_offlinesensor08current_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor08current_message_Attrs));

		/// <summary>
		/// offline_pbb_offlinesampler is an unnumbered single entry built by the same provider
		/// wrap.
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesampler = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesampler_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineturbiditymeas_turbidity06 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineturbiditymeas_turbidity06_Attrs));

		public EDDMenuDataObject offline_pb_offlinesensor03identification = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor03identification_Attrs));

		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_03do03 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_03do03_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlinesacmeas_sac05 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_5pbb_offlinesacmeas_sac05_Attrs));

		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_06ai06 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_06ai06_Attrs));

		public EDDMenuDataObject offline_pb_offlinemeas_ise02ise_1 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise02ise_1_Attrs));

		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_02di02 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_02di02_Attrs));

		public EDDMenuDataObject offline_pb_offlinemeas_ise08ise_1 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise08ise_1_Attrs));

		public EDDMenuDataObject offline_pb_offlinemeas_ise08ise_0 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise08ise_0_Attrs));

		public EDDMenuDataObject offline_pb_offlinemeas_ise08ise_3 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise08ise_3_Attrs));

		public EDDMenuDataObject offline_pb_offlinemeas_ise05ise_1 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise05ise_1_Attrs));

		public EDDMenuDataObject offline_pb_offlinemeas_ise08ise_4 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise08ise_4_Attrs));

		/// <summary>
		/// offline_pbb_offlinesensor_8 is one of eight suffix-free sensor fields, numbered 1 to 8.
		/// The others follow in the order 4, 5, 6, 1, 2, 3.
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_8 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_8_Attrs));

		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_01di01 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_01di01_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_4 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_4_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_5 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_5_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_6 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_6_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlinenitratemeas_nitrate05 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_5pbb_offlinenitratemeas_nitrate05_Attrs));

		public EDDMenuDataObject offline_pb_offlinemeas_ise05ise_2 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise05ise_2_Attrs));

		/// <summary>
		/// The suffix-free sensor fields 1, 2 and 3 appear together here. Any code that walks the
		/// fields in declaration order will see them in this order.
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_1 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_1_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_2 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_2_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_3 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_3_Attrs));

		public EDDMenuDataObject offline_pb_offlinesensor06identification = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor06identification_Attrs));

		public EDDMenuDataObject offline_pb_offlinesensor02current_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor02current_message_Attrs));

		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_12ai12 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_12ai12_Attrs));

		/// <summary>
		/// OfflineDeviceMenu uses a CamelCase name, like the identification-area fields near the
		/// top. Construction is identical to the rest: an AttributesProvider around
		/// OfflineDeviceMenu_Attrs.
		/// </summary>
		public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(new AttributesProvider(OfflineDeviceMenu_Attrs));

		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_08di08 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_08di08_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineoxygenmeas_oxygen02 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineoxygenmeas_oxygen02_Attrs));

		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_09ai09 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_09ai09_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02_Attrs));

		public EDDMenuDataObject offline_pb_offlinesensor08identification = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor08identification_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineultrasonic_interfacemeas_uis04 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineultrasonic_interfacemeas_uis04_Attrs));

		public EDDMenuDataObject offline_pb_offlinesensor06current_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor06current_message_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06_Attrs));

		public EDDMenuDataObject offline_pb_offlinemeas_ise01ise_0 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise01ise_0_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineconductivitymeas_cond08 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineconductivitymeas_cond08_Attrs));

		public EDDMenuDataObject offline_pb_offlinesensor02past_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor02past_message_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineultrasonic_interfacemeas_uis05 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineultrasonic_interfacemeas_uis05_Attrs));

		/// <summary>
		/// offline_pb_offlinepbpast_message differs from the per-sensor past_message fields because
		/// it has no sensor number. Its argument must keep exactly this name with the _Attrs
		/// suffix.
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinepbpast_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinepbpast_message_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineoxygenmeas_oxygen03 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineoxygenmeas_oxygen03_Attrs));

		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineao_01ao01 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineao_01ao01_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineisemeas_ise08 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineisemeas_ise08_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineturbiditymeas_turbidity03 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineturbiditymeas_turbidity03_Attrs));

		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_07ai07 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_07ai07_Attrs));

		/// <summary>
		/// This is one of four offline_pb_offlineio fields, split between discrete and analog input
		/// and output.
		/// </summary>
		public EDDMenuDataObject offline_pb_offlineiodiscrete_output = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlineiodiscrete_output_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlinesacmeas_sac08 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_8pbb_offlinesacmeas_sac08_Attrs));

		public EDDMenuDataObject offline_pb_offlinesensor03current_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor03current_message_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlinechlorinemeas_chlor05 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_5pbb_offlinechlorinemeas_chlor05_Attrs));

		public EDDMenuDataObject offline_pb_offlinesensor04operating_time = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor04operating_time_Attrs));

		/// <summary>
		/// offline_pb_offlinepbsoftware_revision is a single unnumbered entry, constructed like all
		/// the others.
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinepbsoftware_revision = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinepbsoftware_revision_Attrs));

		public EDDMenuDataObject offline_pb_offlinemeas_ise07ise_4 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise07ise_4_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineultrasonic_interfacemeas_uis02 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineultrasonic_interfacemeas_uis02_Attrs));

		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_07do07 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_07do07_Attrs));

		public EDDMenuDataObject offline_pb_offlinesensor05past_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor05past_message_Attrs));

		public EDDMenuDataObject offline_pb_offlinemeas_ise07ise_0 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise07ise_0_Attrs));

		public EDDMenuDataObject offline_pb_offlinemeas_ise07ise_1 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise07ise_1_Attrs));

		public EDDMenuDataObject offline_pb_offlinemeas_ise07ise_2 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise07ise_2_Attrs));

		public EDDMenuDataObject offline_pb_offlinemeas_ise07ise_3 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise07ise_3_Attrs));

		/// <summary>
		/// offline_pb_offlinepbcurrent_message is the unnumbered counterpart of the per-sensor
		/// current_message fields and has a separate attribute member.
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinepbcurrent_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinepbcurrent_message_Attrs));

		public EDDMenuDataObject offline_pb_offlinemeas_ise02ise_4 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise02ise_4_Attrs));

		public EDDMenuDataObject offline_pb_offlineioanalog_input = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlineioanalog_input_Attrs));

		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_02do02 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_02do02_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlinechlorinemeas_chlor06 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_6pbb_offlinechlorinemeas_chlor06_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineoxygenmeas_oxygen05 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineoxygenmeas_oxygen05_Attrs));

		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_15ai15 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_15ai15_Attrs));

		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_02ai02 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_02ai02_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineconductivitymeas_cond05 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineconductivitymeas_cond05_Attrs));

		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_05ai05 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_05ai05_Attrs));

		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_03ai03 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_03ai03_Attrs));

		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_06do06 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_06do06_Attrs));

		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_05di05 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_05di05_Attrs));

		public EDDMenuDataObject offline_pb_offlinemeas_ise03ise_1 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise03ise_1_Attrs));

		public EDDMenuDataObject offline_pb_offlinesensor05operating_time = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor05operating_time_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlinesacmeas_sac04 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_4pbb_offlinesacmeas_sac04_Attrs));

		/// <summary>
		/// offline_pbb_offlinephysical_block is a single unnumbered entry and is wrapped the same
		/// way.
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinephysical_block = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinephysical_block_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineph_orp_rhmeas_ph01 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_1pbb_offlineph_orp_rhmeas_ph01_Attrs));

		public EDDMenuDataObject offline_pb_offlinemeas_ise03ise_3 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise03ise_3_Attrs));

		public EDDMenuDataObject offline_pb_offlinemeas_ise02ise_2 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise02ise_2_Attrs));

		public EDDMenuDataObject offline_pb_offlinesensor05current_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor05current_message_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlinechlorinemeas_chlor03 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_3pbb_offlinechlorinemeas_chlor03_Attrs));

		public EDDMenuDataObject offline_pb_offlinemeas_ise03ise_4 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise03ise_4_Attrs));

		public EDDMenuDataObject offline_pb_offlinesensor08past_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor08past_message_Attrs));

		public EDDMenuDataObject offline_pb_offlinemeas_ise04ise_1 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise04ise_1_Attrs));

		public EDDMenuDataObject offline_pb_offlinemeas_ise04ise_0 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise04ise_0_Attrs));

		public EDDMenuDataObject offline_pb_offlinemeas_ise04ise_3 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise04ise_3_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineturbiditymeas_turbidity07 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineturbiditymeas_turbidity07_Attrs));

		/// <summary>
		/// This is the discrete input member of the offline_pb_offlineio group. It is independent
		/// of the other three io fields.
		/// </summary>
		public EDDMenuDataObject offline_pb_offlineiodiscrete_input = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlineiodiscrete_input_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineultrasonic_interfacemeas_uis07 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineultrasonic_interfacemeas_uis07_Attrs));

		public EDDMenuDataObject offline_pb_offlinemeas_ise05ise_3 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise05ise_3_Attrs));

		public EDDMenuDataObject offline_pb_offlinesensor04current_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor04current_message_Attrs));

		public EDDMenuDataObject offline_pb_offlinemeas_ise06ise_4 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise06ise_4_Attrs));

		public EDDMenuDataObject offline_pb_offlinesensor01current_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor01current_message_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlinechlorinemeas_chlor04 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_4pbb_offlinechlorinemeas_chlor04_Attrs));

		/// <summary>
		/// do_08 is the highest do number in the list.
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_08do08 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_08do08_Attrs));

		public EDDMenuDataObject offline_pb_offlinesensor03past_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor03past_message_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineturbiditymeas_turbidity05 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineturbiditymeas_turbidity05_Attrs));

		public EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineph_orp_rhmeas_ph03 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineph_orp_rhmeas_ph03_Attrs));

		public EDDMenuDataObject offline_pb_offlinemeas_ise05ise_0 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise05ise_0_Attrs));

		public EDDMenuDataObject offline_pb_offlinesensor02operating_time = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor02operating_time_Attrs));

		/// <summary>
		/// Download_Root is one of the two Root fields at the end of the list. C# runs its
		/// initializer after every field above it within this declaration, but that order does not
		/// connect it to the menus it comes after.
		/// </summary>
		public EDDMenuDataObject Download_Root = new EDDMenuDataObject(new AttributesProvider(Download_Root_Attrs));

		/// <summary>
		/// Upload_Root is the last field initializer in this declaration. After it runs, control
		/// passes to the base constructor and then to the empty body below.
		/// </summary>
		public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(new AttributesProvider(Upload_Root_Attrs));

		/// <summary>
		/// The constructor body is empty. Its effect comes from running the field initializers
		/// above, then the implicit call to the base class's parameterless constructor. By the time
		/// this body runs, every field here already holds a new menu object.
		/// </summary>
		public DatasetSessionOfflineMenuContainer()
		{
		}
	}
}
