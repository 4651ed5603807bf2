/*
 * Builds the decorator attribute arrays that describe the menu data objects of the offline session
 * container, with one private static method per menu. Each method creates a new
 * DataObjectDecoratorAttributeBase array on every call, so no array or attribute object is shared
 * between menus or between calls. Every array starts with NoConstraintsAttribute, sets the menu
 * style to COMMANDLIST_DIRECTIONALCOMMANDS and the access to VISIBLE, and then names the type that
 * supplies the menu's item list. The three Download_Dataset menus supply their item list through
 * DynamicEDDMenuValueListAttribute and add a DependencyAttribute on two parameter paths. The
 * remaining menus use ConstantEDDMenuValueListAttribute and carry no dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.BasicDataTypes.Visitors.Framework;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Returns five attributes for the Download_Dataset_Restore menu. Its item list comes from
        /// Download_Dataset_Restore_MenuItemsList through the dynamic list attribute rather than
        /// the constant one used by the later menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs() {
            // The last element ties Download_Dataset_Restore_DynamicInstanceDep to the
            // PulseFrequencyState_ActInstance and MicropilotTransducer_ActInstance paths. Those
            // paths are string literals, so the compiler checks the typeof arguments but not
            // whether the paths still name existing parameters.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COMMANDLIST_DIRECTIONALCOMMANDS),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VISIBLE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Download_Dataset_Restore_DynamicInstanceDep), "$.Parameters.PulseFrequencyState_ActInstance", "$.Parameters.MicropilotTransducer_ActInstance")};
        }
        
        /// <summary>
        /// Has the same five-element shape as Download_Dataset_Restore_Attrs. It differs only in
        /// the item list type and the dependency type, both of which end in NotSameDevice.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs() {
            // Depends on the same two $.Parameters paths as the Restore and Setup menus, so
            // renaming either parameter means editing all three pairs of strings by hand.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COMMANDLIST_DIRECTIONALCOMMANDS),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VISIBLE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep), "$.Parameters.PulseFrequencyState_ActInstance", "$.Parameters.MicropilotTransducer_ActInstance")};
        }
        
        /// <summary>
        /// Third menu of the dynamic group, with five attributes and
        /// Download_Dataset_Setup_MenuItemsList as the source of the dynamic item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Setup_Attrs() {
            // The dependency paths appear in the same order as in the other two dynamic menus:
            // PulseFrequencyState_ActInstance first and MicropilotTransducer_ActInstance second.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COMMANDLIST_DIRECTIONALCOMMANDS),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VISIBLE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Setup_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Download_Dataset_Setup_DynamicInstanceDep), "$.Parameters.PulseFrequencyState_ActInstance", "$.Parameters.MicropilotTransducer_ActInstance")};
        }

        /// <summary>
        /// First of the constant-list menus. It returns four attributes and no DependencyAttribute,
        /// so nothing in this array links the menu to a parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs() {
            // ConstantEDDMenuValueListAttribute receives a Type from typeof, so a renamed or
            // deleted Supervision_Menu_Instance_1_MenuItemsList breaks the build instead of
            // failing at run time.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COMMANDLIST_DIRECTIONALCOMMANDS),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VISIBLE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>
        /// Four-element constant-list array for PulseFrequencyState_Menu_Instance_1. Unlike the
        /// dynamic menus, nothing here refers to the PulseFrequencyState_ActInstance path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs() {
            // Only the typeof argument in the last element differs from
            // Supervision_Menu_Instance_1_Attrs; the first three elements are identical.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COMMANDLIST_DIRECTIONALCOMMANDS),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VISIBLE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>
        /// Level_Menu_Instance_1 gets the usual four attributes: no constraints, command-list
        /// style, visible access and a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Level_Menu_Instance_1_Attrs() {
            // Changing the style or access here affects only this menu, because each method
            // constructs its own attribute objects.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COMMANDLIST_DIRECTIONALCOMMANDS),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VISIBLE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Level_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>
        /// Standard_Menu_Instance_1 follows the four-element constant pattern, with its own list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs() {
            // With four elements, index 3 holds the value-list attribute. The dynamic menus also
            // hold their list attribute at index 3 and add the dependency at index 4, so the two
            // shapes line up up to index 3.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COMMANDLIST_DIRECTIONALCOMMANDS),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VISIBLE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>
        /// First of four DigitalInput menus, numbered 1 to 4. Each has its own method and a
        /// MenuItemsList type with the matching number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_1_Attrs() {
            // Points at DigitalInput_Menu_Instance_1_MenuItemsList. The instance number in the
            // method name and in the list type must agree, because nothing else in the array tells
            // the instances apart.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COMMANDLIST_DIRECTIONALCOMMANDS),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VISIBLE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>
        /// DigitalInput instance 2, identical to instance 1 apart from the list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_2_Attrs() {
            // Copying an instance 1 block to add an instance means changing the number in the
            // typeof argument as well as in the method name. Otherwise two menus end up sharing
            // one item list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COMMANDLIST_DIRECTIONALCOMMANDS),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VISIBLE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_2_MenuItemsList))};
        }

        /// <summary>
        /// DigitalInput instance 3, with the same four attributes and its own list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_3_Attrs() {
            // The style and access values are the same enum members used by every method in this
            // class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COMMANDLIST_DIRECTIONALCOMMANDS),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VISIBLE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_3_MenuItemsList))};
        }

        /// <summary>
        /// Last of the four DigitalInput menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_4_Attrs() {
            // References DigitalInput_Menu_Instance_4_MenuItemsList, completing the set of
            // instances 1 through 4.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COMMANDLIST_DIRECTIONALCOMMANDS),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VISIBLE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_4_MenuItemsList))};
        }

        /// <summary>
        /// ManufacturerTrdHeader_Menu_Instance_1 uses the constant four-element layout and has a
        /// single numbered instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ManufacturerTrdHeader_Menu_Instance_1_Attrs() {
            // No dependency attribute is present, so this menu's items come only from the fixed
            // list type given here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COMMANDLIST_DIRECTIONALCOMMANDS),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VISIBLE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>
        /// SystemUnit_Menu_Instance_1 follows the same constant pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs() {
            // The list type is passed as a Type and not constructed here. When, or whether, it is
            // instantiated depends on code outside this method.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COMMANDLIST_DIRECTIONALCOMMANDS),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VISIBLE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>
        /// First of two Diagnostic menus. Both carry the same attributes except for the item list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_1_Attrs() {
            // References Diagnostic_Menu_Instance_1_MenuItemsList as the constant item source.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COMMANDLIST_DIRECTIONALCOMMANDS),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VISIBLE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>
        /// Second Diagnostic menu, numbered 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_2_Attrs() {
            // Differs from Diagnostic_Menu_Instance_1_Attrs only in the typeof argument of the
            // final element.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COMMANDLIST_DIRECTIONALCOMMANDS),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VISIBLE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_2_MenuItemsList))};
        }

        /// <summary>
        /// Sensor_Menu_Instance_1 uses the four-element constant layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Sensor_Menu_Instance_1_Attrs() {
            // NoConstraintsAttribute comes first here as in every other method, so code that reads
            // by position sees the same leading element for every menu.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COMMANDLIST_DIRECTIONALCOMMANDS),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VISIBLE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Sensor_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>
        /// Display_Menu_Instance_1, built the same way as the other constant-list menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs() {
            // Returns a new array on every call, so a caller may change its contents without
            // affecting later calls.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COMMANDLIST_DIRECTIONALCOMMANDS),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VISIBLE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>
        /// Trend_Menu_Instance_1 uses a constant item list and carries no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs() {
            // The item source is Trend_Menu_Instance_1_MenuItemsList.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COMMANDLIST_DIRECTIONALCOMMANDS),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VISIBLE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>
        /// First of four AnalogOutput menus, numbered 1 to 4 in the same way as the DigitalInput
        /// group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_1_Attrs() {
            // References AnalogOutput_Menu_Instance_1_MenuItemsList.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COMMANDLIST_DIRECTIONALCOMMANDS),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VISIBLE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>
        /// AnalogOutput instance 2, with the same four attributes and its own list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_2_Attrs() {
            // Only the typeof argument separates this array from the one for instance 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COMMANDLIST_DIRECTIONALCOMMANDS),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VISIBLE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_2_MenuItemsList))};
        }

        /// <summary>
        /// AnalogOutput instance 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_3_Attrs() {
            // References AnalogOutput_Menu_Instance_3_MenuItemsList as a constant list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COMMANDLIST_DIRECTIONALCOMMANDS),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VISIBLE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_3_MenuItemsList))};
        }

        /// <summary>
        /// Last of the four AnalogOutput menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_4_Attrs() {
            // Completes the set for instances 1 through 4, mirroring the DigitalInput group.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COMMANDLIST_DIRECTIONALCOMMANDS),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VISIBLE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_4_MenuItemsList))};
        }

        /// <summary>
        /// First of two AnalogInput menus. This group has only instances 1 and 2, unlike the
        /// four-instance input and output groups above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_1_Attrs() {
            // References AnalogInput_Menu_Instance_1_MenuItemsList.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COMMANDLIST_DIRECTIONALCOMMANDS),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VISIBLE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>
        /// Second and last AnalogInput menu, and the final method in this part of the class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_2_Attrs() {
            // Uses the same four-element constant layout as every menu from Supervision onward,
            // ending with AnalogInput_Menu_Instance_2_MenuItemsList.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COMMANDLIST_DIRECTIONALCOMMANDS),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VISIBLE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_2_MenuItemsList))};
        }
    }
}
