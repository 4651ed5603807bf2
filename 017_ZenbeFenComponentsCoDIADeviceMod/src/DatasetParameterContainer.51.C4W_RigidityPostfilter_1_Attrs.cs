/*
 * Builds, for each listed parameter of the partial DatasetParameterContainer, an array of
 * decorator attributes that describes it: a PROFIBUS slot attribute, a help link, a default value,
 * a value range, an EDD display format, a constraint rule type, a dependency class, a resource
 * label and a user level. Each private static method allocates a fresh array sized to exactly its
 * entries and fills it by index, so no two calls share an array. Every method ends with a
 * ConstantLabelAttribute followed by a UserLevelAttribute. Each method also registers a
 * DependencyAttribute whose optional extra strings name other parameters, and one of those,
 * C4W_TemperatureMode_1, is the public field declared at the end.
 */
using CoDIA;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.UIRepresentation;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase 
	{
		#region --  public  Attribute property-- C4W_RigidityPostfilter_1_Attrs

		/// <summary>
		/// Eight attributes describe a byte-valued parameter that has no default attribute, unlike
		/// most of the float parameters below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_RigidityPostfilter_1_Attrs()
		{
		// The array length must equal the number of assignments below. Adding an attribute without
		// raising it throws IndexOutOfRangeException, and raising it without filling the slot
		// leaves a null element in the returned array.
		var Attributes = new DataObjectDecoratorAttributeBase[8];;
				Attributes[0] = new NotPrintableAttribute();
				Attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(0x3a, 0xb7);
				Attributes[2] = new ConstantHelpLinkAttribute("");
				// Both bounds are cast to byte, giving 0 to 255, which is the whole byte range.
				Attributes[3] = new ConstantRangeAttribute((byte)0x0000, (byte)0x00ff);
				// U8MinMaxRule pairs with the byte range above, while the float parameters pair
				// FloatMinMaxRule with a float range.
				Attributes[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
				Attributes[5] = new DependencyAttribute(typeof(C4W_RigidityPostfilter_1_GlobalDep));
				// Label arguments in order are the resource file, the resource key, a GUID string,
				// a display name and a description text.
				Attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RigidityPostfilter", "c3cca0c6-7dc7-6119-224b-7a05ec1a4236", "RigidityPostfilter", "0:postfilter off, bit[3..0] filter strength bit4:conditionnal unlock");
				Attributes[7] = new UserLevelAttribute(4);
				return Attributes;
			}
		
		#endregion
     
		#region --  public  Attribute property-- C4W_MaxZPAdjustStdDev_1_Attrs

		/// <summary>
		/// Float parameter with a constant default of 1.666 and a range of ±3e+38, just inside
		/// float.MaxValue (about 3.4028e38), so values between 3e+38 and the float maximum fall
		/// outside it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_MaxZPAdjustStdDev_1_Attrs()
		{
		var Attributes = new DataObjectDecoratorAttributeBase[10];;
				Attributes[0] = new NotPrintableAttribute();
				Attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(0x3c, 0x5f);
				Attributes[2] = new ConstantHelpLinkAttribute("");
				// ConstantFloatDefaultAttribute fixes the default here, whereas the temperature
				// parameters below use DynamicFloatDefaultAttribute.
				Attributes[3] = new ConstantFloatDefaultAttribute(1.666f);
				Attributes[4] = new ConstantRangeAttribute((float)-3e+38, (float)3e+38);
				// "6.4f" follows printf conventions, a width of 6 with 4 decimals, so the default
				// 1.666 shows as 1.6660.
				Attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
				// Every FloatMinMaxRule constraint in this file passes the same extra argument,
				// 1e-05f.
				Attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
				Attributes[7] = new DependencyAttribute(typeof(C4W_MaxZPAdjustStdDev_1_GlobalDep));
				Attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxZPAdjustStdDev", "9f97a598-184f-5214-1048-3d1ae41a1642", "MaxZPAdjustStdDev", "The maximum allowed standard deviation of the result of the zeropoint adjust");
				Attributes[9] = new UserLevelAttribute(4);
				return Attributes;
			}
		
		#endregion
     
		#region --  public  Attribute property-- C4W_ZeroPointFormula_1_Attrs

		/// <summary>
		/// String parameter limited in two ways that must stay in step, since the regex and the EDD
		/// string size both use 126.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_ZeroPointFormula_1_Attrs()
		{
		var Attributes = new DataObjectDecoratorAttributeBase[9];;
				Attributes[0] = new NotPrintableAttribute();
				Attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(0x3c, 0x48);
				Attributes[2] = new ConstantHelpLinkAttribute("");
				// The pattern is anchored at both ends, so a 126-character string matches and a
				// 127-character one does not. Change it together with EDDStringSizeAttribute(126).
				Attributes[3] = new ConstantStringValidationRegexAttribute("^.{0,126}$");
				// StringRegexValidationMatchRule is the constraint that goes with the regex
				// attribute, and the same pair appears in C4W_CorrVolumeFlowAssignable_1_Attrs.
				Attributes[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
				Attributes[5] = new EDDStringSizeAttribute(126);
				Attributes[6] = new DependencyAttribute(typeof(C4W_ZeroPointFormula_1_GlobalDep));
				Attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ZeroPointFormula", "8ac94653-5258-3b3f-0c3b-71bd15432c32", "ZeroPointFormula", "no description available");
				Attributes[8] = new UserLevelAttribute(4);
				return Attributes;
			}
		
		#endregion
     
		#region --  public  Attribute property-- C4W_RigidityFrequencyRatio_1_Attrs

		/// <summary>
		/// Same layout as C4W_MaxZPAdjustStdDev_1_Attrs. It differs only in the slot numbers, the
		/// default of 1.175, the dependency class and the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_RigidityFrequencyRatio_1_Attrs()
		{
		var Attributes = new DataObjectDecoratorAttributeBase[10];;
				Attributes[0] = new NotPrintableAttribute();
				Attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(0x3c, 0x61);
				Attributes[2] = new ConstantHelpLinkAttribute("");
				Attributes[3] = new ConstantFloatDefaultAttribute(1.175f);
				Attributes[4] = new ConstantRangeAttribute((float)-3e+38, (float)3e+38);
				Attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
				Attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
				Attributes[7] = new DependencyAttribute(typeof(C4W_RigidityFrequencyRatio_1_GlobalDep));
				Attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RigidityFrequencyRatio", "83b8d3da-c1a7-a251-7c8b-c18d5fb13c44", "RigidityFrequencyRatio", "no description available");
				Attributes[9] = new UserLevelAttribute(4);
				return Attributes;
			}
		
		#endregion
     
		#region --  public  Attribute property-- C4W_MeasTempMax_1_Attrs

		/// <summary>
		/// Carries no NotPrintableAttribute, so the slot attribute sits at index 0. It uses dynamic
		/// rather than constant default, range and unit attributes, and its help link names an HTML
		/// page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_MeasTempMax_1_Attrs()
		{
		var Attributes = new DataObjectDecoratorAttributeBase[10];;
				Attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x3a, 0x35);
				Attributes[1] = new ConstantHelpLinkAttribute("C4W_MeasTempMax_1_1.html");
				// Dynamic default of 0.0, paired below with a dynamic range of ±3.4e+38. That
				// range is wider than the ±3e+38 of the constant ranges, yet it still fits below
				// the float maximum of about 3.4028e38.
				Attributes[2] = new DynamicFloatDefaultAttribute(0.0f);
				Attributes[3] = new DynamicRangeAttribute((float)-3.4e+38, (float)3.4e+38);
				Attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
				Attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
				// The unit comes from the "_unit" resource through a dynamic attribute, rather
				// than being fixed like the mm unit in C4W_di_1_Attrs.
				Attributes[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a2c79490-7f71-554f-6d5d-755a14340623", "unit", "UNIT");
				// The extra string names SU_Temperature_1. The two other parameters here with
				// dynamic units also list it among their dependencies.
				Attributes[7] = new DependencyAttribute(typeof(C4W_MeasTempMax_1_GlobalDep ), "SU_Temperature_1" );
				Attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "e30610f0-c2d7-f3ab-afcc-7df426455263", "Maximum value", "All-time maximum value of measuring tube temperature.");
				Attributes[9] = new UserLevelAttribute(1, 5);
				return Attributes;
			}
		
		#endregion
     
		#region --  public  Attribute property-- C4W_DemoModeActive_1_Attrs

		/// <summary>
		/// Enumerated 16-bit parameter whose default is a ushort. Its allowed entries come from
		/// NoYes_ENUM16, and EDDEnumValidationRule is the constraint paired with that list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_DemoModeActive_1_Attrs()
		{
		var Attributes = new DataObjectDecoratorAttributeBase[9];;
				Attributes[0] = new NotPrintableAttribute();
				Attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(0x3a, 0x74);
				Attributes[2] = new ConstantHelpLinkAttribute("");
				// The literal is cast to ushort to match the 16-bit default attribute and the
				// 16-bit enumeration type.
				Attributes[3] = new ConstantU16DefaultAttribute((ushort)0x80d3);
				Attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
				Attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
				// Depends on STD_LockingState_1, as do C4W_nr_1_Attrs and C4W_di_1_Attrs.
				Attributes[6] = new DependencyAttribute(typeof(C4W_DemoModeActive_1_GlobalDep ), "STD_LockingState_1" );
				Attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeActive", "14786d62-294f-54f0-f91a-65100f2294a0", "DemoModeActive", "Switches the simulated measuring values on and off");
				Attributes[8] = new UserLevelAttribute(5);
				return Attributes;
			}
		
		#endregion
     
		#region --  public  Attribute property-- C4W_InputTemperature_1_Attrs

		/// <summary>
		/// NotVisibleAttribute takes the place of NotPrintableAttribute here. This is the only
		/// parameter whose slot attribute receives a third argument, true.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_InputTemperature_1_Attrs()
		{
		var Attributes = new DataObjectDecoratorAttributeBase[11];;
				Attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x3c, 0x59, true);
				Attributes[1] = new NotVisibleAttribute();
				Attributes[2] = new ConstantHelpLinkAttribute("");
				Attributes[3] = new DynamicFloatDefaultAttribute(0.0f);
				// The range runs from -273.15 to 99999, both cast to float, and
				// C4W_ViscosityReferenceTemperature_1_Attrs uses the identical range.
				Attributes[4] = new DynamicRangeAttribute((float)-273.15, (float)99999);
				Attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
				Attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
				Attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "eec4b7b4-9993-b885-6a54-6720628b745b", "unit", "UNIT");
				// Lists two dependencies, SU_Temperature_1 and C4W_TemperatureMode_1. The latter
				// is the EDDEnumerated16DataObject field declared at the end of this partial
				// class.
				Attributes[8] = new DependencyAttribute(typeof(C4W_InputTemperature_1_GlobalDep ), "SU_Temperature_1", "C4W_TemperatureMode_1" );
				Attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "ExternalTemperature", "167b578e-35d3-f6c7-afda-d39da9dabbb8", "External temperature", "no description available");
				Attributes[10] = new UserLevelAttribute(3, 1);
				return Attributes;
			}
		
		#endregion
     
		#region --  public  Attribute property-- C4W_ViscosityReferenceTemperature_1_Attrs

		/// <summary>
		/// With thirteen attributes, this is the largest set here. Beyond the usual entries it adds
		/// a DatasetAffinityAttribute and a ConstantHelpAttribute whose texts come from
		/// DeviceModelResources.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_ViscosityReferenceTemperature_1_Attrs()
		{
		var Attributes = new DataObjectDecoratorAttributeBase[13];;
				Attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x3c, 0x9e);
				Attributes[1] = new NotVisibleAttribute();
				Attributes[2] = new ConstantHelpLinkAttribute("C4W_ViscosityReferenceTemperature_1_1.html");
				Attributes[3] = new DynamicFloatDefaultAttribute(0.0f);
				Attributes[4] = new DynamicRangeAttribute((float)-273.15, (float)99999);
				Attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
				Attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
				Attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "043e2216-02ea-eec1-8ebc-edbdc3dd8ea1", "unit", "UNIT");
				Attributes[8] = new DependencyAttribute(typeof(C4W_ViscosityReferenceTemperature_1_GlobalDep ), "STD_SWOptionActiveOverview_1", "SU_Temperature_1" );
				// This is the only dataset affinity in this file, and it passes 3 and the
				// _String_UpDownloadDatasetParameter member of this partial class.
				Attributes[9] = new DatasetAffinityAttribute((int)3, _String_UpDownloadDatasetParameter);
				Attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceTemperature", "bed7ba7e-5046-6129-043c-64fefd01201e", "Reference temperature", "no description available");
				// Takes the same argument shape as ConstantLabelAttribute: a resource file name, a
				// key, a GUID string and two texts.
				Attributes[11] = new ConstantHelpAttribute("DeviceModelResources", "ViscosityReferenceTemperature_TT", "a4c8e0f6-a4d2-d080-a9a0-97583a90053b", "Enter reference temperature used to calculate the temperature compensated viscosity", "no description available");
				Attributes[12] = new UserLevelAttribute(1, 2);
				return Attributes;
			}
		
		#endregion
     
		#region --  public  Attribute property-- C4W_kTst_1_Attrs

		/// <summary>
		/// Float parameter with a range, a format and a constraint but no default attribute, unlike
		/// C4W_MaxZPAdjustStdDev_1_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_kTst_1_Attrs()
		{
		var Attributes = new DataObjectDecoratorAttributeBase[9];;
				Attributes[0] = new NotPrintableAttribute();
				Attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(0x3c, 0x4b);
				Attributes[2] = new ConstantHelpLinkAttribute("");
				Attributes[3] = new ConstantRangeAttribute((float)-3e+38, (float)3e+38);
				Attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
				Attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
				Attributes[6] = new DependencyAttribute(typeof(C4W_kTst_1_GlobalDep));
				Attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_kTst", "d21708f3-aac7-d7ab-c5e6-83363a595d4f", "kTst", "Testsignal amplifier gain [V/V]");
				Attributes[8] = new UserLevelAttribute(4);
				return Attributes;
			}
		
		#endregion
     
		#region --  public  Attribute property-- C4W_CorrVolumeFlowAssignable_1_Attrs

		/// <summary>
		/// Same layout as C4W_ZeroPointFormula_1_Attrs, including the paired 126-character regex
		/// and string size. Only the slot numbers, the dependency class and the label differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_CorrVolumeFlowAssignable_1_Attrs()
		{
		var Attributes = new DataObjectDecoratorAttributeBase[9];;
				Attributes[0] = new NotPrintableAttribute();
				Attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(0x3c, 0x5b);
				Attributes[2] = new ConstantHelpLinkAttribute("");
				Attributes[3] = new ConstantStringValidationRegexAttribute("^.{0,126}$");
				Attributes[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
				Attributes[5] = new EDDStringSizeAttribute(126);
				Attributes[6] = new DependencyAttribute(typeof(C4W_CorrVolumeFlowAssignable_1_GlobalDep));
				Attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CorrVolumeFlowAssignable", "3a4de192-88ba-cd92-3374-967a81908198", "CorrVolumeFlowAssignable", "no description available");
				Attributes[8] = new UserLevelAttribute(4);
				return Attributes;
			}
		
		#endregion
     
		#region --  public  Attribute property-- C4W_nr_1_Attrs

		/// <summary>
		/// Non-negative float parameter, since its range starts at 0, with a default of 1.0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_nr_1_Attrs()
		{
		var Attributes = new DataObjectDecoratorAttributeBase[10];;
				Attributes[0] = new NotPrintableAttribute();
				Attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(0x3a, 0x3b);
				Attributes[2] = new ConstantHelpLinkAttribute("");
				Attributes[3] = new ConstantFloatDefaultAttribute(1.0f);
				Attributes[4] = new ConstantRangeAttribute((float)0, (float)3.4e+38);
				// "6.0f" asks for no decimals, so the default 1.0 shows as 1, padded to a width of
				// six characters.
				Attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
				Attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
				Attributes[7] = new DependencyAttribute(typeof(C4W_nr_1_GlobalDep ), "STD_LockingState_1" );
				Attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_nr", "f3fbcaed-cae9-805f-4e6e-9125333e5a78", "nr", "Number of measure tubes (for Reynolds Number correction)");
				Attributes[9] = new UserLevelAttribute(4);
				return Attributes;
			}
		
		#endregion
     
		#region --  public  Attribute property-- C4W_GlobalGroupDelay_1_Attrs

		/// <summary>
		/// Same layout as C4W_MaxZPAdjustStdDev_1_Attrs, with a default of 57.25 that shows as
		/// 57.2500 under the "6.4f" format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_GlobalGroupDelay_1_Attrs()
		{
		var Attributes = new DataObjectDecoratorAttributeBase[10];;
				Attributes[0] = new NotPrintableAttribute();
				Attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(0x3c, 0x60);
				Attributes[2] = new ConstantHelpLinkAttribute("");
				Attributes[3] = new ConstantFloatDefaultAttribute(57.25f);
				Attributes[4] = new ConstantRangeAttribute((float)-3e+38, (float)3e+38);
				Attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
				Attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
				Attributes[7] = new DependencyAttribute(typeof(C4W_GlobalGroupDelay_1_GlobalDep));
				Attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_GlobalGroupDelay", "86de266b-4c29-5037-1940-3ee40d0a3c16", "GlobalGroupDelay", "no description available");
				Attributes[9] = new UserLevelAttribute(4);
				return Attributes;
			}
		
		#endregion
     
		#region --  public  Attribute property-- C4W_di_1_Attrs

		/// <summary>
		/// Non-negative float like C4W_nr_1_Attrs, but with no default, six decimals and a fixed
		/// unit, so 1.5 shows as 1.500000.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_di_1_Attrs()
		{
		var Attributes = new DataObjectDecoratorAttributeBase[10];;
				Attributes[0] = new NotPrintableAttribute();
				Attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(0x3a, 0x12);
				Attributes[2] = new ConstantHelpLinkAttribute("");
				Attributes[3] = new ConstantRangeAttribute((float)0, (float)3.4e+38);
				Attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
				// This constant unit comes from the milliMeter_mm resource, unlike the dynamic
				// "_unit" attribute of the temperature parameters.
				Attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "7468869c-7412-24ef-f7ee-02b4e900f507", "mm", "UNIT");
				Attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
				Attributes[7] = new DependencyAttribute(typeof(C4W_di_1_GlobalDep ), "STD_LockingState_1" );
				Attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_di", "eafbcaed-c0e0-805f-4e6e-9125333e5a6e", "di", "Sensor coefficient for Viscosity and Reynolds Number correction.");
				Attributes[9] = new UserLevelAttribute(4);
				return Attributes;
			}
		#endregion
		/// <summary>
		/// Public enumerated 16-bit data object, which C4W_InputTemperature_1_Attrs names as a
		/// dependency by the string "C4W_TemperatureMode_1".
		/// </summary>
		public EDDEnumerated16DataObject C4W_TemperatureMode_1;
	}
	}
