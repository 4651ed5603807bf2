/*
 * Builds, for each menu in an offline Profibus session container, the array of decorator
 * attributes that describes it. Every method returns a new array whose first three slots are the
 * same: no constraints, wizard menu style and read-only reference access. The next slot names the
 * menu's item-list type. Most menus use a constant list, while the Restore, Restore_NotSameDevice
 * and Setup download menus use a dynamic list and add a fifth slot that makes them depend on two
 * instance parameters. The methods read and write no shared state, so they can be called in any
 * order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.BasicDataTypes;


    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Attribute set for the linearisation download menu: the shared three-slot prefix plus a
        /// constant item list. Each call allocates a fresh array, so a caller that changes or
        /// reorders the returned entries affects no other menu and no later call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Linearisation_Attrs()
        {
            // The length must equal the number of slots filled below: a larger array would leave a
            // null entry at the end, and a smaller one would throw IndexOutOfRangeException at the
            // first out-of-range assignment.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            // Slots 0 to 2 are filled in the same order in every method of this class. A new menu
            // should follow that layout so all the arrays keep one shape.
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadonlyReference);
            // The item list is given as a Type, not as an instance, so this method never
            // constructs it. A misspelled or renamed list type fails at compile time, not when the
            // menu is shown.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Linearisation_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// Same four-slot layout as the linearisation menu. Only the item-list type in slot 3
        /// differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_MakeItRun_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadonlyReference);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_MakeItRun_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// Same four-slot layout. Slot 3 names the mapping menu's item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Mapping_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadonlyReference);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Mapping_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// First of the three menus that use five slots. Here the item list is dynamic and comes
        /// with a dependency on instance parameters, where the four-slot menus have a fixed list
        /// and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            // Five slots, not four: the dependency in slot 4 needs the extra entry. Changing this
            // length without matching the assignments below either leaves a null slot or throws.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadonlyReference);
            // Slot 3 uses the dynamic value-list attribute in place of the constant one. Its
            // item-list type sits next to the dependency type given in slot 4.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList));
            // The dependency type is paired with two parameter paths rooted at "$.Parameters". The
            // trailing #0 and #1 comments number the paths by their position in the array.
            // Swapping the two strings swaps which index each path has, so the order must stay as
            // written.
            attrs[4] = new DependencyAttribute(typeof(Download_Dataset_Restore_DynamicInstanceDep), new string[] { 
                        "$.Parameters.PulseFrequencyState_ActInstance", // #0
                        "$.Parameters.LevelTransducer_ActInstance"}); // #1
            return attrs;
        }

        /// <summary>
        /// Matches the Restore menu in every slot except the types: its own dynamic item list and
        /// its own dependency type, with the same two parameter paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
        {
            // Five slots, because this menu also carries a dependency in slot 4.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadonlyReference);
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList));
            // The same two paths in the same order as the Restore menu. Only the dependency type
            // differs, so positions #0 and #1 mean the same parameters in both arrays.
            attrs[4] = new DependencyAttribute(typeof(Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep), new string[] { 
                        "$.Parameters.PulseFrequencyState_ActInstance", // #0
                        "$.Parameters.LevelTransducer_ActInstance"}); // #1
            return attrs;
        }

        /// <summary>
        /// The third and last five-slot menu. It has the Restore layout, with the setup item list
        /// and setup dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Setup_Attrs()
        {
            // The length is five to hold the dependency appended after the dynamic item list.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadonlyReference);
            // A dynamic list, like Restore and Restore_NotSameDevice. The remaining download menus
            // use constant lists.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Setup_MenuItemsList));
            // The same two parameter paths as the other dynamic menus. Positions #0 and #1 keep
            // the same order in all three arrays.
            attrs[4] = new DependencyAttribute(typeof(Download_Dataset_Setup_DynamicInstanceDep), new string[] { 
                        "$.Parameters.PulseFrequencyState_ActInstance", // #0
                        "$.Parameters.LevelTransducer_ActInstance"}); // #1
            return attrs;
        }

        /// <summary>
        /// From here on, each menu has a numeric instance suffix and the plain four-slot layout
        /// with a constant item list and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadonlyReference);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// Four slots. Slot 3 names the item list for instance 1 of this menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadonlyReference);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// Four slots with a constant list. Nothing here varies by instance beyond the list type
        /// named in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Level_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadonlyReference);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Level_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// Four-slot layout. Only the item-list type is specific to this menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadonlyReference);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// First of four numbered digital-input menus. The four methods are identical except for
        /// the item-list type in slot 3, so each instance still gets its own array and list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadonlyReference);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// Instance 2: the same slots as instance 1, with the instance-2 list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadonlyReference);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_2_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// Instance 3: same layout, with its own list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadonlyReference);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_3_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// Instance 4, the last digital-input menu. Adding a fifth instance would need a new method
        /// and a matching list type in the same pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadonlyReference);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_4_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// Four slots. Slot 3 names this header menu's constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ManufacturerTrdHeader_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadonlyReference);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// Four-slot layout with a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadonlyReference);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// First of two numbered diagnostic menus. Each has its own method and item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadonlyReference);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// Instance 2 differs from instance 1 only in the list type named in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadonlyReference);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_2_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// Four slots with a constant list and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Sensor_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadonlyReference);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Sensor_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// Four-slot layout. Slot 3 holds the display menu's item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadonlyReference);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// Four-slot layout. Slot 3 holds the trend menu's item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadonlyReference);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// First of three numbered analog-output menus. Like the digital-input set, they share
        /// every slot except the item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadonlyReference);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// Instance 2 uses the same prefix as instance 1 and its own constant list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadonlyReference);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_2_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// Instance 3, the last method in the class. It follows the same four-slot pattern as every
        /// other constant-list menu here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadonlyReference);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_3_MenuItemsList));
            return attrs;
        }
    }
}
