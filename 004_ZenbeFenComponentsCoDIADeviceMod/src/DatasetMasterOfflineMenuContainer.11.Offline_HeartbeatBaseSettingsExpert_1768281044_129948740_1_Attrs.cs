/*
 * Builds the decorator attribute arrays that describe a series of menus in
 * DatasetMasterOfflineMenuContainer. Every method here is private and static, takes no arguments
 * and returns a newly allocated six-element array. The slots are filled in one fixed order: a menu
 * constraint, a menu style, display access, the nested item-list type, the label, and a user-level
 * validity rule paired with _String_Parameters_LocalUserLevel. The methods share no state and can
 * be called in any order. They differ only in the style constant, the item-list type, the label
 * arguments and the user-level number.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Profinet;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
	{

		 #region HeartbeatBaseSettings

		 /// <summary>
		 /// Heartbeat base settings menu: Page style, user level 3, and the label key
		 /// "HeartbeatBaseSettings".
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs()
		 {
		 	// The length 6 must equal the highest index written below plus one. Writing a seventh
		 	// attribute to attributes[6] without growing the array throws IndexOutOfRangeException
		 	// when the method runs, and a slot left unassigned stays null in the returned array.
		 	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
		 	// Slot 0 is a constraint built with no arguments, so it carries nothing specific to
		 	// this menu; every method in the file puts it first.
		 	attributes[0] = new EDDMenuConstraintAttribute();
		 	// Besides the user level, the style is the main per-menu choice in this file; other
		 	// methods pass EnumMenuStyle.Parameter here instead of Page.
		 	attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
		 	// Access is EnumMenuMethodAccess.Display in every method of the file.
		 	attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
		 	// Passes the nested type itself through typeof, not an instance. Its name repeats this
		 	// method's name with _Attrs replaced by _MenuItemsList, and renaming or removing that
		 	// type breaks compilation here.
		 	attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList));
		 	// Arguments in order: the resource set name, the resource key, an identifier string, a
		 	// title text and a description text.
		 	attributes[4] = new ConstantLabelAttribute("DeviceModelResources" , "HeartbeatBaseSettings", "7b6ea19b-b3c8-bf85-b321-2beb16e6f012" , "Heartbeat base settings", "no description available");
		 	// The numbers passed here across the file are 1, 2, 3 and 4. Only the Temperatures
		 	// menu uses 4.
		 	attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
		 	// Each call returns a new array, so a caller that changes one result does not affect
		 	// later calls.
		 	return attributes;
		 }


		#endregion

		 #region TemperatureCompensation

		 /// <summary>
		 /// Viscosity temperature compensation menu: Page style and user level 2. Its label key is
		 /// "TemperatureCompensation", not the method's own name.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] Offline_ViscosityTemperatureCompensationExpert_1799125653_469941484_1_Attrs()
		 {
		 	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
		 	attributes[0] = new EDDMenuConstraintAttribute();
		 	attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
		 	attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
		 	attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ViscosityTemperatureCompensationExpert_1799125653_469941484_1_MenuItemsList));
		 	// The resource key matches the region name, not the method name. A lookup by key finds
		 	// "TemperatureCompensation".
		 	attributes[4] = new ConstantLabelAttribute("DeviceModelResources" , "TemperatureCompensation", "3e0a2e46-3111-9f68-7a54-88778a6b73b1" , "Temperature compensation", "no description available");
		 	// Level 2 is shared by the viscosity, Modbus and heartbeat monitoring menus in this
		 	// file.
		 	attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
		 	return attributes;
		 }


		#endregion

		 #region Others

		 /// <summary>
		 /// The Temperatures method builds a Parameter-style menu whose label key and title are
		 /// both "Others", matching its region.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] Offline_Temperatures_1803860895_2144373768_1_Attrs()
		 {
		 	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
		 	attributes[0] = new EDDMenuConstraintAttribute();
		 	attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameter);
		 	attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
		 	attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Temperatures_1803860895_2144373768_1_MenuItemsList));
		 	// The resource key and the title text are the same string here, "Others".
		 	attributes[4] = new ConstantLabelAttribute("DeviceModelResources" , "Others", "b3b0c0c8-b2fb-dadd-c3c4-01aa342b2730" , "Others", "no description available");
		 	// This is the only user level 4 in the file.
		 	attributes[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
		 	return attributes;
		 }


		#endregion

		 #region Sensor

		 /// <summary>
		 /// Sensors menu: Page style and user level 1. The label key and the title are both
		 /// "Sensor".
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] Offline_Sensors_1828870972_2144664700_1_Attrs()
		 {
		 	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
		 	attributes[0] = new EDDMenuConstraintAttribute();
		 	attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
		 	attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
		 	attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Sensors_1828870972_2144664700_1_MenuItemsList));
		 	attributes[4] = new ConstantLabelAttribute("DeviceModelResources" , "Sensor", "dcd3f801-00f6-ba28-2a20-653b372e222d" , "Sensor", "no description available");
		 	attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		 	return attributes;
		 }


		#endregion

		#region MeasuredValueX

		/// <summary>
		/// Measured values menu: Page style and user level 1, with the label key "MeasuredValueX".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MeasuredValues_1854475706_862378087_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuredValues_1854475706_862378087_1_MenuItemsList));
			// The key ends in X while the title reads "Measured values". The same key pattern
			// appears on the device information and totalizer labels.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "05244728-0fc3-cba5-c7c2-08edd4948685", "Measured values", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}


		#endregion

		 #region DynamicViscosity

		 /// <summary>
		 /// Dynamic viscosity menu: Page style and user level 2.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] Offline_DynamicViscosityExpert_1866035188_469941484_1_Attrs()
		 {
		 	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
		 	attributes[0] = new EDDMenuConstraintAttribute();
		 	attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
		 	attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
		 	attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DynamicViscosityExpert_1866035188_469941484_1_MenuItemsList));
		 	attributes[4] = new ConstantLabelAttribute("DeviceModelResources" , "DynamicViscosity", "6742656b-4516-0c0d-06f2-4316191901cd" , "Dynamic viscosity", "no description available");
		 	attributes[5] = new UserLevelValidityAttribute(2 ,_String_Parameters_LocalUserLevel);
		 	return attributes;
		 }


		#endregion

		 #region KinematicViscosity

		 /// <summary>
		 /// Kinematic viscosity menu: Parameter style and user level 2.
		 /// Offline_KinematicViscosityExpert below uses the same label key and title.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] Offline_KinematicViscosity_1884426784_1253005704_1_Attrs()
		 {
		 	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
		 	attributes[0] = new EDDMenuConstraintAttribute();
		 	attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameter);
		 	attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
		 	attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_KinematicViscosity_1884426784_1253005704_1_MenuItemsList));
		 	// The identifier string here differs from the one in Offline_KinematicViscosityExpert,
		 	// even though both labels share the key "KinematicViscosity".
		 	attributes[4] = new ConstantLabelAttribute("DeviceModelResources" , "KinematicViscosity", "4a053820-2418-13f5-f9fe-3a3d3643ccdf" , "Kinematic viscosity", "no description available");
		 	attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
		 	return attributes;
		 }


		#endregion

		 #region OscillationFrequency2

		 /// <summary>
		 /// Despite "Page" in its name, this menu uses Parameter style. It has user level 1 and the
		 /// label key "OscillationFrequency2".
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] Offline_OscFrequency2Page_1944857917_1576257258_1_Attrs()
		 {
		 	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
		 	attributes[0] = new EDDMenuConstraintAttribute();
		 	// The method name cannot be relied on for the style; the constant passed here is what
		 	// takes effect.
		 	attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameter);
		 	attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
		 	attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OscFrequency2Page_1944857917_1576257258_1_MenuItemsList));
		 	attributes[4] = new ConstantLabelAttribute("DeviceModelResources" , "OscillationFrequency2", "10e94225-2c41-f80a-f30f-360a46253609" , "Torsion oscillation frequency ", "no description available");
		 	attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		 	return attributes;
		 }
		 #endregion
		 #region KinematicViscosity

		 /// <summary>
		 /// Kinematic viscosity expert menu: Parameter style and user level 2, the same settings as
		 /// Offline_KinematicViscosity. The two menus differ only in the item-list type and the
		 /// identifier string.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] Offline_KinematicViscosityExpert_1948282394_1449266727_1_Attrs()
		 {
		 	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
		 	attributes[0] = new EDDMenuConstraintAttribute();
		 	attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameter);
		 	attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
		 	attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_KinematicViscosityExpert_1948282394_1449266727_1_MenuItemsList));
		 	// The key and title are identical to those of Offline_KinematicViscosity, so a change
		 	// to that resource entry shows in both menus.
		 	attributes[4] = new ConstantLabelAttribute("DeviceModelResources" , "KinematicViscosity", "6db3c1c9-6e6b-46df-08fc-2ffc160af81c" , "Kinematic viscosity", "no description available");
		 	attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
		 	return attributes;
		 }


		#endregion

		#region DeviceInformationX

		/// <summary>
		/// Device information menu: Page style and user level 1. Its label key "DeviceInformationX"
		/// is also used by Offline_DeviceInfoPage.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1961183064_862378087_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList));
			// This identifier string differs from the one in Offline_DeviceInfoPage, although both
			// use the same resource key.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "32175638-200d-e5c9-ba6d-d39da5a0888e", "Device information", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}


		#endregion
		
		 #region ModbusConfig

		 /// <summary>
		 /// Modbus configuration menu: Page style and user level 2, with the label key
		 /// "ModbusConfig".
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] Offline_MODBUSConfig_1961647949_1342548974_1_Attrs()
		 {
		 	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
		 	attributes[0] = new EDDMenuConstraintAttribute();
		 	attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
		 	attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
		 	attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MODBUSConfig_1961647949_1342548974_1_MenuItemsList));
		 	attributes[4] = new ConstantLabelAttribute("DeviceModelResources" , "ModbusConfig", "f0eeb2aa-90f6-d1cc-c3b5-04a9799a8c82" , "Modbus configuration", "no description available");
		 	attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
		 	return attributes;
		 }
		#endregion

		 #region InventoryCounter-Menu

		 /// <summary>
		 /// Inventory counter menu: Page style and user level 3.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounter_1963813280_882533553_1_Attrs()
		 {
		 	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
		 	attributes[0] = new EDDMenuConstraintAttribute();
		 	attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
		 	attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
		 	attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounter_1963813280_882533553_1_MenuItemsList));
		 	// One of the labels whose last argument is an actual description rather than "no
		 	// description available". The totalizer labels are the others.
		 	attributes[4] = new ConstantLabelAttribute("DeviceModelResources" , "InventoryCounter", "301e0b37-313e-39d2-37aa-0cefcdd7bbad" , "Inventory counter", "Menu for the inventory counter");
		 	// Level 3 appears only here and on the heartbeat base settings menu.
		 	attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
		 	return attributes;
		 }


		#endregion

		 #region DeviceInformationX

		 /// <summary>
		 /// Device information page: Parameter style and user level 1. It reuses the key
		 /// "DeviceInformationX" from Offline_DeviceInfo, which has Page style.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1976468916_233893268_1_Attrs()
		 {
		 	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
		 	attributes[0] = new EDDMenuConstraintAttribute();
		 	// Parameter style here is the only setting, apart from the item list and the
		 	// identifier, that sets this menu apart from Offline_DeviceInfo.
		 	attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameter);
		 	attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
		 	attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_1976468916_233893268_1_MenuItemsList));
		 	attributes[4] = new ConstantLabelAttribute("DeviceModelResources" , "DeviceInformationX", "2d222819-0d38-4b19-04c3-00cdc7728496" , "Device information", "no description available");
		 	attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		 	return attributes;
		 }


		#endregion

		 #region Management

		 /// <summary>
		 /// Management menu: Page style and user level 1.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] Offline_Management_1978406533_1354255253_1_Attrs()
		 {
		 	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
		 	attributes[0] = new EDDMenuConstraintAttribute();
		 	attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
		 	attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
		 	attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Management_1978406533_1354255253_1_MenuItemsList));
		 	attributes[4] = new ConstantLabelAttribute("DeviceModelResources" , "Management", "afa3bee4-d3ee-f2cc-bc82-cf9fa59d212e" , "Management", "no description available");
		 	attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		 	return attributes;
		 }


		#endregion

		#region TotalizerX-1

		/// <summary>
		/// First of three totalizer menus. All use Parameter style and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameter);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList));
			// All three totalizer methods pass exactly the same five label arguments, including
			// the identifier string. Editing this line alone makes the three labels diverge.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "8d798ce3-3544-170b-3e00-725a0d320324", "Totalizer", "Page for Totalizer setup menu");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}


		#endregion

		#region TotalizerX-2

		/// <summary>
		/// Second totalizer menu. It matches the first except for the _2 suffix, which also selects
		/// a different item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameter);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
			// The item-list type with suffix _2 is the only attribute argument here that differs
			// from the _1 and _3 methods.
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "8d798ce3-3544-170b-3e00-725a0d320324", "Totalizer", "Page for Totalizer setup menu");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}


		#endregion

		#region TotalizerX-3

		/// <summary>
		/// Third totalizer menu. It matches the first two except for the _3 suffix on the method
		/// and its item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameter);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
			// Suffix _3 selects the third nested item-list type. The remaining slots repeat the
			// other totalizer methods.
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "8d798ce3-3544-170b-3e00-725a0d320324", "Totalizer", "Page for Totalizer setup menu");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}


		#endregion

		 #region HeartbeatMonitoring

		 /// <summary>
		 /// Heartbeat monitoring menu: Parameter style and user level 2. Compare the heartbeat base
		 /// settings menu, which uses Page style and level 3.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatMonitoringExpert_2010047372_1333331210_1_Attrs()
		 {
		 	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
		 	attributes[0] = new EDDMenuConstraintAttribute();
		 	attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameter);
		 	attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
		 	attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatMonitoringExpert_2010047372_1333331210_1_MenuItemsList));
		 	// The title capitalizes "Monitoring", while the other titles in this file use lower
		 	// case after the first word.
		 	attributes[4] = new ConstantLabelAttribute("DeviceModelResources" , "HeartbeatMonitoring", "7d64e2a4-b7c4-7118-f8f2-2d21f20cef07" , "Heartbeat Monitoring", "no description available");
		 	attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
		 	return attributes;
		 }

		#endregion
    }
}
