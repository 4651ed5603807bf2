/*
 * Declares public data-object fields of the partial DatasetParameterContainer and private static
 * factories that each build the array of decorator attributes for one named parameter. Each
 * factory allocates a new fixed-size array, fills it with newly constructed attributes
 * (communication settings, defaults, ranges, units, validation rule types, dependencies, labels
 * and user levels) and returns it. The factories share no state and call neither each other nor
 * the fields, so they can run in any order and each call yields independent objects. Parameters
 * refer to one another only through string names, some of which match the fields declared here.
 */
using CoDIA.Extension.Frameworks.DataObjects.Constants;
using CoDIA.Extension.Frameworks.DataObjects.DataPodObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataPodObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Typed as a 16-bit enumerated data object; other parameters' dependency lists name it, so
        /// it must stay declared under this exact name.
        /// </summary>
        public EDDEnumerated16DataObject DIAG_InputSelectorAnalogInput_2;

        /// <summary>
        /// Returns a new nine-element array on every call, so a caller that changes the array or
        /// swaps an entry affects no other call's result.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_InputSelectorDigitalInput_2_Attrs()
        {
            // C# requires the explicit size to equal the number of initializer entries, so adding
            // or removing an attribute here means changing the 9 as well, or the file won't
            // compile.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9]
            {
                new CommunicationConfigHARTAttribute(1899, 1),
                new ConstantHelpLinkAttribute("DIAG_InputSelectorDigitalInput_2_1.html"),
                new ConstantU16DefaultAttribute(32989),
                new DynamicEDDEnumeratedListAttribute(typeof(DigitalInSelection_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIAG_InputSelectorDigitalInput_2_GlobalDep), "DIAG_PresentInstance_2", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "75_LinkADXto_2", "07b2b389-a5d0-b0b2-f3d2-c7c0aeec06f2", "Link AD2 to (75)", "Digital Input Selector"),
                new UserLevelAttribute(2)
            };
            // The array goes back as it was built; the method keeps no reference to it.
            return attributes;
        }

        /// <summary>
        /// Declared with no initializer, so like the other fields here it holds null until
        /// something assigns it; its name appears as a dependency string in the factory above.
        /// </summary>
        public EDDU8DataObject DIAG_PresentInstance_2;


        /// <summary>
        /// Its name is listed, together with DIAG_InputSelectorAnalogInput_2, in the alarm-delay
        /// dependency below, so a rename must also update that string.
        /// </summary>
        public EDDEnumerated16DataObject DIAG_InputSelectorDigitalInput_2;

        /// <summary>
        /// Builds eleven attributes. Unlike its neighbours it starts with a device read/write flag
        /// and passes a third true argument to the HART config, and it uses a dynamic float default
        /// and a dynamic unit instead of constant ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_MinValue_2_Attrs()
        {
            // The 1E-05f passed with FloatMinMaxRule is the only extra rule argument in this
            // method. The same value is passed to FloatMinMaxRule in the alarm-delay and
            // display-interval factories, so the float parameters get the same treatment.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11]
            {
                new DeviceReadableWritableAttribute(true),
                new CommunicationConfigHARTAttribute(1904, 1, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIAG_MinValue_2_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "251a2a25-6142-2a0c-08f4-d61e131e253d", "unit", "UNIT"),
                new DependencyAttribute(typeof(DIAG_MinValue_2_GlobalDep), "DIAG_InputSelectorAnalogInput_2", "DIAG_Unit_2"),
                new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX_2", "766b3249-9a71-6a59-795a-5c8c767d7278", "Minimum value 2", "Minimum Value from the actual reading"),
                new UserLevelValidityAttribute(1)
            };
            return attributes;
        }

        /// <summary>
        /// Pairs a constant enumerated list with EDDEnumValidationRule, the same list-plus-rule
        /// pattern the input selectors use, and declares a dependency on the analog input selector
        /// alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_ResetDragValue_2_Attrs()
        {
            // Nine entries, matching the size given; every attribute instance here is new on each
            // call.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9]
            {
                new CommunicationConfigHARTAttribute(1905, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIAG_ResetDragValue_2_1.html"),
                new ConstantU16DefaultAttribute(32990),
                new ConstantEDDEnumeratedListAttribute(typeof(ResetMinMaxSelection_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIAG_ResetDragValue_2_GlobalDep), "DIAG_InputSelectorAnalogInput_2"),
                new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX_2", "b5cec9ad-f099-2f48-5a6e-7d984d627f8f", "Reset min./max. 2", "Reset Drag Indicator Selection"),
                new UserLevelAttribute(1, 2u)
            };
            return attributes;
        }

        /// <summary>
        /// The scan-cycle parameter is an unsigned 16-bit value. Its default of 10 lies inside the
        /// 1 to 3600 range set in the same array, with seconds as the unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_ScanCycle_2_Attrs()
        {
            // The (ushort) casts make both range bounds 16-bit unsigned values, so the range
            // matches the type that U16MinMaxRule checks; a default outside 1 to 3600 would
            // contradict the range attribute.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11]
            {
                new CommunicationConfigHARTAttribute(1906, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIAG_ScanCycle_2_1.html"),
                new ConstantU16DefaultAttribute(10),
                new ConstantRangeAttribute((ushort)1, (ushort)3600),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "37505dd7-3220-f0f9-0404-e738011c2128", "s", "UNIT"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(DIAG_ScanCycle_2_GlobalDep), "DIAG_InputSelectorAnalogInput_2", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "79_SampleTimeX_2", "c99d7617-6567-504b-7367-7f67626f8e84", "Sample time 2 (79)", "Scaning Time in second for Statical Data Calculation"),
                new UserLevelAttribute(1, 2u)
            };
            return attributes;
        }

        /// <summary>
        /// With twelve entries this is the largest DIAG array here, and the only one whose
        /// dependency names three parameters: both input selectors and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_AlarmDelay_2_Attrs()
        {
            // The float default 10f lies within the 0f to 3600f range. The "6.0f" format, read as
            // a printf-style width.precision pattern, shows whole seconds, where the minimum-value
            // parameter's "6.5f" shows five decimals.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12]
            {
                new CommunicationConfigHARTAttribute(1892, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIAG_AlarmDelay_2_1.html"),
                new ConstantFloatDefaultAttribute(10f),
                new ConstantRangeAttribute(0f, 3600f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6423494b-3220-de03-0408-1203031c1d42", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(DIAG_AlarmDelay_2_GlobalDep), "DIAG_InputSelectorAnalogInput_2", "DIAG_InputSelectorDigitalInput_2", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "60_AlarmDelayX_2", "05c37671-6238-5c19-7b58-89991d6d8d7c", "Alarm delay 2 (60)", "Alarm Delay in seconds"),
                new UserLevelAttribute(1, 2u)
            };
            return attributes;
        }



        /// <summary>
        /// Named in the private-code factory's refresh list, so that string and this field name
        /// have to stay in step.
        /// </summary>
        public EDDEnumerated16DataObject DISP_UserLevel_1;







        /// <summary>
        /// The HART config here gets a single argument, like the other DISP factories, while the
        /// DIAG ones pass a second value. This array also adds a ConstantHelpAttribute tooltip next
        /// to the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector01_1_Attrs()
        {
            // The dependency list names four parameters, three of which are not declared in this
            // file; DatasetAffinityAttribute gets 7 here against 3 for the DIAG parameters.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11]
            {
                new CommunicationConfigHARTAttribute(215),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_InputSelector01_1_1.html"),
                new ConstantU16DefaultAttribute(32949),
                new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelectorWithoutNone_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_InputSelector01_1_GlobalDep), "CurrentOutput_ActInstance", "SB_MeasurementMode_1", "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_1", "def3c4be-cfbb-bb42-705c-7b9f5d6d7963", "Value 1 display", "Selects the block sending data to the display block"),
                new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "e9ccbd93-cbd3-6c64-696c-85875b578d9b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                new UserLevelAttribute(1, 2u)
            };
            return attributes;
        }

        /// <summary>
        /// Defines a code parameter limited to 0 through 9999. There is no default attribute, so
        /// whatever default handling applies comes from outside this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_PrivateCode_1_Attrs()
        {
            // RefreshParametersAttribute names DISP_UserLevel_1, linking a change of this code to
            // the user-level field declared above; the (ushort) casts keep the bounds in the
            // U16MinMaxRule type.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10]
            {
                new CommunicationConfigHARTAttribute(225),
                new ConstantHelpLinkAttribute("DISP_PrivateCode_1_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)9999),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(DISP_PrivateCode_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("DISP_UserLevel_1"),
                new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "e9b4b375-0355-624d-7e6d-80616c6b5d9c", "Define access code", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
                new ConstantHelpAttribute("DeviceModelResources", "DefineAccessCode_TT", "adbf7fae-ded9-a872-7a71-4796594fa19c", "Define release code for write access to parameters", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
                new UserLevelAttribute(1, 2u)
            };
            return attributes;
        }

        /// <summary>
        /// The HART config gets true as its second argument. RefreshParametersAttribute takes a
        /// leading 1500 followed by five parameter names, where the private-code factory passes a
        /// single name with no number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_BackupStatus_1_Attrs()
        {
            // UserLevelAttribute receives 4u here while most other factories in this file pass 2u,
            // so this parameter's user-level setting differs from its neighbours'.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10]
            {
                new CommunicationConfigHARTAttribute(209, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_BackupStatus_1_1.html"),
                new ConstantU16DefaultAttribute(32989),
                new ConstantEDDEnumeratedListAttribute(typeof(BackupStatus_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_BackupStatus_1_GlobalDep), "MDI_ModuleAvailable_4"),
                new RefreshParametersAttribute(1500, "DISP_BackupAction_1", "DISP_DeviceDateTimestamp_1", "DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", "DISP_StateOfCompDisplayAndDevice_1"),
                new ConstantLabelAttribute("DeviceModelResources", "BackupState", "eb81583f-6f70-3f3a-6764-85a4586a8a8f", "Backup state", "no description available"),
                new UserLevelAttribute(1, 4u)
            };
            return attributes;
        }

        /// <summary>
        /// The smallest array in this file, with seven entries; it has no default, unit or dataset
        /// affinity attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_IsRestoreAvailable_1_Attrs()
        {
            // The (byte) casts give a 0 to 1 range of 8-bit values, matching the U8MinMaxRule
            // paired with it.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7]
            {
                new CommunicationConfigHARTAttribute(246),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((byte)0, (byte)1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DISP_IsRestoreAvailable_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "IsRestoreAvailable", "c6f6b5bb-10b3-d5ad-e4b3-9cf3beea7984", "Is restore available", "no description available"),
                new UserLevelAttribute(1, 2u)
            };
            return attributes;
        }

        /// <summary>
        /// Same list-plus-validation pattern as the other enumerated parameters, with a constant
        /// list type and a dependency on module availability and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces01_1_Attrs()
        {
            // Its label and help attributes carry the same fallback description string; the
            // default 33134 has to be a value that the enumerated list type accepts, or the
            // validation rule would reject it.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11]
            {
                new CommunicationConfigHARTAttribute(212),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_DecimalPlaces01_1_1.html"),
                new ConstantU16DefaultAttribute(33134),
                new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_DecimalPlaces01_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_1", "c3dbabb6-d3b5-b46b-983d-738f5f7c6692", "Decimal places 1", "Free settable number of decimal after separator for each input on the main measured value page."),
                new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "d4b7c07f-dfde-67af-4a64-75896a589776", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
                new UserLevelAttribute(1, 2u)
            };
            return attributes;
        }

        /// <summary>
        /// The largest array here, with thirteen entries: a float default of 5f within a 1f to 10f
        /// range, in seconds, plus both a label and a help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_AlternatingTime_1_Attrs()
        {
            // The default, range, format and unit attributes have to agree. For example, raising
            // the default above 10f without widening ConstantRangeAttribute would give a default
            // that FloatMinMaxRule checks against a range it falls outside.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13]
            {
                new CommunicationConfigHARTAttribute(206),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_AlternatingTime_1_1.html"),
                new ConstantFloatDefaultAttribute(5f),
                new ConstantRangeAttribute(1f, 10f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6c455357-a07f-1062-8afa-172dfe242537", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(DISP_AlternatingTime_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "36_DisplayInterval", "ecd4b292-1aea-c17b-e49e-ac90476d9c93", "Display interval (36)", "Time interval value in seconds for alternating the display of different measured values."),
                new ConstantHelpAttribute("DeviceModelResources", "DisplayIntervall_TT", "dab9b8c9-17e0-7cce-bab8-de9d5e7ca17c", "Set time measured values are shown on display if display alternates between values", "Time interval value in seconds for alternating the display of different measured values."),
                new UserLevelAttribute(1)
            };
            return attributes;
        }
    }
}
