/*
 * Builds the fixed attribute arrays that describe a set of device data objects: three buttons that
 * jump along a menu path, three buttons that open a named module, and pairs of diagnostic list
 * entries for each list item and category. Each private static method allocates a new array, fills
 * it slot by slot and returns it, so every call yields fresh attribute instances and the methods
 * share no state. The diagnostic arrays tie an entry to a dependency type and name their three
 * source objects as strings that match fields such as those declared below. Within each pair, the
 * plain variant lists DeviceStates_ENUM32 under a numbered "Diagnostics" label, while the MI
 * variant lists RemedyInformation_ENUM32 under a "Remedy information" label.
 */
using System;
using CoDIA.BasicDataTypes.BasicDataTypes;
using CoDIA.Behavior.FileBehaviorBroker;
using CoDIA.Frameworks.DataObjects.BasicDataObjects.Structures;
using CoDIA.Frameworks.DataObjects.BasicDataObjects.Structures.Attributes;
using CoDIA.Extension.DataTypes.ExtensionDataTypes.PropertyDataTypes;
using CoDIA.Extension.EDDDataTypes.ExtensionDataTypes.PropertyDataTypes;
using CoDIA.Extension.EDDDataTypes.DeviceMemory.Interfaces;
using CoDIA.Frameworks.SubscriberServices.Data;
using CoDIA.Infrastructure.NUnitTestsSupportLib;
using CoDIA.Extension.Interfaces.SubscriberServices.Extension;
using System.Diagnostics.CodeAnalysis;
using CoDIA.Frameworks.DocumentationBroker;
using CoDIA.Services;
using CoDIA.Extension.Services.Documentation;
using CoDIA.Frameworks.DataObjects.BasicDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ObjectTypeSelectors;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationProcessModules.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationProcessModules.DataObjects.DeviceMemoryObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.ObjectTypeSelectors;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    /// <summary>
    /// DatasetContainer
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Text object for the first diagnostic item's timestamp; its field name is repeated as a
        /// string in every item-1 dependency attribute, so a rename has to be made in those string
        /// arrays as well.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem1Timestamp_1;
        /// <summary>
        /// Eight-bit enumerated object for the first item's event category, the second name in each
        /// item-1 dependency list.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1;
        /// <summary>
        /// Thirty-two-bit enumerated object for the first item's list entry, the third name in each
        /// item-1 dependency list; the item-1 diagnostic entries read it as a 32-bit enum, matching
        /// their UInt32 default and their ENUM32 lists.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem1Union_1;

        #pragma warning restore 1591

        /// <summary>
        /// Attributes for a button with no value constraints whose action jumps to a menu one level
        /// below the root; the array is sized to exactly three so every slot is filled before it is
        /// returned.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Commissioning_Button_Attrs()
        {
            var atts = new DataObjectDecoratorAttributeBase[3];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "0f1c0114-5b3b-9f9f-8d73-a0ccb5aac5c7", "Commissioning", "no description available");
            // The menu path is a semicolon-separated list of menu identifiers starting at
            // "rootMenu"; this one has two segments, the root and a single child.
            atts[2] = new JumpToMenuAttribute("rootMenu;Online_Commissioning_100385301_0_1");
            return atts;
        }

        /// <summary>
        /// Same three-slot layout as the commissioning button, but the jump target sits deeper in
        /// the menu tree.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequence_Button_Attrs()
        {
            var atts = new DataObjectDecoratorAttributeBase[3];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "151bf814-5f41-0114-f6f2-e8ab9f899997", "SIL/WHG confirmation", "no description available");
            // A four-segment path: root, then the setup menu, the advanced setup menu and finally
            // the SIL sequence menu, each segment naming the next step down.
            atts[2] = new JumpToMenuAttribute("rootMenu;Online_Setup_1852772994_0_1;Online_AdvancedSetup_1939043483_1852772994_1;Online_SILSequence_1042222900_1939043483_1");
            return atts;
        }

        /// <summary>
        /// Deactivation button whose path shares its first three segments with the SIL sequence
        /// button and differs only in the last one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILDeactivationSequence_Button_Attrs()
        {
            var atts = new DataObjectDecoratorAttributeBase[3];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "0721f7fd-3620-f6e7-d474-96c0abb5bbca", "Deactivate SIL/WHG", "no description available");
            // Changing the setup or advanced-setup segment here without making the same change on
            // the SIL sequence button would send the two buttons to different branches of the
            // tree.
            atts[2] = new JumpToMenuAttribute("rootMenu;Online_Setup_1852772994_0_1;Online_AdvancedSetup_1939043483_1852772994_1;Online_SILDeactivationSequence_1549631201_1939043483_1");
            return atts;
        }

        /// <summary>
        /// Button attributes that open a module by name instead of jumping to a menu; the label's
        /// last text is "Button Text" rather than the "no description available" used by the menu
        /// buttons.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CreateDocu_1_Attrs()
        {
            var atts = new DataObjectDecoratorAttributeBase[3];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantLabelAttribute("DeviceModelResources", "CreateDocu", "a2fc979e-6b9a-9664-63c6-9a6a6c656dc5", "Create documentation", "Button Text");
            // The module is picked by the exact string passed here, so it has to match the name
            // under which that module is known.
            atts[2] = new OpenModuleAttribute("OneClickPrint_GUI");
            return atts;
        }

        /// <summary>
        /// Same pattern as the documentation button: constraint slot, label slot and a
        /// module-opening slot, here naming the envelope curve dialog.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_GoToEnvelope_1_Attrs()
        {
            var atts = new DataObjectDecoratorAttributeBase[3];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantLabelAttribute("DeviceModelResources", "GoToEnvelope", "d1f8caf9-9c67-6f8f-6398-9b6867656e70", "Signal view? Go to Envelope curve module", "Button Text");
            atts[2] = new OpenModuleAttribute("EC_Dialog");
            return atts;
        }

        /// <summary>
        /// Third module-opening button, following the same three-slot order as the two before it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_BackupToHDD_1_Attrs()
        {
            var atts = new DataObjectDecoratorAttributeBase[3];
            atts[0] = new NoConstraintsAttribute();
            atts[1] = new ConstantLabelAttribute("DeviceModelResources", "BackupToHDD", "a3cd98c8-6b67-6862-649a-9f9966926c95", "Save device settings to computer", "Button Text");
            atts[2] = new OpenModuleAttribute("UDM_Dialog");
            return atts;
        }

        /// <summary>
        /// Attributes for the plain Failure entry of diagnostic item 1; the array holds eight
        /// slots, and every diagnostic builder below fills the same eight kinds in the same order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_Attrs()
        {
            // Slot order: help link, read/write access, dependency, default value, enumeration
            // list, constraint, user level, label.
            var atts = new DataObjectDecoratorAttributeBase[8];
            atts[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            // Passes true then false to the access attribute, marking the entry readable from the
            // device and not writable to it.
            atts[1] = new DeviceReadableWritableAttribute(true, false);
            // Binds a dependency class to the three item-1 source objects by name; the names have
            // to stay in step with the field names declared at the top of the class.
            atts[2] = new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" });
            // The default is cast to UInt32 so the literal fits the unsigned 32-bit default
            // attribute, matching the 32-bit enumeration listed in the next slot.
            atts[3] = new ConstantU32DefaultAttribute((UInt32)0);
            // The plain variant enumerates device states; its MI partner lists remedy information
            // instead.
            atts[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            // The constraint names a validation rule type, EDDEnumValidationRule, and sits next to
            // the enumeration list in slot 4.
            atts[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Restricts validity to user level 1, passed as a Byte.
            atts[6] = new UserLevelValidityAttribute((Byte)1);
            // Label text "Diagnostics 1" under the key DiagnosticsX_1; each plain item-1 variant
            // uses this key but its own identifier string.
            atts[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "18ec8fb0-23fb-abcc-e5d1-cb00b8c9c8e5", "Diagnostics 1", "Diagnostics 1");
            return atts;
        }

        /// <summary>
        /// MI partner of the Failure entry: same help link, access, default, constraint and user
        /// level, but its own dependency class, the remedy enumeration and the remedy label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_MI_Attrs()
        {
            var atts = new DataObjectDecoratorAttributeBase[8];
            atts[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            atts[1] = new DeviceReadableWritableAttribute(true, false);
            atts[2] = new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" });
            atts[3] = new ConstantU32DefaultAttribute((UInt32)0);
            // Swapping to RemedyInformation_ENUM32 is one of the points where an MI builder
            // differs from its plain partner.
            atts[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            atts[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            atts[6] = new UserLevelValidityAttribute((Byte)1);
            // The identical remedy label identifier is used again by the Maintenance, Check and
            // Out_Of_Specification MI builders for item 1, so changing this text should be checked
            // against those three.
            atts[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1235490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information");
            return atts;
        }

        /// <summary>
        /// Maintenance entry for item 1; it matches the Failure entry slot for slot and differs
        /// only in the dependency class and the label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_Attrs()
        {
            var atts = new DataObjectDecoratorAttributeBase[8];
            atts[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            atts[1] = new DeviceReadableWritableAttribute(true, false);
            atts[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" });
            atts[3] = new ConstantU32DefaultAttribute((UInt32)0);
            atts[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            atts[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            atts[6] = new UserLevelValidityAttribute((Byte)1);
            atts[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "36330224-5a10-bab4-dfc5-aae5d7dedcfa", "Diagnostics 1", "Diagnostics 1");
            return atts;
        }

        /// <summary>
        /// MI partner of the Maintenance entry, with the same three source names and the shared
        /// item-1 remedy label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_MI_Attrs()
        {
            var atts = new DataObjectDecoratorAttributeBase[8];
            atts[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            atts[1] = new DeviceReadableWritableAttribute(true, false);
            atts[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" });
            atts[3] = new ConstantU32DefaultAttribute((UInt32)0);
            atts[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            atts[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            atts[6] = new UserLevelValidityAttribute((Byte)1);
            atts[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1235490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information");
            return atts;
        }

        /// <summary>
        /// Check entry for item 1; same eight-slot layout, its own dependency class and its own
        /// label identifier under the DiagnosticsX_1 key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_Attrs()
        {
            var atts = new DataObjectDecoratorAttributeBase[8];
            atts[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            atts[1] = new DeviceReadableWritableAttribute(true, false);
            atts[2] = new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" });
            atts[3] = new ConstantU32DefaultAttribute((UInt32)0);
            atts[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            atts[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            atts[6] = new UserLevelValidityAttribute((Byte)1);
            atts[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "bac4b2cd-e8e7-e6d2-cad6-c7e5a8ceba9a", "Diagnostics 1", "Diagnostics 1");
            return atts;
        }

        /// <summary>
        /// MI partner of the Check entry; it differs from the Maintenance MI builder only in its
        /// dependency class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_MI_Attrs()
        {
            var atts = new DataObjectDecoratorAttributeBase[8];
            atts[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            atts[1] = new DeviceReadableWritableAttribute(true, false);
            atts[2] = new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" });
            atts[3] = new ConstantU32DefaultAttribute((UInt32)0);
            atts[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            atts[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            atts[6] = new UserLevelValidityAttribute((Byte)1);
            atts[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1235490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information");
            return atts;
        }

        /// <summary>
        /// Out_Of_Specification entry for item 1, the last category in the item-1 series, built
        /// like the other plain variants.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_Attrs()
        {
            var atts = new DataObjectDecoratorAttributeBase[8];
            atts[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            atts[1] = new DeviceReadableWritableAttribute(true, false);
            atts[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" });
            atts[3] = new ConstantU32DefaultAttribute((UInt32)0);
            atts[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            atts[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            atts[6] = new UserLevelValidityAttribute((Byte)1);
            atts[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "550e2358-9b38-450e-3a0f-332edbb4d0e9", "Diagnostics 1", "Diagnostics 1");
            return atts;
        }

        /// <summary>
        /// MI partner of the Out_Of_Specification entry, the last of the four item-1 MI builders
        /// that share the remedy label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs()
        {
            var atts = new DataObjectDecoratorAttributeBase[8];
            atts[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            atts[1] = new DeviceReadableWritableAttribute(true, false);
            atts[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" });
            atts[3] = new ConstantU32DefaultAttribute((UInt32)0);
            atts[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            atts[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            atts[6] = new UserLevelValidityAttribute((Byte)1);
            atts[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1235490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information");
            return atts;
        }

        /// <summary>
        /// Failure entry for diagnostic item 2: the item-1 layout with every item reference moved
        /// to 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_Attrs()
        {
            var atts = new DataObjectDecoratorAttributeBase[8];
            // The help link switches to the item-2 page, unlike every item-1 builder, which all
            // point to the item-1 page.
            atts[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
            atts[1] = new DeviceReadableWritableAttribute(true, false);
            // The dependency lists the three item-2 source names (timestamp, event category and
            // list entry, in the same order as for item 1).
            atts[2] = new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" });
            atts[3] = new ConstantU32DefaultAttribute((UInt32)0);
            atts[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            atts[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            atts[6] = new UserLevelValidityAttribute((Byte)1);
            // Label key DiagnosticsX_2 with the text "Diagnostics 2", so the item number also
            // shows in the label.
            atts[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "19ec8fb0-23fb-accc-e5d1-cb00b8c9c8e5", "Diagnostics 2", "Diagnostics 2");
            return atts;
        }

        /// <summary>
        /// MI partner of the item-2 Failure entry, pairing the item-2 sources with the remedy
        /// enumeration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_MI_Attrs()
        {
            var atts = new DataObjectDecoratorAttributeBase[8];
            atts[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
            atts[1] = new DeviceReadableWritableAttribute(true, false);
            atts[2] = new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" });
            atts[3] = new ConstantU32DefaultAttribute((UInt32)0);
            // As for item 1, the MI variant replaces the device-state list with the remedy
            // information list.
            atts[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            atts[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            atts[6] = new UserLevelValidityAttribute((Byte)1);
            // Same key and texts as the item-1 remedy label, but with its own identifier string
            // instead of the one the four item-1 MI builders share.
            atts[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1335490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information");
            return atts;
        }
    }
}
