/*
 * Builds the decorator arrays that describe the online menus of DatasetOnlineMenuContainer, one
 * static method per menu. Each array holds a parameterless menu constraint, a display style,
 * Readable access, the type that lists the menu's items, and a label from the DeviceModelResources
 * set, in those slots. Eleven of the eighteen methods also append a UserLevelValidityAttribute
 * built from the shared static _String_Parameters_LocalUserLevel. That field is the only state the
 * methods touch, and every call allocates a new array and new attribute objects, so no two callers
 * receive the same instances. One method builds a dynamic item list with a dependency instead of a
 * constant list.
 */
using System;
using System.Runtime.InteropServices;
using CoDiaServices = CoDIA.Services;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;



namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C {
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase {
        
        /// <summary>
        /// Returns five decorators for a record menu: VerticalTable style and no user-level entry.
        /// Its label arguments match those at 41 and 138 string for string, so a change to this
        /// label's text or key has to be made in all three methods to keep them in step.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1909562263_1205380631_3_Attrs() {
            // The array length must equal the number of slots filled below. A larger size leaves a
            // null entry at the end of the returned array, and a smaller one throws
            // IndexOutOfRangeException at the first assignment past the end.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // Slot 0 holds a new EDDMenuConstraintAttribute with no arguments in all eighteen
            // methods of this file.
            __decorators[0] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            // VerticalTable is used by every record-style method here (the Simulate, ModeBlk, Out
            // and OutScale menus), while the page menus use Menu and two methods use Block.
            __decorators[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalTable));
            // Readable is the access value passed in every method of this file; none passes a
            // different EnumMenuMethodAccess value.
            __decorators[2] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable));
            // The attribute receives the item-list class as a Type, not an instance, so the items
            // come from whatever that class defines. The _3_ suffix is what separates this menu
            // from the otherwise identical method at 35.
            __decorators[3] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1909562263_1205380631_3_MenuItemsList)));
            // ConstantLabelAttribute takes five string literals here: the resource set name, the
            // key "Simulate", a GUID-form identifier, the text "Simulate" and the text "Record".
            // The last two are the same in every record menu of this file.
            __decorators[4] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a66-455d-557a-9239fb0e070a", "Simulate", "Record"));
            return __decorators;
        }
        
        /// <summary>
        /// Six decorators: the five menu slots with Menu style, plus a user-level entry. It pairs
        /// with the four methods from 162 to 198, which follow the same pattern with a different
        /// page suffix in their label key and description.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_1205380631_568677807_4_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            __decorators[0] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            __decorators[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu));
            __decorators[2] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable));
            __decorators[3] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_1205380631_568677807_4_MenuItemsList)));
            // The key ends in _4_5 and the description reads "Tooling Page #85.5". The four Page4
            // methods below use _N_4 keys and "#85.4" for theirs.
            __decorators[4] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4_5", "90c96f8f-749f-2639-2d08-040e0531f144", "Analog input 4-5", "Tooling Page #85.5"));
            // The user-level attribute is built into a local and then stored. It receives 1 and
            // the static _String_Parameters_LocalUserLevel, as in every method here except
            // Heartbeat at 115, which passes 2.
            UserLevelValidityAttribute UserLevelValidityAttribute_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            __decorators[5] = (UserLevelValidityAttribute_1);
            return __decorators;
        }
        
        /// <summary>
        /// Matches the method at 13 in every slot except the item-list type (_4_ instead of _3_).
        /// The two Simulate menus therefore look and label alike but list different items.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1909562263_1205380631_4_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            __decorators[0] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            __decorators[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalTable));
            __decorators[2] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable));
            __decorators[3] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1909562263_1205380631_4_MenuItemsList)));
            // The label here is the same as at 19 and 138; only the item-list type distinguishes
            // the three Simulate menus.
            __decorators[4] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a66-455d-557a-9239fb0e070a", "Simulate", "Record"));
            return __decorators;
        }
        
        /// <summary>
        /// First of two discrete-input page menus. It has Menu style and a user-level entry with
        /// argument 1, and differs from the method at 67 in the item-list type and the label
        /// arguments.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalInputPage1_1211068843_1584292632_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            __decorators[0] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            __decorators[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu));
            __decorators[2] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable));
            __decorators[3] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage1_1211068843_1584292632_1_MenuItemsList)));
            // The key ends in _1_1 and the text reads "Discrete input 1-1"; the sibling at 73 uses
            // _2_1 and "2-1". Both keep the description "Tooling Page #86.1".
            __decorators[4] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_1_1", "78aa9573-8485-4b21-524a-37df3741d928", "Discrete input 1-1", "Tooling Page #86.1"));
            UserLevelValidityAttribute UserLevelValidityAttribute_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            __decorators[5] = (UserLevelValidityAttribute_1);
            return __decorators;
        }
        
        /// <summary>
        /// Record menu labelled with key ModeBlkLabel and text "Block Mode". It has five slots and
        /// no user-level entry, and is identical to the method at 79 apart from the _1 / _2
        /// item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_410492518_1211068843_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            __decorators[0] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            __decorators[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalTable));
            __decorators[2] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable));
            __decorators[3] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_410492518_1211068843_1_MenuItemsList)));
            // The same label arguments appear at 85, so the two ModeBlk menus share one resource
            // key and identifier.
            __decorators[4] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-7661-3d2a-5584-6a2f646a63df", "Block Mode", "Record"));
            return __decorators;
        }
        
        /// <summary>
        /// Second discrete-input page menu; its structure is the same as the method at 45, slot for
        /// slot.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalInputPage1_1211068843_1584292632_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            __decorators[0] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            __decorators[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu));
            __decorators[2] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable));
            __decorators[3] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage1_1211068843_1584292632_2_MenuItemsList)));
            __decorators[4] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_2_1", "78aa9573-8485-4b22-524a-37df3741d928", "Discrete input 2-1", "Tooling Page #86.1"));
            // Same user-level construction as the other page menus, with argument 1 and the shared
            // static field.
            UserLevelValidityAttribute UserLevelValidityAttribute_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            __decorators[5] = (UserLevelValidityAttribute_1);
            return __decorators;
        }
        
        /// <summary>
        /// ModeBlk record menu, variant _2. It mirrors the method at 57; keep the two in step when
        /// changing style, access or label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_410492518_1211068843_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            __decorators[0] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            __decorators[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalTable));
            __decorators[2] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable));
            __decorators[3] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_410492518_1211068843_2_MenuItemsList)));
            __decorators[4] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-7661-3d2a-5584-6a2f646a63df", "Block Mode", "Record"));
            return __decorators;
        }
        
        /// <summary>
        /// Menu-style page for the electrode cleaning circuit, with six slots including a
        /// user-level entry (argument 1).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            __decorators[0] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            __decorators[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu));
            __decorators[2] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable));
            __decorators[3] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_MenuItemsList)));
            // The description argument is the literal text "no description available", which the
            // Heartbeat and Communication labels also pass.
            __decorators[4] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "ec078580-939d-3f39-3ec4-a671afb27d68", "Electrode cleaning circuit", "no description available"));
            UserLevelValidityAttribute UserLevelValidityAttribute_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            __decorators[5] = (UserLevelValidityAttribute_1);
            return __decorators;
        }
        
        /// <summary>
        /// Seven decorators, the longest array here. It is the only method whose item list is
        /// dynamic and carries a dependency, and the only one that passes 2 to the user-level
        /// attribute. It uses Block style like Communication at 210.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Heartbeat_1278170632_862378087_1_Attrs() {
            // The size is 7 because the dependency takes slot 4, which pushes the label to slot 5
            // and the user-level entry to slot 6. Adding or removing a slot means resizing this
            // array and shifting the indices below.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            __decorators[0] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            __decorators[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Block));
            __decorators[2] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable));
            // Both bool arrays have length 3, and nothing in this method sets an element, so every
            // entry keeps its default value of false.
            bool[] __affectsItemsIndex_4 = new bool[3];
            bool[] __affectsItemsLabel_4 = new bool[3];
            // DynamicEDDMenuValueListAttribute takes the item-list type plus the two bool arrays.
            // Every other method uses the constant variant with the type alone.
            __decorators[3] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Heartbeat_1278170632_862378087_1_MenuItemsList), __affectsItemsIndex_4, __affectsItemsLabel_4));
            // A single-element array holding one dotted parameter path. It is paired with the
            // GlobalDep type on 111 to build the DependencyAttribute.
            System.String[] __parameterName_6 = new System.String[] {
                    "Parameters.STD_SWOptionActiveOverview_1"};
            // The dependency type is a separate class from the item-list type at 108; the two
            // names differ only by the _GlobalDep suffix.
            System.Type __parameterType_6 = typeof(Online_Heartbeat_1278170632_862378087_1_MenuItemsList_GlobalDep);
            // The attribute is built into a local from the type and the name array, then stored in
            // slot 4 ahead of the label.
            global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute DependencyAttribute_5 = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(__parameterType_6, __parameterName_6);
            __decorators[4] = (DependencyAttribute_5);
            __decorators[5] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "adf3cbe9-dcf9-be96-8fb0-ce213c32123c", "Heartbeat", "no description available"));
            // The first argument is 2 here and 1 in every other user-level entry of this file.
            UserLevelValidityAttribute UserLevelValidityAttribute_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            __decorators[6] = (UserLevelValidityAttribute_1);
            return __decorators;
        }
        
        /// <summary>
        /// Analog output page menu with Menu style and a user-level entry. Its label key ends in
        /// _1_4 and its description reads "Tooling Page #87.4".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage4_1305697244_898577975_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            __decorators[0] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            __decorators[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu));
            __decorators[2] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable));
            __decorators[3] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage4_1305697244_898577975_1_MenuItemsList)));
            __decorators[4] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1_4", "72af8c9b-7178-3b0a-fb39-1b2c351ae349", "Analog output 1-4", "Tooling Page #87.4"));
            UserLevelValidityAttribute UserLevelValidityAttribute_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            __decorators[5] = (UserLevelValidityAttribute_1);
            return __decorators;
        }
        
        /// <summary>
        /// Third Simulate record menu. It is identical to those at 13 and 35 apart from its
        /// item-list type, whose numeric segments differ from theirs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1468564148_1305697244_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            __decorators[0] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            __decorators[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalTable));
            __decorators[2] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable));
            __decorators[3] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1468564148_1305697244_1_MenuItemsList)));
            __decorators[4] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a66-455d-557a-9239fb0e070a", "Simulate", "Record"));
            return __decorators;
        }
        
        /// <summary>
        /// Record menu with VerticalTable style and no user-level entry, labelled with key OutLabel
        /// and text "Output".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_1644751645_1305697244_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            __decorators[0] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            __decorators[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalTable));
            __decorators[2] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable));
            // The item-list type shares its second numeric segment with the analog output page at
            // 120 and the Simulate menu at 132.
            __decorators[3] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1644751645_1305697244_1_MenuItemsList)));
            __decorators[4] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-6962-44e7-e819-1ecf0815f0ec", "Output", "Record"));
            return __decorators;
        }
        
        /// <summary>
        /// Record menu labelled with key OutScale and text "Out scale"; it has five slots and the
        /// same shape as the Out menu at 142.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_OutScale_220530874_1305697244_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            __decorators[0] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            __decorators[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalTable));
            __decorators[2] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable));
            __decorators[3] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_220530874_1305697244_1_MenuItemsList)));
            __decorators[4] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScale", "76a38c8e-5672-4c3b-4c7a-8a350815e401", "Out scale", "Record"));
            return __decorators;
        }
        
        /// <summary>
        /// First of four analog-input page menus (_1 to _4) that differ only in item-list type and
        /// in the label key and text. All four pass "Tooling Page #85.4" as the description and 1
        /// to the user-level attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_1326931350_568677807_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            __decorators[0] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            __decorators[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu));
            __decorators[2] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable));
            __decorators[3] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_1326931350_568677807_1_MenuItemsList)));
            // The key ends in _1_4 and the text reads "Analog input 1-4"; the siblings step the
            // first number to 2, 3 and 4.
            __decorators[4] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_4", "8fc96f8f-749f-2339-2c08-040e0531f144", "Analog input 1-4", "Tooling Page #85.4"));
            UserLevelValidityAttribute UserLevelValidityAttribute_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            __decorators[5] = (UserLevelValidityAttribute_1);
            return __decorators;
        }
        
        /// <summary>
        /// Second analog-input Page4 menu; its slots match the method at 162 except for the
        /// item-list type and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_1326931350_568677807_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            __decorators[0] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            __decorators[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu));
            __decorators[2] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable));
            __decorators[3] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_1326931350_568677807_2_MenuItemsList)));
            __decorators[4] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_4", "8fc96f8f-749f-2439-2c08-040e0531f144", "Analog input 2-4", "Tooling Page #85.4"));
            UserLevelValidityAttribute UserLevelValidityAttribute_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            __decorators[5] = (UserLevelValidityAttribute_1);
            return __decorators;
        }
        
        /// <summary>
        /// Third analog-input Page4 menu; its structure is the same as its siblings above and
        /// below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_1326931350_568677807_3_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            __decorators[0] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            __decorators[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu));
            __decorators[2] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable));
            __decorators[3] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_1326931350_568677807_3_MenuItemsList)));
            __decorators[4] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_4", "8fc96f8f-749f-2539-2c08-040e0531f144", "Analog input 3-4", "Tooling Page #85.4"));
            UserLevelValidityAttribute UserLevelValidityAttribute_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            __decorators[5] = (UserLevelValidityAttribute_1);
            return __decorators;
        }
        
        /// <summary>
        /// Fourth analog-input Page4 menu. Its key, _4_4, differs from the Page5 method at 23
        /// (_4_5) only in the last digit.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_1326931350_568677807_4_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            __decorators[0] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            __decorators[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu));
            __decorators[2] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable));
            __decorators[3] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_1326931350_568677807_4_MenuItemsList)));
            __decorators[4] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4_4", "8fc96f8f-749f-2639-2c08-040e0531f144", "Analog input 4-4", "Tooling Page #85.4"));
            UserLevelValidityAttribute UserLevelValidityAttribute_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            __decorators[5] = (UserLevelValidityAttribute_1);
            return __decorators;
        }
        
        /// <summary>
        /// Communication menu with Block style and a constant item list, unlike the dynamic
        /// Heartbeat list at 108. It has six slots including a user-level entry with argument 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Communication_1342548974_2144664700_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            __decorators[0] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
            __decorators[1] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Block));
            __decorators[2] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable));
            __decorators[3] = (new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Communication_1342548974_2144664700_1_MenuItemsList)));
            // The description is again the literal "no description available", the same text
            // passed at 95 and 114.
            __decorators[4] = (new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "2d2f2836-afb9-968c-caf5-04c2a59474a3", "Communication", "no description available"));
            UserLevelValidityAttribute UserLevelValidityAttribute_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            __decorators[5] = (UserLevelValidityAttribute_1);
            return __decorators;
        }
    }
}
