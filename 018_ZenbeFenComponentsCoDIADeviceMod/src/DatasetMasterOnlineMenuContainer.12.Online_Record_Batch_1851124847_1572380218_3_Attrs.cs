/*
 * Builds the decorator attribute arrays that describe a set of display-only menus on an online
 * Profibus device model, with one private static factory per menu. Every factory allocates an
 * array sized to exactly the slots it fills and starts it with an EDDMenuConstraintAttribute. It
 * then adds a menu style, Display access, the type that lists the menu's items and a
 * resource-backed label, and for most menus a user-level rule tied to
 * _String_Parameters_LocalUserLevel. The methods share no state and can be called in any order,
 * and each call returns new attribute objects. Record menus use a vertical table, the input,
 * electronics, properties, cut-off and operation groups use group boxes, and the page menus use
 * vertical tab sheets.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C {
    using System.Xml.Serialization;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.States;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ModuleSupport;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.PDUs;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.PDUs.Enums;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Primitives;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus.State;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    
    
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase {
        /// <summary>
        /// Factory for the record menu labelled Batch. It has five slots and no
        /// UserLevelValidityAttribute, so nothing in this array ties the menu to a user level,
        /// unlike the group and page menus further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1851124847_1572380218_3_Attrs() {
            // The length must equal the number of slots assigned below. Adding an attribute
            // without raising it throws IndexOutOfRangeException, and raising it without filling
            // the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            // Every factory in this class part puts EDDMenuConstraintAttribute at index 0, so all
            // menus share the same leading entry.
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalTable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            // The item list is named through typeof, so renaming or removing that nested type
            // breaks the build instead of failing at run time.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1851124847_1572380218_3_MenuItemsList));
            // The five label strings are, in order, the resource set name, the resource key, an
            // identifier string, a display string and a final string. For every record menu here
            // the final string is "Record".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a65-d7e7-e819-1ec2f315f406", "Batch", "Record");
            return attrs;
        }
        
        /// <summary>
        /// Same five-slot layout as the Batch factory; only the item list type and the label
        /// arguments differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Total_1732062242_1572380218_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalTable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_1732062242_1572380218_3_MenuItemsList));
            // The display string contains the markers @1 and @2 exactly as written; nothing in
            // this method substitutes them.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dcdb-a2ce-4e8b-762e61615478", "Totalizer @1@2", "Record");
            return attrs;
        }
        
        /// <summary>
        /// First of two discrete input group boxes. Its sibling below differs only in the item list
        /// type, the resource key suffix, the identifier string and the display string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_1584292632_116520947_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupBox);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_1584292632_116520947_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_1", "8c8d5a31-0f06-efea-3f68-391e3f14e6e8", "Discrete input 1", "no description available");
            // The first argument is 1, the value most group and page menus use. The Amplifier
            // group uses 4 and the Properties group uses 3, and all of them pair the number with
            // the same _String_Parameters_LocalUserLevel field.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Second discrete input group box, laid out slot for slot like the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_1584292632_116520947_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupBox);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_1584292632_116520947_2_MenuItemsList));
            // The key ends in _2 and the display string in 2, matching the _2 item list type on
            // the line above.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_2", "8c8d5b31-0f06-efea-3f68-391e3f14e6e8", "Discrete input 2", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Seven slots, because NotPrintableAttribute sits at index 1. This moves style, access,
        /// item list, label and user level one index later than in the six-slot group factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Amplifier_1594876506_1354255253_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Only this factory adds NotPrintableAttribute.
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupBox);
            attrs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_Amplifier_1594876506_1354255253_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "MainElectronic", "1ec1d7d5-e0f4-b679-8fb1-c096a99e7ea7", "Main electronic", "no description available");
            // Uses 4 as the first argument, the highest user-level value in this class part.
            attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Group box labelled Properties, with the same six-slot layout as the discrete input
        /// factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensProperties_1635201968_1828870972_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupBox);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensProperties_1635201968_1828870972_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Properties", "214196c4-becd-6da6-b6f4-fcd1c99d999f", "Properties", "no description available");
            // Uses 3 as the first argument. This is the only factory here with that value.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Group box labelled Low flow cut off: six slots, constant item list and user-level value
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupBox);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "4d416246-590a-f3be-e728-30db029f7bd0", "Low flow cut off", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// The only factory here with a dynamic item list. Its seven slots put a
        /// DependencyAttribute at index 4, which pushes the label and user level to indices 5 and
        /// 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperation_1654082446_0_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupBox);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            // Unlike ConstantEDDMenuValueListAttribute, this takes two bool arrays after the item
            // list type. Both arrays have three entries and are identical here: true at positions
            // 0 and 2, false at position 1.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayOperation_1654082446_0_1_MenuItemsList), new bool[] {
                        true,
                        false,
                        true}, new bool[] {
                        true,
                        false,
                        true});
            // The dependency names the _GlobalDep type and the single path
            // "Parameters.MDI_ModuleAvailable_4". That path is a plain string, so the compiler
            // does not check it against any parameter name, and a rename of that parameter must be
            // copied here by hand.
            attrs[4] = new DependencyAttribute(typeof(Online_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.MDI_ModuleAvailable_4"});
            // The resource key is OperationX while the display string is just Operation; both come
            // from the constructor arguments as written.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "e7e1ebe8-02d6-baa3-d3e8-f45774683d38", "Operation", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Tab-sheet factory labelled Display 2, using the six-slot layout with user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_2_1665710045_1202910706_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalTabSheet);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_1665710045_1202910706_1_MenuItemsList));
            // The final label string differs from the "Record" and "no description available"
            // strings used by the other kinds of menu.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "b8c8dac7-f8f8-78a0-84c4-b07f702b0e3f", "Display 2", "Tooling Page #28.2");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Tab-sheet factory labelled Data logging, with the same six-slot layout and user-level
        /// value 1 as the Display 2 page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_1680853374_598200628_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalTabSheet);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TrendExpertPage_1680853374_598200628_1_MenuItemsList));
            // The final string names two pages joined by a plus sign; it is passed through as a
            // literal.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "1c310b97-c4c8-73a6-aaca-fdb6b6c88ab1", "Data logging", "Tooling Page #43 + #100");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// First of four analog input tab sheets. They alternate in this class part with four block
        /// mode record factories, and each pair shares the trailing 1 to 4 in its method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_1691583509_568677807_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalTabSheet);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_1691583509_568677807_1_MenuItemsList));
            // The key, identifier string and display string change from one analog input factory
            // to the next, while the final string "Tooling Page #85.1" stays the same for all
            // four.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_1", "8cc96f8f-749f-2339-2908-040e0531f144", "Analog input 1-1", "Tooling Page #85.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// First of four block mode record factories. All four are identical except for the item
        /// list type they name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_150632533_1691583509_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalTable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_150632533_1691583509_1_MenuItemsList));
            // All four block mode factories pass the same key, identifier string and display
            // string, so the four menus carry one shared label. Changing it here alone would make
            // this menu differ from the other three.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-7661-3d2a-5584-6a2f646a63df", "Block Mode", "Record");
            return attrs;
        }
        
        /// <summary>
        /// Second analog input tab sheet; compared with the first, only its item list type and
        /// label arguments differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_1691583509_568677807_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalTabSheet);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_1691583509_568677807_2_MenuItemsList));
            // The key and display string use 2_1 and 2-1 here, following the item list type's _2
            // suffix.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_1", "8cc96f8f-749f-2439-2908-040e0531f144", "Analog input 2-1", "Tooling Page #85.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Block mode record paired by number with the second analog input factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_150632533_1691583509_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalTable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_150632533_1691583509_2_MenuItemsList));
            // Same shared block mode label as the other three record factories.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-7661-3d2a-5584-6a2f646a63df", "Block Mode", "Record");
            return attrs;
        }
        
        /// <summary>
        /// Third analog input tab sheet, identical in layout and user-level value to the first two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_1691583509_568677807_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalTabSheet);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_1691583509_568677807_3_MenuItemsList));
            // The key and display string use 3_1 and 3-1, matching the _3 item list type.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_1", "8cc96f8f-749f-2539-2908-040e0531f144", "Analog input 3-1", "Tooling Page #85.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Block mode record paired with the third analog input factory, built from the same five
        /// slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_150632533_1691583509_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalTable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_150632533_1691583509_3_MenuItemsList));
            // Label arguments again match the other block mode factories exactly.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-7661-3d2a-5584-6a2f646a63df", "Block Mode", "Record");
            return attrs;
        }
        
        /// <summary>
        /// Fourth and last analog input tab sheet, still with user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_1691583509_568677807_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalTabSheet);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_1691583509_568677807_4_MenuItemsList));
            // The key and display string use 4_1 and 4-1, matching the _4 item list type.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4_1", "8cc96f8f-749f-2639-2908-040e0531f144", "Analog input 4-1", "Tooling Page #85.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Last block mode record, paired with the fourth analog input factory. Like every record
        /// menu here, it has no user-level slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_150632533_1691583509_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalTable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_150632533_1691583509_4_MenuItemsList));
            // Keeping this label identical to the other three block mode labels preserves the
            // shared label across all four record menus.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-7661-3d2a-5584-6a2f646a63df", "Block Mode", "Record");
            return attrs;
        }
    }
}
