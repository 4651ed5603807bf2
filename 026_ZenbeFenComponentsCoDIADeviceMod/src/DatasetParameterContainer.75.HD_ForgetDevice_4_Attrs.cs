/*
 * Each static method here builds and returns a new array of DataObjectDecoratorAttributeBase
 * objects for one device parameter. The arrays carry HART communication settings, defaults,
 * enumeration or range limits, validation rule types, dependency classes with the names of the
 * parameters they watch, labels, help texts and user levels. The methods share no fields and need
 * no call order, and every call allocates a new array and new attribute objects. The file is one
 * part of the partial DatasetParameterContainer class, and these private methods can only be
 * reached from other parts of that class.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    #pragma warning disable 0219, 1591, 649, 168

    #region Parameters

    public partial class DatasetParameterContainer : DataObjectContainerBase
	{

	#region Attribute definition

		/// <summary>
		/// Builds the nine attributes of HD_ForgetDevice_4. Unlike most methods below, it adds no
		/// DeviceReadableWritableAttribute. Its DependencyAttribute is the only one in this file
		/// that names no watched parameters.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] HD_ForgetDevice_4_Attrs()
		{
			// The array length must match the highest index filled plus one. Here that is 9 for
			// slots 0 to 8. Adding an attribute without raising the length throws
			// IndexOutOfRangeException when the method runs. Raising the length without filling
			// the new slot returns a null entry.
			DataObjectDecoratorAttributeBase[] _HD_ForgetDevice_4_Attrs = new DataObjectDecoratorAttributeBase[9];
			_HD_ForgetDevice_4_Attrs[0] = new CommunicationConfigHARTAttribute(3199, (byte)3, true);
			_HD_ForgetDevice_4_Attrs[1] = new ConstantHelpLinkAttribute("");
			// The default is given as a raw ushort, not a NoYes_ENUM16 member. If the enum type on
			// the next line changes, this number is not checked against it at compile time.
			_HD_ForgetDevice_4_Attrs[2] = new ConstantU16DefaultAttribute((ushort)32979);
			_HD_ForgetDevice_4_Attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
			// The constraint is passed as a Type, so a wrong type here only shows up when the
			// framework uses it, not at compile time.
			_HD_ForgetDevice_4_Attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			_HD_ForgetDevice_4_Attrs[5] = new DependencyAttribute(typeof(HD_ForgetDevice_4_GlobalDep));
			_HD_ForgetDevice_4_Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "7f6b203d-9076-7f70-6f6f-5e6870828182", "Forget device", "no description available");
			_HD_ForgetDevice_4_Attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "c07d473f-a0a2-7763-7c4e-4f9a70738789", "With this function an offline device can be deleted from the device list.", "no description available");
			_HD_ForgetDevice_4_Attrs[8] = new UserLevelAttribute(1, 2);

			return _HD_ForgetDevice_4_Attrs;
		}

		/// <summary>
		/// Builds the twelve attributes of HD_ValuePV_4. It pairs a dynamic float default with a
		/// constant edit display format, a dynamic unit and a dynamic label.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] HD_ValuePV_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _HD_ValuePV_4_Attrs = new DataObjectDecoratorAttributeBase[12];
			_HD_ValuePV_4_Attrs[0] = new DeviceReadableWritableAttribute(true,false);
			_HD_ValuePV_4_Attrs[1] = new CommunicationConfigHARTAttribute(2849, (byte)3, true);
			_HD_ValuePV_4_Attrs[2] = new NotVisibleAttribute();
			_HD_ValuePV_4_Attrs[3] = new ConstantHelpLinkAttribute("HD_ValuePV_4_1.html");
			_HD_ValuePV_4_Attrs[4] = new DynamicFloatDefaultAttribute(-99.9999f);
			_HD_ValuePV_4_Attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			// FloatMinMaxRule gets an extra float argument, 0.00001f. The same pair is used for
			// every float parameter in this file.
			_HD_ValuePV_4_Attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			_HD_ValuePV_4_Attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-edec-02c9-05340c1930e8", "unit", "UNIT");
			// Watched parameters are named by plain strings. Renaming any of HD_DeviceType_4,
			// HD_ValuePVName_1 or HD_ValuePVUnit_4 elsewhere is not caught by the compiler.
			_HD_ValuePV_4_Attrs[8] = new DependencyAttribute(typeof(HD_ValuePV_4_GlobalDep), "HD_DeviceType_4", "HD_ValuePVName_1", "HD_ValuePVunit_4");
			// The label text comes from the string path to HD_ValuePVName_4, whose own attributes
			// are built by the next method. The two names have to stay in step by hand.
			_HD_ValuePV_4_Attrs[9] = new DynamicLabelAttribute("$.Parameters.HD_ValuePVName_4");
			_HD_ValuePV_4_Attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "ValuePV_TT", "796a4d49-9781-5e60-08e5-fb1ec4061526", "Shows the first HART variable (PV).", "no description available");
			_HD_ValuePV_4_Attrs[11] = new UserLevelValidityAttribute(1);

			return _HD_ValuePV_4_Attrs;
		}

		/// <summary>
		/// Builds the eight attributes of the 22-character text parameter HD_ValuePVName_4. It has
		/// a string default, a regex, a regex-match constraint and a size.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] HD_ValuePVName_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _HD_ValuePVName_4_Attrs = new DataObjectDecoratorAttributeBase[8];
			_HD_ValuePVName_4_Attrs[0] = new DeviceReadableWritableAttribute(true,false);
			// Unlike the HART settings at slot 1 of HD_ValuePV_4, this call passes no third
			// boolean argument.
			_HD_ValuePVName_4_Attrs[1] = new CommunicationConfigHARTAttribute(1645, (byte)3);
			_HD_ValuePVName_4_Attrs[2] = new ConstantHelpLinkAttribute("");
			_HD_ValuePVName_4_Attrs[3] = new ConstantStringDefaultAttribute("                      ");
			_HD_ValuePVName_4_Attrs[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$");
			_HD_ValuePVName_4_Attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			// The size of 22 equals the {0,22} upper bound of the regex. If one changes, the other
			// has to change with it.
			_HD_ValuePVName_4_Attrs[6] = new EDDStringSizeAttribute(22);
			_HD_ValuePVName_4_Attrs[7] = new UserLevelValidityAttribute(1);

			return _HD_ValuePVName_4_Attrs;
		}

		/// <summary>
		/// Builds the eleven attributes of HD_ValueTemperature_4. Unlike HD_ValuePV_4, it uses a
		/// dynamic edit display format and a constant label.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] HD_ValueTemperature_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _HD_ValueTemperature_4_Attrs = new DataObjectDecoratorAttributeBase[11];
			_HD_ValueTemperature_4_Attrs[0] = new DeviceReadableWritableAttribute(true,false);
			_HD_ValueTemperature_4_Attrs[1] = new CommunicationConfigHARTAttribute(2872, (byte)3, true);
			_HD_ValueTemperature_4_Attrs[2] = new NotVisibleAttribute();
			_HD_ValueTemperature_4_Attrs[3] = new ConstantHelpLinkAttribute("HD_ValueTemperature_4_1.html");
			_HD_ValueTemperature_4_Attrs[4] = new DynamicFloatDefaultAttribute(0.0f);
			_HD_ValueTemperature_4_Attrs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			_HD_ValueTemperature_4_Attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			_HD_ValueTemperature_4_Attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "72623965-d594-5b70-3026-2b511f44513b", "unit", "UNIT");
			// Watches a temperature decimal-places setting, an output selector and a temperature
			// unit setting, all named by strings.
			_HD_ValueTemperature_4_Attrs[8] = new DependencyAttribute(typeof(HD_ValueTemperature_4_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_OutputSelectorTemperature_4", "SU_Temperature_1");
			_HD_ValueTemperature_4_Attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "Temperature", "f0f2c650-af76-3362-6c60-679467857ba0", "Temperature", "no description available");
			_HD_ValueTemperature_4_Attrs[10] = new UserLevelValidityAttribute(1);

			return _HD_ValueTemperature_4_Attrs;
		}

		/// <summary>
		/// Builds the nine attributes of the byte parameter HD_NMTTotalNoElement_4. It has a
		/// constant range, a U8 min/max constraint and a dependency on three parameters.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] HD_NMTTotalNoElement_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _HD_NMTTotalNoElement_4_Attrs = new DataObjectDecoratorAttributeBase[9];
			_HD_NMTTotalNoElement_4_Attrs[0] = new CommunicationConfigHARTAttribute(2965, (byte)3);
			_HD_NMTTotalNoElement_4_Attrs[1] = new NotVisibleAttribute();
			_HD_NMTTotalNoElement_4_Attrs[2] = new ConstantHelpLinkAttribute("HD_NMTTotalNoElement_4_1.html");
			// The range runs from 0 to 255, which is the whole byte type, so every byte value lies
			// inside it.
			_HD_NMTTotalNoElement_4_Attrs[3] = new ConstantRangeAttribute((byte)0, (byte)255);
			_HD_NMTTotalNoElement_4_Attrs[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
			_HD_NMTTotalNoElement_4_Attrs[5] = new DependencyAttribute(typeof(HD_NMTTotalNoElement_4_GlobalDep), "HD_DeviceType_4", "HD_NMTConfigureDevice_4", "STD_LockingState_1");
			_HD_NMTTotalNoElement_4_Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "NMTTotalElement", "f2b6c5a8-26e8-b893-5653-677455609860", "Total no. element", "no description available");
			_HD_NMTTotalNoElement_4_Attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "NMTTotalNoElement_TT", "c0d192d3-13da-8bb8-d4b6-afd34e8a659d", "Shows the total amount of configurable temperature elements.", "no description available");
			_HD_NMTTotalNoElement_4_Attrs[8] = new UserLevelAttribute(1,2);

			return _HD_NMTTotalNoElement_4_Attrs;
		}

		/// <summary>
		/// Builds the twelve attributes of the float parameter HD_NMTTempElemShort_4. It has a
		/// dynamic default, a dynamic range, a dynamic format and a dynamic unit, and it watches
		/// five parameters.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] HD_NMTTempElemShort_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _HD_NMTTempElemShort_4_Attrs = new DataObjectDecoratorAttributeBase[12];
			_HD_NMTTempElemShort_4_Attrs[0] = new CommunicationConfigHARTAttribute(2966, (byte)3);
			_HD_NMTTempElemShort_4_Attrs[1] = new NotVisibleAttribute();
			_HD_NMTTempElemShort_4_Attrs[2] = new ConstantHelpLinkAttribute("HD_NMTTempElemShort_4_1.html");
			_HD_NMTTempElemShort_4_Attrs[3] = new DynamicFloatDefaultAttribute(0.0f);
			// The bounds of ±3.0E+38f are finite floats just inside float.MaxValue (about
			// 3.40E+38). They stay valid if they are ever widened by up to about 0.4E+38.
			_HD_NMTTempElemShort_4_Attrs[4] = new DynamicRangeAttribute(-3.0E+38f, 3.0E+38f);
			_HD_NMTTempElemShort_4_Attrs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			_HD_NMTTempElemShort_4_Attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			_HD_NMTTempElemShort_4_Attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "815a254d-b494-747b-0822-2b4c11384b3b", "unit", "UNIT");
			// Lists both the temperature decimal places and the temperature unit setting, matching
			// the temperature-style format and unit on the lines above.
			_HD_NMTTempElemShort_4_Attrs[8] = new DependencyAttribute(typeof(HD_NMTTempElemShort_4_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_DeviceType_4", "HD_NMTConfigureDevice_4", "STD_LockingState_1", "SU_Temperature_1");
			_HD_NMTTempElemShort_4_Attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "NMTTempElemShort", "d9d9c8a3-27dd-91be-4548-67833f7c8a6c", "Temperature element short", "no description available");
			_HD_NMTTempElemShort_4_Attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "NMTTempElemShort_TT", "dad1add5-08b4-c598-a9ab-6a696a7c7184", "Sets the displayed temperature if element is broken (shorten).", "no description available");
			_HD_NMTTempElemShort_4_Attrs[11] = new UserLevelAttribute(1,2);

			return _HD_NMTTempElemShort_4_Attrs;
		}

		/// <summary>
		/// Builds the twelve attributes of HD_NMTElementInterval_4. It has the same slot layout as
		/// HD_NMTTempElemShort_4, but it watches length settings rather than temperature settings.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] HD_NMTElementInterval_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _HD_NMTElementInterval_4_Attrs = new DataObjectDecoratorAttributeBase[12];
			_HD_NMTElementInterval_4_Attrs[0] = new CommunicationConfigHARTAttribute(3140, (byte)3);
			_HD_NMTElementInterval_4_Attrs[1] = new NotVisibleAttribute();
			_HD_NMTElementInterval_4_Attrs[2] = new ConstantHelpLinkAttribute("HD_NMTElementInterval_4_1.html");
			_HD_NMTElementInterval_4_Attrs[3] = new DynamicFloatDefaultAttribute(0.0f);
			_HD_NMTElementInterval_4_Attrs[4] = new DynamicRangeAttribute(-3.0E+38f, 3.0E+38f);
			_HD_NMTElementInterval_4_Attrs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			_HD_NMTElementInterval_4_Attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			_HD_NMTElementInterval_4_Attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a35c5d4d-648c-7872-7178-3a282c44415b", "unit", "UNIT");
			// Among the six watched names is HD_NMTIntervalKind_4, which is built below. According
			// to the help text on the next lines, this interval applies when that kind is set to
			// even.
			_HD_NMTElementInterval_4_Attrs[8] = new DependencyAttribute(typeof(HD_NMTElementInterval_4_GlobalDep), "SU_DecimalPlacesLength_1", "HD_DeviceType_4", "SU_Length_1", "HD_NMTConfigureDevice_4", "HD_NMTIntervalKind_4", "STD_LockingState_1");
			_HD_NMTElementInterval_4_Attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementInterval", "f5e5bfc4-0ade-cbaf-8ed7-bae54e569568", "Element interval", "no description available");
			_HD_NMTElementInterval_4_Attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "NMTElementInterval_TT", "e6c8ceb8-09ee-b682-e4aa-ccd798db6da0", "Shows the distance between the temperature elements used if kind of interval parameter is set to even.", "no description available");
			_HD_NMTElementInterval_4_Attrs[11] = new UserLevelAttribute(1,2);

			return _HD_NMTElementInterval_4_Attrs;
		}

		/// <summary>
		/// Builds the ten attributes of HD_ValueSVunit_4. It is the only method here with a
		/// RefreshParametersAttribute, and its enumerated list is dynamic rather than constant.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] HD_ValueSVunit_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _HD_ValueSVunit_4_Attrs = new DataObjectDecoratorAttributeBase[10];
			_HD_ValueSVunit_4_Attrs[0] = new DeviceReadableWritableAttribute(true,false);
			_HD_ValueSVunit_4_Attrs[1] = new CommunicationConfigHARTAttribute(2856, (byte)3, true);
			_HD_ValueSVunit_4_Attrs[2] = new ConstantHelpLinkAttribute("");
			_HD_ValueSVunit_4_Attrs[3] = new ConstantU16DefaultAttribute((ushort)1997);
			_HD_ValueSVunit_4_Attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16));
			_HD_ValueSVunit_4_Attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The only watched name is "LocalUserLevel". Every other dependency in this file
			// watches device parameters.
			_HD_ValueSVunit_4_Attrs[6] = new DependencyAttribute(typeof(HD_ValueSVunit_4_GlobalDep), "LocalUserLevel");
			// Lists twelve parameter names, HD_ValueSV_4 through HD_ValueSV_15 in order. A
			// parameter outside that run is not in the list unless its name is added here.
			_HD_ValueSVunit_4_Attrs[7] = new RefreshParametersAttribute("HD_ValueSV_4", "HD_ValueSV_5", "HD_ValueSV_6", "HD_ValueSV_7", "HD_ValueSV_8", "HD_ValueSV_9", "HD_ValueSV_10", "HD_ValueSV_11", "HD_ValueSV_12", "HD_ValueSV_13", "HD_ValueSV_14", "HD_ValueSV_15");
			_HD_ValueSVunit_4_Attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "79404b26-ab89-7358-8664-6d150a111e2e", "HART unit", "no description available");
			_HD_ValueSVunit_4_Attrs[9] = new UserLevelValidityAttribute(1);

			return _HD_ValueSVunit_4_Attrs;
		}

		/// <summary>
		/// Builds the ten attributes of HD_NMTIntervalKind_4, an NMTIntervalKind_ENUM16
		/// enumeration. HD_NMTElementInterval_4 above lists this parameter by name.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] HD_NMTIntervalKind_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _HD_NMTIntervalKind_4_Attrs = new DataObjectDecoratorAttributeBase[10];
			_HD_NMTIntervalKind_4_Attrs[0] = new CommunicationConfigHARTAttribute(3141, (byte)3);
			_HD_NMTIntervalKind_4_Attrs[1] = new NotVisibleAttribute();
			_HD_NMTIntervalKind_4_Attrs[2] = new ConstantHelpLinkAttribute("HD_NMTIntervalKind_4_1.html");
			// As on other enum parameters, the default is a raw ushort. It is not tied to an
			// NMTIntervalKind_ENUM16 member at compile time.
			_HD_NMTIntervalKind_4_Attrs[3] = new ConstantU16DefaultAttribute((ushort)2748);
			_HD_NMTIntervalKind_4_Attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(NMTIntervalKind_ENUM16));
			_HD_NMTIntervalKind_4_Attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			_HD_NMTIntervalKind_4_Attrs[6] = new DependencyAttribute(typeof(HD_NMTIntervalKind_4_GlobalDep), "HD_DeviceType_4", "HD_NMTConfigureDevice_4", "STD_LockingState_1");
			_HD_NMTIntervalKind_4_Attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "NMTIntervalKind", "c6e1a5ab-18a7-4a39-3958-63927b7e889c", "Kind of interval", "no description available");
			_HD_NMTIntervalKind_4_Attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "NMTIntervalKind_TT", "e2aeb5c6-d1cc-9481-6553-79a56c7aa171", "Even: first position bottom point + element interval for every next element.Not even: position of elements can be set manually.", "no description available");
			_HD_NMTIntervalKind_4_Attrs[9] = new UserLevelAttribute(1,2);

			return _HD_NMTIntervalKind_4_Attrs;
		}

		/// <summary>
		/// Builds the ten attributes of HD_NMTOutputAtError_4, an OffOn_ENUM16 enumeration. Its
		/// dependency watches two parameters, HD_NMTConfigureDevice_4 and STD_LockingState_1.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] HD_NMTOutputAtError_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _HD_NMTOutputAtError_4_Attrs = new DataObjectDecoratorAttributeBase[10];
			_HD_NMTOutputAtError_4_Attrs[0] = new CommunicationConfigHARTAttribute(2968, (byte)3);
			_HD_NMTOutputAtError_4_Attrs[1] = new NotVisibleAttribute();
			_HD_NMTOutputAtError_4_Attrs[2] = new ConstantHelpLinkAttribute("HD_NMTOutputAtError_4_1.html");
			_HD_NMTOutputAtError_4_Attrs[3] = new ConstantU16DefaultAttribute((ushort)33004);
			_HD_NMTOutputAtError_4_Attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
			_HD_NMTOutputAtError_4_Attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Unlike the other NMT parameters in this file, HD_DeviceType_4 is not among the
			// watched names.
			_HD_NMTOutputAtError_4_Attrs[6] = new DependencyAttribute(typeof(HD_NMTOutputAtError_4_GlobalDep), "HD_NMTConfigureDevice_4", "STD_LockingState_1");
			_HD_NMTOutputAtError_4_Attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "NMTOutputAtError", "d3bfd292-2fe0-8ebc-4058-6e7e7f8b66a3", "Output at error", "no description available");
			_HD_NMTOutputAtError_4_Attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "NMTOutputAtError_TT", "c0db9cdd-0bb1-c393-b9b2-65a97958a87e", "Off -> Defective element will not be used in average calculation.On -> Defective element generate error at output value.", "no description available");
			_HD_NMTOutputAtError_4_Attrs[9] = new UserLevelAttribute(1,2);

			return _HD_NMTOutputAtError_4_Attrs;
		}

		/// <summary>
		/// Builds the seven attributes of HD_NMTLastDiagnostic_4. It has readable and writable
		/// flags, HART settings, a U8 min/max constraint, a label, help and a user level, but no
		/// default, range or dependency attribute.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] HD_NMTLastDiagnostic_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _HD_NMTLastDiagnostic_4_Attrs = new DataObjectDecoratorAttributeBase[7];
			_HD_NMTLastDiagnostic_4_Attrs[0] = new DeviceReadableWritableAttribute(true,false);
			_HD_NMTLastDiagnostic_4_Attrs[1] = new CommunicationConfigHARTAttribute(3139, (byte)3);
			_HD_NMTLastDiagnostic_4_Attrs[2] = new ConstantHelpLinkAttribute("HD_NMTLastDiagnostic_4_1.html");
			// The constraint slot is the only value limit in this method. HD_NMTTotalNoElement_4
			// pairs the same rule with an explicit 0 to 255 range.
			_HD_NMTLastDiagnostic_4_Attrs[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
			_HD_NMTLastDiagnostic_4_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LastDiagnostic", "efe9cec5-28db-ad1f-4e43-7aa64d507f82", "Last diagnostic", "no description available");
			_HD_NMTLastDiagnostic_4_Attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "NMTLastDiagnostic_TT", "e5c9c3d0-0ce0-9aab-b5b5-c2a35b7b9a77", "Shows the previous diagnostic code of NMT. Check NMT manual for details.", "no description available");
			_HD_NMTLastDiagnostic_4_Attrs[6] = new UserLevelValidityAttribute(1);

			return _HD_NMTLastDiagnostic_4_Attrs;
		}

		/// <summary>
		/// Builds the eight attributes of HD_DeviceClass_4, a HartDeviceClass_ENUM16 enumeration
		/// with a raw ushort default. It has no dependency attribute.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] HD_DeviceClass_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _HD_DeviceClass_4_Attrs = new DataObjectDecoratorAttributeBase[8];
			_HD_DeviceClass_4_Attrs[0] = new DeviceReadableWritableAttribute(true,false);
			_HD_DeviceClass_4_Attrs[1] = new CommunicationConfigHARTAttribute(3194, (byte)3);
			_HD_DeviceClass_4_Attrs[2] = new ConstantHelpLinkAttribute("");
			_HD_DeviceClass_4_Attrs[3] = new ConstantU16DefaultAttribute((ushort)742);
			_HD_DeviceClass_4_Attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(HartDeviceClass_ENUM16));
			_HD_DeviceClass_4_Attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// This is the only label in the file whose last argument is a real description rather
			// than "no description available".
			_HD_DeviceClass_4_Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "DeviceClass", "79404b22-af7b-6c70-713c-77637477282d", "Device class", "Internal  DeviceClass  parameter is used for the visibility of the parameters and menu items of the device.");
			_HD_DeviceClass_4_Attrs[7] = new UserLevelValidityAttribute(1);

			return _HD_DeviceClass_4_Attrs;
		}
	#endregion


	}

	#endregion

	#pragma warning restore 0219, 1591, 649, 168

}
