/*
 * Builds the attribute set that describes each of a number of menus. Each private static method
 * allocates a new five-slot array and fills it in one fixed order: a menu constraint, a constant
 * access setting, a constant style, the menu's item-list type and a resource-backed label. The
 * methods share no state and need no call order. Each call returns new array and attribute
 * objects, so a caller can keep or change one result without touching another. Every method uses
 * cast access value 0 and style value 4, so the menus differ only in item-list type and label.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Funcs;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MethodInvocation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.Profibus.PdframeW;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.Model;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using DeviceModel.LanteTix;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetMeasuredValuesMenuContainer : ProfibusOnlineSessionBase
    {
		/// <summary>
		/// Attributes for the menu labelled "Sensor 6 - Ultrasonic Interface". The comments in this
		/// method describe the slot layout shared by every method in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6___ultrasonic_interface_Attrs()
			{
				// The local has the same name as its method, which C# allows; inside the body that
				// name means the array. The length 5 must equal the highest index written below
				// plus one. Writing a sixth attribute without raising it throws
				// IndexOutOfRangeException when the method runs, and lowering it breaks the write
				// to slot 4. A slot left unwritten stays null.
				DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6___ultrasonic_interface_Attrs = new DataObjectDecoratorAttributeBase[5];			
				// Slot 0 holds a constraint built with no arguments, so it carries no data for
				// this menu; every method here makes the same call.
				online_pbb_obsersensor_6___ultrasonic_interface_Attrs[0] = new EDDMenuConstraintAttribute();
				// The access value is given as a cast from the integer 0 rather than a named
				// member. C# accepts any int in such a cast, so a changed number is not checked
				// against the members the enum defines.
				online_pbb_obsersensor_6___ultrasonic_interface_Attrs[1] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
				// Style value 4 is also given by a cast and is the same in every method here.
				// Changing it in one method makes that menu the only one with a different style.
				online_pbb_obsersensor_6___ultrasonic_interface_Attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);
				// typeof links the menu to its item-list type at compile time, so renaming or
				// removing that type stops the build here instead of failing at run time. This
				// type is the only value besides the label that differs between the methods.
				online_pbb_obsersensor_6___ultrasonic_interface_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_6___ultrasonic_interface_MenuItemList));
				// The arguments are, in order: the resource set name, a resource key, a
				// GUID-formatted string and two texts. The two texts are equal in every method
				// here, and the GUID-formatted string is different in each method.
				online_pbb_obsersensor_6___ultrasonic_interface_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis06sensor 6 - ultrasonic interface", "209ef661-3167-11e6-8633-70e2840a3eaa", "Sensor 6 - Ultrasonic Interface", "Sensor 6 - Ultrasonic Interface");
				// The method keeps no reference to the array, so the caller owns the returned
				// array and its five attributes.
				return online_pbb_obsersensor_6___ultrasonic_interface_Attrs;
			}
		
		/// <summary>
		/// Attributes for the "Mathematic" menu, built with the same five-slot layout. Its items
		/// come from online_pbb_obsermathematic_MenuItemList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsermathematic_Attrs()
			{
				DataObjectDecoratorAttributeBase[] online_pbb_obsermathematic_Attrs = new DataObjectDecoratorAttributeBase[5];			
				online_pbb_obsermathematic_Attrs[0] = new EDDMenuConstraintAttribute();
				online_pbb_obsermathematic_Attrs[1] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
				online_pbb_obsermathematic_Attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);
				online_pbb_obsermathematic_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsermathematic_MenuItemList));
				online_pbb_obsermathematic_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic01mathematic", "1f5d9cc0-3167-11e6-8dbf-70e2840a3eaa", "Mathematic", "Mathematic");
				return online_pbb_obsermathematic_Attrs;
			}
		
		/// <summary>
		/// Attributes for "Sensor 8 - Oxygen". Sensor 8 has three menus in this file (oxygen,
		/// turbidity, SAC), and they are not next to each other, so find them by name rather than
		/// by position.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8___oxygen_Attrs()
			{
				DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8___oxygen_Attrs = new DataObjectDecoratorAttributeBase[5];			
				online_pbb_obsersensor_8___oxygen_Attrs[0] = new EDDMenuConstraintAttribute();
				online_pbb_obsersensor_8___oxygen_Attrs[1] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
				online_pbb_obsersensor_8___oxygen_Attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);
				online_pbb_obsersensor_8___oxygen_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_8___oxygen_MenuItemList));
				online_pbb_obsersensor_8___oxygen_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08sensor 8 - oxygen", "20495c4f-3167-11e6-b383-70e2840a3eaa", "Sensor 8 - Oxygen", "Sensor 8 - Oxygen");
				return online_pbb_obsersensor_8___oxygen_Attrs;
			}
		
		/// <summary>
		/// Attributes for "Sensor 8 - Turbidity". Only the item-list type, resource key,
		/// GUID-formatted string and texts differ from the oxygen menu of the same sensor.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8___turbidity_Attrs()
			{
				DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8___turbidity_Attrs = new DataObjectDecoratorAttributeBase[5];			
				online_pbb_obsersensor_8___turbidity_Attrs[0] = new EDDMenuConstraintAttribute();
				online_pbb_obsersensor_8___turbidity_Attrs[1] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
				online_pbb_obsersensor_8___turbidity_Attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);
				online_pbb_obsersensor_8___turbidity_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_8___turbidity_MenuItemList));
				online_pbb_obsersensor_8___turbidity_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08sensor 8 - turbidity", "20b47a30-3167-11e6-9ab4-70e2840a3eaa", "Sensor 8 - Turbidity", "Sensor 8 - Turbidity");
				return online_pbb_obsersensor_8___turbidity_Attrs;
			}
		
		/// <summary>
		/// Attributes for the "DI 03" menu. The label text is short, so the method name and
		/// item-list type are the clearest way to tell it apart from other function-block menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdi_03di03_Attrs()
			{
				DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdi_03di03_Attrs = new DataObjectDecoratorAttributeBase[5];			
				online_pbb_obserfunction_blockspbb_obserdi_03di03_Attrs[0] = new EDDMenuConstraintAttribute();
				online_pbb_obserfunction_blockspbb_obserdi_03di03_Attrs[1] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
				online_pbb_obserfunction_blockspbb_obserdi_03di03_Attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);
				online_pbb_obserfunction_blockspbb_obserdi_03di03_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdi_03di03_MenuItemList));
				online_pbb_obserfunction_blockspbb_obserdi_03di03_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "di03di 03", "20743ce3-3167-11e6-9827-70e2840a3eaa", "DI 03", "DI 03");
				return online_pbb_obserfunction_blockspbb_obserdi_03di03_Attrs;
			}
		
		/// <summary>
		/// Attributes for the menu labelled "Channel 7". The label does not name the output group,
		/// and other menus here are also labelled "Channel N". Only the item-list type and the
		/// method name separate them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_outputpbb_obserchannel_7outputcurrent07_Attrs()
			{
				DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_outputpbb_obserchannel_7outputcurrent07_Attrs = new DataObjectDecoratorAttributeBase[5];			
				online_pbb_obsercurrent_outputpbb_obserchannel_7outputcurrent07_Attrs[0] = new EDDMenuConstraintAttribute();
				online_pbb_obsercurrent_outputpbb_obserchannel_7outputcurrent07_Attrs[1] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
				online_pbb_obsercurrent_outputpbb_obserchannel_7outputcurrent07_Attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);
				online_pbb_obsercurrent_outputpbb_obserchannel_7outputcurrent07_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_outputpbb_obserchannel_7outputcurrent07_MenuItemList));
				online_pbb_obsercurrent_outputpbb_obserchannel_7outputcurrent07_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent07channel 7", "1fcb2ba3-3167-11e6-9a81-70e2840a3eaa", "Channel 7", "Channel 7");
				return online_pbb_obsercurrent_outputpbb_obserchannel_7outputcurrent07_Attrs;
			}
		
		/// <summary>
		/// Attributes for the "AO 04" menu. Its slot order and constant values are the same as in
		/// the other function-block menus DI 03 and AI 16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserao_04ao04_Attrs()
			{
				DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserao_04ao04_Attrs = new DataObjectDecoratorAttributeBase[5];			
				online_pbb_obserfunction_blockspbb_obserao_04ao04_Attrs[0] = new EDDMenuConstraintAttribute();
				online_pbb_obserfunction_blockspbb_obserao_04ao04_Attrs[1] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
				online_pbb_obserfunction_blockspbb_obserao_04ao04_Attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);
				online_pbb_obserfunction_blockspbb_obserao_04ao04_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserao_04ao04_MenuItemList));
				online_pbb_obserfunction_blockspbb_obserao_04ao04_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ao04ao 04", "20e65fa0-3167-11e6-b742-70e2840a3eaa", "AO 04", "AO 04");
				return online_pbb_obserfunction_blockspbb_obserao_04ao04_Attrs;
			}
		
		/// <summary>
		/// Attributes for "Sensor 4 - Conductivity". Sensor 4 also has the oxygen menu further
		/// down, and each builds its own array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_4___conductivity_Attrs()
			{
				DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_4___conductivity_Attrs = new DataObjectDecoratorAttributeBase[5];			
				online_pbb_obsersensor_4___conductivity_Attrs[0] = new EDDMenuConstraintAttribute();
				online_pbb_obsersensor_4___conductivity_Attrs[1] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
				online_pbb_obsersensor_4___conductivity_Attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);
				online_pbb_obsersensor_4___conductivity_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_4___conductivity_MenuItemList));
				online_pbb_obsersensor_4___conductivity_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond04sensor 4 - conductivity", "200b68f0-3167-11e6-9d8d-70e2840a3eaa", "Sensor 4 - Conductivity", "Sensor 4 - Conductivity");
				return online_pbb_obsersensor_4___conductivity_Attrs;
			}
		
		/// <summary>
		/// Attributes for "Sensor 8 - SAC". A SAC menu for sensor 2 follows, with the same layout
		/// and a different item-list type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8___sac_Attrs()
			{
				DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8___sac_Attrs = new DataObjectDecoratorAttributeBase[5];			
				online_pbb_obsersensor_8___sac_Attrs[0] = new EDDMenuConstraintAttribute();
				online_pbb_obsersensor_8___sac_Attrs[1] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
				online_pbb_obsersensor_8___sac_Attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);
				online_pbb_obsersensor_8___sac_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_8___sac_MenuItemList));
				online_pbb_obsersensor_8___sac_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08sensor 8 - sac", "20afbf40-3167-11e6-af2e-70e2840a3eaa", "Sensor 8 - SAC", "Sensor 8 - SAC");
				return online_pbb_obsersensor_8___sac_Attrs;
			}
		
		/// <summary>
		/// Attributes for "Sensor 2 - SAC", the only sensor 2 menu in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_2___sac_Attrs()
			{
				DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_2___sac_Attrs = new DataObjectDecoratorAttributeBase[5];			
				online_pbb_obsersensor_2___sac_Attrs[0] = new EDDMenuConstraintAttribute();
				online_pbb_obsersensor_2___sac_Attrs[1] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
				online_pbb_obsersensor_2___sac_Attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);
				online_pbb_obsersensor_2___sac_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_2___sac_MenuItemList));
				online_pbb_obsersensor_2___sac_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac02sensor 2 - sac", "20612a11-3167-11e6-a8c8-70e2840a3eaa", "Sensor 2 - SAC", "Sensor 2 - SAC");
				return online_pbb_obsersensor_2___sac_Attrs;
			}
		
		/// <summary>
		/// Attributes for "Sensor 6 - pH_ORP_rH". The label keeps the underscores from the resource
		/// key, and both display texts are written the same way.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6___ph_orp_rh_Attrs()
			{
				DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6___ph_orp_rh_Attrs = new DataObjectDecoratorAttributeBase[5];			
				online_pbb_obsersensor_6___ph_orp_rh_Attrs[0] = new EDDMenuConstraintAttribute();
				online_pbb_obsersensor_6___ph_orp_rh_Attrs[1] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
				online_pbb_obsersensor_6___ph_orp_rh_Attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);
				online_pbb_obsersensor_6___ph_orp_rh_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_6___ph_orp_rh_MenuItemList));
				online_pbb_obsersensor_6___ph_orp_rh_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06sensor 6 - ph_orp_rh", "2027f1a1-3167-11e6-a0a0-70e2840a3eaa", "Sensor 6 - pH_ORP_rH", "Sensor 6 - pH_ORP_rH");
				return online_pbb_obsersensor_6___ph_orp_rh_Attrs;
			}
		
		/// <summary>
		/// Attributes for the menu labelled "Channel 6". As with Channel 7 and Channel 3, the label
		/// alone does not show which channel group the menu belongs to.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserrelay_outputpbb_obserchannel_6outputrelay06_Attrs()
			{
				DataObjectDecoratorAttributeBase[] online_pbb_obserrelay_outputpbb_obserchannel_6outputrelay06_Attrs = new DataObjectDecoratorAttributeBase[5];			
				online_pbb_obserrelay_outputpbb_obserchannel_6outputrelay06_Attrs[0] = new EDDMenuConstraintAttribute();
				online_pbb_obserrelay_outputpbb_obserchannel_6outputrelay06_Attrs[1] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
				online_pbb_obserrelay_outputpbb_obserchannel_6outputrelay06_Attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);
				online_pbb_obserrelay_outputpbb_obserchannel_6outputrelay06_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserrelay_outputpbb_obserchannel_6outputrelay06_MenuItemList));
				online_pbb_obserrelay_outputpbb_obserchannel_6outputrelay06_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "outputrelay06channel 6", "1fc670b0-3167-11e6-ace7-70e2840a3eaa", "Channel 6", "Channel 6");
				return online_pbb_obserrelay_outputpbb_obserchannel_6outputrelay06_Attrs;
			}
		
		/// <summary>
		/// Attributes for the "Analog Input" menu. The method name begins with online_pb_ rather
		/// than online_pbb_. That prefix is only part of the name and does not change how the array
		/// is built.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_obserioanalog_input_Attrs()
			{
				DataObjectDecoratorAttributeBase[] online_pb_obserioanalog_input_Attrs = new DataObjectDecoratorAttributeBase[5];			
				online_pb_obserioanalog_input_Attrs[0] = new EDDMenuConstraintAttribute();
				online_pb_obserioanalog_input_Attrs[1] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
				online_pb_obserioanalog_input_Attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);
				online_pb_obserioanalog_input_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obserioanalog_input_MenuItemList));
				online_pb_obserioanalog_input_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "out_01analog input", "214596a1-3167-11e6-a7d5-70e2840a3eaa", "Analog Input", "Analog Input");
				return online_pb_obserioanalog_input_Attrs;
			}
		
		/// <summary>
		/// Attributes for the "ISE 1" menu, which uses the online_pb_ prefix and the same five-slot
		/// layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise01ise_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise01ise_1_Attrs = new DataObjectDecoratorAttributeBase[5];			
				online_pb_obsermeas_ise01ise_1_Attrs[0] = new EDDMenuConstraintAttribute();
				online_pb_obsermeas_ise01ise_1_Attrs[1] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
				online_pb_obsermeas_ise01ise_1_Attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);
				online_pb_obsermeas_ise01ise_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise01ise_1_MenuItemList));
				online_pb_obsermeas_ise01ise_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1", "214a78c9-3167-11e6-ab92-70e2840a3eaa", "ISE 1", "ISE 1");
				return online_pb_obsermeas_ise01ise_1_Attrs;
			}
		
		/// <summary>
		/// Attributes for the menu labelled "Channel 3". It shares the short "Channel N" label with
		/// two other menus here, so keep its item-list type distinct when editing.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserpfm_inputpbb_obserchannel_3inputbinarymodule03_Attrs()
			{
				DataObjectDecoratorAttributeBase[] online_pbb_obserpfm_inputpbb_obserchannel_3inputbinarymodule03_Attrs = new DataObjectDecoratorAttributeBase[5];			
				online_pbb_obserpfm_inputpbb_obserchannel_3inputbinarymodule03_Attrs[0] = new EDDMenuConstraintAttribute();
				online_pbb_obserpfm_inputpbb_obserchannel_3inputbinarymodule03_Attrs[1] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
				online_pbb_obserpfm_inputpbb_obserchannel_3inputbinarymodule03_Attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);
				online_pbb_obserpfm_inputpbb_obserchannel_3inputbinarymodule03_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserpfm_inputpbb_obserchannel_3inputbinarymodule03_MenuItemList));
				online_pbb_obserpfm_inputpbb_obserchannel_3inputbinarymodule03_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule03channel 3", "20d373e0-3167-11e6-bf56-70e2840a3eaa", "Channel 3", "Channel 3");
				return online_pbb_obserpfm_inputpbb_obserchannel_3inputbinarymodule03_Attrs;
			}
		
		/// <summary>
		/// Attributes for "Sensor 6 - Chlorine", the third sensor 6 menu, alongside the ultrasonic
		/// interface and pH_ORP_rH menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6___chlorine_Attrs()
			{
				DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6___chlorine_Attrs = new DataObjectDecoratorAttributeBase[5];			
				online_pbb_obsersensor_6___chlorine_Attrs[0] = new EDDMenuConstraintAttribute();
				online_pbb_obsersensor_6___chlorine_Attrs[1] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
				online_pbb_obsersensor_6___chlorine_Attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);
				online_pbb_obsersensor_6___chlorine_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_6___chlorine_MenuItemList));
				online_pbb_obsersensor_6___chlorine_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06sensor 6 - chlorine", "209cac70-3167-11e6-b6a7-70e2840a3eaa", "Sensor 6 - Chlorine", "Sensor 6 - Chlorine");
				return online_pbb_obsersensor_6___chlorine_Attrs;
			}
		
		/// <summary>
		/// Attributes for the "AI 16" menu. It uses the same constraint, access and style slots as
		/// the DI and AO menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_16ai16_Attrs()
			{
				DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_16ai16_Attrs = new DataObjectDecoratorAttributeBase[5];			
				online_pbb_obserfunction_blockspbb_obserai_16ai16_Attrs[0] = new EDDMenuConstraintAttribute();
				online_pbb_obserfunction_blockspbb_obserai_16ai16_Attrs[1] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
				online_pbb_obserfunction_blockspbb_obserai_16ai16_Attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);
				online_pbb_obserfunction_blockspbb_obserai_16ai16_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_16ai16_MenuItemList));
				online_pbb_obserfunction_blockspbb_obserai_16ai16_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai16ai 16", "204ba642-3167-11e6-968d-70e2840a3eaa", "AI 16", "AI 16");
				return online_pbb_obserfunction_blockspbb_obserai_16ai16_Attrs;
			}
		
		/// <summary>
		/// Attributes for "Sensor 4 - Oxygen". Apart from the sensor number in its label and
		/// item-list type, it matches the sensor 8 oxygen menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_4___oxygen_Attrs()
			{
				DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_4___oxygen_Attrs = new DataObjectDecoratorAttributeBase[5];			
				online_pbb_obsersensor_4___oxygen_Attrs[0] = new EDDMenuConstraintAttribute();
				online_pbb_obsersensor_4___oxygen_Attrs[1] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
				online_pbb_obsersensor_4___oxygen_Attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);
				online_pbb_obsersensor_4___oxygen_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_4___oxygen_MenuItemList));
				online_pbb_obsersensor_4___oxygen_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04sensor 4 - oxygen", "20091f00-3167-11e6-9bd7-70e2840a3eaa", "Sensor 4 - Oxygen", "Sensor 4 - Oxygen");
				return online_pbb_obsersensor_4___oxygen_Attrs;
			}
		
		/// <summary>
		/// Attributes for "Sensor 7 - pH_ORP_rH", the only sensor 7 menu here. It follows the same
		/// pattern as the sensor 6 menu of the same kind.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7___ph_orp_rh_Attrs()
			{
				DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7___ph_orp_rh_Attrs = new DataObjectDecoratorAttributeBase[5];			
				online_pbb_obsersensor_7___ph_orp_rh_Attrs[0] = new EDDMenuConstraintAttribute();
				online_pbb_obsersensor_7___ph_orp_rh_Attrs[1] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
				online_pbb_obsersensor_7___ph_orp_rh_Attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);
				online_pbb_obsersensor_7___ph_orp_rh_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_7___ph_orp_rh_MenuItemList));
				online_pbb_obsersensor_7___ph_orp_rh_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07sensor 7 - ph_orp_rh", "20364980-3167-11e6-ad42-70e2840a3eaa", "Sensor 7 - pH_ORP_rH", "Sensor 7 - pH_ORP_rH");
				return online_pbb_obsersensor_7___ph_orp_rh_Attrs;
			}
		
		/// <summary>
		/// Attributes for the "ISE 3" menu. No ISE 2 menu is built in this file, so ISE 1 and ISE 3
		/// are the only ISE menus here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise06ise_3_Attrs()
			{
				DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise06ise_3_Attrs = new DataObjectDecoratorAttributeBase[5];			
				online_pb_obsermeas_ise06ise_3_Attrs[0] = new EDDMenuConstraintAttribute();
				online_pb_obsermeas_ise06ise_3_Attrs[1] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
				online_pb_obsermeas_ise06ise_3_Attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);
				online_pb_obsermeas_ise06ise_3_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise06ise_3_MenuItemList));
				online_pb_obsermeas_ise06ise_3_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_3ise 3", "214cc2d1-3167-11e6-af48-70e2840a3eaa", "ISE 3", "ISE 3");
				return online_pb_obsermeas_ise06ise_3_Attrs;
			}

    }
}
