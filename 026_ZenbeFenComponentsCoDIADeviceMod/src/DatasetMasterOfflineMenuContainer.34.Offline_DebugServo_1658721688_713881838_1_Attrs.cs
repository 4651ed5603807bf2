/*
 * Builds, for each of fifteen menus, the array of decorator attributes that describes it: a menu
 * constraint marker, its style, read-only access, its item list type, a resource-backed label and
 * a user-level validity rule tied to _String_Parameters_LocalUserLevel. Every method is a
 * parameterless static expression body, so each call allocates a fresh array and fresh attribute
 * instances, and no state is shared between calls or depends on call order. Most menus take a
 * constant item list type. The commissioning sequence and the self-check menu instead use dynamic
 * item lists paired with dependency attributes over named parameter paths.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// The array size literal must equal the number of initializer entries, here 7, or the code
        /// does not compile, so adding or removing an attribute in any factory means changing its
        /// literal as well. This sub-menu page is marked not printable and takes its items from the
        /// constant DebugServo item list type. Its validity level of 5 is the highest value passed
        /// to UserLevelValidityAttribute anywhere in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DebugServo_1658721688_713881838_1_Attrs() => new DataObjectDecoratorAttributeBase[7]
        {
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_DebugServo_1658721688_713881838_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "b4724639-8069-3115-3125-2e8b5a7d8b7f", "Page 1", "no description available"),
            new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel),
        };
        /// <summary>
        /// This list-style menu has no NotPrintableAttribute, so it holds six entries instead of
        /// the seven used by the paged sub-menus. It gets validity level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsMB_1665211878_1541528655_1_Attrs() => new DataObjectDecoratorAttributeBase[6]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsMB_1665211878_1541528655_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_MB", "bbefbdb1-1bd1-a18c-9789-8dc3bbac9d6c", "Diagnostics MB", "no description available"),
            new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
        };
        /// <summary>
        /// This is the only Sequence-style menu and, at eight entries, the largest array. The
        /// SequenceDependencyAttribute and the DependencyAttribute watch the same three parameter
        /// paths in the same order but bind different handler types, one ending in SequenceDep and
        /// one ending in PrintableDep. The DynamicEDDMenuValueListAttribute repeats the
        /// Sequence_..._Container string from the sequence dependency, so both strings must change
        /// together if the container is renamed. Unlike the other Commissioning entries, this menu
        /// carries no NotPrintableAttribute. It gets validity level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommissioningCheckSequenceExpert_1668907923_653658160_1_Attrs() => new DataObjectDecoratorAttributeBase[8]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new SequenceDependencyAttribute("Sequence_CommissioningCheckSequenceExpert_1668907923_653658160_1_Container", typeof(Offline_CommissioningCheckSequenceExpert_1668907923_653658160_1_SequenceDep), "Parameters.SMS_CommissioningCheck2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_DrumTableCheckStatus_1"),
            new DependencyAttribute(typeof(Offline_CommissioningCheckSequenceExpert_1668907923_653658160_1_PrintableDep), "Parameters.SMS_CommissioningCheck2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_DrumTableCheckStatus_1"),
            new DynamicEDDMenuValueListAttribute("Sequence_CommissioningCheckSequenceExpert_1668907923_653658160_1_Container", typeof(Offline_CommissioningCheckSequenceExpert_1668907923_653658160_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "80869cba-6379-3c19-18ee-f5443e3622ef", "Commissioning check", "no description available"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
        };
        /// <summary>
        /// This is the first of eight TestOP_Ext page factories, suffixed _1 through _8. They are
        /// identical except for the item list type, which carries the same suffix. All eight reuse
        /// the label key "Page1" with one shared identifier string, so they show the same label
        /// text. Each is a separate literal, so editing one page's attributes leaves the other
        /// seven unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TestOP_Ext_1675663775_1180257646_1_Attrs() => new DataObjectDecoratorAttributeBase[7]
        {
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_TestOP_Ext_1675663775_1180257646_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "eda34039-8561-2b29-3039-294a66665883", "Page 1", "no description available"),
            new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
        };
        /// <summary>
        /// Matches the _1 page except for its item list type, _2_MenuItemsList, and shares that
        /// page's label and level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TestOP_Ext_1675663775_1180257646_2_Attrs() => new DataObjectDecoratorAttributeBase[7]
        {
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_TestOP_Ext_1675663775_1180257646_2_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "eda34039-8561-2b29-3039-294a66665883", "Page 1", "no description available"),
            new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
        };
        /// <summary>
        /// Same pattern with the _3 item list; a change to the shared label must be made here and
        /// in each of the other seven TestOP_Ext pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TestOP_Ext_1675663775_1180257646_3_Attrs() => new DataObjectDecoratorAttributeBase[7]
        {
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_TestOP_Ext_1675663775_1180257646_3_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "eda34039-8561-2b29-3039-294a66665883", "Page 1", "no description available"),
            new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
        };
        /// <summary>
        /// The fourth TestOP_Ext page uses the _4 item list type, keeps NotPrintableAttribute, and
        /// has validity level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TestOP_Ext_1675663775_1180257646_4_Attrs() => new DataObjectDecoratorAttributeBase[7]
        {
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_TestOP_Ext_1675663775_1180257646_4_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "eda34039-8561-2b29-3039-294a66665883", "Page 1", "no description available"),
            new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
        };
        /// <summary>
        /// The fifth page differs from its neighbours only in the _5 item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TestOP_Ext_1675663775_1180257646_5_Attrs() => new DataObjectDecoratorAttributeBase[7]
        {
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_TestOP_Ext_1675663775_1180257646_5_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "eda34039-8561-2b29-3039-294a66665883", "Page 1", "no description available"),
            new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
        };
        /// <summary>
        /// The sixth page follows the same seven-entry layout with the _6 item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TestOP_Ext_1675663775_1180257646_6_Attrs() => new DataObjectDecoratorAttributeBase[7]
        {
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_TestOP_Ext_1675663775_1180257646_6_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "eda34039-8561-2b29-3039-294a66665883", "Page 1", "no description available"),
            new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
        };
        /// <summary>
        /// The seventh page pairs the _7 item list type with the shared "Page1" label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TestOP_Ext_1675663775_1180257646_7_Attrs() => new DataObjectDecoratorAttributeBase[7]
        {
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_TestOP_Ext_1675663775_1180257646_7_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "eda34039-8561-2b29-3039-294a66665883", "Page 1", "no description available"),
            new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
        };
        /// <summary>
        /// This is the last TestOP_Ext page, using the _8 item list type. Adding a ninth page would
        /// mean copying this factory with a new suffix and a matching item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TestOP_Ext_1675663775_1180257646_8_Attrs() => new DataObjectDecoratorAttributeBase[7]
        {
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_TestOP_Ext_1675663775_1180257646_8_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "eda34039-8561-2b29-3039-294a66665883", "Page 1", "no description available"),
            new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
        };
        /// <summary>
        /// This list menu has six entries and no NotPrintableAttribute. Like the three factories
        /// after it, it uses validity level 1, the lowest value in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputs_1690341651_1056328637_1_Attrs() => new DataObjectDecoratorAttributeBase[6]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputs_1690341651_1056328637_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DigitalInputsMapping", "395b594c-21c3-9562-a19a-91e5c1a393e1", "Digital input mapping", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
        /// <summary>
        /// This is the only MethodEmbedded-style menu here. It reuses the label key
        /// "CommissioningCheck" from the sequence menu above, but with a different identifier
        /// string and without that menu's dependency attributes. It is marked not printable and
        /// uses a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommissioningCheck_P1_1695200158_1668907923_1_Attrs() => new DataObjectDecoratorAttributeBase[7]
        {
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodEmbedded),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_CommissioningCheck_P1_1695200158_1668907923_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "2a241715-310f-f90b-1537-abccf2cec4b2", "Commissioning check", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
        /// <summary>
        /// This sub-menu omits the NotPrintableAttribute that the other "Page1" sub-menus carry, so
        /// its array has six entries. The key "Page1" appears in this class with three different
        /// identifier strings: one here, one in the DebugServo page and one shared by the
        /// TestOP_Ext pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalIOC12Expert_1695639638_1060538679_1_Attrs() => new DataObjectDecoratorAttributeBase[6]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalIOC12Expert_1695639638_1060538679_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "8f7a7886-25f1-bfbd-d687-1b694e533026", "Page 1", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
        /// <summary>
        /// The item list here is dynamic. It is built from the list type plus two boolean arrays,
        /// each holding true then false. A DependencyAttribute with the ..._MenuItemsList_GlobalDep
        /// handler type watches exactly one path, Parameters.STDEXT_TGDeviceType_1, so that is the
        /// only parameter named for this list's dependency. The menu is list style with seven
        /// entries and validity level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StartSelfCheck_1702267163_1541528655_1_Attrs() => new DataObjectDecoratorAttributeBase[7]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new DynamicEDDMenuValueListAttribute(typeof(Offline_StartSelfCheck_1702267163_1541528655_1_MenuItemsList), new[] { true, false }, new[] { true, false }),
            new DependencyAttribute(typeof(Offline_StartSelfCheck_1702267163_1541528655_1_MenuItemsList_GlobalDep), "Parameters.STDEXT_TGDeviceType_1"),
            new ConstantLabelAttribute("DeviceModelResources", "StartSelfCheck", "b6cee8cc-2b05-7d8d-a888-6bd3a7b5be3f", "Start self check", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }
}
