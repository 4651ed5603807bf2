/*
 * Describes, for one group of analog-input parameters of a device model, the metadata each data
 * object carries: HART communication settings, defaults, ranges, display formats, units,
 * validation rules, dependencies, labels, help texts and user levels. Each private static method
 * allocates an array of fixed length, fills every slot with a decorator attribute and returns it,
 * so each call yields a new array. The public fields hold float and enumerated-16 data objects.
 * Five of them are named as strings in the refresh list of AIP_OperatingMode_2 and three in that
 * of AIP_MeasuredValueUnit_2, so field names and those strings must stay in step. The class is one
 * part of a partial container derived from DataObjectContainerBase.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Float data object sharing its name with AIP_InputValue_2_Attrs below; it is also named
        /// in the refresh list built for AIP_OperatingMode_2.
        /// </summary>
        public EDDFloatDataObject AIP_InputValue_2;

        /// <summary>
        /// Enumerated-16 data object that sits in both refresh lists: AIP_OperatingMode_2 names it,
        /// and its own attribute set from AIP_MeasuredValueUnit_2_Attrs names three further fields
        /// to refresh.
        /// </summary>
        public EDDEnumerated16DataObject AIP_MeasuredValueUnit_2;

        /// <summary>
        /// Float data object named in both refresh lists, the one for AIP_OperatingMode_2 and the
        /// one for AIP_MeasuredValueUnit_2.
        /// </summary>
        public EDDFloatDataObject AIP_MeasuredValue_2;

        /// <summary>
        /// Named with AIP_CalibrationPoint1Y_2 in the refresh list of AIP_MeasuredValueUnit_2.
        /// </summary>
        public EDDFloatDataObject AIP_CalibrationPoint2Y_2;

        /// <summary>
        /// Second of the two calibration Y values named in the refresh list of
        /// AIP_MeasuredValueUnit_2.
        /// </summary>
        public EDDFloatDataObject AIP_CalibrationPoint1Y_2;

        /// <summary>
        /// Enumerated-16 data object named only in the refresh list of AIP_OperatingMode_2.
        /// </summary>
        public EDDEnumerated16DataObject AIP_ValueUnitGroup_2;

        /// <summary>
        /// Named in the refresh list of AIP_OperatingMode_2 and in the dependency list of
        /// AIP_InputValue_2, so renaming it means updating both strings.
        /// </summary>
        public EDDEnumerated16DataObject AIP_InputValueUnit_2;
		
		/// <summary>
		/// Builds eleven attributes for the float AIP_CalValue2mA_1: a fixed mA unit, a default
		/// with a range around it, a four-decimal edit format, and a dependency type given with no
		/// parameter names, unlike most dependencies later in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_CalValue2mA_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes ;
            
            // The length must equal the number of slots filled below; adding a twelfth attribute
            // at index 11 without raising 11 to 12 throws IndexOutOfRangeException, while skipping
            // an index leaves a null entry in the returned array.
            decoratorAttributes = new DataObjectDecoratorAttributeBase[11] ;
                
            decoratorAttributes[0] = new CommunicationConfigHARTAttribute( 440);
            decoratorAttributes[1] = new ConstantHelpLinkAttribute("AIP_CalValue2mA_1_1.html" );
            decoratorAttributes[2] = new ConstantFloatDefaultAttribute( 20f );
            // The default of 20 lies inside the range 18 to 21, one below the upper bound; moving
            // either bound past 20 would leave the declared default outside the declared range.
            decoratorAttributes[3] = new ConstantRangeAttribute( 18f, 21f );
            decoratorAttributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f" );
            decoratorAttributes[5] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6c1f4c57-8b04-fe03-f8f6-123403e1290a", "mA", "UNIT" );
            // The value 1E-05f goes to FloatMinMaxRule together with the rule type; every float
            // parameter in this file passes the same value.
            decoratorAttributes[6] = new ConstraintAttribute( typeof(FloatMinMaxRule), 1E-05f );
            decoratorAttributes[7] = new DependencyAttribute(typeof(AIP_CalValue2mA_1_GlobalDep));
            decoratorAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue2mA", "bcd78ba7-b0ee-8e61-715e-689f7377557d", "High current value", "no description available" );
            decoratorAttributes[9] = new ConstantHelpAttribute("DeviceModelResources", "CalValue1mA_TT", "c01f4c2d-ab70-5564-656c-7765631a8b5a", "Enter precise value of connected current.", "no description available" );
            // UserLevelAttribute takes two numbers here, while the hidden parameters further down
            // use UserLevelValidityAttribute with a single number instead.
            decoratorAttributes[10] = new UserLevelAttribute(1, 2);

			return decoratorAttributes ;
		}		
		
		/// <summary>
		/// Builds nine attributes for the enumerated AIP_CalResApplied1_1. It is marked with
		/// DeviceReadableWritableAttribute(true, false), carries a U16 default, takes its value
		/// list from AIPCalSource_ENUM16 checked by EDDEnumValidationRule, and declares no
		/// dependency type at all.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_CalResApplied1_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes ;
            
            decoratorAttributes = new DataObjectDecoratorAttributeBase[9] ;
                
            decoratorAttributes[0] = new DeviceReadableWritableAttribute( true, false );
            // This HART configuration takes an extra true argument after the number, which the
            // AIP_CalValue entries lack.
            decoratorAttributes[1] = new CommunicationConfigHARTAttribute( 442, true);
            decoratorAttributes[2] = new ConstantHelpLinkAttribute("AIP_CalResApplied1_1_1.html" );
            decoratorAttributes[3] = new ConstantU16DefaultAttribute( 2308 );
            decoratorAttributes[4] = new ConstantEDDEnumeratedListAttribute( typeof(AIPCalSource_ENUM16) );
            decoratorAttributes[5] = new ConstraintAttribute( typeof(EDDEnumValidationRule) );
            decoratorAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "IsInputConnected", "f1dfae77-0fb6-a441-8231-79a24b876895", "Connect input to", "no description available" );
            decoratorAttributes[7] = new ConstantHelpAttribute("DeviceModelResources", "CalResApplied1_TT", "dbb7827a-dab7-9664-614d-7e7342879b9a", "Shows the value of the calibration point to be entered. Connect this current or resistance to the terminals of the analog input.", "no description available" );
            decoratorAttributes[8] = new UserLevelValidityAttribute( 1 );

			return decoratorAttributes ;
		}		
		
		/// <summary>
		/// Builds eight attributes for the enumerated AIP_BlockEnable_1, whose value list comes
		/// from NoYes_ENUM16; it has a label but no help-text attribute, and a dependency type with
		/// no parameter names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_BlockEnable_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes ;
            
            decoratorAttributes = new DataObjectDecoratorAttributeBase[8] ;
                
            decoratorAttributes[0] = new CommunicationConfigHARTAttribute( 2806);
            decoratorAttributes[1] = new ConstantHelpLinkAttribute("" );
            decoratorAttributes[2] = new ConstantU16DefaultAttribute( 32979 );
            decoratorAttributes[3] = new ConstantEDDEnumeratedListAttribute( typeof(NoYes_ENUM16) );
            decoratorAttributes[4] = new ConstraintAttribute( typeof(EDDEnumValidationRule) );
            // The dependency type alone is given; no other parameter names are listed for it.
            decoratorAttributes[5] = new DependencyAttribute(typeof(AIP_BlockEnable_1_GlobalDep));
            decoratorAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "Enable", "7f6b1642-808e-4165-7e5e-110403041726", "Enable", "no description available" );
            decoratorAttributes[7] = new UserLevelAttribute(1, 2);

			return decoratorAttributes ;
		}		
		
		/// <summary>
		/// Builds eleven attributes for AIP_OperatingMode_2, the parameter the rest of this file
		/// leans on most: its name appears in the dependency lists of RTDRcenter_2, ADuCPT100_2,
		/// CalibrationPoint2X_2, RTDUncorrected_2, TauDamping_2 and InputValue_2, so renaming it
		/// means updating all six strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_OperatingMode_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes ;
            
            decoratorAttributes = new DataObjectDecoratorAttributeBase[11] ;
                
            decoratorAttributes[0] = new CommunicationConfigHARTAttribute( 2774, 1);
            decoratorAttributes[1] = new ConstantHelpLinkAttribute("AIP_OperatingMode_2_1.html" );
            decoratorAttributes[2] = new ConstantU16DefaultAttribute( 1556 );
            // The value list is declared with the Dynamic variant, where AIP_CalResApplied1_1 and
            // AIP_BlockEnable_1 use the Constant one.
            decoratorAttributes[3] = new DynamicEDDEnumeratedListAttribute( typeof(AIPOperatingMode_ENUM16) );
            decoratorAttributes[4] = new ConstraintAttribute( typeof(EDDEnumValidationRule) );
            // The dependency names LocalUserLevel and STD_LockingState_1, parameters not declared
            // in this file.
            decoratorAttributes[5] = new DependencyAttribute(typeof(AIP_OperatingMode_2_GlobalDep),"LocalUserLevel","STD_LockingState_1" );
            // Unlike the refresh list of AIP_MeasuredValueUnit_2, this one starts with a number
            // before the names; the five names are plain strings matching fields of this class, so
            // a typo compiles but no longer matches.
            decoratorAttributes[6] = new RefreshParametersAttribute( 300, "AIP_InputValueUnit_2", "AIP_InputValue_2", "AIP_ValueUnitGroup_2", "AIP_MeasuredValueUnit_2", "AIP_MeasuredValue_2" );
            // Only AIP_OperatingMode_2 and AIP_TauDamping_2 in this file carry a dataset affinity,
            // and both pass 1 with the same shared string constant.
            decoratorAttributes[7] = new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter );
            decoratorAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "f8d4af42-6d7f-3c77-6d7a-68a7677f8354", "Operating mode", "Operating mode in AI 4..20mA, RTD, Thermocouple" );
            decoratorAttributes[9] = new ConstantHelpAttribute("DeviceModelResources", "OperatingMode_TT", "d5b8ab70-fd5f-7e61-8758-8e916d7559a3", "Defines the operating mode of the analog input.", "Operating mode in AI 4..20mA, RTD, Thermocouple" );
            decoratorAttributes[10] = new UserLevelAttribute(1, 2);

			return decoratorAttributes ;
		}		
		
		/// <summary>
		/// Builds ten attributes for the float AIP_RTDRcenter_2, which is hidden, not printable,
		/// has no default or range, and depends on AIP_OperatingMode_2. ADuCPT100_2 and
		/// CalibrationPoint2X_2 share this exact slot layout, and RTDUncorrected_2 differs only by
		/// an added unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_RTDRcenter_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes ;
            
            decoratorAttributes = new DataObjectDecoratorAttributeBase[10] ;
                
            // Same readable-writable flags as the other hidden parameters here and as
            // AIP_CalResApplied1_1.
            decoratorAttributes[0] = new DeviceReadableWritableAttribute( true, false );
            decoratorAttributes[1] = new NotPrintableAttribute();
            decoratorAttributes[2] = new CommunicationConfigHARTAttribute( 2959, 1);
            decoratorAttributes[3] = new NotVisibleAttribute();
            decoratorAttributes[4] = new ConstantHelpLinkAttribute("" );
            decoratorAttributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f" );
            decoratorAttributes[6] = new ConstraintAttribute( typeof(FloatMinMaxRule), 1E-05f );
            decoratorAttributes[7] = new DependencyAttribute(typeof(AIP_RTDRcenter_2_GlobalDep),"AIP_OperatingMode_2" );
            decoratorAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "RTDRcenter_Text", "f1b24435-8f64-424e-4c56-7d8975766e91", "RTD coef: Rcenter", "no description available" );
            // Validity level 5 is given to each of the four hidden internal values in this file.
            decoratorAttributes[9] = new UserLevelValidityAttribute( 5 );

			return decoratorAttributes ;
		}		
		
		/// <summary>
		/// Builds ten attributes for AIP_ADuCPT100_2 in the same layout as AIP_RTDRcenter_2; only
		/// the HART arguments, which add a trailing true, the dependency type and the label differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_ADuCPT100_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes ;
            
            decoratorAttributes = new DataObjectDecoratorAttributeBase[10] ;
                
            decoratorAttributes[0] = new DeviceReadableWritableAttribute( true, false );
            decoratorAttributes[1] = new NotPrintableAttribute();
            decoratorAttributes[2] = new CommunicationConfigHARTAttribute( 2804, 1, true);
            decoratorAttributes[3] = new NotVisibleAttribute();
            decoratorAttributes[4] = new ConstantHelpLinkAttribute("" );
            decoratorAttributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f" );
            decoratorAttributes[6] = new ConstraintAttribute( typeof(FloatMinMaxRule), 1E-05f );
            decoratorAttributes[7] = new DependencyAttribute(typeof(AIP_ADuCPT100_2_GlobalDep),"AIP_OperatingMode_2" );
            decoratorAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "ADPT100", "4c6b2627-8b74-100b-48d8-f513c5d2e419", "AD value of internal PT100 ", "no description available" );
            decoratorAttributes[9] = new UserLevelValidityAttribute( 5 );

			return decoratorAttributes ;
		}		
		
		/// <summary>
		/// Builds ten attributes for AIP_CalibrationPoint2X_2 in the same layout as
		/// AIP_RTDRcenter_2, with the trailing true in its HART arguments as for AIP_ADuCPT100_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_CalibrationPoint2X_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes ;
            
            decoratorAttributes = new DataObjectDecoratorAttributeBase[10] ;
                
            decoratorAttributes[0] = new DeviceReadableWritableAttribute( true, false );
            decoratorAttributes[1] = new NotPrintableAttribute();
            decoratorAttributes[2] = new CommunicationConfigHARTAttribute( 2789, 1, true);
            decoratorAttributes[3] = new NotVisibleAttribute();
            decoratorAttributes[4] = new ConstantHelpLinkAttribute("" );
            decoratorAttributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f" );
            decoratorAttributes[6] = new ConstraintAttribute( typeof(FloatMinMaxRule), 1E-05f );
            decoratorAttributes[7] = new DependencyAttribute(typeof(AIP_CalibrationPoint2X_2_GlobalDep),"AIP_OperatingMode_2" );
            decoratorAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationPoint2X", "fabdc8b5-1903-63bf-d79f-dba6af83878b", "Calibration point 2 current", "Indicates the PWM value used for the 2nd calibration point that is active in the IOM-A" );
            decoratorAttributes[9] = new UserLevelValidityAttribute( 5 );

			return decoratorAttributes ;
		}		
		
		/// <summary>
		/// Builds eleven attributes for AIP_RTDUncorrected_2; the Ohm unit inserted at index 6
		/// shifts the constraint, dependency, label and user level one slot higher than in its
		/// three siblings, which is why the length is 11 rather than 10.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_RTDUncorrected_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes ;
            
            decoratorAttributes = new DataObjectDecoratorAttributeBase[11] ;
                
            decoratorAttributes[0] = new DeviceReadableWritableAttribute( true, false );
            decoratorAttributes[1] = new NotPrintableAttribute();
            decoratorAttributes[2] = new CommunicationConfigHARTAttribute( 2960, 1);
            decoratorAttributes[3] = new NotVisibleAttribute();
            decoratorAttributes[4] = new ConstantHelpLinkAttribute("" );
            decoratorAttributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f" );
            decoratorAttributes[6] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "81535149-7c72-4143-6504-092e1022212c", "Ohm", "UNIT" );
            decoratorAttributes[7] = new ConstraintAttribute( typeof(FloatMinMaxRule), 1E-05f );
            decoratorAttributes[8] = new DependencyAttribute(typeof(AIP_RTDUncorrected_2_GlobalDep),"AIP_OperatingMode_2" );
            decoratorAttributes[9] = new ConstantLabelAttribute("DeviceModelResources", "RTDUncorrected_Text", "e2e3beac-feb1-a3a2-b3a3-699067849991", "RTD uncorrected resistance", "no description available" );
            decoratorAttributes[10] = new UserLevelValidityAttribute( 5 );

			return decoratorAttributes ;
		}		
		
		/// <summary>
		/// Builds eleven attributes for AIP_CalValue1mA_2, mirroring AIP_CalValue2mA_1 slot by
		/// slot; it differs in the HART arguments, which add a 1, and in the default, range, label
		/// key and dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_CalValue1mA_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes ;
            
            decoratorAttributes = new DataObjectDecoratorAttributeBase[11] ;
                
            decoratorAttributes[0] = new CommunicationConfigHARTAttribute( 438, 1);
            decoratorAttributes[1] = new ConstantHelpLinkAttribute("AIP_CalValue1mA_2_1.html" );
            decoratorAttributes[2] = new ConstantFloatDefaultAttribute( 4f );
            // The default of 4 sits one unit above the lower bound and one below the upper bound
            // of 3 to 5.
            decoratorAttributes[3] = new ConstantRangeAttribute( 3f, 5f );
            decoratorAttributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f" );
            decoratorAttributes[5] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6c204c57-8b04-fe03-f8f6-123403e0290a", "mA", "UNIT" );
            decoratorAttributes[6] = new ConstraintAttribute( typeof(FloatMinMaxRule), 1E-05f );
            decoratorAttributes[7] = new DependencyAttribute(typeof(AIP_CalValue1mA_2_GlobalDep));
            decoratorAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue1mA", "bcd78ca7-afee-8e61-715e-689f7377547d", "Low current value", "no description available" );
            decoratorAttributes[9] = new ConstantHelpAttribute("DeviceModelResources", "CalValue1mA_TT", "c0204c2d-ab70-5564-656c-776563198b5a", "Enter precise value of connected current.", "no description available" );
            decoratorAttributes[10] = new UserLevelAttribute(1, 2);

			return decoratorAttributes ;
		}		
		
		/// <summary>
		/// Builds twelve attributes for AIP_TauDamping_2: hidden yet still given a help link, label
		/// and help text, with a seconds unit and a range but, unlike the calibration values, no
		/// default attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_TauDamping_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes ;
            
            decoratorAttributes = new DataObjectDecoratorAttributeBase[12] ;
                
            decoratorAttributes[0] = new CommunicationConfigHARTAttribute( 1574, 1);
            decoratorAttributes[1] = new NotVisibleAttribute();
            decoratorAttributes[2] = new ConstantHelpLinkAttribute("AIP_TauDamping_2_1.html" );
            // The upper bound 999.9 has one decimal, matching the one-decimal edit format on the
            // next line.
            decoratorAttributes[3] = new ConstantRangeAttribute( 0f, 999.9f );
            decoratorAttributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f" );
            decoratorAttributes[5] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "3f4d60e9-4a15-fe0c-e6f6-132f071e2328", "s", "UNIT" );
            decoratorAttributes[6] = new ConstraintAttribute( typeof(FloatMinMaxRule), 1E-05f );
            // Depends on both AIP_OperatingMode_2 and STD_LockingState_1, the same locking
            // parameter that AIP_OperatingMode_2 itself depends on.
            decoratorAttributes[7] = new DependencyAttribute(typeof(AIP_TauDamping_2_GlobalDep),"AIP_OperatingMode_2","STD_LockingState_1" );
            decoratorAttributes[8] = new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter );
            decoratorAttributes[9] = new ConstantLabelAttribute("DeviceModelResources", "DampingFactor", "793e4427-9c8d-6261-8641-4d8d68809293", "Damping factor", "Time constant [sec] for damping input value" );
            decoratorAttributes[10] = new ConstantHelpAttribute("DeviceModelResources", "TauDamping_TT", "3f4d414b-bf59-6079-5760-819659697a24", "Defines the damping constant (in seconds).", "Time constant [sec] for damping input value" );
            decoratorAttributes[11] = new UserLevelAttribute(1, 2);

			return decoratorAttributes ;
		}		
		
		/// <summary>
		/// Builds twelve attributes for the hidden float AIP_InputValue_2. Its default, edit format
		/// and unit all use the Dynamic variants, while the other float parameters here use
		/// constant ones.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_InputValue_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes ;
            
            decoratorAttributes = new DataObjectDecoratorAttributeBase[12] ;
                
            decoratorAttributes[0] = new DeviceReadableWritableAttribute( true, false );
            decoratorAttributes[1] = new CommunicationConfigHARTAttribute( 2775, 1, true);
            decoratorAttributes[2] = new NotVisibleAttribute();
            decoratorAttributes[3] = new ConstantHelpLinkAttribute("AIP_InputValue_2_1.html" );
            // The dynamic default starts from 0, whereas the calibration values use constant
            // defaults.
            decoratorAttributes[4] = new DynamicFloatDefaultAttribute( 0f );
            decoratorAttributes[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f" );
            decoratorAttributes[6] = new ConstraintAttribute( typeof(FloatMinMaxRule), 1E-05f );
            // The unit is dynamic, and AIP_InputValueUnit_2 is among the parameters this object
            // declares as dependencies on the next line.
            decoratorAttributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "766a322a-8055-1418-2f0b-0b1ecf0f3137", "unit", "UNIT" );
            // Three names are listed: a decimal-places parameter from outside this file, the input
            // unit field of this class, and the operating mode.
            decoratorAttributes[8] = new DependencyAttribute(typeof(AIP_InputValue_2_GlobalDep),"SU_DecimalPlacesTemperature_1","AIP_InputValueUnit_2","AIP_OperatingMode_2" );
            decoratorAttributes[9] = new ConstantLabelAttribute("DeviceModelResources", "InputValue", "793e442c-a990-5c79-696c-868a5b0f2a1f", "Input value", "Shows the value after conversion in 4-20mA mode" );
            decoratorAttributes[10] = new ConstantHelpAttribute("DeviceModelResources", "InputValue_TT", "3f4d3658-ba7f-805d-7976-71855c707824", "Shows the value received via the analog input.", "Shows the value after conversion in 4-20mA mode" );
            // Validity level 1 matches AIP_CalResApplied1_1 and AIP_MeasuredValueUnit_2, the other
            // visible parameters using the validity form.
            decoratorAttributes[11] = new UserLevelValidityAttribute( 1 );

			return decoratorAttributes ;
		}		
		
		/// <summary>
		/// Builds nine attributes for the enumerated AIP_MeasuredValueUnit_2: a U16 default, a
		/// dynamic value list from UnitsIndex_ENUM16 checked by EDDEnumValidationRule, a dependency
		/// on LocalUserLevel, and a refresh list; no label or help attribute is set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_MeasuredValueUnit_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes ;
            
            decoratorAttributes = new DataObjectDecoratorAttributeBase[9] ;
                
            decoratorAttributes[0] = new DeviceReadableWritableAttribute( true, false );
            decoratorAttributes[1] = new CommunicationConfigHARTAttribute( 2776, 1, true);
            decoratorAttributes[2] = new ConstantHelpLinkAttribute("" );
            decoratorAttributes[3] = new ConstantU16DefaultAttribute( 1997 );
            decoratorAttributes[4] = new DynamicEDDEnumeratedListAttribute( typeof(UnitsIndex_ENUM16) );
            decoratorAttributes[5] = new ConstraintAttribute( typeof(EDDEnumValidationRule) );
            decoratorAttributes[6] = new DependencyAttribute(typeof(AIP_MeasuredValueUnit_2_GlobalDep),"LocalUserLevel" );
            // Names three float fields of this class; this refresh list has no leading number,
            // unlike the one for AIP_OperatingMode_2.
            decoratorAttributes[7] = new RefreshParametersAttribute( "AIP_MeasuredValue_2", "AIP_CalibrationPoint2Y_2", "AIP_CalibrationPoint1Y_2" );
            decoratorAttributes[8] = new UserLevelValidityAttribute( 1 );

			return decoratorAttributes ;
		}		
	}
}
