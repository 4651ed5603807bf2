/*
 * Builds, for each offline menu of a HART offline session, a new array of six decorator attributes
 * that together describe how that menu is shown and which user level it applies to. Every method
 * here is private and static and uses the same pattern. The slots are a menu constraint marker, a
 * fixed style (Form or Dialog), no method access, the type that holds the menu's items, a label
 * from DeviceModelResources, and a user-level validity check. The methods share no state except
 * _String_Parameters_LocalUserLevel, which each one passes to its validity attribute. None depends
 * on another, so they can be called in any order.
 */
using CoDIA.BaseTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.String;
using CoDIA.Extension.DataTypes.FloatingPointNumber;
using CoDIA.Extension.DataTypes.FloatingPointNumber.Constraints;
using CoDIA.Extension.DataTypes.Enumerated;
using CoDIA.Extension.DataTypes.Enumerated.Decoration;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.Services.Instrospection;
using CoDIA.Frameworks.Services.Globalization;
using CoDIA.Frameworks.DeviceApplicationModules.Controller;
using CoDIA.Frameworks.DeviceApplicationModules.Conversion;
using CoDIA.Frameworks.DeviceApplicationModules.Controller.Topologies;
using CoDIA.Frameworks.ProtocolSpecific.HART;
using CoDIA.User;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationContent;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Arguments;
using CoDIA.Extension.Frameworks.DataObjects.CommDataSources;
using CoDIA.Extension.Frameworks.EDDRendering.Rendering;
using CoDIA.Extension.Frameworks.DataObjects.Notifications;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Rendering;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Conversion;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
		/// <summary>
		/// Holds the attribute instances for the offline menus. 
		/// </summary>
        public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase{
            /// <summary>
			/// Creates the attributes for menu 'Device information'. 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_330611_338491_1_Attrs(){
				// The slot order is the same in every method here: constraint, style, access, item
				// list, label, user level. The item list is passed as a Type, not an instance. The
				// label takes the resource set name, the resource key, an identifier string, the
				// display text and a description, which here is the placeholder 'no description
				// available'.
				DataObjectDecoratorAttributeBase[] a={
					 new EDDMenuConstraintAttribute()
					,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form)
					,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
					,new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_330611_338491_1_MenuItemsList))
					,new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX","1aec3e0a-34d4-f0db-d1ec-dba99bab8dbd","Device information ","no description available")
					,new UserLevelValidityAttribute(UserLevelDescriptor.ServiceSpecialist,_String_Parameters_LocalUserLevel)
					};
				// Each call builds a new array and new attribute objects. A caller can keep or
				// change the result without affecting what any other call returns.
				return a;
			}//:endOfMethod
			/// <summary>
			/// Creates the attributes for menu 'Diagnostic handling'. 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_EventHandling_330617_333415_1_Attrs(){
				// The label uses the key DiagnosticHandling, while the method and item-list type
				// use the EventHandling name. Renaming one of them does not rename the other.
				DataObjectDecoratorAttributeBase[] a={
					 new EDDMenuConstraintAttribute()
					,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form)
					,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
					,new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandling_330617_333415_1_MenuItemsList))
					,new ConstantLabelAttribute("DeviceModelResources","DiagnosticHandling","023bd0bc-e1f1-f0e3-cfc7-7479ac8a8e02","Diagnostic handling","no description available")
					,new UserLevelValidityAttribute(UserLevelDescriptor.ServiceSpecialist,_String_Parameters_LocalUserLevel)
					};
				// The six-entry array goes back with ServiceSpecialist as this menu's level.
				return a;
			}//:endOfMethod
			/// <summary>
			/// Creates the attributes for menu 'Sensor module'. 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_ModuleSensor_330613_338491_1_Attrs(){
				// This method passes UserLevelDescriptor.Manufacturing instead of
				// ServiceSpecialist. Five other methods do the same: the mainboard, I/O, display,
				// sensor-info page and mainboard-info page methods. The remaining twelve of the
				// eighteen methods pass ServiceSpecialist.
				DataObjectDecoratorAttributeBase[] a={
					 new EDDMenuConstraintAttribute()
					,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form)
					,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
					,new ConstantEDDMenuValueListAttribute(typeof(Offline_ModuleSensor_330613_338491_1_MenuItemsList))
					,new ConstantLabelAttribute("DeviceModelResources","ModuleSensor","dbc0dbcb-dfdb-e6d5-add3-a3213c25537e","Sensor module","no description available")
					,new UserLevelValidityAttribute(UserLevelDescriptor.Manufacturing,_String_Parameters_LocalUserLevel)
					};
				// The Manufacturing level is the only setting that sets this array apart from the
				// ServiceSpecialist Form menus around it.
				return a;
			}//:endOfMethod
			/// <summary>
			/// Creates the attributes for menu 'Management'. 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_Management_330620_333415_1_Attrs(){
				// This array has the same shape as the Form menus above. Only the item list type,
				// key, identifier string and text change.
				DataObjectDecoratorAttributeBase[] a={
					 new EDDMenuConstraintAttribute()
					,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form)
					,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
					,new ConstantEDDMenuValueListAttribute(typeof(Offline_Management_330620_333415_1_MenuItemsList))
					,new ConstantLabelAttribute("DeviceModelResources","Management","cdddcbcc-e0e6-b63b-3a65-2a22544b419a","Management","no description available")
					,new UserLevelValidityAttribute(UserLevelDescriptor.ServiceSpecialist,_String_Parameters_LocalUserLevel)
					};
				// Returns six attributes, with Form style and ServiceSpecialist in slots 1 and 5.
				return a;
			}//:endOfMethod
			/// <summary>
			/// Creates the attributes for menu 'Calculated values'. 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_CalculatedValues_330587_333417_1_Attrs(){
				// Example trace: a call returns a[1] with EnumMenuStyle.Form, a[3] holding
				// typeof(Offline_CalculatedValues_330587_333417_1_MenuItemsList), a[4] keyed
				// CalculatedValues, and a[5] at ServiceSpecialist.
				DataObjectDecoratorAttributeBase[] a={
					 new EDDMenuConstraintAttribute()
					,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form)
					,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
					,new ConstantEDDMenuValueListAttribute(typeof(Offline_CalculatedValues_330587_333417_1_MenuItemsList))
					,new ConstantLabelAttribute("DeviceModelResources","CalculatedValues","1a074899-ccdb-d3e9-e8f7-e0a78c8576da","Calculated values","no description available")
					,new UserLevelValidityAttribute(UserLevelDescriptor.ServiceSpecialist,_String_Parameters_LocalUserLevel)
					};
				// The returned array has six entries, all non-null.
				return a;
			}//:endOfMethod
			/// <summary>
			/// Creates the attributes for menu 'Mainboard module'. 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_ModuleMainboard_330610_338491_1_Attrs(){
				// The key ModuleMainboard is also used by the Mainboard module page method at the
				// end of the class. The two differ in style (Form here, Dialog there), in
				// identifier string and in item list type, but both pass Manufacturing.
				DataObjectDecoratorAttributeBase[] a={
					 new EDDMenuConstraintAttribute()
					,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form)
					,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
					,new ConstantEDDMenuValueListAttribute(typeof(Offline_ModuleMainboard_330610_338491_1_MenuItemsList))
					,new ConstantLabelAttribute("DeviceModelResources","ModuleMainboard","02b5afc9-d9f0-eace-c6f6-c18e989b89dc","Mainboard module","no description available")
					,new UserLevelValidityAttribute(UserLevelDescriptor.Manufacturing,_String_Parameters_LocalUserLevel)
					};
				// Returns the Manufacturing-level array for this Form menu.
				return a;
			}//:endOfMethod
			/// <summary>
			/// Creates the attributes for menu 'Sensor adjustment'. 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_333449_333417_1_Attrs(){
				// This method shares the key SensorAdjustment with
				// Offline_SensorAdjustmentPage_330437_333449_1_Attrs. Both pass ServiceSpecialist,
				// but this one uses Form style and that one uses Dialog, and their identifier
				// strings differ.
				DataObjectDecoratorAttributeBase[] a={
					 new EDDMenuConstraintAttribute()
					,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form)
					,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
					,new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustment_333449_333417_1_MenuItemsList))
					,new ConstantLabelAttribute("DeviceModelResources","SensorAdjustment","10ef39ae-e1fa-f6e4-dee0-d1bca1a499d5","Sensor adjustment","no description available")
					,new UserLevelValidityAttribute(UserLevelDescriptor.ServiceSpecialist,_String_Parameters_LocalUserLevel)
					};
				// The returned array has the standard six slots.
				return a;
			}//:endOfMethod
			/// <summary>
			/// Creates the attributes for menu 'I/O module'. 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_ModuleIO_330609_338491_1_Attrs(){
				// The resource key is IOModule, not in the ModuleX form used by the sensor,
				// mainboard and display menus. The label is resolved from the key as written, not
				// from the method name.
				DataObjectDecoratorAttributeBase[] a={
					 new EDDMenuConstraintAttribute()
					,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form)
					,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
					,new ConstantEDDMenuValueListAttribute(typeof(Offline_ModuleIO_330609_338491_1_MenuItemsList))
					,new ConstantLabelAttribute("DeviceModelResources","IOModule","e1beb550-3a4c-473c-4062-583652416395","I/O module","no description available")
					,new UserLevelValidityAttribute(UserLevelDescriptor.Manufacturing,_String_Parameters_LocalUserLevel)
					};
				// Returns the Manufacturing-level array.
				return a;
			}//:endOfMethod
			/// <summary>
			/// Creates the attributes for menu 'Display module'. 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_ModuleDisplay_330608_338491_1_Attrs(){
				// This is a Manufacturing-level Form menu like the other module menus. Its key is
				// ModuleDisplay and its text is 'Display module '.
				DataObjectDecoratorAttributeBase[] a={
					 new EDDMenuConstraintAttribute()
					,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form)
					,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
					,new ConstantEDDMenuValueListAttribute(typeof(Offline_ModuleDisplay_330608_338491_1_MenuItemsList))
					,new ConstantLabelAttribute("DeviceModelResources","ModuleDisplay","b9bcced9-e3ea-b4ea-d9d4-9886b02d2590","Display module ","no description available")
					,new UserLevelValidityAttribute(UserLevelDescriptor.Manufacturing,_String_Parameters_LocalUserLevel)
					};
				// Returns six attributes, with Manufacturing in slot 5.
				return a;
			}//:endOfMethod
			/// <summary>
			/// Creates the attributes for menu 'Min/max values'. 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValues_330603_338491_1_Attrs(){
				// The key MinMaxValuesX is passed exactly as written, and the text is 'Min/max
				// values '.
				DataObjectDecoratorAttributeBase[] a={
					 new EDDMenuConstraintAttribute()
					,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form)
					,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
					,new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValues_330603_338491_1_MenuItemsList))
					,new ConstantLabelAttribute("DeviceModelResources","MinMaxValuesX","e8cdafbe-f4d4-e3d3-afc9-a479362f2b73","Min/max values ","no description available")
					,new UserLevelValidityAttribute(UserLevelDescriptor.ServiceSpecialist,_String_Parameters_LocalUserLevel)
					};
				// Returns the ServiceSpecialist Form array.
				return a;
			}//:endOfMethod
			/// <summary>
			/// Creates the attributes for menu 'Simulation'. 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_Simulation_330187_338491_1_Attrs(){
				// The key is SimulationX. The level is ServiceSpecialist and the style is Form,
				// like most of the menus above.
				DataObjectDecoratorAttributeBase[] a={
					 new EDDMenuConstraintAttribute()
					,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form)
					,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
					,new ConstantEDDMenuValueListAttribute(typeof(Offline_Simulation_330187_338491_1_MenuItemsList))
					,new ConstantLabelAttribute("DeviceModelResources","SimulationX","dde9cbd4-dee7-b093-3f65-32245c505d9e","Simulation ","no description available")
					,new UserLevelValidityAttribute(UserLevelDescriptor.ServiceSpecialist,_String_Parameters_LocalUserLevel)
					};
				// Returns the six-entry array for this menu.
				return a;
			}//:endOfMethod
			/// <summary>
			/// Creates the attributes for menu 'System units'. 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_330732_330624_1_Attrs(){
				// This method fills a fixed six-slot array by index instead of using an
				// initializer, but the slot order matches the other methods. If an attribute is
				// added here, the length must be raised too, or the new index throws
				// IndexOutOfRangeException.
				var a = new DataObjectDecoratorAttributeBase[6];
				a[0]=new EDDMenuConstraintAttribute();
				// Dialog style is used here and by the page-named methods below. The menus above
				// all use Form.
				a[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
				a[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
				{
					// The enclosing braces only form a nested block. They do not change how or
					// when slots 3 to 5 are filled.
					a[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsPage_330732_330624_1_MenuItemsList));
					a[4]=new ConstantLabelAttribute("DeviceModelResources","SystemUnits","a8bdc2d3-ee01-c4d6-c305-c19ab333295c","System units","no description available");
					a[5]=new UserLevelValidityAttribute(UserLevelDescriptor.ServiceSpecialist,_String_Parameters_LocalUserLevel);
				}
				// A slot left unassigned would stay null in the returned array. All six slots are
				// assigned above before the return.
				return a;
			}//:endOfMethod
			/// <summary>
			/// Creates the attributes for menu 'Corrected volume flow calculation'. 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_CorrectedVolFlowCalc_330670_330587_1_Attrs(){
				// This is the only Form-style method after the Dialog-style System units method.
				// Its key CorrectedVolumeFlowCalc is spelled out, unlike the shortened method
				// name.
				DataObjectDecoratorAttributeBase[] a={
					 new EDDMenuConstraintAttribute()
					,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form)
					,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
					,new ConstantEDDMenuValueListAttribute(typeof(Offline_CorrectedVolFlowCalc_330670_330587_1_MenuItemsList))
					,new ConstantLabelAttribute("DeviceModelResources","CorrectedVolumeFlowCalc","f3200300-0325-21fd-528a-26ec3446b9ed","Corrected volume flow calculation","no description available")
					,new UserLevelValidityAttribute(UserLevelDescriptor.ServiceSpecialist,_String_Parameters_LocalUserLevel)
					};
				// Returns the ServiceSpecialist Form array.
				return a;
			}//:endOfMethod
			/// <summary>
			/// Creates the attributes for menu 'Sensor adjustment'. 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_330437_333449_1_Attrs(){
				// This is the Dialog counterpart of the Form 'Sensor adjustment' menu. It uses the
				// same key, SensorAdjustment, but a different identifier string and item list
				// type.
				DataObjectDecoratorAttributeBase[] a={
					 new EDDMenuConstraintAttribute()
					,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog)
					,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
					,new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentPage_330437_333449_1_MenuItemsList))
					,new ConstantLabelAttribute("DeviceModelResources","SensorAdjustment","22f00dfc-1634-57c8-d10e-e0b2cca6bbfd","Sensor adjustment","no description available")
					,new UserLevelValidityAttribute(UserLevelDescriptor.ServiceSpecialist,_String_Parameters_LocalUserLevel)
					};
				// Returns six attributes, with Dialog style in slot 1.
				return a;
			}//:endOfMethod
			/// <summary>
			/// Creates the attributes for menu 'Process parameters'. 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_ProcessParametersPage_330677_330584_1_Attrs(){
				// This is a Dialog menu at ServiceSpecialist level, keyed ProcessParameters.
				DataObjectDecoratorAttributeBase[] a={
					 new EDDMenuConstraintAttribute()
					,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog)
					,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
					,new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParametersPage_330677_330584_1_MenuItemsList))
					,new ConstantLabelAttribute("DeviceModelResources","ProcessParameters","3b22e5ef-1427-163f-3f09-dac6bbd3bcdf","Process parameters","no description available")
					,new UserLevelValidityAttribute(UserLevelDescriptor.ServiceSpecialist,_String_Parameters_LocalUserLevel)
					};
				// Returns the six-entry array.
				return a;
			}//:endOfMethod
			/// <summary>
			/// Creates the attributes for menu 'Sensor module'. 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_SensorInfoPage_330696_330613_1_Attrs(){
				// The description argument here is 'Tooling Page #49.1' instead of the
				// placeholder. The key SensorModule differs from the ModuleSensor key of the Form
				// menu that shows the same text 'Sensor module'.
				DataObjectDecoratorAttributeBase[] a={
					 new EDDMenuConstraintAttribute()
					,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog)
					,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
					,new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorInfoPage_330696_330613_1_MenuItemsList))
					,new ConstantLabelAttribute("DeviceModelResources","SensorModule","d8a5d4c5-e9d8-e2bc-dbf4-a1928e342367","Sensor module","Tooling Page #49.1")
					,new UserLevelValidityAttribute(UserLevelDescriptor.Manufacturing,_String_Parameters_LocalUserLevel)
					};
				// Returns the Manufacturing-level Dialog array.
				return a;
			}//:endOfMethod
			/// <summary>
			/// Creates the attributes for menu 'Device information'. 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_330697_330611_1_Attrs(){
				// This method shares the key DeviceInformationX and the text 'Device information '
				// with the Form menu at the top of the class. The two differ only in style,
				// identifier string and item list type.
				DataObjectDecoratorAttributeBase[] a={
					 new EDDMenuConstraintAttribute()
					,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog)
					,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
					,new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_330697_330611_1_MenuItemsList))
					,new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX","3b052dcd-dfcc-d5b8-daf6-9b89969d8dc2","Device information ","no description available")
					,new UserLevelValidityAttribute(UserLevelDescriptor.ServiceSpecialist,_String_Parameters_LocalUserLevel)
					};
				// Returns the ServiceSpecialist Dialog array.
				return a;
			}//:endOfMethod
			/// <summary>
			/// Creates the attributes for menu 'Mainboard module'. 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_MainBoardInfoPage_330698_330610_1_Attrs(){
				// This is the Dialog counterpart of the Form 'Mainboard module' menu, with the
				// same key ModuleMainboard and the same Manufacturing level. Its description is
				// 'Tooling Page #49.2'.
				DataObjectDecoratorAttributeBase[] a={
					 new EDDMenuConstraintAttribute()
					,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog)
					,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
					,new ConstantEDDMenuValueListAttribute(typeof(Offline_MainBoardInfoPage_330698_330610_1_MenuItemsList))
					,new ConstantLabelAttribute("DeviceModelResources","ModuleMainboard","0e0e08b4-9df6-d9ec-c3f7-adb3bd9a82a6","Mainboard module","Tooling Page #49.2")
					,new UserLevelValidityAttribute(UserLevelDescriptor.Manufacturing,_String_Parameters_LocalUserLevel)
					};
				// Returns the last of the eighteen arrays built in this class, each with six
				// entries.
				return a;
			}//:endOfMethod
		}
}
