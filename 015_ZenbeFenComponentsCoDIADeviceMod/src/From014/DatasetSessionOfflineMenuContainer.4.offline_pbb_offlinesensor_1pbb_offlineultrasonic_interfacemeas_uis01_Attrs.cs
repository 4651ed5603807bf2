// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetSessionOfflineMenuContainer.4.offline_pbb_offlinesensor_1pbb_offlineultrasonic_interfacemeas_uis01_Attrs.cs, with its using lines.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetSessionOfflineMenuContainer
    {
		
		/// <summary>
		/// Each method here returns the attributes that define one offline menu. Slot 0 is the menu
		/// constraint, slot 1 is browse-only access, slot 2 is the auto-mixed style, slot 3 is the
		/// item list type, and the last slot is the label. Every call allocates a new array, so
		/// callers do not share instances.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  offline_pbb_offlinesensor_1pbb_offlineultrasonic_interfacemeas_uis01_Attrs()  {
			// There are five slots, for constraint, access, style, item list and label, and each
			// index is filled exactly once before the return.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ca = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			ca[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() 
;
			// Browse access lets the menu be opened and navigated. The access level is fixed and
			// does not depend on any parameter value.
			ca[1] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.BrowseAccess) 
;
			// The auto-mixed style is a constant for every menu in this file, so all these menus
			// are laid out the same way.
			ca[2] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuAutoMixed) 
;
			// A constant value list means the items are fixed by the named MenuItemList type and
			// never recomputed. The type is passed by typeof, so renaming that class requires
			// updating this reference.
			ca[3] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineultrasonic_interfacemeas_uis01_MenuItemList)) 
;
			// The label arguments are the resource set, the resource key, a fixed identifier, and
			// two display texts. The key is the item name concatenated with the lower-case text,
			// for example "meas_uis01" plus "ultrasonic interface". The identifier is a constant
			// string and is not regenerated per call.
			ca[4] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "meas_uis01ultrasonic interface",  "c2c849b2-3166-11e6-b497-70e2840a3eaa",  "Ultrasonic Interface",  "Ultrasonic Interface") 
;
			return ca;}
		
		/// <summary>
		/// This builds the menu for digital output block 04. It has the same five-attribute layout
		/// as the sensor menus, with no sensor-type dependency.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  offline_pbb_offlinefunction_blockspbb_offlinedo_04do04_Attrs()  {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ca = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			ca[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() 
;
			ca[1] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.BrowseAccess) 
;
			ca[2] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuAutoMixed) 
;
			ca[3] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_04do04_MenuItemList)) 
;
			// The key "do04do 04" joins the block name "do04" with the lower-cased display text
			// "do 04". The same rule applies to the other block labels in this file.
			ca[4] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "do04do 04",  "c348eb63-3166-11e6-88dc-70e2840a3eaa",  "DO 04",  "DO 04") 
;
			return ca;}
		
		/// <summary>
		/// Sensor 7's ISE menu is the only entry in this file whose item list can change at run
		/// time. Its array therefore holds six attributes instead of five, and the label moves to
		/// index 5.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07_Attrs()  {
			// The array length has to match the number of slots filled below. A seventh attribute
			// would throw IndexOutOfRangeException, and an unused slot would return a null element
			// to the caller.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ca = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			ca[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() 
;
			ca[1] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.BrowseAccess) 
;
			ca[2] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuAutoMixed) 
;
			// This is a dynamic value list, unlike the constant lists used elsewhere in this file.
			// The visible items are recomputed rather than fixed. It relies on the dependency in
			// the next slot to know when to recompute.
			ca[3] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07_MenuItemList)) 
;
			// This ties the ISE menu to sensor 7's active sensor type. The path string must match
			// the parameter's name exactly, including the "$.Parameters." prefix. If it does not
			// match, the dependency does not follow the intended parameter.
			ca[4] = new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07_global_dep),  new string[] {
				 "$.Parameters.sensor07.sensor07_active_sensor_type"
			})
;
			// The label sits last here, at index 5, because the dependency took index 4. Code that
			// reads the label by a fixed position would get the wrong attribute for this menu.
			ca[5] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "meas_ise07ise",  "c3467a63-3166-11e6-84aa-70e2840a3eaa",  "ISE",  "ISE") 
;
			return ca;}
		
		/// <summary>
		/// This builds the pH/ORP/rH menu for sensor 6. Unlike the ISE menu for sensor 7, it uses a
		/// constant item list and watches no parameter.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  offline_pbb_offlinesensor_6pbb_offlineph_orp_rhmeas_ph06_Attrs()  {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ca = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			ca[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() 
;
			ca[1] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.BrowseAccess) 
;
			ca[2] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuAutoMixed) 
;
			ca[3] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineph_orp_rhmeas_ph06_MenuItemList)) 
;
			// The display text keeps underscores, "pH_ORP_rH", rather than spaces. The key's
			// suffix "ph_orp_rh" is that text in lower case.
			ca[4] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "meas_ph06ph_orp_rh",  "c29fda20-3166-11e6-b9b0-70e2840a3eaa",  "pH_ORP_rH",  "pH_ORP_rH") 
;
			return ca;}
		
		/// <summary>
		/// This builds the menu for analog input block 04.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  offline_pbb_offlinefunction_blockspbb_offlineai_04ai04_Attrs()  {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ca = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			ca[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() 
;
			ca[1] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.BrowseAccess) 
;
			ca[2] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuAutoMixed) 
;
			ca[3] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_04ai04_MenuItemList)) 
;
			ca[4] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "ai04ai 04",  "c2397732-3166-11e6-b441-70e2840a3eaa",  "AI 04",  "AI 04") 
;
			return ca;}
		
		/// <summary>
		/// This builds the nitrate menu for sensor 4.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  offline_pbb_offlinesensor_4pbb_offlinenitratemeas_nitrate04_Attrs()  {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ca = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			ca[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() 
;
			ca[1] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.BrowseAccess) 
;
			ca[2] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuAutoMixed) 
;
			ca[3] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlinenitratemeas_nitrate04_MenuItemList)) 
;
			ca[4] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "meas_nitrate04nitrate",  "c2880c63-3166-11e6-827f-70e2840a3eaa",  "Nitrate",  "Nitrate") 
;
			return ca;}
		
		/// <summary>
		/// This builds the chlorine menu for sensor 2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  offline_pbb_offlinesensor_2pbb_offlinechlorinemeas_chlor02_Attrs()  {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ca = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			ca[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() 
;
			ca[1] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.BrowseAccess) 
;
			ca[2] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuAutoMixed) 
;
			ca[3] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlinechlorinemeas_chlor02_MenuItemList)) 
;
			ca[4] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "meas_chlor02chlorine",  "c2d1e6a3-3166-11e6-a4fa-70e2840a3eaa",  "Chlorine",  "Chlorine") 
;
			return ca;}
		
		/// <summary>
		/// This builds the SAC menu for sensor 6. Sensor 6 also has a pH/ORP/rH menu, so the two
		/// share a channel but differ in their item list types and label keys.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  offline_pbb_offlinesensor_6pbb_offlinesacmeas_sac06_Attrs()  {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ca = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			ca[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() 
;
			ca[1] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.BrowseAccess) 
;
			ca[2] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuAutoMixed) 
;
			ca[3] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlinesacmeas_sac06_MenuItemList)) 
;
			ca[4] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "meas_sac06sac",  "c3088702-3166-11e6-ae9a-70e2840a3eaa",  "SAC",  "SAC") 
;
			return ca;}
		
		/// <summary>
		/// This builds the menu for analog input block 16.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  offline_pbb_offlinefunction_blockspbb_offlineai_16ai16_Attrs()  {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ca = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			ca[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() 
;
			ca[1] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.BrowseAccess) 
;
			ca[2] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuAutoMixed) 
;
			ca[3] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_16ai16_MenuItemList)) 
;
			ca[4] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "ai16ai 16",  "c2c11dc2-3166-11e6-a86e-70e2840a3eaa",  "AI 16",  "AI 16") 
;
			return ca;}
		
		/// <summary>
		/// This builds the conductivity menu for sensor 1. Sensor 1 also has ultrasonic interface
		/// and SAC menus, each with its own item list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  offline_pbb_offlinesensor_1pbb_offlineconductivitymeas_cond01_Attrs()  {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ca = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			ca[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() 
;
			ca[1] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.BrowseAccess) 
;
			ca[2] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuAutoMixed) 
;
			ca[3] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineconductivitymeas_cond01_MenuItemList)) 
;
			ca[4] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "meas_cond01conductivity",  "c255ffe3-3166-11e6-9421-70e2840a3eaa",  "Conductivity",  "Conductivity") 
;
			return ca;}
		
		/// <summary>
		/// This builds the pH/ORP/rH menu for sensor 2. It uses the same display text as the sensor
		/// 6 and sensor 7 menus, but the key "meas_ph02ph_orp_rh" and its identifier are distinct.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  offline_pbb_offlinesensor_2pbb_offlineph_orp_rhmeas_ph02_Attrs()  {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ca = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			ca[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() 
;
			ca[1] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.BrowseAccess) 
;
			ca[2] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuAutoMixed) 
;
			ca[3] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineph_orp_rhmeas_ph02_MenuItemList)) 
;
			ca[4] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "meas_ph02ph_orp_rh",  "c26912b2-3166-11e6-a654-70e2840a3eaa",  "pH_ORP_rH",  "pH_ORP_rH") 
;
			return ca;}
		
		/// <summary>
		/// This builds the menu for analog input block 10.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  offline_pbb_offlinefunction_blockspbb_offlineai_10ai10_Attrs()  {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ca = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			ca[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() 
;
			ca[1] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.BrowseAccess) 
;
			ca[2] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuAutoMixed) 
;
			ca[3] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_10ai10_MenuItemList)) 
;
			ca[4] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "ai10ai 10",  "c2703ea0-3166-11e6-93f7-70e2840a3eaa",  "AI 10",  "AI 10") 
;
			return ca;}
		
		/// <summary>
		/// This entry's method name uses the shorter "pb_offline" prefix, not the sensor and
		/// function-block path used by its neighbours. Its label resource key starts with
		/// "ise_meas_mode_electrode_3" although the visible text is "ISE 4". The key and the text
		/// are separate strings, so changing one does not change the other.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  offline_pb_offlinemeas_ise04ise_4_Attrs()  {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ca = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			ca[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() 
;
			ca[1] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.BrowseAccess) 
;
			ca[2] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuAutoMixed) 
;
			ca[3] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise04ise_4_MenuItemList)) 
;
			// The resource key "ise_meas_mode_electrode_3ise 4" is looked up in
			// DeviceModelResources as written. Renaming it here without also renaming the resource
			// entry leaves the lookup without a match.
			ca[4] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "ise_meas_mode_electrode_3ise 4",  "c37f8bc2-3166-11e6-9f42-70e2840a3eaa",  "ISE 4",  "ISE 4") 
;
			return ca;}
		
		/// <summary>
		/// This builds the pH/ORP/rH menu for sensor 7. Sensor 7's ISE menu depends on the active
		/// sensor type, but this one has a constant list and no dependency.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  offline_pbb_offlinesensor_7pbb_offlineph_orp_rhmeas_ph07_Attrs()  {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ca = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			ca[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() 
;
			ca[1] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.BrowseAccess) 
;
			ca[2] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuAutoMixed) 
;
			ca[3] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineph_orp_rhmeas_ph07_MenuItemList)) 
;
			ca[4] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "meas_ph07ph_orp_rh",  "c2abc102-3166-11e6-86d9-70e2840a3eaa",  "pH_ORP_rH",  "pH_ORP_rH") 
;
			return ca;}
		
		/// <summary>
		/// This builds the SAC menu for sensor 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  offline_pbb_offlinesensor_1pbb_offlinesacmeas_sac01_Attrs()  {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ca = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			ca[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() 
;
			ca[1] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.BrowseAccess) 
;
			ca[2] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuAutoMixed) 
;
			ca[3] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlinesacmeas_sac01_MenuItemList)) 
;
			ca[4] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "meas_sac01sac",  "c2c5ffc2-3166-11e6-843b-70e2840a3eaa",  "SAC",  "SAC") 
;
			return ca;}
		
		/// <summary>
		/// This builds the menu for analog output block 03.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  offline_pbb_offlinefunction_blockspbb_offlineao_03ao03_Attrs()  {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ca = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			ca[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() 
;
			ca[1] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.BrowseAccess) 
;
			ca[2] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuAutoMixed) 
;
			ca[3] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineao_03ao03_MenuItemList)) 
;
			ca[4] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "ao03ao 03",  "c3336791-3166-11e6-8ceb-70e2840a3eaa",  "AO 03",  "AO 03") 
;
			return ca;}
		
		/// <summary>
		/// This builds the oxygen menu for sensor 7.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  offline_pbb_offlinesensor_7pbb_offlineoxygenmeas_oxygen07_Attrs()  {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ca = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			ca[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() 
;
			ca[1] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.BrowseAccess) 
;
			ca[2] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuAutoMixed) 
;
			ca[3] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineoxygenmeas_oxygen07_MenuItemList)) 
;
			ca[4] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "meas_oxygen07oxygen",  "c2b07bf2-3166-11e6-bd69-70e2840a3eaa",  "Oxygen",  "Oxygen") 
;
			return ca;}
		
		/// <summary>
		/// This builds the menu for analog output block 02.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  offline_pbb_offlinefunction_blockspbb_offlineao_02ao02_Attrs()  {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ca = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			ca[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() 
;
			ca[1] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.BrowseAccess) 
;
			ca[2] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuAutoMixed) 
;
			ca[3] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineao_02ao02_MenuItemList)) 
;
			ca[4] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "ao02ao 02",  "c32eaca3-3166-11e6-9ccc-70e2840a3eaa",  "AO 02",  "AO 02") 
;
			return ca;}
		
		/// <summary>
		/// This builds the menu for digital input block 04.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  offline_pbb_offlinefunction_blockspbb_offlinedi_04di04_Attrs()  {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ca = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			ca[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() 
;
			ca[1] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.BrowseAccess) 
;
			ca[2] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuAutoMixed) 
;
			ca[3] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_04di04_MenuItemList)) 
;
			ca[4] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "di04di 04",  "c2f32a42-3166-11e6-87ae-70e2840a3eaa",  "DI 04",  "DI 04") 
;
			return ca;}
    }
}
