/*
 * Builds the decorator attribute arrays that describe individual menus of an online HART device
 * model container. Each static method allocates a new array and fills slots 0 to 3 in the same
 * order: a menu constraint, a menu style, read access, and the type that lists the menu's items.
 * All but one method then add a label and a user-level validity rule. One method uses a dynamic
 * item list instead of a constant one and adds a dependency on a parameter path. The methods share
 * no state except the container's local user-level parameter member, and none needs another to run
 * first.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	using global::CoDIA.Extension.DataTypes.BasicDataTypes;
	
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.dax;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataContainers;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceModel;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using dax;
	
	using global::CoDIA.Services;
	using global::CoDIA.Services.HartDeviceCommunicationService;
	
	using DeviceApplicationModules = global::CoDIA.Frameworks.DeviceApplicationModules;
	using ZenbeFen.Components.CoDIA.DeviceApplicationModules;
	
	using global::CoDIA.Frameworks.DeviceApplicationModules;
	using global::CoDIA.Frameworks.DeviceApplicationModules.Implementation;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Describes the second expert page of a current output as an action menu, readable at the
        /// advanced level. Each call builds and returns a new six-element array, so a caller can
        /// change its copy without affecting later calls.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage2_1858773699_1022455006_1_Attrs()
        {
	        // The length must equal the number of slots filled below. If an attribute is added
	        // without raising the length, the assignment throws IndexOutOfRangeException. If the
	        // length is raised without filling the new slot, a null entry is left at the end. Here
	        // there are 4 common slots, plus a label and a user-level rule, which gives 6.
	        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
	        // Slot 0 in every array of this file is a parameterless menu constraint, so each array
	        // is marked as describing a menu before any style or content is given.
	        attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	        // ActionMenu is the style most pages here use. Section, Wizard and SubMenu appear
	        // elsewhere in this file for other kinds of menu.
	        attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu);
	        // Every menu in this file is given Read access. A menu that must be written to would
	        // need a different EnumMenuMethodAccess value here.
	        attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
	        // typeof passes the item list type itself, not an instance. Its name repeats this
	        // method's name with _MenuItemsList in place of _Attrs, and that shared name is the
	        // only link between the two visible here.
	        attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage2_1858773699_1022455006_1_MenuItemsList));
	        // The label is passed the resource set name, the resource key CurrentOutputXY_2__2, an
	        // identifier string, the display text "Current output 2-2" and a description. The
	        // page-1 method further down uses the matching key ending in __1.
	        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2__2", "4c2a12e2-4bf9-3224-0add-0951e3524d0a", "Current output 2-2", "Tooling Page #76.2");
	        // Ties the menu's validity to UserLevel.ADVANCED_1 and to the parameter named by the
	        // container's static _String_Parameters_LocalUserLevel member. This member is the only
	        // container state the methods of this file read.
	        attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevel.ADVANCED_1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
	        return attrs;
        }
        
        /// <summary>
        /// Describes the expert interface section. Its item list is dynamic and is tied to one
        /// parameter, so it needs seven slots: the 4 common ones, plus a dependency, a label and a
        /// user-level rule.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_InterfaceExpert_1859496719_1538731136_1_Attrs()
        {
	        // The length is 7 because slot 4 holds the dependency attribute and pushes the label
	        // and user-level rule to slots 5 and 6.
	        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
	        attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	        // Section style is used here and for the sensor-properties and display-expert menus.
	        // The other non-wizard menus are action menus or a submenu.
	        attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Section);
	        attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
	        // Unlike every other method here, the item list is dynamic. It is passed two boolean
	        // arrays of two entries each, all false, after the item list type. Keep both arrays
	        // with the same shape when this list changes, since this is the only example of the
	        // constructor in this file.
	        attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_InterfaceExpert_1859496719_1538731136_1_MenuItemsList), new bool[] {
			        false,
			        false}, new bool[] {
			        false,
			        false});
	        // Names a dependency type that shares the item list's name with _GlobalDep appended.
	        // It also names a string array with the single path "Parameters.SB_MeasurementMode_1".
	        // Listing more paths means adding them to this array.
	        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_InterfaceExpert_1859496719_1538731136_1_MenuItemsList_GlobalDep), new string[] {
			        "Parameters.SB_MeasurementMode_1"});
	        // The resource key "Interface" is also used by the interface page-2 label further
	        // down, with a different identifier string. The key alone therefore does not tell
	        // these two labels apart.
	        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Interface", "cbe9f4e2-16a9-a3a1-9027-306052391d9a", "Interface", "no description available");
	        attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevel.ADVANCED_1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
	        return attrs;
        }
        
        /// <summary>
        /// Describes an output-settings wizard. Wizard style needs seven slots here because the
        /// user-level rule is placed both before and after the label.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Wizard_HARTOutputSettings2_1874355650_100385301_1_Attrs()
        {
	        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
	        attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	        // Wizard style marks this menu as a sequence of steps rather than a page, which is the
	        // difference from the ActionMenu arrays.
	        attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
	        attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
	        attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_HARTOutputSettings2_1874355650_100385301_1_MenuItemsList));
	        // Slot 4 holds a user-level rule before the label. Slot 6 holds the same rule again
	        // with identical arguments. Keep both in step when changing the required level, or the
	        // two entries will name different levels.
	        attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevel.ADVANCED_1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
	        // The label's description is "no description available", as it is for the other wizard
	        // and section labels in this file.
	        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "1bbbe1c1-28ec-c390-b551-a1e6d5b7b9b0", "Output settings", "no description available");
	        attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevel.ADVANCED_1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
	        return attrs;
        }
        
        /// <summary>
        /// Describes the horizontal-cylinder linearization page. It is the only array in this file
        /// that requires UserLevel.SERVICE_2 rather than ADVANCED_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Cylindrical_1874934937_1326623771_1_Attrs()
        {
	        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
	        attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	        attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu);
	        attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
	        attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Cylindrical_1874934937_1326623771_1_MenuItemsList));
	        // The description "Tooling Page #11d" follows the same page-number pattern as the base
	        // linearization page's "Tooling Page #10" below.
	        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "555a380b-4d21-feea-e1f7-16463c382d71", "Horizontal cylinder", "Tooling Page #11d");
	        // SERVICE_2 is passed with the same local user-level parameter name as the ADVANCED_1
	        // rules, so only the level differs from the base linearization page.
	        attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevel.SERVICE_2, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
	        return attrs;
        }
        
        /// <summary>
        /// Describes the sensor-properties section with a constant item list. It uses the same
        /// six-slot layout as the action menus and differs only in its style.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SensorProperties_1880348950_1538731136_1_Attrs()
        {
	        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
	        attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	        attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Section);
	        attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
	        // The item list type ends with the same numeric suffix as the expert interface method,
	        // but this list is constant and has no dependency attached.
	        attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorProperties_1880348950_1538731136_1_MenuItemsList));
	        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX", "5736dcdc-2bea-a78a-a694-b0b6d3b5aec3", "Sensor properties", "no description available");
	        attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevel.ADVANCED_1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
	        return attrs;
        }
        
        /// <summary>
        /// Describes the second interface page as an action menu with a constant item list. The
        /// second number in its name matches the first number in the expert interface method's
        /// name.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_InterfaceExpertPage2_1889896488_1859496719_1_Attrs()
        {
	        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
	        attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	        attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu);
	        attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
	        attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InterfaceExpertPage2_1889896488_1859496719_1_MenuItemsList));
	        // Uses the same resource key "Interface" as the expert interface section. The
	        // identifier string and the description "Tooling Page #72.2" are what set this label
	        // apart.
	        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Interface", "b8b2b1b6-f3bc-e2e4-8ac1-94c8b9a41b74", "Interface", "Tooling Page #72.2");
	        attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevel.ADVANCED_1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
	        return attrs;
        }
        
        /// <summary>
        /// Describes the sensor page as an action menu at the advanced level, in the standard
        /// six-slot layout.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SensorsPage_1899781450_1538731136_1_Attrs()
        {
	        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
	        attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	        attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu);
	        attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
	        // Each page's item list type is distinct, so renaming this method without renaming the
	        // matching _MenuItemsList type breaks the naming pairing used throughout this file.
	        attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorsPage_1899781450_1538731136_1_MenuItemsList));
	        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "e0b9433c-7c53-3736-3220-3fa06167779b", "Sensor", "Tooling Page #53");
	        attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevel.ADVANCED_1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
	        return attrs;
        }
        
        /// <summary>
        /// Describes the gas phase compensation page as an action menu at the advanced level, in
        /// the standard six-slot layout.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_GasPhaseCompensationPage_1906984081_175726485_1_Attrs()
        {
	        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
	        attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	        attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu);
	        attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
	        attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_GasPhaseCompensationPage_1906984081_175726485_1_MenuItemsList));
	        // The display text "Gas phase compensation" and the description "Tooling Page #60" are
	        // passed as literals next to the resource key, alongside the resource set name.
	        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "fa221c23-3f2b-123a-0801-3c67f0a4b5cc", "Gas phase compensation", "Tooling Page #60");
	        attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevel.ADVANCED_1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
	        return attrs;
        }
        
        /// <summary>
        /// Describes the display expert section. It has the same six slots as the sensor-properties
        /// section, with a different item list and label.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_1923872392_728164689_1_Attrs()
        {
	        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
	        attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	        attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Section);
	        attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
	        attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayExpert_1923872392_728164689_1_MenuItemsList));
	        // The resource key DisplayX differs from the key DisplayX_1 used by the "Display 1"
	        // page, so the two display labels are looked up under separate keys.
	        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "f4f6ceb9-ce45-3940-3220-3080625d7b9b", "Display", "no description available");
	        attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevel.ADVANCED_1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
	        return attrs;
        }
        
        /// <summary>
        /// Describes a submenu with only four slots. It has the common attributes and no label or
        /// user-level rule, so this array gives it neither.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings5d_1943952073_100385301_1_Attrs()
        {
	        // The length is 4 because only slots 0 to 3 are filled. Adding a label or user-level
	        // rule means raising this number to match.
	        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
	        attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	        // SubMenu style appears only here in this file.
	        attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
	        attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
	        attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings5d_1943952073_100385301_1_MenuItemsList));
	        return attrs;
        }
        
        /// <summary>
        /// Describes a wizard whose name carries the same numeric suffix as the submenu above. It
        /// has its own item list type and the seven-slot wizard layout, with the user-level rule
        /// placed both before and after the label.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5d_1943952073_100385301_1_Attrs()
        {
	        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
	        attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	        attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
	        attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
	        attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5d_1943952073_100385301_1_MenuItemsList));
	        // As in the output-settings wizard, the same ADVANCED_1 rule fills slot 4 and slot 6.
	        // A level change must be made in both places.
	        attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevel.ADVANCED_1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
	        // The label text "Document measuring point" belongs only to this wizard. The submenu
	        // sharing its numeric suffix has no label at all.
	        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "202d1d40-5e31-490f-372b-9fe1a99aa7be", "Document measuring point", "no description available");
	        attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevel.ADVANCED_1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
	        return attrs;
        }
        
        /// <summary>
        /// Describes the first page of the current output, the counterpart of the expert page-2
        /// method at the top. It has the same six-slot layout and ADVANCED_1 level.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_Page1_1953638135_1022455006_1_Attrs()
        {
	        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
	        attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	        attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu);
	        attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
	        attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_Page1_1953638135_1022455006_1_MenuItemsList));
	        // The key CurrentOutputXY_2__1 and the text "Current output 2-1" pair with the __2 key
	        // and "Current output 2-2" on the expert page 2.
	        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2__1", "2d3512e9-331b-ea45-37b7-c9e1b197bddb", "Current output 2-1", "Tooling Page#76.1");
	        attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevel.ADVANCED_1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
	        return attrs;
        }
        
        /// <summary>
        /// Describes the base linearization page, which is open at ADVANCED_1. The
        /// horizontal-cylinder linearization page above needs SERVICE_2.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Base_1962683640_939484704_1_Attrs()
        {
	        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
	        attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	        attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu);
	        attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
	        // This item list is separate from the cylindrical page's list, so changing one leaves
	        // the other unchanged.
	        attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Base_1962683640_939484704_1_MenuItemsList));
	        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Linearization", "2328049a-dfd9-b3b0-c2b7-cf09daafb0d4", "Linearization", "Tooling Page #10");
	        attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevel.ADVANCED_1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
	        return attrs;
        }
        
        /// <summary>
        /// Describes the "Display 1" page as an action menu at the advanced level, in the standard
        /// six-slot layout.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Display_1_1968757420_1522160447_1_Attrs()
        {
	        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
	        attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	        attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu);
	        attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
	        attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_1968757420_1522160447_1_MenuItemsList));
	        // The description "Tooling Page #28.1" and the key DisplayX_1 distinguish this page
	        // from the display expert section's DisplayX label.
	        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "c0a09f6b-7a3d-3c3e-3549-3cb090426d55", "Display 1", "Tooling Page #28.1");
	        attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevel.ADVANCED_1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
	        return attrs;
        }
        
        /// <summary>
        /// Describes the medium page as an action menu at the advanced level, in the standard
        /// six-slot layout.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_MediumPage_1986554474_2025123233_1_Attrs()
        {
	        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
	        attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	        attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu);
	        attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
	        attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MediumPage_1986554474_2025123233_1_MenuItemsList));
	        // The label text and the resource key are both "Medium", with "Tooling Page #54" as
	        // the description.
	        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Medium", "b146403e-7548-372d-2a26-636b846c7097", "Medium", "Tooling Page #54");
	        attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevel.ADVANCED_1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
	        return attrs;
        }
        
        /// <summary>
        /// Describes a wizard with the label "SIL/WHG confirmation". Unlike the other two wizards
        /// here, it has six slots and a single user-level rule after the label.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SILTankFullnessPropertyConfirm_1987483918_1042222900_1_Attrs()
        {
	        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
	        attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	        // Wizard style here does not come with the repeated user-level rule. Style alone
	        // therefore does not decide the array length in this file.
	        attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
	        attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
	        attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILTankFullnessPropertyConfirm_1987483918_1042222900_1_MenuItemsList));
	        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "a13a4624-0d02-faf3-dfec-1e59d82a4558", "SIL/WHG confirmation", "no description available");
	        // This is the only user-level rule in this array. Adding a second one, as the other
	        // wizards have, means raising the length at the top to 7.
	        attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevel.ADVANCED_1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
	        return attrs;
        }
        
        /// <summary>
        /// Describes the first information page as an action menu at the advanced level, in the
        /// standard six-slot layout.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_InfoPage1_1992501846_1268405134_1_Attrs()
        {
	        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
	        attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	        attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu);
	        attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
	        attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InfoPage1_1992501846_1268405134_1_MenuItemsList));
	        // The key InformationX_1 and the text "Information 1" follow the same numbering scheme
	        // as DisplayX_1 and "Display 1".
	        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX_1", "a5c0afac-e29f-9d61-312d-41a389417361", "Information 1", "Tooling Page #58.1");
	        attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevel.ADVANCED_1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
	        return attrs;
        }
    }
}
