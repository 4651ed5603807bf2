/*
 * Builds the decorator attribute sets for twenty-five menu instances of one Profibus online device
 * model, with one private static factory for each instance. Every factory fills a new four-slot
 * array in the same order: a NoConstraintsAttribute, a constant menu style of Menu, a constant
 * menu access of Read, and a constant value list that names a menu-items list type. Only that last
 * type differs between methods. In each method it carries the same group name and instance number
 * as the method itself. The methods share no state, so they can be called in any order and any
 * number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes.EDDVariables;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.CommandObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.CommunicationConfigurationObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.NetworkInternalObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProtocolInternalObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Services.EDDDataObjectServices;
    using global::CoDIA.Infrastructure;

    
    
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase {
        /// <summary>
        /// Only slot 3 ties this array to DigitalInput instance 3. The other three slots are
        /// identical in every sibling, so changing the style or access here would make only this
        /// one menu differ from the rest.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_3_Attrs() {
            // The length 4 must equal the highest index written below plus one. Adding a fifth
            // attribute without growing this array would throw IndexOutOfRangeException at index
            // 4.
            DataObjectDecoratorAttributeBase[] attributeBag = new DataObjectDecoratorAttributeBase[4];// attributes on the element
            attributeBag[0] = new NoConstraintsAttribute();
            attributeBag[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeBag[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // typeof passes the Type object itself, so no MenuItemsList object is created here. A
            // renamed or deleted list type therefore stops the build rather than failing at run
            // time.
            attributeBag[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_3_MenuItemsList));
            return attributeBag;
        }
        
        /// <summary>
        /// Each call allocates a fresh array. A caller that edits the returned DigitalInput
        /// instance-4 attributes cannot affect later calls or any other menu's array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBag = new DataObjectDecoratorAttributeBase[4];// attributes on the element
            attributeBag[0] = new NoConstraintsAttribute();
            attributeBag[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeBag[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeBag[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_4_MenuItemsList));
            return attributeBag;
        }
        
        /// <summary>
        /// This is the only ManufacturerTrdHeader entry, so its list type has no numbered
        /// neighbours that must be kept in step with it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ManufacturerTrdHeader_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBag = new DataObjectDecoratorAttributeBase[4];// attributes on the element
            attributeBag[0] = new NoConstraintsAttribute();
            attributeBag[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeBag[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Keeping the value list at index 3 gives every array in this class the same layout.
            // That matters if any caller reads these arrays by position.
            attributeBag[3] = new ConstantEDDMenuValueListAttribute(typeof(ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList));
            return attributeBag;
        }
        
        /// <summary>
        /// Because the method is static, it needs no DatasetMasterOnlineMenuContainer object and
        /// can run before any instance of the class exists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBag = new DataObjectDecoratorAttributeBase[4];// attributes on the element
            attributeBag[0] = new NoConstraintsAttribute();
            attributeBag[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeBag[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeBag[3] = new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
            return attributeBag;
        }
        
        /// <summary>
        /// Diagnostic instances 1 and 2 differ only in the typeof argument. When a method is copied
        /// to add instance 3, the method name and the list type must both be changed, because a
        /// mismatched pair still compiles.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBag = new DataObjectDecoratorAttributeBase[4];// attributes on the element
            attributeBag[0] = new NoConstraintsAttribute();
            attributeBag[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeBag[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeBag[3] = new ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_1_MenuItemsList));
            return attributeBag;
        }
        
        /// <summary>
        /// The array is returned directly, not a copy of shared data. Two calls for Diagnostic
        /// instance 2 therefore yield two distinct arrays holding distinct attribute objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBag = new DataObjectDecoratorAttributeBase[4];// attributes on the element
            attributeBag[0] = new NoConstraintsAttribute();
            attributeBag[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeBag[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeBag[3] = new ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_2_MenuItemsList));
            return attributeBag;
        }
        
        /// <summary>
        /// A new array starts with every slot null. All four slots are assigned before the return,
        /// so the caller receives no null entry unless one of these assignments is removed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Sensor_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBag = new DataObjectDecoratorAttributeBase[4];// attributes on the element
            attributeBag[0] = new NoConstraintsAttribute();
            attributeBag[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            // The attribute receives the same Read value as every other method in this class. No
            // menu here is given a different access level.
            attributeBag[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeBag[3] = new ConstantEDDMenuValueListAttribute(typeof(Sensor_Menu_Instance_1_MenuItemsList));
            return attributeBag;
        }
        
        /// <summary>
        /// Display instance 1 follows the fixed four-slot pattern exactly. Only the
        /// Display_Menu_Instance_1_MenuItemsList type in slot 3 sets it apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBag = new DataObjectDecoratorAttributeBase[4];// attributes on the element
            attributeBag[0] = new NoConstraintsAttribute();
            attributeBag[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeBag[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeBag[3] = new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList));
            return attributeBag;
        }
        
        /// <summary>
        /// The Trend menu has one instance in this class. Its array has the same order, length and
        /// constant values as the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBag = new DataObjectDecoratorAttributeBase[4];// attributes on the element
            attributeBag[0] = new NoConstraintsAttribute();
            attributeBag[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeBag[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeBag[3] = new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList));
            return attributeBag;
        }
        
        /// <summary>
        /// AnalogOutput instances 1 to 4 form a run of four methods that differ only in their
        /// trailing number. For example, instance 2 must reference
        /// AnalogOutput_Menu_Instance_2_MenuItemsList and no other list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBag = new DataObjectDecoratorAttributeBase[4];// attributes on the element
            attributeBag[0] = new NoConstraintsAttribute();
            attributeBag[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeBag[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeBag[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_1_MenuItemsList));
            return attributeBag;
        }
        
        /// <summary>
        /// Any edit to slots 0 to 2 here should be repeated in instances 1, 3 and 4 if the four
        /// AnalogOutput menus are to stay alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBag = new DataObjectDecoratorAttributeBase[4];// attributes on the element
            attributeBag[0] = new NoConstraintsAttribute();
            attributeBag[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeBag[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeBag[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_2_MenuItemsList));
            return attributeBag;
        }
        
        /// <summary>
        /// Instance 3 sits third in the AnalogOutput run. The number in the method name and the
        /// number in the typeof argument both read 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBag = new DataObjectDecoratorAttributeBase[4];// attributes on the element
            attributeBag[0] = new NoConstraintsAttribute();
            attributeBag[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeBag[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeBag[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_3_MenuItemsList));
            return attributeBag;
        }
        
        /// <summary>
        /// This is the last of the four AnalogOutput factories. The next group, AnalogInput, begins
        /// with a new numbering at 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBag = new DataObjectDecoratorAttributeBase[4];// attributes on the element
            attributeBag[0] = new NoConstraintsAttribute();
            attributeBag[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeBag[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeBag[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_4_MenuItemsList));
            return attributeBag;
        }
        
        /// <summary>
        /// AnalogInput is the largest group here, with six instances. Each of the six pairs its own
        /// number with the list type carrying that number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBag = new DataObjectDecoratorAttributeBase[4];// attributes on the element
            attributeBag[0] = new NoConstraintsAttribute();
            attributeBag[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeBag[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeBag[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_1_MenuItemsList));
            return attributeBag;
        }
        
        /// <summary>
        /// As with every factory here, AnalogInput instance 2 allocates a new array on each call.
        /// Caching or sharing it would let one caller's change reach the next caller.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBag = new DataObjectDecoratorAttributeBase[4];// attributes on the element
            attributeBag[0] = new NoConstraintsAttribute();
            attributeBag[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeBag[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeBag[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_2_MenuItemsList));
            return attributeBag;
        }
        
        /// <summary>
        /// For AnalogInput instance 3, the value list in slot 3 names
        /// AnalogInput_Menu_Instance_3_MenuItemsList. A slip to another instance's list would still
        /// compile.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBag = new DataObjectDecoratorAttributeBase[4];// attributes on the element
            attributeBag[0] = new NoConstraintsAttribute();
            attributeBag[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeBag[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeBag[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_3_MenuItemsList));
            return attributeBag;
        }
        
        /// <summary>
        /// Instance 4 repeats the same NoConstraints, Menu and Read settings. Only its list type
        /// distinguishes it from instances 1 to 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBag = new DataObjectDecoratorAttributeBase[4];// attributes on the element
            attributeBag[0] = new NoConstraintsAttribute();
            attributeBag[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeBag[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeBag[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_4_MenuItemsList));
            return attributeBag;
        }
        
        /// <summary>
        /// This is the fifth of six AnalogInput methods. Reordering the assignments below would
        /// change which attribute sits at which index, while the array length stays the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_5_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBag = new DataObjectDecoratorAttributeBase[4];// attributes on the element
            attributeBag[0] = new NoConstraintsAttribute();
            attributeBag[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeBag[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeBag[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_5_MenuItemsList));
            return attributeBag;
        }
        
        /// <summary>
        /// This is the sixth and last AnalogInput factory. A seventh instance would need both a new
        /// method and a matching AnalogInput_Menu_Instance_7_MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_6_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBag = new DataObjectDecoratorAttributeBase[4];// attributes on the element
            attributeBag[0] = new NoConstraintsAttribute();
            attributeBag[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeBag[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeBag[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_6_MenuItemsList));
            return attributeBag;
        }
        
        /// <summary>
        /// Physical has a single instance. Its array matches the shared four-slot layout used
        /// throughout this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Physical_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBag = new DataObjectDecoratorAttributeBase[4];// attributes on the element
            attributeBag[0] = new NoConstraintsAttribute();
            attributeBag[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeBag[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeBag[3] = new ConstantEDDMenuValueListAttribute(typeof(Physical_Menu_Instance_1_MenuItemsList));
            return attributeBag;
        }
        
        /// <summary>
        /// DigitalOutput instances 1 to 4 mirror the AnalogOutput run, giving four factories that
        /// differ only in the numbered list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBag = new DataObjectDecoratorAttributeBase[4];// attributes on the element
            attributeBag[0] = new NoConstraintsAttribute();
            attributeBag[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeBag[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeBag[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_1_MenuItemsList));
            return attributeBag;
        }
        
        /// <summary>
        /// For DigitalOutput instance 2, slot 3 names DigitalOutput_Menu_Instance_2_MenuItemsList.
        /// The other slots hold the same constants as every sibling.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBag = new DataObjectDecoratorAttributeBase[4];// attributes on the element
            attributeBag[0] = new NoConstraintsAttribute();
            attributeBag[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeBag[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeBag[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_2_MenuItemsList));
            return attributeBag;
        }
        
        /// <summary>
        /// The method is private, so only code inside DatasetMasterOnlineMenuContainer can call it,
        /// and renaming it affects nothing outside the class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBag = new DataObjectDecoratorAttributeBase[4];// attributes on the element
            attributeBag[0] = new NoConstraintsAttribute();
            attributeBag[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeBag[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeBag[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_3_MenuItemsList));
            return attributeBag;
        }
        
        /// <summary>
        /// This is the last DigitalOutput factory. Its numbering ends at 4, while the DigitalInput
        /// numbering in this class runs from 3 to 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBag = new DataObjectDecoratorAttributeBase[4];// attributes on the element
            attributeBag[0] = new NoConstraintsAttribute();
            attributeBag[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeBag[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeBag[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_4_MenuItemsList));
            return attributeBag;
        }
        
        /// <summary>
        /// SIL instance 1 is the final factory. Like every other one, it returns four attributes,
        /// with the only per-instance value placed last.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBag = new DataObjectDecoratorAttributeBase[4];// attributes on the element
            attributeBag[0] = new NoConstraintsAttribute();
            attributeBag[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeBag[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeBag[3] = new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList));
            return attributeBag;
        }
    }
}
