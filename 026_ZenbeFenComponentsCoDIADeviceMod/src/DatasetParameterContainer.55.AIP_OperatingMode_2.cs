/*
 * Declares two data-object fields of the partial DatasetParameterContainer and a set of private
 * static methods, each building the decorator attributes for one parameter that configures the
 * local display. Each method returns a new array that combines a HART communication configuration
 * number, a default value, the allowed values (an enumerated list or a float range), a validation
 * constraint, a dependency class with the names of the objects it reacts to, dataset affinity,
 * resource-keyed label and help texts, and a user level. The dependency lists name
 * AIP_OperatingMode_2 and MDI_ModuleAvailable_4 as plain strings, and the compiler does not check
 * those strings against these fields.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

using base_ext = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using base_DOA = CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using ext_Proto = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using ext_EDD = CoDIA.Extension.Frameworks.EDDDataObjects;
using ext_EDDA = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ent_RAD = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ent_RR = CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using ent_R = CoDIA.Extension.Frameworks.DataObjects.Rules;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Enumerated 16-bit data object. It is named as a string in the dependency lists of the
        /// two input-selector parameters below, next to the other operating-mode objects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AIP_OperatingMode_2;
        /// <summary>
        /// Unsigned 8-bit data object. Most of the display parameters in this file list its name as
        /// a dependency source, so changing its name or meaning can affect all of them.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject MDI_ModuleAvailable_4;
        /// <summary>
        /// Builds the attributes for the main measured value page layout selection. The U16 default
        /// has to be one of the values in the attached enumeration type, because the EDD enum
        /// validation rule checks values against that list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_MainMeasFormat_1_Attrs()
        {
            // A new array is created on each call, so every caller gets its own attribute
            // instances and nothing is shared between calls.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ext_Proto.HART.Attributes.CommunicationConfigHARTAttribute((short)327),

                new ext_EDDA.NotVisibleAttribute(),

                new base_ext.ConstantHelpLinkAttribute(@"DISP_MainMeasFormat_1_1.html"),

                new base_ext.ConstantU16DefaultAttribute(32771),

                new ext_EDDA.ConstantEDDEnumeratedListAttribute(typeof(MainMeasFormatSelection_ENUM16_WithLegend)),

                new ent_RAD.ConstraintAttribute(typeof(ent_RR.EDDEnumValidationRule)),

                new ent_RAD.DependencyAttribute(typeof(DISP_MainMeasFormat_1_GlobalDep), "MDI_ModuleAvailable_4", 
                   "STD_LockingState_1"),

                new ext_EDDA.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

                new base_ext.ConstantLabelAttribute("DeviceModelResources", "1_FormatDisplay", "cde7c8b4-1fd1-a743-355e-5a7b6c718974", @"Format display (1)", "Selection of page Layout for main measured value."),

                new base_ext.ConstantHelpAttribute("DeviceModelResources", "FormatDisplay_TT", "efcaafda-f9a5-9e3e-7b76-6085665e6ea7", "Select how measured values are shown on the display", "Selection of page Layout for main measured value."),

                new ext_EDDA.UserLevelAttribute(1)
            };
        }
        /// <summary>
        /// Builds the attributes for decimal places of the first input on the main page. It is a
        /// twin of DISP_DecimalPlaces02_1_Attrs and uses the same enumeration type and help
        /// resource key. The two differ in their HART number, default value, label key and resource
        /// identifiers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces01_1_Attrs()
        {

            // The default 33133 sits directly next to the second twin's default of 33134. Keep
            // each default inside the DecimalPlacesSelector_ENUM16 list so that the enum
            // validation constraint accepts it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ext_Proto.HART.Attributes.CommunicationConfigHARTAttribute((short)318),

                new ext_EDDA.NotVisibleAttribute(),

                new base_ext.ConstantHelpLinkAttribute(@"DISP_DecimalPlaces01_1_1.html"),

                new base_ext.ConstantU16DefaultAttribute(33133),

                new ext_EDDA.ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),

                new ent_RAD.ConstraintAttribute(typeof(ent_RR.EDDEnumValidationRule)),

                new ent_RAD.DependencyAttribute(typeof(DISP_DecimalPlaces01_1_GlobalDep), "MDI_ModuleAvailable_4", 
                   "STD_LockingState_1"),

                new ext_EDDA.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

                new base_ext.ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_1", "cbdbaeb9-d3b5-b46b-983d-748f5f7c6692", @"Decimal places 1", "Free settable number of decimal after separator for each input on the main measured value page."),

                new base_ext.ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "dcb7c382-dfde-67af-4a64-76896a589776", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),

                new ext_EDDA.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attributes for the fixed displayed input. Unlike most methods here, it has no
        /// NotVisibleAttribute, no label and no help attribute. Its dependency list contains only
        /// STD_LockingState_1 and leaves out MDI_ModuleAvailable_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_FixDisplayedInput_1_Attrs()
        {
            // The default 32989 is the same value used by both input-selector parameters. Here,
            // however, it is checked against a constant DisplayedFixInputSelector_ENUM16 list
            // rather than against a dynamic one.
            return new DataObjectDecoratorAttributeBase[]
            {

                new ext_Proto.HART.Attributes.CommunicationConfigHARTAttribute((short)319),

                new base_ext.ConstantHelpLinkAttribute(@""),

                new base_ext.ConstantU16DefaultAttribute(32989),

                new ext_EDDA.ConstantEDDEnumeratedListAttribute(typeof(DisplayedFixInputSelector_ENUM16)),

                new ent_RAD.ConstraintAttribute(typeof(ent_RR.EDDEnumValidationRule)),

                new ent_RAD.DependencyAttribute(typeof(DISP_FixDisplayedInput_1_GlobalDep), "STD_LockingState_1"),

                new ext_EDDA.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

                new ext_EDDA.UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Builds the attributes for the interval, in seconds, at which the display alternates
        /// between measured values. This is a float parameter, so the allowed values come from a
        /// range and a FloatMinMaxRule instead of an enumerated list. The parameter has no
        /// NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_AlternatingTime_1_Attrs()
        {

            // The default of 5 lies inside the range 1 to 10 that is declared below. If you change
            // either the default or the range, keep the default inside the bounds so the min/max
            // rule still accepts it. The edit display format string and the seconds unit resource
            // go with this value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ext_Proto.HART.Attributes.CommunicationConfigHARTAttribute((short)311),

                new base_ext.ConstantHelpLinkAttribute(@"DISP_AlternatingTime_1_1.html"),

                new base_ext.ConstantFloatDefaultAttribute(5),

                new base_DOA.ConstantRangeAttribute((float)1, (float)10),

                new ext_EDDA.ConstantEDDEditDisplayFormatAttribute(@"6.0f"),

                new base_ext.ConstantUnitAttribute("DeviceModelResources", "Second_s", "7445565a-a07f-1062-8afa-182dfe242537", "s", "UNIT"),

                new ent_RAD.ConstraintAttribute(typeof(ent_R.FloatMinMaxRule), (float)0.00001),

                new ent_RAD.DependencyAttribute(typeof(DISP_AlternatingTime_1_GlobalDep), "STD_LockingState_1"),

                new ext_EDDA.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

                new base_ext.ConstantLabelAttribute("DeviceModelResources", "36_DisplayInterval", "f4d4b595-1aea-c17b-e49e-ad90476d9c93", @"Display interval (36)", "Time interval value in seconds for alternating the display of different measured values."),

                new base_ext.ConstantHelpAttribute("DeviceModelResources", "DisplayIntervall_TT", "e2b9bbcc-17e0-7cce-bab8-df9d5e7ca17c", "Set time measured values are shown on display if display alternates between values", "Time interval value in seconds for alternating the display of different measured values."),

                new ext_EDDA.UserLevelAttribute(1)
            };
        }
        /// <summary>
        /// Builds the attributes for the local display contrast, given as a percentage. Like the
        /// alternating time, it is a float parameter with a range and a FloatMinMaxRule. Unlike
        /// that parameter, it is hidden with NotVisibleAttribute and also depends on
        /// MDI_ModuleAvailable_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Contrast_1_Attrs()
        {

            // The default of 30 lies inside the range 20 to 80. Both the label and the help
            // attribute pass the same fallback description, "no description available", as their
            // second text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ext_Proto.HART.Attributes.CommunicationConfigHARTAttribute((short)316),

                new ext_EDDA.NotVisibleAttribute(),

                new base_ext.ConstantHelpLinkAttribute(@"DISP_Contrast_1_1.html"),

                new base_ext.ConstantFloatDefaultAttribute(30),

                new base_DOA.ConstantRangeAttribute((float)20, (float)80),

                new ext_EDDA.ConstantEDDEditDisplayFormatAttribute(@"6.0f"),

                new base_ext.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "6c16ecec-3b20-e006-110a-182011241bf9", "%", "UNIT"),

                new ent_RAD.ConstraintAttribute(typeof(ent_R.FloatMinMaxRule), (float)0.00001),

                new ent_RAD.DependencyAttribute(typeof(DISP_Contrast_1_GlobalDep), "MDI_ModuleAvailable_4", 
                    "STD_LockingState_1"),

                new ext_EDDA.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

                new base_ext.ConstantLabelAttribute("DeviceModelResources", "ContrastDisplay", "c46b2b52-ac85-6f3b-8578-5e9a6986957a", @"Contrast display", "no description available"),

                new base_ext.ConstantHelpAttribute("DeviceModelResources", "ContrastDisplay_TT", "cb88b05b-af92-4279-854e-819374877f6f", "Adjust local display contrast setting to ambient conditions (e.g. lighting or reading angle)", "no description available"),

                new ext_EDDA.UserLevelAttribute(1)
            };
        }
        /// <summary>
        /// Builds the attributes for the source of displayed value 2. This method and
        /// DISP_InputSelector03_1_Attrs are the only ones here that use a
        /// DynamicEDDEnumeratedListAttribute. Their dependency lists are also longer: they add
        /// LocalUserLevel, both AIO and both AIP operating modes, and STDEXT_TGDeviceType_1 to the
        /// usual module and locking names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector02_1_Attrs()
        {
            // The default 32989 has to stay acceptable to the enum validation rule under whatever
            // list the dynamic attribute produces. The dependency class takes each name listed
            // after its type as a separate string argument, so adding a source means adding
            // another string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ext_Proto.HART.Attributes.CommunicationConfigHARTAttribute((short)322),

                new ext_EDDA.NotVisibleAttribute(),

                new base_ext.ConstantHelpLinkAttribute(@"DISP_InputSelector02_1_1.html"),

                new base_ext.ConstantU16DefaultAttribute(32989),

                new ext_EDDA.DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),

                new ent_RAD.ConstraintAttribute(typeof(ent_RR.EDDEnumValidationRule)),

                new ent_RAD.DependencyAttribute(typeof(DISP_InputSelector02_1_GlobalDep), "LocalUserLevel", 
                    "MDI_ModuleAvailable_4", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", 
                    "AIP_OperatingMode_2", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),

                new ext_EDDA.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

                new base_ext.ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_2", "e6f3c7c1-cfbc-bb43-705c-7c9f5d6d7963", @"Value 2 display", "Selects the block sending data to the display block"),

                new base_ext.ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "f1ccc096-ccd3-6c64-696c-86875b578d9b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),

                new ext_EDDA.UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Builds the attributes for the number format of the main measured value. Its layout is
        /// the same as the main format selection: a constant enumeration with a default, enum
        /// validation, and dependencies on module availability and locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_VisuFormat_1_Attrs()
        {
            // The default 32844 must be a member of VisuFormatSelector_ENUM16 for the enum
            // validation constraint to accept it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ext_Proto.HART.Attributes.CommunicationConfigHARTAttribute((short)331),

                new ext_EDDA.NotVisibleAttribute(),

                new base_ext.ConstantHelpLinkAttribute(@"DISP_VisuFormat_1_1.html"),

                new base_ext.ConstantU16DefaultAttribute(32844),

                new ext_EDDA.ConstantEDDEnumeratedListAttribute(typeof(VisuFormatSelector_ENUM16)),

                new ent_RAD.ConstraintAttribute(typeof(ent_RR.EDDEnumValidationRule)),

                new ent_RAD.DependencyAttribute(typeof(DISP_VisuFormat_1_GlobalDep), "MDI_ModuleAvailable_4", 
                    "STD_LockingState_1"),

                new ext_EDDA.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

                new base_ext.ConstantLabelAttribute("DeviceModelResources", "37_NumberFormat", "fbcc8d42-7148-5c3b-8176-7d6a765b918d", @"Number format (37)", "Format Selection between Decinal or 1/16 inch for main measured value."),

                new base_ext.ConstantHelpAttribute("DeviceModelResources", "NumberFormat_TT", "c0764c3b-b08d-5665-8851-5ba070759498", "Choose number format for the display", "Format Selection between Decinal or 1/16 inch for main measured value."),

                new ext_EDDA.UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Builds the attributes for the header content shown on the local display. It follows the
        /// same pattern as DISP_VisuFormat_1_Attrs, with its own HART number, enumeration type and
        /// resource keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_MainMeasDesignation_1_Attrs()
        {
            // Each label and help attribute takes a resource file name, a key, an identifier, a
            // fallback text and a description. When copying a block for a new parameter, give it a
            // distinct key and identifier so its texts do not resolve to another parameter's
            // resources.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ext_Proto.HART.Attributes.CommunicationConfigHARTAttribute((short)326),

                new ext_EDDA.NotVisibleAttribute(),

                new base_ext.ConstantHelpLinkAttribute(@"DISP_MainMeasDesignation_1_1.html"),

                new base_ext.ConstantU16DefaultAttribute(32851),

                new ext_EDDA.ConstantEDDEnumeratedListAttribute(typeof(MainMeasDesignationSelector_ENUM16)),

                new ent_RAD.ConstraintAttribute(typeof(ent_RR.EDDEnumValidationRule)),

                new ent_RAD.DependencyAttribute(typeof(DISP_MainMeasDesignation_1_GlobalDep), "MDI_ModuleAvailable_4", 
                    "STD_LockingState_1"),

                new ext_EDDA.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

                new base_ext.ConstantLabelAttribute("DeviceModelResources", "38_Header", "c7e4b2ae-12e4-714d-736d-733d5937605d", @"Header (38)", "Selection of the Optional main measured value Designation."),

                new base_ext.ConstantHelpAttribute("DeviceModelResources", "Header_TT", "e5ccb3af-f094-5467-7a63-24833a7f648e", "Select header contents on local display", "Selection of the Optional main measured value Designation."),

                new ext_EDDA.UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Builds the attributes for decimal places of the second input. This is the counterpart of
        /// DISP_DecimalPlaces01_1_Attrs, and the two differ only in their numbers and resource
        /// identifiers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces02_1_Attrs()
        {

            // The HART number 335 does not follow on from the first decimal-places parameter's
            // 318. These numbers come from each parameter's own configuration and cannot be
            // derived from the name suffix.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ext_Proto.HART.Attributes.CommunicationConfigHARTAttribute((short)335),

                new ext_EDDA.NotVisibleAttribute(),

                new base_ext.ConstantHelpLinkAttribute(@"DISP_DecimalPlaces02_1_1.html"),

                new base_ext.ConstantU16DefaultAttribute(33134),

                new ext_EDDA.ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),

                new ent_RAD.ConstraintAttribute(typeof(ent_RR.EDDEnumValidationRule)),

                new ent_RAD.DependencyAttribute(typeof(DISP_DecimalPlaces02_1_GlobalDep), "MDI_ModuleAvailable_4", 
                    "STD_LockingState_1"),

                new ext_EDDA.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

                new base_ext.ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_2", "cbdbaeb9-d3b6-b46b-993d-748f5f7c6692", @"Decimal places 2", "Free settable number of decimal after separator for each input on the main measured value page."),

                new base_ext.ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "dcb7c382-e0de-67af-4a64-76896a589776", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),

                new ext_EDDA.UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Builds the attributes for the source of displayed value 3. It is identical to
        /// DISP_InputSelector02_1_Attrs apart from the HART number, the label key and the resource
        /// identifiers, so changes to the dependency list usually need to be made in both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector03_1_Attrs()
        {
            // The array ends with a trailing comma after the user level attribute. C# allows this
            // in array initializers, and it adds no element.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ext_Proto.HART.Attributes.CommunicationConfigHARTAttribute((short)323),

                new ext_EDDA.NotVisibleAttribute(),

                new base_ext.ConstantHelpLinkAttribute(@"DISP_InputSelector03_1_1.html"),

                new base_ext.ConstantU16DefaultAttribute(32989),

                new ext_EDDA.DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),

                new ent_RAD.ConstraintAttribute(typeof(ent_RR.EDDEnumValidationRule)),

                new ent_RAD.DependencyAttribute(typeof(DISP_InputSelector03_1_GlobalDep), "LocalUserLevel", 
                    "MDI_ModuleAvailable_4", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", 
                    "AIP_OperatingMode_2", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),

                new ext_EDDA.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

                new base_ext.ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_3", "e6f3c7c1-cfbd-bb44-705c-7c9f5d6d7963", @"Value 3 display", "Selects the block sending data to the display block"),

                new base_ext.ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "f1ccc096-cdd3-6c64-696c-86875b578d9b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),

                new ext_EDDA.UserLevelAttribute(1, 2),
            };
        }
    }
}
