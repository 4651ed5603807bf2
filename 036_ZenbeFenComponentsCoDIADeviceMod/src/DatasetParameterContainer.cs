/*
 * Defines private static factories, each of which returns a new array of decorator attributes for
 * one data object of the partial container class. The first ten factories pair a label with either
 * a menu path to jump to or a module to open. The last eight build diagnostic entries, which add a
 * help link, flags, a default, an enumeration and a validation rule. The methods share no state
 * and none calls another. The one field declared here, SPV_DiagItem1Timestamp_1, is among the
 * names that every diagnostic dependency lists.
 */
using System.Drawing.Design;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using DataFormatLengthModifier = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DataFormatLengthModifierAttribute;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /* public EDDDataObject(s) */ public EDDStringASCIIDataObject SPV_DiagItem1Timestamp_1;

        /// <summary>
        /// Builds four attributes; unlike the Heartbeat Verification set it adds a dependency,
        /// which is why it needs a fourth slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_BuildUpDetection_1_Attrs()
        {
            // The array length must equal the highest index plus one, so adding an attribute
            // without enlarging the array throws IndexOutOfRangeException at the new assignment.
            DataObjectDecoratorAttributeBase[] Attrs =
                new DataObjectDecoratorAttributeBase[4];
            // Every navigation and module factory puts NoConstraintsAttribute in slot 0, while the
            // diagnostic factories carry a ConstraintAttribute in slot 5 instead.
            Attrs[0] = new NoConstraintsAttribute();
            // Each label names the resource set "DeviceModelResources" and a key, followed by an
            // identifier string and two texts; in the navigation factories the last text is "no
            // description available".
            Attrs[1] = new ConstantLabelAttribute("DeviceModelResources", "BuildUpDetection", "fbf3faf8-1c24-e60c-0619-0a3d1e94c4af", "Build-up detection", "no description available");
            // The data object is referenced by a string, so the compiler cannot check it: renaming
            // STD_SWOptionActiveOverview_1 elsewhere leaves this name stale without any build
            // error.
            Attrs[2] = new DependencyAttribute(typeof(Local_BuildUpDetection_1_GlobalDep), "STD_SWOptionActiveOverview_1");
            // The path is a semicolon-separated chain that starts at rootMenu; here it has five
            // segments, so the target sits four steps below the root.
            Attrs[3] = new JumpToMenuAttribute("rootMenu;Online_Diagnostics_284169456_0_1;Online_HeartbeatTechnology_1878070516_284169456_1;Online_HeartbeatMonitoringWizards_1677632243_1878070516_1;Online_BuildUpDetectionFMP_178452557_1677632243_1");
            // A new array is built on every call, so changing the returned array cannot affect
            // what the next call returns.
            return Attrs;
        } // AttrsMethod

        /// <summary>
        /// Uses three attributes because it has no dependency, and its menu path is only four
        /// segments long, which makes it one step shallower than the build-up and foam paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_HeartbeatSetup_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs =
                new DataObjectDecoratorAttributeBase[3];
            Attrs[0] = new NoConstraintsAttribute();
            Attrs[1] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "717208ed-3933-c80c-150e-073713fb2911", "Heartbeat Verification", "no description available");
            Attrs[2] = new JumpToMenuAttribute("rootMenu;Online_Diagnostics_284169456_0_1;Online_HeartbeatTechnology_1878070516_284169456_1;Online_HeartbeatVerificationWizard_453421363_1878070516_1");
            return Attrs;
        } // AttrsMethod

        /// <summary>
        /// Mirrors the build-up detection factory. It has the same four slots, the same dependent
        /// object name and the same first four path segments, and differs only in the label, the
        /// dependency type and the last path segment.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_FoamDetection_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs =
                new DataObjectDecoratorAttributeBase[4];
            Attrs[0] = new NoConstraintsAttribute();
            Attrs[1] = new ConstantLabelAttribute("DeviceModelResources", "FoamDetection", "fcd30bfc-3d22-e610-1213-a0cdaf98bea7", "Foam detection", "no description available");
            Attrs[2] = new DependencyAttribute(typeof(Local_FoamDetection_1_GlobalDep), "STD_SWOptionActiveOverview_1");
            Attrs[3] = new JumpToMenuAttribute("rootMenu;Online_Diagnostics_284169456_0_1;Online_HeartbeatTechnology_1878070516_284169456_1;Online_HeartbeatMonitoringWizards_1677632243_1878070516_1;Online_FoamDetection_1015094731_1677632243_1");
            return Attrs;
        } // AttrsMethod

        /// <summary>
        /// Its path leaves the Diagnostics branch and runs through the setup and advanced setup
        /// segments, so it shares only rootMenu with the Heartbeat paths above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequence_Button_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs =
                new DataObjectDecoratorAttributeBase[3];
            Attrs[0] = new NoConstraintsAttribute();
            Attrs[1] = new ConstantLabelAttribute("DeviceModelResources", "WHGConfirmation", "d2fe14ee-4131-df08-170e-103cafa9978d", "WHG confirmation", "no description available");
            Attrs[2] = new JumpToMenuAttribute("rootMenu;Online_Setup_33101320_0_1;Online_AdvancedSetup_702931765_33101320_1;Online_SILSequence_332656954_702931765_1");
            return Attrs;
        } // AttrsMethod

        /// <summary>
        /// Sibling of the SILSequence button: its path keeps the same three leading segments and
        /// replaces only the last one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILDeactivationSequence_Button_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs =
                new DataObjectDecoratorAttributeBase[3];
            Attrs[0] = new NoConstraintsAttribute();
            Attrs[1] = new ConstantLabelAttribute("DeviceModelResources", "DeactivateWHG", "f2040ffe-3933-d7fd-eaeb-a0cdaf96b4a7", "Deactivate WHG", "no description available");
            Attrs[2] = new JumpToMenuAttribute("rootMenu;Online_Setup_33101320_0_1;Online_AdvancedSetup_702931765_33101320_1;Online_SILDeactivationSequence_1166749670_702931765_1");
            return Attrs;
        } // AttrsMethod

        /// <summary>
        /// Has the shortest path of all the factories, with two segments, so the target lies
        /// directly below rootMenu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Commissioning_Button_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs =
                new DataObjectDecoratorAttributeBase[3];
            Attrs[0] = new NoConstraintsAttribute();
            Attrs[1] = new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "fcf819fb-412e-e010-110c-a0cdaf95beb3", "Commissioning", "no description available");
            Attrs[2] = new JumpToMenuAttribute("rootMenu;Online_Commissioning_1756125851_0_1");
            return Attrs;
        } // AttrsMethod

        /// <summary>
        /// Its three-segment path is the common prefix of the build-up, foam and Heartbeat
        /// Verification paths, so it leads to the menu that contains those three targets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HeartbeatTechnology_Button_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs =
                new DataObjectDecoratorAttributeBase[3];
            Attrs[0] = new NoConstraintsAttribute();
            Attrs[1] = new ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "020408ed-3933-72a6-a2a4-a0cdaf9ab4a7", "Heartbeat", "no description available");
            Attrs[2] = new JumpToMenuAttribute("rootMenu;Online_Diagnostics_284169456_0_1;Online_HeartbeatTechnology_1878070516_284169456_1");
            return Attrs;
        } // AttrsMethod

        /// <summary>
        /// Replaces the menu jump with an OpenModuleAttribute naming "OneClickPrint_GUI", and its
        /// label ends in "Button Text" rather than the placeholder description that the jump
        /// buttons use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CreateDocu_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs =
                new DataObjectDecoratorAttributeBase[3];
            Attrs[0] = new NoConstraintsAttribute();
            Attrs[1] = new ConstantLabelAttribute("DeviceModelResources", "CreateDocu", "cdfcc3d1-9664-6b91-64c5-6f7269666bc8", "Create documentation", "Button Text");
            Attrs[2] = new OpenModuleAttribute("OneClickPrint_GUI");
            return Attrs;
        } // AttrsMethod

        /// <summary>
        /// Follows the same three-slot module pattern as the documentation button but names the
        /// module "EC_Dialog".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_GoToEnvelope_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs =
                new DataObjectDecoratorAttributeBase[3];
            Attrs[0] = new NoConstraintsAttribute();
            Attrs[1] = new ConstantLabelAttribute("DeviceModelResources", "GoToEnvelope", "a6d2c6cc-9865-9693-6393-66c89b8f9894", "Signal view? Go to Envelope curve module", "Button Text");
            Attrs[2] = new OpenModuleAttribute("EC_Dialog");
            return Attrs;
        } // AttrsMethod

        /// <summary>
        /// Third module button; same layout as the two before it, naming the module "UDM_Dialog".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_BackupToHDD_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs =
                new DataObjectDecoratorAttributeBase[3];
            Attrs[0] = new NoConstraintsAttribute();
            Attrs[1] = new ConstantLabelAttribute("DeviceModelResources", "BackupToHDD", "d0c7c994-9669-935e-61c8-686b688e6965", "Save device settings to computer", "Button Text");
            Attrs[2] = new OpenModuleAttribute("UDM_Dialog");
            return Attrs;
        } // AttrsMethod

        /// <summary>
        /// Starts the eight diagnostic factories, which all use the same slot order. Each one is
        /// paired with an _MI twin that differs only in its dependency type, enumeration and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs =
                new DataObjectDecoratorAttributeBase[8];
            // All eight diagnostic sets point to the same help file, so editing it changes the
            // help for every entry.
            Attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            // The flag pair (true, false) is identical in all eight diagnostic sets.
            Attrs[1] = new DeviceReadableWritableAttribute(true, false);
            // Lists three data object names, with the field declared in this class first; each
            // must match a declared name exactly, and only the dependency type changes from set to
            // set.
            Attrs[2] = new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1");
            // Every diagnostic set defaults to 0, given as an unsigned 32-bit value to match the
            // U32 default attribute.
            Attrs[3] = new ConstantU32DefaultAttribute((uint)0);
            // The non-_MI sets use DeviceStates_ENUM32, and each _MI twin uses
            // RemedyInformation_ENUM32.
            Attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            // EDDEnumValidationRule appears in every diagnostic set, each of which also lists an
            // enumeration type in slot 4.
            Attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The level argument is 1 in all eight diagnostic sets.
            Attrs[6] = new UserLevelValidityAttribute(1);
            // All four non-_MI sets share the key DiagnosticsX_1, but each uses a different
            // identifier string.
            Attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "00181c1a-4afe-6fac-d8cc-acfa08f3e9e6", "Diagnostics 1", "Diagnostics 1");
            return Attrs;
        } // AttrsMethod

        /// <summary>
        /// Twin of the factory above: it keeps the help link, flags, default, rule and level and
        /// swaps in the MI dependency type, the remedy enumeration and the remedy label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs =
                new DataObjectDecoratorAttributeBase[8];
            Attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            Attrs[1] = new DeviceReadableWritableAttribute(true, false);
            Attrs[2] = new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1");
            Attrs[3] = new ConstantU32DefaultAttribute((uint)0);
            Attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            Attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            Attrs[6] = new UserLevelValidityAttribute(1);
            // All four _MI sets repeat this exact label, including the same identifier string,
            // unlike the non-_MI sets.
            Attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6693343d-4447-290a-3035-33643754715f", "Remedy information", "Remedy information");
            return Attrs;
        } // AttrsMethod

        /// <summary>
        /// Same eight-slot layout as the Failure set; only the dependency type and the label
        /// identifier string differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs =
                new DataObjectDecoratorAttributeBase[8];
            Attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            Attrs[1] = new DeviceReadableWritableAttribute(true, false);
            Attrs[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1");
            Attrs[3] = new ConstantU32DefaultAttribute((uint)0);
            Attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            Attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            Attrs[6] = new UserLevelValidityAttribute(1);
            Attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "1f2d302f-6845-e120-10e0-bbe202e7c8cc", "Diagnostics 1", "Diagnostics 1");
            return Attrs;
        } // AttrsMethod

        /// <summary>
        /// Maintenance counterpart of the Failure _MI set. It differs from it only in its
        /// dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs =
                new DataObjectDecoratorAttributeBase[8];
            Attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            Attrs[1] = new DeviceReadableWritableAttribute(true, false);
            Attrs[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1");
            Attrs[3] = new ConstantU32DefaultAttribute((uint)0);
            Attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            Attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            Attrs[6] = new UserLevelValidityAttribute(1);
            Attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6693343d-4447-290a-3035-33643754715f", "Remedy information", "Remedy information");
            return Attrs;
        } // AttrsMethod

        /// <summary>
        /// Check counterpart of the Failure set; slots 0, 1, 3 to 6 and the label key are
        /// unchanged, so only slot 2 and the identifier string differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs =
                new DataObjectDecoratorAttributeBase[8];
            Attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            Attrs[1] = new DeviceReadableWritableAttribute(true, false);
            Attrs[2] = new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1");
            Attrs[3] = new ConstantU32DefaultAttribute((uint)0);
            Attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            Attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            Attrs[6] = new UserLevelValidityAttribute(1);
            Attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "ef1d0ece-ecd6-92c9-9eb8-e701ecf8e5cc", "Diagnostics 1", "Diagnostics 1");
            return Attrs;
        } // AttrsMethod

        /// <summary>
        /// Check _MI twin; as with the other _MI sets, only the dependency type in slot 2
        /// distinguishes it from the other three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs =
                new DataObjectDecoratorAttributeBase[8];
            Attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            Attrs[1] = new DeviceReadableWritableAttribute(true, false);
            Attrs[2] = new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1");
            Attrs[3] = new ConstantU32DefaultAttribute((uint)0);
            Attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            Attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            Attrs[6] = new UserLevelValidityAttribute(1);
            Attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6693343d-4447-290a-3035-33643754715f", "Remedy information", "Remedy information");
            return Attrs;
        } // AttrsMethod

        /// <summary>
        /// Last non-_MI diagnostic set, built on the same template, with its own dependency type
        /// and label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs =
                new DataObjectDecoratorAttributeBase[8];
            Attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            Attrs[1] = new DeviceReadableWritableAttribute(true, false);
            Attrs[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1");
            Attrs[3] = new ConstantU32DefaultAttribute((uint)0);
            Attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            Attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            Attrs[6] = new UserLevelValidityAttribute(1);
            Attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "2303241e-8720-0354-5109-463c5c315115", "Diagnostics 1", "Diagnostics 1");
            return Attrs;
        } // AttrsMethod

        /// <summary>
        /// Final _MI set; a change to the shared help link, flags, default, rule or level has to be
        /// repeated in all eight diagnostic factories, because each builds its array separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs =
                new DataObjectDecoratorAttributeBase[8];
            Attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            Attrs[1] = new DeviceReadableWritableAttribute(true, false);
            Attrs[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1");
            Attrs[3] = new ConstantU32DefaultAttribute((uint)0);
            Attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            Attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            Attrs[6] = new UserLevelValidityAttribute(1);
            Attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6693343d-4447-290a-3035-33643754715f", "Remedy information", "Remedy information");
            return Attrs;
        } // AttrsMethod
    } // ClassDecl
} // NameSpace
