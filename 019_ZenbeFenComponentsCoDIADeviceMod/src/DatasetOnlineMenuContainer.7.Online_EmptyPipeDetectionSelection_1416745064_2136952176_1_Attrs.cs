/*
 * Builds, for a set of online menus of a device-model session class, the arrays of decorator
 * attributes that describe each menu. Each private static method allocates a fresh array and fills
 * its slots with a menu constraint marker, a menu style, read access, a list of menu items given
 * as a type, a resource-backed label and a user-level validity rule, then returns it. Two methods
 * differ in shape. The trend menu swaps in a dynamic item list plus a dependency on a parameter
 * path, and the amplifier menu adds a not-printable marker. The only class member the methods read
 * is _String_Parameters_LocalUserLevel, which is passed to every user-level rule.
 */
#region CoDIA generated code
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    public partial class DatasetOnlineMenuContainer : CIPOnlineSessionBase
    {
        /// <summary>
        /// Returns the six decorators for the empty pipe detection selection menu. The array is
        /// built anew on every call, so a caller that changes an element does not affect the array
        /// returned by a later call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_1416745064_2136952176_1_Attrs()
        {
            // The length must equal the number of slots filled below. A larger length would leave
            // trailing null entries, and a smaller one would throw IndexOutOfRangeException at the
            // first out-of-range store.
            DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds the menu constraint marker in every method of this class part. The
            // later slots carry the menu's style, access, items, label and user level.
            d[0] = new EDDMenuConstraintAttribute();
            d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Select);
            d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The menu items are given as a type rather than as instances, so the list class named
            // here must exist. Renaming it means changing this typeof as well.
            d[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_1416745064_2136952176_1_MenuItemsList));
            // Arguments are a resource set name, a resource key, an identifier, an English label
            // text and a description. The key EmptyPipeDetection is also used by
            // Online_EmptyPipeDetPage below, but the identifiers differ.
            d[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "bec12c74-7a18-ef1c-01e8-440001fbf535", "Empty pipe detection", "no description available");
            // The first argument is the level paired with _String_Parameters_LocalUserLevel. Most
            // menus here pass 1, while verification results pass 2, the mainboard page passes 3
            // and the main electronic menu passes 4.
            d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return d;
        }
        /// <summary>
        /// Device information menu, shown with the SubMenu style instead of Select. Otherwise it
        /// follows the same six-slot layout as the first method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1428352337_1145588057_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
            d[0] = new EDDMenuConstraintAttribute();
            d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            d[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_1428352337_1145588057_1_MenuItemsList));
            d[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "51f3e0ee-c3aa-949f-a0a5-d89da37fc99b", "Device information", "no description available");
            d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return d;
        }
        /// <summary>
        /// Empty pipe detection page with the Select style. It uses the same label key as the
        /// selection menu at the top, but has its own identifier and item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetPage_1433586331_58868182_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
            d[0] = new EDDMenuConstraintAttribute();
            d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Select);
            d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            d[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetPage_1433586331_58868182_1_MenuItemsList));
            d[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "31231546-7df0-c7e4-b1c4-e0a38190929f", "Empty pipe detection", "no description available");
            d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return d;
        }
        /// <summary>
        /// User-specific units submenu. The resource key UserSpecificUnits does not match the
        /// method name, so search by key when tracing its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnits_1491993191_1132014789_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
            d[0] = new EDDMenuConstraintAttribute();
            d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            d[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnits_1491993191_1132014789_1_MenuItemsList));
            d[4] = new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "3e333163-0a0a-d7b6-9d8e-d693908a9f8d", "User-specific units", "no description available");
            d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return d;
        }
        /// <summary>
        /// Verification results menu in the six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_1504224924_179507835_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
            d[0] = new EDDMenuConstraintAttribute();
            d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Select);
            d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            d[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_1504224924_179507835_1_MenuItemsList));
            d[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "9f8b63ae-b9d4-a2b8-3b3b-70f40b0ce80a", "Verification results", "no description available");
            // Level 2 here, one of three menus in this class part above level 1.
            d[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return d;
        }
        /// <summary>
        /// Configurable input assembly selection menu in the six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EIPConfigurableInputAssembly_1521648529_895458125_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
            d[0] = new EDDMenuConstraintAttribute();
            d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Select);
            d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            d[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EIPConfigurableInputAssembly_1521648529_895458125_1_MenuItemsList));
            // The label text ends with a space and is stored as written, so any text comparison
            // against it must include that space.
            d[4] = new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfiguration", "a3c3b7f5-ee94-7e7f-4f7a-1f00f2a11c47", "Configurable input assembly ", "no description available");
            d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return d;
        }
        /// <summary>
        /// Totalizer 1 page. This and the next two methods differ only in the suffix of the item
        /// list type, the resource key, the identifier and the label text, and their descriptions
        /// are identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_1552463583_1371235347_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
            d[0] = new EDDMenuConstraintAttribute();
            d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Select);
            d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            d[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_1552463583_1371235347_1_MenuItemsList));
            d[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "7743423b-4a3f-0fd1-fde6-deb28eb983de", "Totalizer 1", "Page for Totalizer setup menu");
            d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return d;
        }
        /// <summary>
        /// Totalizer 2 page. When editing, keep its item list type, key and identifier in step with
        /// the trailing 2 of the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_1552463583_1371235347_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
            d[0] = new EDDMenuConstraintAttribute();
            d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Select);
            d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            d[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_1552463583_1371235347_2_MenuItemsList));
            d[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "7743423b-4a3f-0fd1-fde7-deb28eb983de", "Totalizer 2", "Page for Totalizer setup menu");
            d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return d;
        }
        /// <summary>
        /// Totalizer 3 page, with the same layout as the two before it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_1552463583_1371235347_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
            d[0] = new EDDMenuConstraintAttribute();
            d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Select);
            d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            d[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_1552463583_1371235347_3_MenuItemsList));
            d[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "7743423b-4a3f-0fd1-fde8-deb28eb983de", "Totalizer 3", "Page for Totalizer setup menu");
            d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return d;
        }
        /// <summary>
        /// Diagnostic handling submenu. Its resource key DiagnosticHandling differs from the
        /// EventHandling in the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventHandling_1560113180_1578426915_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
            d[0] = new EDDMenuConstraintAttribute();
            d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            d[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandling_1560113180_1578426915_1_MenuItemsList));
            d[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "35442766-fcfe-bfa4-a4a7-e59279878596", "Diagnostic handling", "no description available");
            d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return d;
        }
        /// <summary>
        /// Diagnostic list submenu in the six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1569766986_1145588057_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
            d[0] = new EDDMenuConstraintAttribute();
            d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            d[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1569766986_1145588057_1_MenuItemsList));
            d[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "422ccabc-0005-cdd1-9c9f-df95909589ac", "Diagnostic list", "no description available");
            d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return d;
        }
        /// <summary>
        /// Data logging submenu. It is the one method here whose item list is dynamic and tied to a
        /// dependency, which is why it needs seven slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Trend_1601345158_1145588057_1_Attrs()
        {
            // Seven slots are needed because the dependency adds one, which pushes the label to
            // index 5 and the user-level rule to index 6.
            DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[7];
            d[0] = new EDDMenuConstraintAttribute();
            d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Unlike the constant list used elsewhere, this variant takes two bool arrays besides
            // the item list type. Each array holds a single false entry.
            d[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Trend_1601345158_1145588057_1_MenuItemsList), new bool[] {
                    false}
            , new bool[] {
                    false});
            // Names a dependency type and the parameter path it refers to,
            // Parameters.STD_SWOptionActiveOverview_1. Renaming that parameter means updating this
            // string by hand, since the compiler does not check string contents.
            d[4] = new DependencyAttribute(typeof(Online_Trend_1601345158_1145588057_1_MenuItemsList_GlobalDep), new string[] {
                    "Parameters.STD_SWOptionActiveOverview_1"});
            // Shares the DataLogging key with Online_TrendPage below, but with a different
            // identifier and description.
            d[5] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "bdb2a6cf-cc68-2239-336a-845c73414140", "Data logging", "no description available");
            d[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return d;
        }
        /// <summary>
        /// Main electronic submenu. It also has seven slots, but because of a not-printable marker
        /// rather than a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Amplifier_1615737491_1578426915_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[7];
            d[0] = new EDDMenuConstraintAttribute();
            // Inserted at index 1, so style, access, items, label and user level sit one index
            // later than in the six-slot methods. Keep this in mind when adding or moving slots
            // here.
            d[1] = new NotPrintableAttribute();
            d[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            d[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            d[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_Amplifier_1615737491_1578426915_1_MenuItemsList));
            d[5] = new ConstantLabelAttribute("DeviceModelResources", "MainElectronic", "f3f7acc9-c7ca-9eaa-9d9c-dd9a3244496a", "Main electronic", "no description available");
            // Level 4, the highest value passed in this class part.
            d[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return d;
        }
        /// <summary>
        /// Mainboard module page with the Select style in the six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_1647916251_1935134994_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
            d[0] = new EDDMenuConstraintAttribute();
            d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Select);
            d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            d[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_1647916251_1935134994_1_MenuItemsList));
            d[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "2d1feb46-2cfe-8fd4-c7de-fa958552a3a0", "Mainboard module", "Tooling Page #49.2");
            // Level 3 here, unlike the level 1 used by the neighbouring pages.
            d[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return d;
        }
        /// <summary>
        /// Electrode cleaning circuit submenu in the six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitry_1665332763_419762797_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
            d[0] = new EDDMenuConstraintAttribute();
            d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            d[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitry_1665332763_419762797_1_MenuItemsList));
            d[4] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "ccc49cdf-9f9b-fee7-0dfa-160c07212a28", "Electrode cleaning circuit", "no description available");
            d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return d;
        }
        /// <summary>
        /// Sensor adjustment page with the Select style in the six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_1685598331_822591933_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
            d[0] = new EDDMenuConstraintAttribute();
            d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Select);
            d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            d[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentPage_1685598331_822591933_1_MenuItemsList));
            d[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "262c2a45-4836-f846-c3bf-03ded8bc8177", "Sensor adjustment", "no description available");
            d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return d;
        }
        /// <summary>
        /// Data logging page with the Select style and a constant item list, in contrast to the
        /// dynamic list and dependency of Online_Trend above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendPage_1686405237_1601345158_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
            d[0] = new EDDMenuConstraintAttribute();
            d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Select);
            d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            d[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TrendPage_1686405237_1601345158_1_MenuItemsList));
            // Uses the same DataLogging key as Online_Trend, but has its own identifier and a
            // description in place of the placeholder text used by most menus.
            d[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "01ddb3cc-cac7-8ca5-9740-7130373f2a62", "Data logging", "Tooling Page #43 + #100");
            d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return d;
        }
    }
}
#endregion
