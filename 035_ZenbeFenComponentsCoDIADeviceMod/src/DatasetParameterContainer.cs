/*
 * Builds, in one part of the partial DatasetParameterContainer, a dataset field and a set of
 * private static factory methods, each returning a newly allocated array of
 * DataObjectDecoratorAttributeBase instances that describe one data object. The button arrays
 * combine NoConstraintsAttribute, a label from the DeviceModelResources set, and either a
 * JumpToMenuAttribute with a semicolon-separated menu path or an OpenModuleAttribute naming a
 * module. The diagnostic arrays share one fixed shape and come in pairs per category and list
 * item, where the _MI member uses RemedyInformation_ENUM32 instead of DeviceStates_ENUM32, with
 * its own dependency type and label. No state is shared between the methods, since every call
 * constructs its array and attribute instances anew.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Base Data Container for all declared dataset parameters
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Datasets

        /// <summary>
        /// Its name appears verbatim as the first string in the Item1 DependencyAttribute lists
        /// below; those are string literals, so renaming this field is not carried into them by the
        /// compiler.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem1Timestamp_1;
        #endregion

        /// <summary>
        /// Button descriptor for the SIL sequence: no value constraints, a constant label, and a
        /// jump into the setup menu tree.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequence_Button_Attrs()
        {
            // The JumpToMenuAttribute path is read left to right, from "rootMenu" through Setup
            // and AdvancedSetup down to the SIL sequence menu, four segments split by semicolons;
            // the menu identifier strings must be kept exactly as written.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "WHGConfirmation","d2fe14ee-4131-df08-170e-0f3cafa9978d","WHG confirmation","no description available"),
                new JumpToMenuAttribute("rootMenu;Online_Setup_33101320_0_1;Online_AdvancedSetup_702931765_33101320_1;Online_SILSequence_332656954_702931765_1")
            };
        }

        /// <summary>
        /// Same three-attribute shape as SILSequence_Button_Attrs, differing only in label key,
        /// label identifier, display text and target menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILDeactivationSequence_Button_Attrs()
        {
            // The menu path shares its first three segments with the SIL sequence button and ends
            // in the SIL deactivation sequence menu instead.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "DeactivateWHG","f2040ffe-3933-d7fd-eaeb-9fcdaf96b4a7","Deactivate WHG","no description available"),
                new JumpToMenuAttribute("rootMenu;Online_Setup_33101320_0_1;Online_AdvancedSetup_702931765_33101320_1;Online_SILDeactivationSequence_926347998_702931765_1")
            };
        }

        /// <summary>
        /// Button descriptor whose jump path has only two segments, going from "rootMenu" straight
        /// to the commissioning menu without passing through Setup.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Commissioning_Button_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "Commissioning","fcf819fb-412e-e010-110c-9fcdaf95beb3","Commissioning","no description available"),
                new JumpToMenuAttribute("rootMenu;Online_Commissioning_1756125851_0_1")
            };
        }

        /// <summary>
        /// Unlike the jump buttons above, the local buttons from here on end with an
        /// OpenModuleAttribute naming a module ("OneClickPrint_GUI" here) rather than a menu path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CreateDocu_1_Attrs()
        {
            // The label's last argument here is "Button Text" rather than "no description
            // available", as in the other two Local_ buttons.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "CreateDocu","cdfcc3d1-9664-6b91-64c4-6f7269666bc8","Create documentation","Button Text"),
                new OpenModuleAttribute("OneClickPrint_GUI")
            };
        }

        /// <summary>
        /// Local button that opens the "EC_Dialog" module; its label key is GoToEnvelope under
        /// DeviceModelResources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_GoToEnvelope_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "GoToEnvelope","a6d2c6cc-9865-9693-636b-66c89b8f9894","Signal view? Go to Envelope curve module","Button Text"),
                new OpenModuleAttribute("EC_Dialog")
            };
        }

        /// <summary>
        /// Local button that opens the "UDM_Dialog" module; its label key is BackupToHDD under
        /// DeviceModelResources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_BackupToHDD_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "BackupToHDD","d0c7c994-9669-935e-61c7-686b688e6965","Save device settings to computer","Button Text"),
                new OpenModuleAttribute("UDM_Dialog")
            };
        }

        /// <summary>
        /// Diagnostic descriptor for list item 1 in the Failure category, with eight attributes in
        /// a fixed order that all later diagnostic methods repeat: help page, read/write flags
        /// (true, false), dependency, unsigned 32-bit default 0, enumeration type, enum validation
        /// rule, user level 1 and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_Attrs()
        {
            // The DependencyAttribute pairs the Failure_DiagListItem1Union_Local_DiagnosisDep type
            // with three Item1 parameter names (timestamp, event category, list item union); the
            // enumeration is DeviceStates_ENUM32, and EDDEnumValidationRule is the constraint
            // checked against it.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_1","00181c1a-4afe-6fac-d8cc-abfa08f3e9e6","Diagnostics 1","Diagnostics 1")
            };
        }

        /// <summary>
        /// _MI counterpart of the Failure item 1 descriptor: same help page, flags, default, rule
        /// and user level, but RemedyInformation_ENUM32 as the enumeration, its own _MI dependency
        /// type, and the RemedyInformation label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_MI_Attrs()
        {
            // The RemedyInformation label identifier string here is identical in all four Item1
            // _MI methods, while each non-MI Item1 method uses a different DiagnosticsX_1
            // identifier.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","6693343d-4447-290a-3035-32643754715f","Remedy information","Remedy information")
            };
        }

        /// <summary>
        /// Maintenance category, item 1: identical to the Failure item 1 descriptor except for the
        /// dependency type and the label identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_Attrs()
        {
            // Same three Item1 parameter names as in the Failure variants, so all item 1
            // descriptors depend on one set of parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_1","1f2d302f-6845-e120-10e0-bae202e7c8cc","Diagnostics 1","Diagnostics 1")
            };
        }

        /// <summary>
        /// _MI counterpart for Maintenance item 1, with RemedyInformation_ENUM32 and the shared
        /// Item1 RemedyInformation label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_MI_Attrs()
        {
            // Only the dependency type separates this array from the other Item1 _MI arrays.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","6693343d-4447-290a-3035-32643754715f","Remedy information","Remedy information")
            };
        }

        /// <summary>
        /// Check category, item 1: same shape as the Failure and Maintenance item 1 descriptors,
        /// with its own dependency type and label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_Attrs()
        {
            // Default 0 and user level 1 are the same constant values used in every diagnostic
            // array in this part.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_1","ef1d0ece-ecd6-92c9-9eb8-e601ecf8e5cc","Diagnostics 1","Diagnostics 1")
            };
        }

        /// <summary>
        /// _MI counterpart for Check item 1, using RemedyInformation_ENUM32 and the shared Item1
        /// remedy label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_MI_Attrs()
        {
            // The dependency type is the only difference from the Failure and Maintenance item 1
            // _MI arrays.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","6693343d-4447-290a-3035-32643754715f","Remedy information","Remedy information")
            };
        }

        /// <summary>
        /// Out-of-specification category, item 1: same shape as the other item 1 descriptors, with
        /// its own dependency type and label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_Attrs()
        {
            // The help page "SPV_DiagListItem1Union_1_1.html" is shared by all eight item 1
            // descriptors, both the plain and the _MI ones.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_1","2303241e-8720-0354-5109-453c5c315115","Diagnostics 1","Diagnostics 1")
            };
        }

        /// <summary>
        /// _MI counterpart for out-of-specification item 1, the last of the four Item1 remedy
        /// descriptors, all carrying the same label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs()
        {
            // As in the other _MI arrays, RemedyInformation_ENUM32 replaces DeviceStates_ENUM32
            // and is checked by the same EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","6693343d-4447-290a-3035-32643754715f","Remedy information","Remedy information")
            };
        }

        /// <summary>
        /// Failure category, item 2: mirrors the Failure item 1 descriptor, with every Item1
        /// reference replaced by its Item2 counterpart: help page, the three dependency parameter
        /// names, label key DiagnosticsX_2 and the "Diagnostics 2" texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_Attrs()
        {
            // The dependency names here all point at Item2 parameters, so this descriptor depends
            // on a separate parameter set from every item 1 descriptor.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_2","00181c1a-4bfe-6fac-d8cc-acfa08f3e9e6","Diagnostics 2","Diagnostics 2")
            };
        }

        /// <summary>
        /// _MI counterpart for Failure item 2, with RemedyInformation_ENUM32, the Item2 help page
        /// and parameter names, and the RemedyInformation label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_MI_Attrs()
        {
            // The label identifier string differs from the one shared by the Item1 _MI methods,
            // although the key and texts are the same, so item 2's remedy label has its own
            // identifier.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","6693343d-4547-290a-3035-32643754715f","Remedy information","Remedy information")
            };
        }
    }
}
