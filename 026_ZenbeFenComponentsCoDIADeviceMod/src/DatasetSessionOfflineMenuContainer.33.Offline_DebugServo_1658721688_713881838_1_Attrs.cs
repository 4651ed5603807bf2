/*
 * Builds the decorator attribute sets for fifteen read-only menu entries of the offline HART
 * session container, with one static method per menu and a fresh array returned on each call.
 * Every array starts with an EDDMenuConstraintAttribute and ends with a
 * UserLevelValidityAttribute. That last attribute pairs a per-menu integer with the shared
 * _String_Parameters_LocalUserLevel member. In between come a menu style, READ_ONLY access, an
 * item-list type and a resource-backed label, and some arrays add NotPrintableAttribute or
 * dependency attributes. The methods never call one another and share nothing but that member, so
 * each can be edited alone. Thirteen use a constant item list and two use a dynamic one.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.EDDBasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Attribute set for a NORMAL-style menu marked NotPrintable, whose entries come from the
        /// constant list type Offline_DebugServo_1658721688_713881838_1_MenuItemsList. It passes 5
        /// to UserLevelValidityAttribute, the largest value any menu in this class passes; the
        /// other menus use 4, 3, 2 or 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DebugServo_1658721688_713881838_1_Attrs()
        {
            // The array and its attribute instances are created anew on every call, so changes a
            // caller makes to one returned array do not appear in arrays from later calls. The
            // label reuses resource key "Page1" with text "Page 1". The DigitalIOC12Expert menu
            // and the eight TestOP_Ext menus use the same key. Still, DebugServo,
            // DigitalIOC12Expert and the TestOP_Ext group each pass a different identifier string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NORMAL),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DebugServo_1658721688_713881838_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b4724639-8069-3115-3125-2e8b5a7d8b7f", "Page 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5,_String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Attribute set for a menu styled METHOD_EXECUTION_WITHOUT_ACTION_MESSAGES with a constant
        /// item list. It has no NotPrintableAttribute, unlike DebugServo above, and passes 3 to
        /// UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsMB_1665211878_1541528655_1_Attrs()
        {
            // The label's resource key "DiagnosticsX_MB" and its fallback text "Diagnostics MB"
            // are different strings. A rename has to touch both arguments separately; changing one
            // leaves the other as it was.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD_EXECUTION_WITHOUT_ACTION_MESSAGES),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsMB_1665211878_1541528655_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_MB", "bbefbdb1-1bd1-a18c-9789-8dc3bbac9d6c", "Diagnostics MB", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// The most involved set in this class and the only one styled
        /// METHOD_EXECUTION_WITH_ACTION_MESSAGES. Its item list is dynamic rather than constant.
        /// Two dependency attributes tie the menu to the same three parameter paths, and it passes
        /// 2 to UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommissioningCheckSequenceExpert_1668907923_653658160_1_Attrs()
        {
            // The container name
            // "Sequence_CommissioningCheckSequenceExpert_1668907923_653658160_1_Container" appears
            // in both SequenceDependencyAttribute and DynamicEDDMenuValueListAttribute. Renaming
            // it in only one place would leave the two attributes naming different containers. The
            // three parameter paths are repeated in the same order for the sequence dependency and
            // for the PrintableDep dependency, so a path added to one list stays off the other
            // unless copied. There is no NotPrintableAttribute here; printing is left to the
            // dependency type named
            // Offline_CommissioningCheckSequenceExpert_1668907923_653658160_1_PrintableDep. The
            // label key "CommissioningCheck" is shared with the CommissioningCheck_P1 menu below,
            // but with a different identifier string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD_EXECUTION_WITH_ACTION_MESSAGES),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_CommissioningCheckSequenceExpert_1668907923_653658160_1_Container",typeof(Offline_CommissioningCheckSequenceExpert_1668907923_653658160_1_SequenceDep),new string[]{"Parameters.SMS_CommissioningCheck2_1","Parameters.SensorModuleServo_ActInstance","Parameters.SMS_DrumTableCheckStatus_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_CommissioningCheckSequenceExpert_1668907923_653658160_1_PrintableDep),new string[]{"Parameters.SMS_CommissioningCheck2_1","Parameters.SensorModuleServo_ActInstance","Parameters.SMS_DrumTableCheckStatus_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_CommissioningCheckSequenceExpert_1668907923_653658160_1_Container", typeof(Offline_CommissioningCheckSequenceExpert_1668907923_653658160_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "80869cba-6379-3c19-18ee-f5443e3622ef", "Commissioning check", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// First of eight TestOP_Ext sets, numbered _1 to _8, which match element for element
        /// except for the item-list type. All eight are NORMAL style and NotPrintable, and each
        /// passes 4 to UserLevelValidityAttribute. They also share one label key, one identifier
        /// string and one fallback text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TestOP_Ext_1675663775_1180257646_1_Attrs()
        {
            // Each TestOP_Ext method builds its own copy rather than sharing one array. An edit to
            // any common attribute here must be repeated in the seven sibling methods if the eight
            // menus are to stay alike.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NORMAL),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TestOP_Ext_1675663775_1180257646_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "eda34039-8561-2b29-3039-294a66665883", "Page 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Same as the _1 set except that the item list is
        /// Offline_TestOP_Ext_1675663775_1180257646_2_MenuItemsList. The numeric suffix of the
        /// method and of the list type agree, and that agreement is all that links this method to
        /// its entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TestOP_Ext_1675663775_1180257646_2_Attrs()
        {
            // If this body is copied to make another sibling, the item-list type must be changed
            // along with the method name. Otherwise two menus would list the same entries while
            // both still show the label "Page 1".
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NORMAL),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TestOP_Ext_1675663775_1180257646_2_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "eda34039-8561-2b29-3039-294a66665883", "Page 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Third TestOP_Ext set; only its item-list type, ending in _3, sets it apart from the _1
        /// and _2 sets above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TestOP_Ext_1675663775_1180257646_3_Attrs()
        {
            // Style, access, label and the value 4 are repeated from the _1 set unchanged, so this
            // menu looks the same to the user-level check as its siblings.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NORMAL),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TestOP_Ext_1675663775_1180257646_3_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "eda34039-8561-2b29-3039-294a66665883", "Page 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Fourth TestOP_Ext set, with the item-list type ending in _4. The rest of the array
        /// matches the other seven TestOP_Ext methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TestOP_Ext_1675663775_1180257646_4_Attrs()
        {
            // NotPrintableAttribute sits second in the array, right after the constraint, in this
            // and every other TestOP_Ext set. The arrays match position for position as well as in
            // content.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NORMAL),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TestOP_Ext_1675663775_1180257646_4_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "eda34039-8561-2b29-3039-294a66665883", "Page 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Fifth TestOP_Ext set, bound to the item-list type ending in _5; nothing else differs
        /// from its siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TestOP_Ext_1675663775_1180257646_5_Attrs()
        {
            // The identifier string in the label is the same literal in all eight TestOP_Ext
            // methods, so every one of these menus gives ConstantLabelAttribute identical
            // arguments.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NORMAL),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TestOP_Ext_1675663775_1180257646_5_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "eda34039-8561-2b29-3039-294a66665883", "Page 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Sixth TestOP_Ext set, bound to the item-list type ending in _6, with the same NORMAL
        /// style, READ_ONLY access and value 4 as the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TestOP_Ext_1675663775_1180257646_6_Attrs()
        {
            // Only the typeof argument of ConstantEDDMenuValueListAttribute changes from the
            // neighbouring TestOP_Ext methods. It is the one place to look when checking which
            // entries this menu shows.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NORMAL),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TestOP_Ext_1675663775_1180257646_6_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "eda34039-8561-2b29-3039-294a66665883", "Page 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Seventh TestOP_Ext set, bound to the item-list type ending in _7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TestOP_Ext_1675663775_1180257646_7_Attrs()
        {
            // As in the other TestOP_Ext methods, the item list is constant. No dependency
            // attribute is attached, so this array names no parameter paths.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NORMAL),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TestOP_Ext_1675663775_1180257646_7_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "eda34039-8561-2b29-3039-294a66665883", "Page 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Eighth and last TestOP_Ext set, bound to the item-list type ending in _8. Adding a ninth
        /// menu would mean a new method in this same shape plus its own MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TestOP_Ext_1675663775_1180257646_8_Attrs()
        {
            // The array holds seven attributes, the same count and order as the other seven
            // TestOP_Ext arrays.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NORMAL),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TestOP_Ext_1675663775_1180257646_8_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "eda34039-8561-2b29-3039-294a66665883", "Page 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Attribute set for a menu styled METHOD_EXECUTION_WITHOUT_ACTION_MESSAGES, like
        /// DiagnosticsMB, with a constant item list. It has no NotPrintableAttribute and passes 1
        /// to UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputs_1690341651_1056328637_1_Attrs()
        {
            // The label key "DigitalInputsMapping" and the fallback text "Digital input mapping"
            // differ in wording, so a rename again means changing both strings.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD_EXECUTION_WITHOUT_ACTION_MESSAGES),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputs_1690341651_1056328637_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputsMapping", "395b594c-21c3-9562-a19a-91e5c1a393e1", "Digital input mapping", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// The only PAGE-style menu in this class. It is marked NotPrintable, draws its entries
        /// from a constant list type and passes 1 to UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommissioningCheck_P1_1695200158_1668907923_1_Attrs()
        {
            // The label key "CommissioningCheck" and text "Commissioning check" match those of the
            // CommissioningCheckSequenceExpert menu, but the identifier string differs. The two
            // menus therefore differ in identifier, style, item list, dependencies and user-level
            // value while showing the same text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CommissioningCheck_P1_1695200158_1668907923_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "2a241715-310f-f90b-1537-abccf2cec4b2", "Commissioning check", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// The only NORMAL-style menu in this class without NotPrintableAttribute; DebugServo and
        /// the eight TestOP_Ext menus all carry it. It uses a constant item list and passes 1 to
        /// UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalIOC12Expert_1695639638_1060538679_1_Attrs()
        {
            // The label reuses key "Page1" and text "Page 1" with its own identifier string, so it
            // shares displayed text with DebugServo and the TestOP_Ext menus.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NORMAL),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalIOC12Expert_1695639638_1060538679_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "8f7a7886-25f1-bfbd-d687-1b694e533026", "Page 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// The second menu here with a dynamic item list, styled
        /// METHOD_EXECUTION_WITHOUT_ACTION_MESSAGES and given the value 1. Unlike the
        /// CommissioningCheckSequenceExpert list, its DynamicEDDMenuValueListAttribute names no
        /// container string. Instead it passes the item-list type together with two bool arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StartSelfCheck_1702267163_1541528655_1_Attrs()
        {
            // Both bool arrays are literal two-element arrays holding true then false. The
            // dependency names its own type, the MenuItemsList_GlobalDep variant rather than the
            // item-list type itself, and lists the single path "Parameters.STDEXT_TGDeviceType_1".
            // That makes it the only menu here tied to that parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD_EXECUTION_WITHOUT_ACTION_MESSAGES),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_StartSelfCheck_1702267163_1541528655_1_MenuItemsList), new bool[]{true, false}, new bool[]{true, false}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_StartSelfCheck_1702267163_1541528655_1_MenuItemsList_GlobalDep),new string[]{"Parameters.STDEXT_TGDeviceType_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StartSelfCheck", "b6cee8cc-2b05-7d8d-a888-6bd3a7b5be3f", "Start self check", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
        }
    }
}
