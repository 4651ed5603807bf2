/*
 * Supplies, for each of a set of device parameters, a private static factory that returns an array
 * of decorator attribute instances describing that parameter. Each factory builds a new array on
 * every call, so callers never share one array between parameters or calls. Most arrays list, in
 * this order, read/write flags, a HART communication configuration with a numeric identifier,
 * optional visibility or persistence markers, a help link, a default value, a display format, a
 * unit, a constraint, an optional dependency, a label and a user level. Every entry that uses a
 * Dynamic attribute variant also carries a DependencyAttribute naming the parameters it is tied
 * to, and a few constant-only entries carry one as well.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Attributes.HART;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.DeviceApplicationModules;
using CoDIA.Extension.Interfaces.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    /// <summary>
    /// This class exposes the data objects for a certain DataSet used by this device application module
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Public data objects


        #endregion

        /// <summary>
        /// Attributes for the electric probe length parameter, marked with NotVisibleAttribute,
        /// with user level 3. Its default, display format and unit all use Dynamic variants. Its
        /// dependency list names three parameters, more than any other entry here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_ElectricProbeLength_1_Attrs()
        {
            // The method is private static, so only code inside DatasetParameterContainer,
            // including its other partial parts, can call it. Identifier 1827 is passed with a
            // true flag, as in every SBS_ entry. STD_UDLVerificationDelay_1_Attrs passes only its
            // identifier.
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute((System.Int16)1827, true), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new DynamicFloatDefaultAttribute(0F), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "93798164-ad66-6f75-744f-8b4e2035284e", "unit", "UNIT"), 
				new DependencyAttribute(typeof(SBS_ElectricProbeLength_1_GlobalDep), new System.String[] {
						"SU_DecimalPlacesLength_1", 
						"SU_Length_1", 
						"SB_MeasurementMode_1"}), 
				new ConstantLabelAttribute("DeviceModelResources", "ElectricProbeLength", "f5e0c288-f301-b9d9-d5a4-affeaae6d28f", "Electric probe length", "electric probe length (interface)"), 
				new UserLevelValidityAttribute(3)	};
        }
        /// <summary>
        /// Envelope curve offset uses only Constant variants, with a fixed millivolt unit and no
        /// DependencyAttribute. Its format string is "6.1f" and its user level is 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_EnvelopeOffset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute((System.Int16)1830, true), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantFloatDefaultAttribute(0F), 
				new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
				new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "78655749-7b65-7963-0802-142f03fe222f", "mV", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
				new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveOffset", "edf1cfb2-ecb7-a8bd-ece5-769a74786963", "Envelope curve offset", "offset of the envelope curve"), 
				new UserLevelValidityAttribute(3)	};
        }
        /// <summary>
        /// Present microfactor is the only float entry whose default is 1 rather than 0 or -150. It
        /// has no unit attribute at all. Its format string "6.5f" has the largest digit after the
        /// point in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_PresentMicrofactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute((System.Int16)1844, true), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantFloatDefaultAttribute(1F), 
				new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
				new ConstantLabelAttribute("DeviceModelResources", "PresentMicrofactor", "f2efa7a3-0507-cce1-c89d-ddeced559182", "Present microfactor", "present microfactor"), 
				new UserLevelValidityAttribute(3)	};
        }
        /// <summary>
        /// Calculated EOP differs from every other entry in two ways. It is the only one marked
        /// NotPersistentAttribute and the only one without a ConstantLabelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_CalculatedEop_1_Attrs()
        {
            // NotPersistentAttribute is placed ahead of the read/write flags here, whereas the
            // other arrays begin with DeviceReadableWritableAttribute. The dependency lists only
            // SU_Length_1, even though the default is Dynamic and the format "6.2f" is Constant.
            return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute((System.Int16)1854, true), 
				new ConstantHelpLinkAttribute(""), 
				new DynamicFloatDefaultAttribute(0F), 
				new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6465706c-c256-2a18-371b-29240d201bf9", "unit", "UNIT"), 
				new DependencyAttribute(typeof(SBS_CalculatedEop_1_GlobalDep), new System.String[] {
						"SU_Length_1"}), 
				new UserLevelValidityAttribute(1)	};
        }
        /// <summary>
        /// Reference echo amplitude is the one entry with no default-value attribute. It has a
        /// constant millivolt unit, the FloatMinMaxRule constraint and user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_ReferenceEchoAmplitude_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute((System.Int16)1851, true), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "6d6f2457-ba7f-6c71-7d6c-6f8c32746e82", "mV", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
				new ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoAmplitude", "444f3ef0-76fe-bfca-c2d3-e3f8a3a4e9bd", "Reference echo amplitude", "absolute reference echo amplitude [mVdB]"), 
				new UserLevelValidityAttribute(3)	};
        }
        /// <summary>
        /// Filtered capacity uses only Constant values, with a picofarad unit, yet it still depends
        /// on SB_MeasurementMode_1 and is marked NotVisibleAttribute. Its label key is
        /// MeasuredCapacity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_FilteredCapacity_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute((System.Int16)1833, true), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantFloatDefaultAttribute(0F), 
				new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF", "66634c5e-c366-3862-8741-172402f21d39", "pF", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
				new DependencyAttribute(typeof(SBS_FilteredCapacity_1_GlobalDep), new System.String[] {
						"SB_MeasurementMode_1"}), 
				new ConstantLabelAttribute("DeviceModelResources", "MeasuredCapacity", "e6b0b8b2-14fc-aca5-e757-6f926d7c6a80", "Measured capacitance", "filtered capacity [pF]"), 
				new UserLevelValidityAttribute(1)	};
        }
        /// <summary>
        /// EOP distance follows the same Dynamic default, format and unit pattern as the electric
        /// probe length entry. Unlike that entry, its dependency omits SB_MeasurementMode_1, it is
        /// not marked NotVisibleAttribute, and its user level is 1 instead of 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_EopDistance_1_Attrs()
        {
            // The two names listed here sit alongside SBS_EopDistance_1_GlobalDep. Adding or
            // removing a name changes which parameters the dependency attribute is given.
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute((System.Int16)1831, true), 
				new ConstantHelpLinkAttribute(""), 
				new DynamicFloatDefaultAttribute(0F), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "735b8427-4f4a-312b-2424-0824fce01b3e", "unit", "UNIT"), 
				new DependencyAttribute(typeof(SBS_EopDistance_1_GlobalDep), new System.String[] {
						"SU_DecimalPlacesLength_1", 
						"SU_Length_1"}), 
				new ConstantLabelAttribute("DeviceModelResources", "EopDistance", "776b2538-838f-534a-7c4d-82937767881d", "Eop distance", "EOP Distance"), 
				new UserLevelValidityAttribute(1)	};
        }
        /// <summary>
        /// Relative interface amplitude has the same structure as the absolute variant below. Both
        /// are NotVisible, have constant millivolt units and depend on SB_MeasurementMode_1. Only
        /// the HART identifier, the unit and label identifiers and the texts differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_RelativeInterfaceAmplitude_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute((System.Int16)1846, true), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantFloatDefaultAttribute(0F), 
				new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "9bd1b6a1-ad78-4470-7476-77a9785d8f9c", "mV", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
				new DependencyAttribute(typeof(SBS_RelativeInterfaceAmplitude_1_GlobalDep), new System.String[] {
						"SB_MeasurementMode_1"}), 
				new ConstantLabelAttribute("DeviceModelResources", "RelativeInterfaceAmplitude", "4c0429f6-465d-271e-4f52-603f53f1c700", "Relative interface amplitude", "relative interface amplitude [mV]"), 
				new UserLevelValidityAttribute(1)	};
        }
        /// <summary>
        /// Absolute interface amplitude uses identifier 1822 where the relative variant uses 1846.
        /// Every other attribute, including the dependency on SB_MeasurementMode_1, matches in kind
        /// and order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_AbsoluteInterfaceAmplitude_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute((System.Int16)1822, true), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantFloatDefaultAttribute(0F), 
				new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "9bd1b6a1-ad67-4177-826e-83a7785d8f9c", "mV", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
				new DependencyAttribute(typeof(SBS_AbsoluteInterfaceAmplitude_1_GlobalDep), new System.String[] {
						"SB_MeasurementMode_1"}), 
				new ConstantLabelAttribute("DeviceModelResources", "AbsoluteInterfaceAmplitude", "4c0429e5-4364-2413-625e-584b51f1c700", "Absolute interface amplitude", "absolute interface amplitude [mV]"), 
				new UserLevelValidityAttribute(1)	};
        }
        /// <summary>
        /// The used-calculation target is an unsigned 16-bit enumeration rather than a float. Its
        /// choices come from TargetUsed_ENUM16 and are checked by EDDEnumValidationRule, which gets
        /// no extra argument. It has no unit or display format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_TargetUsedForDistanceCalculation_1_Attrs()
        {
            // The default 32989 is cast to UInt16 and fits within its 0 to 65535 range. The
            // enumerated list is a Dynamic variant, so the entry also depends on
            // SB_MeasurementMode_1.
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute((System.Int16)1849, true), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute((System.UInt16)32989), 
				new DynamicEDDEnumeratedListAttribute(typeof(TargetUsed_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(SBS_TargetUsedForDistanceCalculation_1_GlobalDep), new System.String[] {
						"SB_MeasurementMode_1"}), 
				new ConstantLabelAttribute("DeviceModelResources", "UsedCalculation", "285247e7-8b6b-35f8-e2b5-e2dbafc5de00", "Used calculation", "used echo for distance calculation"), 
				new UserLevelValidityAttribute(1)	};
        }
        /// <summary>
        /// Electronic temperature has a Dynamic default of -150, the only negative default in this
        /// file. Its unit is tied to SU_Temperature_1 rather than to the length parameters the
        /// other Dynamic entries use. Its format stays constant at "6.1f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_ElectronicTemperature_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute((System.Int16)1828, true), 
				new ConstantHelpLinkAttribute(""), 
				new DynamicFloatDefaultAttribute(-150F), 
				new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "9773a191-c09a-6f37-7074-767c773d4c4e", "unit", "UNIT"), 
				new DependencyAttribute(typeof(SBS_ElectronicTemperature_1_GlobalDep), new System.String[] {
						"SU_Temperature_1"}), 
				new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "41473bbb-1301-adda-d1d0-eb019ae2c4fd", "Electronic temperature", "electornic temperature"), 
				new UserLevelValidityAttribute(1)	};
        }
        /// <summary>
        /// Absolute EOP amplitude has the same attributes as the envelope curve offset entry but
        /// with format "6.0f" and user level 1. It has no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_AbsoluteEopAmplitude_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute((System.Int16)1821, true), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantFloatDefaultAttribute(0F), 
				new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "466d5356-b376-756e-7761-4b92704b2b39", "mV", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
				new ConstantLabelAttribute("DeviceModelResources", "AbsoluteEOPAmplitude", "57b9d6bd-10ce-a2be-bbd7-e0d1d1bdd101", "Absolute EOP amplitude", "absolute eop amplitude [mV]"), 
				new UserLevelValidityAttribute(1)	};
        }
        /// <summary>
        /// UDL verification delay is the only STD_ entry. It holds an unsigned 16-bit value with a
        /// constant default of 30 and a constant seconds unit, and it has no display format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
        {
            // CommunicationConfigHARTAttribute gets only identifier 116 here, without the true
            // flag the SBS_ entries pass. U16MinMaxRule also gets no extra argument, whereas every
            // FloatMinMaxRule constraint above receives 1E-05F.
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute((System.Int16)116), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute((System.UInt16)30), 
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "79696449-8e7b-4e44-725a-488777191f2a", "s", "UNIT"), 
				new ConstraintAttribute(typeof(U16MinMaxRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "UDLVerifyDelay", "c9e5cfc3-04dd-9cac-bcc6-e2625d5e6269", "UDL verify delay", "no description available"), 
				new UserLevelValidityAttribute(1)	};
        }
    }
}
