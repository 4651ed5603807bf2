#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.Rules;
	using CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using CoDIA.Extension.Frameworks.Interfaces.ProtocolSpecific.CDI;
	using CoDIA.Extension.Frameworks.Interfaces.User;
	using CoDIA.Extension.Frameworks.EDDDataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	using CoDIA.Infrastructure.Services;
	using CoDIA.Infrastructure.Services.DataType.Text;
	using CoDIA.Extension.Interfaces.User;
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;




	/// <summary>
	/// Dataset [Parameter]
	/// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		#region EDDBitEnumerated16DataObjects
		#endregion EDDBitEnumerated16DataObjects

		#region EDDEnumerated16DataObjects
        /// <summary>
        /// Universal.Flow
        /// </summary>
        public EDDEnumerated16DataObject SU_CorrVolumeFlow_1;
		#endregion EDDEnumerated16DataObjects

		#region EDDFloatDataObjects
        /// <summary>
        /// - Flow per Second
        /// </summary>
        public EDDFloatDataObject SU_UserCorrVolumeFlowPerSecondFact_1;
        /// <summary>
        /// - Flow per Day
        /// </summary>
        public EDDFloatDataObject SU_UserCorrVolumeFlowPerDayFact_1;
        /// <summary>
        /// - Flow per Minute
        /// </summary>
        public EDDFloatDataObject SU_UserCorrVolumeFlowPerMinuteFact_1;
        /// <summary>
        /// - Flow per Hour
        /// </summary>
        public EDDFloatDataObject SU_UserCorrVolumeFlowPerHourFact_1;
		#endregion EDDFloatDataObjects

		#region Attribute factories
        /// <summary>
        /// Builds the attributes for a string parameter whose default is a formula text. The 126 in
        /// the regex and the 126 in EDDStringSizeAttribute should stay equal so the two limits
        /// agree. The default, at about 60 characters, passes both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_CarrierTemperatureFormula_1_Attrs()
        {
            // Every CDI read/write attribute in this file passes 26 as its first value and 0 as
            // its third. Only the middle ushort differs (160 here), so that value is what tells
            // one parameter's communication entry apart from another's.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)160, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("29.2031+0.232477*RawResistance1+1.138125E-5*RawResistance1^2"),
                new ConstantStringValidationRegexAttribute("^.{0,126}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(126),
                new DependencyAttribute(typeof(C4W_CarrierTemperatureFormula_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CarrierTemperatureFormula", "1941a4bf-97d0-bf85-8841-8b90bf92a1ba", "CarrierTemperatureFormula", "no description available"),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// The A2 coefficient, like A0 at the end, has no NotPrintableAttribute. It also has a real
        /// help page, a help tooltip, dataset affinity and a two-value user level. It differs from
        /// A0 only in CDI value 228 against 226 and in its label key and id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ConcentrationCoefficientA2_1_Attrs()
        {
            // The range ±3e+38 is narrower than the ±3.4e+38 used by Epsilon and
            // CalibrationFactor, so 3.2e+38 passes those ranges but not this one. The edit format
            // "6.6f" is printf style, with width 6 and six decimals, so 1.5 shows as 1.500000.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)228, (byte)0),
                new ConstantHelpLinkAttribute("C4W_ConcentrationCoefficientA2_1_1.html"),
                new ConstantRangeAttribute(-3e+38f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.6f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ConcentrationCoefficientAX_2", "bee794ad-b46f-4109-fef6-e13f2f0c3a52", "A2", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ConcentrationCoefficient_TT", "cac6c99e-1b4a-4300-06a1-5d3f03404150", "Enter the coefficient", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Epsilon has a range, a format and a constraint, but unlike MaxAsymmetry,
        /// CalibrationFactor and aTest it has no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_Epsilon_1_Attrs()
        {
            // DependencyAttribute takes the dependency type and a list of data object names.
            // Epsilon, MaxAsymmetry, CalibrationFactor, aTest and AxialForce all list
            // "STD_LockingState_1", so renaming that object means editing each of those string
            // lists by hand.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)22, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.6f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(C4W_Epsilon_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Epsilon", "c408f9d8-c9ce-ea97-cda0-d4cbd3c26786", "Epsilon", "Compensation constant for Reynolds Number correction."),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// MaxAsymmetry has a default of 25, inside its range of 0 to 200, with a constant percent
        /// unit. With "6.1f", 25 shows as "  25.0", padded to width 6 with one decimal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MaxAsymmetry_1_Attrs()
        {
            // Keep the default inside ConstantRangeAttribute. For example, narrowing the range to
            // 0..20 would leave the default of 25 outside it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)40, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(25f),
                new ConstantRangeAttribute(0f, 200f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "88ab8b74-77a6-ad69-32e5-7727dffc0ee7", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(C4W_MaxAsymmetry_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxAsymmetry", "2f91783a-444b-7c55-d488-98b894b8d8d6", "MaxAsymmetry", "Supervision threshold for sensor asymmetry."),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Y1 uses "6.8f", the most decimals of any factory here, so 0.5 shows as 0.50000000. Its
        /// DependencyAttribute passes only the type, with no list of names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_Y1_1_Attrs()
        {
            // The FloatMinMaxRule constraint gets the same 1e-05f argument in every float factory
            // in this file, so a change meant for all of them has to be made in each.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)223, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(-3e+38f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.8f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(C4W_Y1_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Y1", "b8f0cc9d-6ea1-916f-6225-61405b61336b", "Y1", "Sensor constant for calculation of the shearrate"),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Raw corrected volume flow is the only factory here that uses Dynamic default and unit
        /// attributes instead of Constant ones. It is also the only one with
        /// UserLevelValidityAttribute instead of UserLevelAttribute.
        /// DeviceReadableWritableAttribute gets true, then false.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RawCorrVolumeFlow_1_Attrs()
        {
            // The dependency list names SU_CorrVolumeFlow_1 and the four per-second, per-minute,
            // per-hour and per-day factor fields declared at the top of this class. These names
            // are plain strings the compiler does not check, so renaming any of those fields must
            // be mirrored here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)198, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "a4beb394-9798-c75f-5941-6945777c7171", "unit", "UNIT"),
                new DependencyAttribute(typeof(C4W_RawCorrVolumeFlow_1_GlobalDep), new string[]
                {
                    "SU_CorrVolumeFlow_1",
                    "SU_UserCorrVolumeFlowPerDayFact_1",
                    "SU_UserCorrVolumeFlowPerHourFact_1",
                    "SU_UserCorrVolumeFlowPerMinuteFact_1",
                    "SU_UserCorrVolumeFlowPerSecondFact_1"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawCorrVolumeFlow", "86c06051-156f-7d58-1405-ed453b37022e", "RawCorrVolumeFlow", "no description available"),
                new UserLevelValidityAttribute(4)
            };
        }

        /// <summary>
        /// This string parameter has the same 126-character limit as the formula one but no
        /// default. The regex "^.{0,126}$" accepts an empty string and rejects one of 127
        /// characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_DynViscosityTempCompAssignable_1_Attrs()
        {
            // The CDI middle value 250 sits next to 251 in the kinematic twin below. Both
            // factories are otherwise built the same way.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)250, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringValidationRegexAttribute("^.{0,126}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(126),
                new DependencyAttribute(typeof(C4W_DynViscosityTempCompAssignable_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DynViscosityTempCompAssignable", "211a152e-2840-4bf0-0acc-ecf673525bd9", "DynViscosityTempCompAssignable", "no description available"),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// CalibrationFactor has a default of 1 within ±3.4e+38, shown as 1.00000 with "6.5f". It
        /// is one of the three factories without NotPrintableAttribute and uses the two-value
        /// UserLevelAttribute(1, 4).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_CalibrationFactor_1_Attrs()
        {
            // Its help link points to a named html page, while the hidden filler entries pass an
            // empty string to ConstantHelpLinkAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)11, (byte)0),
                new ConstantHelpLinkAttribute("C4W_CalibrationFactor_1_1.html"),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(C4W_CalibrationFactor_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "4d4af1cb-e2f6-0ecc-a98e-c7dca7b2b9b8", "Calibration factor", "Massflow calibration factor."),
                new UserLevelAttribute(1, 4)
            };
        }

        /// <summary>
        /// The kinematic variant copies the dynamic one except for CDI value 251, the label key and
        /// the label id, whose ids differ only in their last characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_KinViscosityTempCompAssignable_1_Attrs()
        {
            // As with the other string factories, StringRegexValidationMatchRule is attached
            // through ConstraintAttribute and pairs with the regex attribute placed just before
            // it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)251, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringValidationRegexAttribute("^.{0,126}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(126),
                new DependencyAttribute(typeof(C4W_KinViscosityTempCompAssignable_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_KinViscosityTempCompAssignable", "211a152e-2840-4bf0-0acc-ecf6735952c9", "KinViscosityTempCompAssignable", "no description available"),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// aTest has a default of 0.03 and a lower bound of 0, so a negative entry such as -0.01
        /// falls outside the range. With "6.4f", 0.03 shows as "0.0300", exactly six characters
        /// wide.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_aTest_1_Attrs()
        {
            // Its CDI middle value of 10 is one below CalibrationFactor's 11, so the values in
            // this file are not listed in numeric order.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)10, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0.03f),
                new ConstantRangeAttribute(0f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(C4W_aTest_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_aTest", "f413e2a1-c3e1-eecb-d89d-676d53693075", "aTest", "Amplitude of Test Signal."),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// AxialForce has a constant unit attribute for newtons and the narrower ±3e+38 range, and
        /// it lists "STD_LockingState_1" as a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_AxialForce_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)98, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(-3e+38f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Newton_N", "81788d79-7597-9a21-3203-1802d314fe08", "N", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(C4W_AxialForce_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_AxialForce", "59723419-e0fa-fdc1-9282-8be0c4b4dfc8", "AxialForce", "no description available"),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// The A0 coefficient mirrors A2, with CDI value 226, label key suffix 0 and its own help
        /// page name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ConcentrationCoefficientA0_1_Attrs()
        {
            // DatasetAffinityAttribute gets 3 and the class's static member
            // _String_UpDownloadDatasetParameter. In this file only A0 and A2 carry it, along with
            // ConstantHelpAttribute and the shared "ConcentrationCoefficient_TT" tooltip key.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)226, (byte)0),
                new ConstantHelpLinkAttribute("C4W_ConcentrationCoefficientA0_1_1.html"),
                new ConstantRangeAttribute(-3e+38f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.6f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ConcentrationCoefficientAX_0", "bee794ad-b46d-3f09-fef6-e13f2f0c3a52", "A0", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ConcentrationCoefficient_TT", "cac6c99e-1b48-4300-06a1-5d3f03404150", "Enter the coefficient", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
		#endregion Attribute factories

    }
}
