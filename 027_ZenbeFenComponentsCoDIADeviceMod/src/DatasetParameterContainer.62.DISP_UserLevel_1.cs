/*
 * Builds, per display parameter, the set of decorator attributes that describes it: HART
 * communication number, default, allowed values or numeric range, validation rule, dependencies,
 * dataset membership, label, help and user level. Each builder is a static method that allocates a
 * new array on every call, so no caller's array is shared with another's. The builders reach only
 * static members of the class, such as the enumerated lists and
 * _String_UpDownloadDatasetParameter. Parameters refer to each other only through name strings in
 * DependencyAttribute and RefreshParametersAttribute, so the compiler does not catch a rename.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The only field declared here; its attribute set comes from DISP_UserLevel_1_Attrs, which
        /// shares its name. It is public and not readonly, so any code holding the container can
        /// replace it.
        /// </summary>
        public EDDEnumerated16DataObject DISP_UserLevel_1;

        /// <summary>
        /// Sets the pattern most builders below follow: HART number, NotVisibleAttribute, help
        /// link, 16-bit default, enumerated list, EDDEnumValidationRule, dependency, dataset
        /// affinity 1, label, help text and UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_VisuFormat_1_Attrs()
        {
            // The dependency names "MDI_ModuleAvailable_4" and "STD_LockingState_1" are plain
            // strings, so renaming either parameter means editing this array by hand.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(331),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_VisuFormat_1_1.html"),
                new ConstantU16DefaultAttribute(32844),
                new ConstantEDDEnumeratedListAttribute(visuformatselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_VisuFormat_1_GlobalDep), new String[]{"MDI_ModuleAvailable_4", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","37_NumberFormat","fbcc8d42-7148-5c3b-8176-816a765b918d","Number format (37)","Format Selection between Decinal or 1/16 inch for main measured value."),
                new ConstantHelpAttribute("DeviceModelResources","NumberFormat_TT","c0764c3b-b08d-5665-8851-5fa070759498","Choose number format for the display","Format Selection between Decinal or 1/16 inch for main measured value."),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Same shape as the number-format builder; only the HART number 326, help link, default
        /// 32851, list, dependency type and texts differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_MainMeasDesignation_1_Attrs()
        {
            // The label and help attributes end with the same description text, while their
            // resource keys and identifier strings differ.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(326),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_MainMeasDesignation_1_1.html"),
                new ConstantU16DefaultAttribute(32851),
                new ConstantEDDEnumeratedListAttribute(mainmeasdesignationselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_MainMeasDesignation_1_GlobalDep), new String[]{"MDI_ModuleAvailable_4", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","38_Header","c7e4b2ae-12e4-714d-736d-773d5937605d","Header (38)","Selection of the Optional main measured value Designation."),
                new ConstantHelpAttribute("DeviceModelResources","Header_TT","e5ccb3af-f094-5467-7a63-28833a7f648e","Select header contents on local display","Selection of the Optional main measured value Designation."),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// One of three decimal-places builders (02, 03, 04). All three share default 33134 and
        /// decimalplacesselector_enum16_list, and use HART numbers 335, 336 and 337 in that order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces02_1_Attrs()
        {
            // The label identifier strings differ between the three decimal-places builders even
            // though their display texts match apart from the trailing digit.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(335),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_DecimalPlaces02_1_1.html"),
                new ConstantU16DefaultAttribute(33134),
                new ConstantEDDEnumeratedListAttribute(decimalplacesselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_DecimalPlaces02_1_GlobalDep), new String[]{"MDI_ModuleAvailable_4", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","DecimalPlacesX_2","cbdbaeb9-d3b6-b46b-993d-788f5f7c6692","Decimal places 2","Free settable number of decimal after separator for each input on the main measured value page."),
                new ConstantHelpAttribute("DeviceModelResources","DecimalPlaces_TT","dcb7c382-e0de-67af-4a64-7a896a589776","Select the number of decimal places for the display value","Free settable number of decimal after separator for each input on the main measured value page."),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Differs from the fixed-list builders by using DynamicEDDEnumeratedListAttribute rather
        /// than ConstantEDDEnumeratedListAttribute. Its dependency list is also much longer, adding
        /// "LocalUserLevel" and the operating-mode, option and device-type parameters to the usual
        /// two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector03_1_Attrs()
        {
            // Nine names are passed to the dependency; the builder for value 4 repeats the same
            // nine, so a change here has to be made there as well to keep them alike.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(323),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_InputSelector03_1_1.html"),
                new ConstantU16DefaultAttribute(32989),
                new DynamicEDDEnumeratedListAttribute(displayinputselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_InputSelector03_1_GlobalDep), new String[]{"LocalUserLevel", "MDI_ModuleAvailable_4", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "STDEXT_TGDeviceType_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","ValueXDisplay_3","e6f3c7c1-cfbd-bb44-705c-809f5d6d7963","Value 3 display","Selects the block sending data to the display block"),
                new ConstantHelpAttribute("DeviceModelResources","ValueDisplay_TT","f1ccc096-cdd3-6c64-696c-8a875b578d9b","Select the measured value that is shown on the local display","Selects the block sending data to the display block"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Differs from the other display builders in several ways. It starts with
        /// NotPersistentAttribute and passes (true, false) to DeviceReadableWritableAttribute. It
        /// has no DatasetAffinityAttribute, depends only on "MDI_ModuleAvailable_4", and ends with
        /// UserLevelValidityAttribute(1) instead of UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_UserLevel_1_Attrs()
        {
            // DISP_PrivateCode_1_Attrs names "DISP_UserLevel_1" in its RefreshParametersAttribute,
            // so that string must follow any rename of this parameter.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(334),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_UserLevel_1_1.html"),
                new ConstantU16DefaultAttribute(33014),
                new ConstantEDDEnumeratedListAttribute(userlevel_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_UserLevel_1_GlobalDep), new String[]{"MDI_ModuleAvailable_4"}),
                new ConstantLabelAttribute("DeviceModelResources","AccessStatusDisplay","e2b0b790-03ed-625f-894e-906c6e8e8d6a","Access status display","Status der Verriegelung der Vorortanzeige"),
                new ConstantHelpAttribute("DeviceModelResources","AccessStatusDisplay_TT","b1c09ab1-18e4-bad1-5b7c-57987c7f6f8d","Indicates access authorization to parameters via local display","Status der Verriegelung der Vorortanzeige"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Identical to the DecimalPlaces02 builder apart from HART number 336, help link,
        /// dependency type and the label key and text index 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces03_1_Attrs()
        {
            // ConstraintAttribute and DependencyAttribute receive rule and dependency types, not
            // instances; creating those objects is left to whatever reads the attributes.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(336),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_DecimalPlaces03_1_1.html"),
                new ConstantU16DefaultAttribute(33134),
                new ConstantEDDEnumeratedListAttribute(decimalplacesselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_DecimalPlaces03_1_GlobalDep), new String[]{"MDI_ModuleAvailable_4", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","DecimalPlacesX_3","cbdbaeb9-d3b7-b46b-9a3d-788f5f7c6692","Decimal places 3","Free settable number of decimal after separator for each input on the main measured value page."),
                new ConstantHelpAttribute("DeviceModelResources","DecimalPlaces_TT","dcb7c382-e1de-67af-4a64-7a896a589776","Select the number of decimal places for the display value","Free settable number of decimal after separator for each input on the main measured value page."),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Mirrors the value-3 input selector with HART number 324, its own help link, dependency
        /// type and label index 4; default 32989 and the dynamic list are the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector04_1_Attrs()
        {
            // The label and help identifier strings differ slightly from the value-3 builder's,
            // while the display texts differ only in the index.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(324),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_InputSelector04_1_1.html"),
                new ConstantU16DefaultAttribute(32989),
                new DynamicEDDEnumeratedListAttribute(displayinputselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_InputSelector04_1_GlobalDep), new String[]{"LocalUserLevel", "MDI_ModuleAvailable_4", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "STDEXT_TGDeviceType_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","ValueXDisplay_4","e6f3c7c1-cfbe-bb45-705c-809f5d6d7963","Value 4 display","Selects the block sending data to the display block"),
                new ConstantHelpAttribute("DeviceModelResources","ValueDisplay_TT","f1ccc096-ced3-6c64-696c-8a875b578d9b","Select the measured value that is shown on the local display","Selects the block sending data to the display block"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Lacks NotVisibleAttribute, DependencyAttribute and DatasetAffinityAttribute. It has an
        /// empty help link, and like DISP_UserLevel_1 it uses DeviceReadableWritableAttribute(true,
        /// false) and UserLevelValidityAttribute(1). Its default 32989 is numerically equal to the
        /// input selectors' default but is checked against a different list,
        /// sdilockingstates_enum16_list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_LockingState_1_Attrs()
        {
            // Both text attributes carry "no description available" as their description argument,
            // unlike the other builders' descriptive texts.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(355),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32989),
                new ConstantEDDEnumeratedListAttribute(sdilockingstates_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","LockingStatus","eff5c042-6f70-4952-7564-7e966a5d7c8f","Locking status","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","LockingStatus_TT","f6c9ab72-ee6c-5969-716a-81944b6e949a","Indicates the write protection with the highest priority that is currently active","no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds a numeric parameter rather than an enumerated one. It has a range of 0 to 9999
        /// checked by U16MinMaxRule and no default or list attribute. It is visible, being without
        /// NotVisibleAttribute, and its RefreshParametersAttribute lists "DISP_UserLevel_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_PrivateCode_1_Attrs()
        {
            // The (ushort) casts make both range bounds ushort instead of int literals, matching
            // the U16 rule attached next; keep the cast type and rule type in step if the range
            // changes.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(333),
                new ConstantHelpLinkAttribute("DISP_PrivateCode_1_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)9999),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(DISP_PrivateCode_1_GlobalDep), new String[]{"STD_LockingState_1"}),
                new RefreshParametersAttribute(new String[]{"DISP_UserLevel_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","DefineAccessCode","f1b4b678-0355-624d-7e6d-85616c6b5d9c","Define access code","Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
                new ConstantHelpAttribute("DeviceModelResources","DefineAccessCode_TT","b5bf82b1-ded9-a872-7a71-4c96594fa19c","Define release code for write access to parameters","Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Last of the decimal-places builders: HART number 337, same default 33134 and list, label
        /// index 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces04_1_Attrs()
        {
            // All three decimal-places builders reuse the help resource key "DecimalPlaces_TT" but
            // pass different identifier strings with it.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(337),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_DecimalPlaces04_1_1.html"),
                new ConstantU16DefaultAttribute(33134),
                new ConstantEDDEnumeratedListAttribute(decimalplacesselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_DecimalPlaces04_1_GlobalDep), new String[]{"MDI_ModuleAvailable_4", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","DecimalPlacesX_4","cbdbaeb9-d3b8-b46b-9b3d-788f5f7c6692","Decimal places 4","Free settable number of decimal after separator for each input on the main measured value page."),
                new ConstantHelpAttribute("DeviceModelResources","DecimalPlaces_TT","dcb7c382-e2de-67af-4a64-7a896a589776","Select the number of decimal places for the display value","Free settable number of decimal after separator for each input on the main measured value page."),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The smallest set here. It has a byte range of 0 to 1 checked by U8MinMaxRule, an empty
        /// help link, and a dependency on "STD_LockingState_1" only. It has no NotVisible, default,
        /// dataset-affinity or ConstantHelpAttribute entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_IsCloneAvailable_1_Attrs()
        {
            // The (byte) casts keep both bounds 8-bit to match U8MinMaxRule; 0 and 1 are the only
            // values this range admits.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(353),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((byte)0, (byte)1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DISP_IsCloneAvailable_1_GlobalDep), new String[]{"STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources","IsCloneAvailable","e0b6caa5-0ae9-c3a1-b39d-5fa14674659e","Is clone available","no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
    }
}
