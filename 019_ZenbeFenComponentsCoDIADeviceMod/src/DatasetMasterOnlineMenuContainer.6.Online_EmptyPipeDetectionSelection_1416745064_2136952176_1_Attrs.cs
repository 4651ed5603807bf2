/*
 * Builds the fixed list of decorator attributes for each of seventeen read-only menus in the
 * online master container. Each private static method allocates a fresh array, fills every slot
 * with new attribute instances and returns it, so no two callers share an array or an attribute
 * object. Slots always follow one order: menu constraint, optional not-printable marker, style,
 * READ access, value-list type, optional dependency, label, user-level validity. Two methods grow
 * the array to seven slots for their extra attribute, and the rest use six. Every method reads the
 * shared member _String_Parameters_LocalUserLevel, which must therefore be reachable from static
 * code.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetMasterOnlineMenuContainer : CIPOnlineMasterBase
    {
        #region FPT_Parameters

        # region ConstantLabelAttribute_LANGUAGE_DEPENDENT_PARAMETER

        /// <summary>
        /// Attributes for the empty-pipe detection selection menu: button-group style, user level
        /// 1. It uses the same label key "EmptyPipeDetection" and the same visible text as
        /// Online_EmptyPipeDetPage_1433586331_58868182_1_Attrs, but a different identifier string,
        /// so the two labels stay separate entries even though they read the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_1416745064_2136952176_1_Attrs()
        {
            // The length 6 must equal the number of slots assigned below. Adding an attribute
            // without raising it throws IndexOutOfRangeException at run time, and removing one
            // leaves a trailing null slot in the returned array.
            var Online_EmptyPipeDetectionSelection_1416745064_2136952176_1_Attrbs = new DataObjectDecoratorAttributeBase[6];
            // The constraint attribute takes no arguments and sits in slot 0 in every method here.
            // Keep it first when adding attributes so that all the arrays keep the same ordering.
            Online_EmptyPipeDetectionSelection_1416745064_2136952176_1_Attrbs[00] = new EDDMenuConstraintAttribute();
            // ReadOnlyButtonGroup versus ReadOnlyTree is the only style choice that varies across
            // these methods. This menu uses the button-group form.
            Online_EmptyPipeDetectionSelection_1416745064_2136952176_1_Attrbs[01] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnlyButtonGroup);
            // Every menu here is given READ access. None of these menus is declared with any other
            // access mode.
            Online_EmptyPipeDetectionSelection_1416745064_2136952176_1_Attrbs[02] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            // Passes the value-list type itself through typeof, and nothing here creates an
            // instance of it. Renaming that type breaks compilation instead of failing silently.
            Online_EmptyPipeDetectionSelection_1416745064_2136952176_1_Attrbs[03] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_1416745064_2136952176_1_MenuItemsList));
            // The strings, in order, are the "DeviceModelResources" name shared by all labels
            // here, a key, an identifier string, the visible text and a description. The fully
            // qualified type name makes the compiler pick the DataObjects.Attributes version even
            // though the EDDDataObjects.Attributes namespace is also imported.
            Online_EmptyPipeDetectionSelection_1416745064_2136952176_1_Attrbs[04] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "bec12c74-7a18-ef1c-01e8-440001fbf535", "Empty pipe detection", "no description available");
            // The first argument is the user level, 1 here. Across the file the levels used are 1,
            // 2, 3 and 4, and the second argument is the same shared member in every method.
            Online_EmptyPipeDetectionSelection_1416745064_2136952176_1_Attrbs[05] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The caller receives the newly allocated array. Changing its slots affects only this
            // caller's copy, because the next call builds another one.
            return Online_EmptyPipeDetectionSelection_1416745064_2136952176_1_Attrbs;
        }

        /// <summary>
        /// Attributes for the device information menu. It follows the same six-slot layout as the
        /// empty-pipe selection menu, but uses tree style instead of a button group and user level
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1428352337_1145588057_1_Attrs()
        {
            var Online_DeviceInfo_1428352337_1145588057_1_Attrbs = new DataObjectDecoratorAttributeBase[6];
            Online_DeviceInfo_1428352337_1145588057_1_Attrbs[00] = new EDDMenuConstraintAttribute();
            Online_DeviceInfo_1428352337_1145588057_1_Attrbs[01] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnlyTree);
            Online_DeviceInfo_1428352337_1145588057_1_Attrbs[02] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            Online_DeviceInfo_1428352337_1145588057_1_Attrbs[03] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_1428352337_1145588057_1_MenuItemsList));
            // The key "DeviceInformationX" differs from the visible text "Device information".
            // Keys here are literal strings and do not have to match the text they display.
            Online_DeviceInfo_1428352337_1145588057_1_Attrbs[04] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "51f3e0ee-c3aa-949f-a0a5-d89da37fc99b", "Device information", "no description available");
            Online_DeviceInfo_1428352337_1145588057_1_Attrbs[05] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Online_DeviceInfo_1428352337_1145588057_1_Attrbs;
        }

        /// <summary>
        /// Attributes for the empty-pipe detection page, using button-group style and user level 1.
        /// Apart from its value-list type and identifier string, its array matches the empty-pipe
        /// selection menu slot for slot, so an edit to one of the pair may also belong in the
        /// other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetPage_1433586331_58868182_1_Attrs()
        {
            var Online_EmptyPipeDetPage_1433586331_58868182_1_Attrbs = new DataObjectDecoratorAttributeBase[6];
            Online_EmptyPipeDetPage_1433586331_58868182_1_Attrbs[00] = new EDDMenuConstraintAttribute();
            Online_EmptyPipeDetPage_1433586331_58868182_1_Attrbs[01] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnlyButtonGroup);
            Online_EmptyPipeDetPage_1433586331_58868182_1_Attrbs[02] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            Online_EmptyPipeDetPage_1433586331_58868182_1_Attrbs[03] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetPage_1433586331_58868182_1_MenuItemsList));
            // This is the second label with key "EmptyPipeDetection" and text "Empty pipe
            // detection". Only the identifier string tells it apart from the selection menu's
            // label.
            Online_EmptyPipeDetPage_1433586331_58868182_1_Attrbs[04] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "31231546-7df0-c7e4-b1c4-e0a38190929f", "Empty pipe detection", "no description available");
            Online_EmptyPipeDetPage_1433586331_58868182_1_Attrbs[05] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Online_EmptyPipeDetPage_1433586331_58868182_1_Attrbs;
        }

        /// <summary>
        /// Attributes for the user-specific units menu, using tree style and user level 1. The
        /// method's suffix reads ArbitraryUnits while the label key reads "UserSpecificUnits", so
        /// searching for one name will not find the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnits_1491993191_1132014789_1_Attrs()
        {
            var Online_ArbitraryUnits_1491993191_1132014789_1_Attrbs = new DataObjectDecoratorAttributeBase[6];
            Online_ArbitraryUnits_1491993191_1132014789_1_Attrbs[00] = new EDDMenuConstraintAttribute();
            Online_ArbitraryUnits_1491993191_1132014789_1_Attrbs[01] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnlyTree);
            Online_ArbitraryUnits_1491993191_1132014789_1_Attrbs[02] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            Online_ArbitraryUnits_1491993191_1132014789_1_Attrbs[03] = new ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnits_1491993191_1132014789_1_MenuItemsList));
            Online_ArbitraryUnits_1491993191_1132014789_1_Attrbs[04] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "3e333163-0a0a-d7b6-9d8e-d693908a9f8d", "User-specific units", "no description available");
            Online_ArbitraryUnits_1491993191_1132014789_1_Attrbs[05] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Online_ArbitraryUnits_1491993191_1132014789_1_Attrbs;
        }

        /// <summary>
        /// Attributes for the verification results menu, using button-group style. It is the only
        /// method here at user level 2; every other six-slot method except the mainboard page uses
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_1504224924_179507835_1_Attrs()
        {
            var Online_HeartbeatVerificationResultExpert_1504224924_179507835_1_Attrbs = new DataObjectDecoratorAttributeBase[6];
            Online_HeartbeatVerificationResultExpert_1504224924_179507835_1_Attrbs[00] = new EDDMenuConstraintAttribute();
            Online_HeartbeatVerificationResultExpert_1504224924_179507835_1_Attrbs[01] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnlyButtonGroup);
            Online_HeartbeatVerificationResultExpert_1504224924_179507835_1_Attrbs[02] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            Online_HeartbeatVerificationResultExpert_1504224924_179507835_1_Attrbs[03] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_1504224924_179507835_1_MenuItemsList));
            Online_HeartbeatVerificationResultExpert_1504224924_179507835_1_Attrbs[04] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "9f8b63ae-b9d4-a2b8-3b3b-70f40b0ce80a", "Verification results", "no description available");
            // Level 2 is passed here, while the neighbouring menus pass 1. The comparison against
            // the shared user-level member is done by the attribute, not by this code.
            Online_HeartbeatVerificationResultExpert_1504224924_179507835_1_Attrbs[05] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return Online_HeartbeatVerificationResultExpert_1504224924_179507835_1_Attrbs;
        }

        /// <summary>
        /// Attributes for the configurable input assembly menu, using button-group style and user
        /// level 1. The label key "InputAssemblyConfiguration" differs in word order from both the
        /// method suffix and the visible text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EIPConfigurableInputAssembly_1521648529_895458125_1_Attrs()
        {
            var Online_EIPConfigurableInputAssembly_1521648529_895458125_1_Attrbs = new DataObjectDecoratorAttributeBase[6];
            Online_EIPConfigurableInputAssembly_1521648529_895458125_1_Attrbs[00] = new EDDMenuConstraintAttribute();
            Online_EIPConfigurableInputAssembly_1521648529_895458125_1_Attrbs[01] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnlyButtonGroup);
            Online_EIPConfigurableInputAssembly_1521648529_895458125_1_Attrbs[02] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            Online_EIPConfigurableInputAssembly_1521648529_895458125_1_Attrbs[03] = new ConstantEDDMenuValueListAttribute(typeof(Online_EIPConfigurableInputAssembly_1521648529_895458125_1_MenuItemsList));
            Online_EIPConfigurableInputAssembly_1521648529_895458125_1_Attrbs[04] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfiguration", "a3c3b7f5-ee94-7e7f-4f7a-1f00f2a11c47", "Configurable input assembly ", "no description available");
            Online_EIPConfigurableInputAssembly_1521648529_895458125_1_Attrbs[05] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Online_EIPConfigurableInputAssembly_1521648529_895458125_1_Attrbs;
        }

        /// <summary>
        /// First of three near-identical totalizer page builders with suffixes _1, _2 and _3. They
        /// differ only in value-list type, label key, identifier string and visible number. Their
        /// style, access and user level (1) are identical, so a change to one usually belongs in
        /// all three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_1552463583_1371235347_1_Attrs()
        {
            var Online_TotalInventoryCounterPage_1552463583_1371235347_1_Attrbs = new DataObjectDecoratorAttributeBase[6];
            Online_TotalInventoryCounterPage_1552463583_1371235347_1_Attrbs[00] = new EDDMenuConstraintAttribute();
            Online_TotalInventoryCounterPage_1552463583_1371235347_1_Attrbs[01] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnlyButtonGroup);
            Online_TotalInventoryCounterPage_1552463583_1371235347_1_Attrbs[02] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            Online_TotalInventoryCounterPage_1552463583_1371235347_1_Attrbs[03] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_1552463583_1371235347_1_MenuItemsList));
            // These are the only labels with a description other than "no description available"
            // apart from the two tooling pages. Every totalizer page uses the description "Page
            // for Totalizer setup menu".
            Online_TotalInventoryCounterPage_1552463583_1371235347_1_Attrbs[04] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "7743423b-4a3f-0fd1-fde6-deb28eb983de", "Totalizer 1", "Page for Totalizer setup menu");
            Online_TotalInventoryCounterPage_1552463583_1371235347_1_Attrbs[05] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Online_TotalInventoryCounterPage_1552463583_1371235347_1_Attrbs;
        }

        /// <summary>
        /// Second totalizer page. It uses the key "TotalizerX_2" and its own identifier string, and
        /// is otherwise built exactly like the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_1552463583_1371235347_2_Attrs()
        {
            var Online_TotalInventoryCounterPage_1552463583_1371235347_2_Attrbs = new DataObjectDecoratorAttributeBase[6];
            Online_TotalInventoryCounterPage_1552463583_1371235347_2_Attrbs[00] = new EDDMenuConstraintAttribute();
            Online_TotalInventoryCounterPage_1552463583_1371235347_2_Attrbs[01] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnlyButtonGroup);
            Online_TotalInventoryCounterPage_1552463583_1371235347_2_Attrbs[02] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            Online_TotalInventoryCounterPage_1552463583_1371235347_2_Attrbs[03] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_1552463583_1371235347_2_MenuItemsList));
            // The identifier string must stay distinct from those of the other two totalizer
            // labels. Copying a line between the three methods without editing it would give two
            // labels the same identifier.
            Online_TotalInventoryCounterPage_1552463583_1371235347_2_Attrbs[04] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "7743423b-4a3f-0fd1-fde7-deb28eb983de", "Totalizer 2", "Page for Totalizer setup menu");
            Online_TotalInventoryCounterPage_1552463583_1371235347_2_Attrbs[05] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Online_TotalInventoryCounterPage_1552463583_1371235347_2_Attrbs;
        }

        /// <summary>
        /// Third totalizer page. It uses the key "TotalizerX_3", and its user level, style and
        /// access match the other two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_1552463583_1371235347_3_Attrs()
        {
            var Online_TotalInventoryCounterPage_1552463583_1371235347_3_Attrbs = new DataObjectDecoratorAttributeBase[6];
            Online_TotalInventoryCounterPage_1552463583_1371235347_3_Attrbs[00] = new EDDMenuConstraintAttribute();
            Online_TotalInventoryCounterPage_1552463583_1371235347_3_Attrbs[01] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnlyButtonGroup);
            Online_TotalInventoryCounterPage_1552463583_1371235347_3_Attrbs[02] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            Online_TotalInventoryCounterPage_1552463583_1371235347_3_Attrbs[03] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_1552463583_1371235347_3_MenuItemsList));
            Online_TotalInventoryCounterPage_1552463583_1371235347_3_Attrbs[04] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "7743423b-4a3f-0fd1-fde8-deb28eb983de", "Totalizer 3", "Page for Totalizer setup menu");
            Online_TotalInventoryCounterPage_1552463583_1371235347_3_Attrbs[05] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Online_TotalInventoryCounterPage_1552463583_1371235347_3_Attrbs;
        }

        /// <summary>
        /// Attributes for the diagnostic handling menu, using tree style and user level 1. The
        /// method suffix says EventHandling while the label key says "DiagnosticHandling".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventHandling_1560113180_1578426915_1_Attrs()
        {
            var Online_EventHandling_1560113180_1578426915_1_Attrbs = new DataObjectDecoratorAttributeBase[6];
            Online_EventHandling_1560113180_1578426915_1_Attrbs[00] = new EDDMenuConstraintAttribute();
            Online_EventHandling_1560113180_1578426915_1_Attrbs[01] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnlyTree);
            Online_EventHandling_1560113180_1578426915_1_Attrbs[02] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            Online_EventHandling_1560113180_1578426915_1_Attrbs[03] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandling_1560113180_1578426915_1_MenuItemsList));
            Online_EventHandling_1560113180_1578426915_1_Attrbs[04] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "35442766-fcfe-bfa4-a4a7-e59279878596", "Diagnostic handling", "no description available");
            Online_EventHandling_1560113180_1578426915_1_Attrbs[05] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Online_EventHandling_1560113180_1578426915_1_Attrbs;
        }

        /// <summary>
        /// Attributes for the diagnostic list menu, using tree style and user level 1, with label
        /// key "DiagnosticsList".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1569766986_1145588057_1_Attrs()
        {
            var Online_DiagnosticList_1569766986_1145588057_1_Attrbs = new DataObjectDecoratorAttributeBase[6];
            Online_DiagnosticList_1569766986_1145588057_1_Attrbs[00] = new EDDMenuConstraintAttribute();
            Online_DiagnosticList_1569766986_1145588057_1_Attrbs[01] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnlyTree);
            Online_DiagnosticList_1569766986_1145588057_1_Attrbs[02] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            Online_DiagnosticList_1569766986_1145588057_1_Attrbs[03] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1569766986_1145588057_1_MenuItemsList));
            Online_DiagnosticList_1569766986_1145588057_1_Attrbs[04] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "422ccabc-0005-cdd1-9c9f-df95909589ac", "Diagnostic list", "no description available");
            Online_DiagnosticList_1569766986_1145588057_1_Attrbs[05] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Online_DiagnosticList_1569766986_1145588057_1_Attrbs;
        }

        /// <summary>
        /// Attributes for the data logging menu. It is the only method here whose value list is
        /// dynamic, and so it needs seven slots: slot 3 holds the dynamic list and slot 4 holds a
        /// dependency. The label and user level therefore move down one place, to slots 5 and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Trend_1601345158_1145588057_1_Attrs()
        {
            // Seven slots are needed because the dependency attribute is added after the value
            // list. The indices below run from 0 to 6.
            var Online_Trend_1601345158_1145588057_1_Attrbs = new DataObjectDecoratorAttributeBase[7];
            Online_Trend_1601345158_1145588057_1_Attrbs[00] = new EDDMenuConstraintAttribute();
            Online_Trend_1601345158_1145588057_1_Attrbs[01] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnlyTree);
            Online_Trend_1601345158_1145588057_1_Attrbs[02] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            // Unlike the constant value-list attribute used elsewhere, this constructor also takes
            // two one-element bool arrays, { true } and { false }. Their lengths and positions are
            // passed exactly as written.
            Online_Trend_1601345158_1145588057_1_Attrbs[03] = new DynamicEDDMenuValueListAttribute(typeof(Online_Trend_1601345158_1145588057_1_MenuItemsList), new bool[] { true }, new bool[] { false });
            // Links the value-list type's _GlobalDep counterpart to the single path
            // "Parameters.STD_SWOptionActiveOverview_1". Because the path is a string, renaming
            // that parameter does not cause a compile error; this literal has to be updated by
            // hand.
            Online_Trend_1601345158_1145588057_1_Attrbs[04] = new DependencyAttribute(typeof(Online_Trend_1601345158_1145588057_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" });
            // The key "DataLogging" is reused by Online_TrendPage_1686405237_1601345158_1_Attrs,
            // which has a different identifier string and description.
            Online_Trend_1601345158_1145588057_1_Attrbs[05] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "bdb2a6cf-cc68-2239-336a-845c73414140", "Data logging", "no description available");
            Online_Trend_1601345158_1145588057_1_Attrbs[06] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Online_Trend_1601345158_1145588057_1_Attrbs;
        }

        /// <summary>
        /// Attributes for the main electronic menu. It is the only method with
        /// NotPrintableAttribute, which takes slot 1 and pushes style, access, value list, label
        /// and user level down to slots 2 through 6. It also has the highest user level here, 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Amplifier_1615737491_1578426915_1_Attrs()
        {
            var Online_Amplifier_1615737491_1578426915_1_Attrbs = new DataObjectDecoratorAttributeBase[7];
            Online_Amplifier_1615737491_1578426915_1_Attrbs[00] = new EDDMenuConstraintAttribute();
            // This marker has no counterpart in the other methods. Removing it requires shrinking
            // the array to six and shifting every later index down by one.
            Online_Amplifier_1615737491_1578426915_1_Attrbs[01] = new NotPrintableAttribute();
            Online_Amplifier_1615737491_1578426915_1_Attrbs[02] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnlyTree);
            Online_Amplifier_1615737491_1578426915_1_Attrbs[03] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            Online_Amplifier_1615737491_1578426915_1_Attrbs[04] = new ConstantEDDMenuValueListAttribute(typeof(Online_Amplifier_1615737491_1578426915_1_MenuItemsList));
            Online_Amplifier_1615737491_1578426915_1_Attrbs[05] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MainElectronic", "f3f7acc9-c7ca-9eaa-9d9c-dd9a3244496a", "Main electronic", "no description available");
            // Level 4 is the largest value passed to UserLevelValidityAttribute in this file.
            Online_Amplifier_1615737491_1578426915_1_Attrbs[06] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return Online_Amplifier_1615737491_1578426915_1_Attrbs;
        }

        /// <summary>
        /// Attributes for the mainboard module page, using button-group style and user level 3. Its
        /// label description is a literal tooling-page reference rather than the usual "no
        /// description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_1647916251_1935134994_1_Attrs()
        {
            var Online_MainBoardInfoPage_1647916251_1935134994_1_Attrbs = new DataObjectDecoratorAttributeBase[6];
            Online_MainBoardInfoPage_1647916251_1935134994_1_Attrbs[00] = new EDDMenuConstraintAttribute();
            Online_MainBoardInfoPage_1647916251_1935134994_1_Attrbs[01] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnlyButtonGroup);
            Online_MainBoardInfoPage_1647916251_1935134994_1_Attrbs[02] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            Online_MainBoardInfoPage_1647916251_1935134994_1_Attrbs[03] = new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_1647916251_1935134994_1_MenuItemsList));
            Online_MainBoardInfoPage_1647916251_1935134994_1_Attrbs[04] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "2d1feb46-2cfe-8fd4-c7de-fa958552a3a0", "Mainboard module", "Tooling Page #49.2");
            // Level 3 is used only by this menu. The verification results menu uses 2 and the main
            // electronic menu uses 4.
            Online_MainBoardInfoPage_1647916251_1935134994_1_Attrbs[05] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return Online_MainBoardInfoPage_1647916251_1935134994_1_Attrbs;
        }

        /// <summary>
        /// Attributes for the electrode cleaning circuit menu, using tree style and user level 1,
        /// with the plain six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitry_1665332763_419762797_1_Attrs()
        {
            var Online_ElectrodeCleaningCircuitry_1665332763_419762797_1_Attrbs = new DataObjectDecoratorAttributeBase[6];
            Online_ElectrodeCleaningCircuitry_1665332763_419762797_1_Attrbs[00] = new EDDMenuConstraintAttribute();
            Online_ElectrodeCleaningCircuitry_1665332763_419762797_1_Attrbs[01] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnlyTree);
            Online_ElectrodeCleaningCircuitry_1665332763_419762797_1_Attrbs[02] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            Online_ElectrodeCleaningCircuitry_1665332763_419762797_1_Attrbs[03] = new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitry_1665332763_419762797_1_MenuItemsList));
            Online_ElectrodeCleaningCircuitry_1665332763_419762797_1_Attrbs[04] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "ccc49cdf-9f9b-fee7-0dfa-160c07212a28", "Electrode cleaning circuit", "no description available");
            Online_ElectrodeCleaningCircuitry_1665332763_419762797_1_Attrbs[05] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Online_ElectrodeCleaningCircuitry_1665332763_419762797_1_Attrbs;
        }

        /// <summary>
        /// Attributes for the sensor adjustment page, using button-group style and user level 1,
        /// with the plain six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_1685598331_822591933_1_Attrs()
        {
            var Online_SensorAdjustmentPage_1685598331_822591933_1_Attrbs = new DataObjectDecoratorAttributeBase[6];
            Online_SensorAdjustmentPage_1685598331_822591933_1_Attrbs[00] = new EDDMenuConstraintAttribute();
            Online_SensorAdjustmentPage_1685598331_822591933_1_Attrbs[01] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnlyButtonGroup);
            Online_SensorAdjustmentPage_1685598331_822591933_1_Attrbs[02] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            Online_SensorAdjustmentPage_1685598331_822591933_1_Attrbs[03] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentPage_1685598331_822591933_1_MenuItemsList));
            Online_SensorAdjustmentPage_1685598331_822591933_1_Attrbs[04] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "262c2a45-4836-f846-c3bf-03ded8bc8177", "Sensor adjustment", "no description available");
            Online_SensorAdjustmentPage_1685598331_822591933_1_Attrbs[05] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Online_SensorAdjustmentPage_1685598331_822591933_1_Attrbs;
        }

        /// <summary>
        /// Attributes for the data logging page. Its value list is constant, unlike the dynamic
        /// list of Online_Trend_1601345158_1145588057_1_Attrs, so it needs no dependency and uses
        /// six slots. It shares that method's label key "DataLogging" but has its own identifier
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendPage_1686405237_1601345158_1_Attrs()
        {
            var Online_TrendPage_1686405237_1601345158_1_Attrbs = new DataObjectDecoratorAttributeBase[6];
            Online_TrendPage_1686405237_1601345158_1_Attrbs[00] = new EDDMenuConstraintAttribute();
            Online_TrendPage_1686405237_1601345158_1_Attrbs[01] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnlyButtonGroup);
            Online_TrendPage_1686405237_1601345158_1_Attrbs[02] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            Online_TrendPage_1686405237_1601345158_1_Attrbs[03] = new ConstantEDDMenuValueListAttribute(typeof(Online_TrendPage_1686405237_1601345158_1_MenuItemsList));
            // The description holds a literal tooling-page reference. It is passed through
            // unchanged, like every other label string here.
            Online_TrendPage_1686405237_1601345158_1_Attrbs[04] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "01ddb3cc-cac7-8ca5-9740-7130373f2a62", "Data logging", "Tooling Page #43 + #100");
            Online_TrendPage_1686405237_1601345158_1_Attrbs[05] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The last builder in the file. It returns a six-slot array, like every method except
            // the data logging menu and the main electronic menu.
            return Online_TrendPage_1686405237_1601345158_1_Attrbs;
        }

        # endregion

        # endregion
    }
}
