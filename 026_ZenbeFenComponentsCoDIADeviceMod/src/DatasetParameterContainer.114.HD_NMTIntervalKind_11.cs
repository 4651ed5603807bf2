/*
 * Declares two enumerated data-object fields of the partial DatasetParameterContainer, plus
 * private static factories named after data objects, each returning that object's decorator
 * attributes. Each factory fills a fixed-size array slot by slot. The attributes give the HART
 * communication settings, a default, a range or enumerated list, validation constraints,
 * string-named dependencies on other objects, label and help text, and a user level. The factories
 * share no state and build a fresh array on every call, so they can run in any order. Dependency
 * lists connect the objects: HD_NMTElementInterval_11 names HD_NMTIntervalKind_11, and
 * HD_ValueTemperature_11 names HD_OutputSelectorTemperature_11, both declared here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		
		// declarations of the data objects -------------------------------------------------------
		
		public EDDEnumerated16DataObject HD_NMTIntervalKind_11;
		
		/// <summary>
		/// Like HD_NMTIntervalKind_11, this field is referred to elsewhere only by a string, in
		/// HD_ValueTemperature_11's dependency list. Renaming the field therefore leaves that
		/// string stale without any compile error.
		/// </summary>
		public EDDEnumerated16DataObject HD_OutputSelectorTemperature_11;
		
		private static DataObjectDecoratorAttributeBase[] HD_ValuePVName_11_Attrs() {
			// The array length must equal the number of slots filled below. Adding an attribute
			// without raising the 8 throws IndexOutOfRangeException at run time, and raising it
			// without filling the new slot leaves a null entry in the returned array.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute(0x66d, 0x0a);
			attrs[2] = new ConstantHelpLinkAttribute("");
			// The default contains only spaces, which the regex on the next line accepts because
			// U+0020 lies in its first character range.
			attrs[3] = new ConstantStringDefaultAttribute("                      ");
			// Accepts 0 to 22 characters, each in U+0020–U+007E or U+00A1–U+00FF. The 22 agrees
			// with the EDDStringSizeAttribute size below, and an empty string also matches because
			// the lower bound is 0.
			attrs[4] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$");
			attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attrs[6] = new EDDStringSizeAttribute(size: 22);
			attrs[7] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] HD_ValueTemperature_11_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			// This HART config takes a third argument, true. HD_ValueSVunit_11 is the only other
			// factory in this file that passes it.
			attrs[1] = new CommunicationConfigHARTAttribute(0xb38, 0x0a, true);
			attrs[2] = new NotVisibleAttribute();
			attrs[3] = new ConstantHelpLinkAttribute("HD_ValueTemperature_11_1.html");
			attrs[4] = new DynamicFloatDefaultAttribute(0);
			attrs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "72623637-bf9b-6065-8426-2b511f44515b", "unit", "UNIT");
			// The compiler does not check these names. The list mixes this file's
			// HD_OutputSelectorTemperature_11 with the temperature unit and decimal-place objects
			// that the unit and display format depend on.
			attrs[8] = new DependencyAttribute(typeof(HD_ValueTemperature_11_GlobalDep), new string[] {						"SU_DecimalPlacesTemperature_1",
						"HD_OutputSelectorTemperature_11",
						"SU_Temperature_1"});
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "Temperature", "eff5d3b5-af76-3034-774f-5f9172788c8d", "Temperature", "no description available");
			attrs[10] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] HD_NMTTotalNoElement_11_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new CommunicationConfigHARTAttribute(0xb95, 0x0a);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("HD_NMTTotalNoElement_11_1.html");
			// The range 0 to 255 covers every value a byte can hold, so the bounds themselves
			// exclude no byte.
			attrs[3] = new ConstantRangeAttribute((byte)0, (byte)255);
			attrs[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
			attrs[5] = new DependencyAttribute(typeof(HD_NMTTotalNoElement_11_GlobalDep), new string[] {							"HD_DeviceType_11",
							"HD_NMTConfigureDevice_11",
							"STD_LockingState_1"});
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "NMTTotalElement", "e7dd9eaf-1ef0-af8a-9c64-686d55459373", "Total no. element", "no description available");
			attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "NMTTotalNoElement_TT", "deb0bcac-1ad2-9081-dfcc-b3d387857892", "Shows the total amount of configurable temperature elements.", "no description available");
			// The hidden NMT configuration objects here use UserLevelAttribute(1, 2). The
			// device-readable objects use UserLevelValidityAttribute(1) instead.
			attrs[8] = new UserLevelAttribute(1, 2);
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] HD_NMTTempElemShort_11_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
			attrs[0] = new CommunicationConfigHARTAttribute(0xb96, 0x0a);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("HD_NMTTempElemShort_11_1.html");
			attrs[3] = new DynamicFloatDefaultAttribute(0);
			// The bounds ±3e38 sit just inside float's limit of about 3.4e38, so the range spans
			// almost every finite float. A literal past that limit would not compile as a float
			// constant.
			attrs[4] = new DynamicRangeAttribute(-300000000000000000000000000000000000000.0f, 300000000000000000000000000000000000000.0f);
			attrs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "815a221f-9e9b-7970-5c22-2b4c11384b5b", "unit", "UNIT");
			// This list combines the temperature unit and decimal-place objects with the device
			// type, NMT configuration and locking-state objects used by the other NMT settings.
			attrs[8] = new DependencyAttribute(typeof(HD_NMTTempElemShort_11_GlobalDep), new string[] {							"SU_DecimalPlacesTemperature_1",
							"HD_DeviceType_11",
							"HD_NMTConfigureDevice_11",
							"STD_LockingState_1",
							"SU_Temperature_1"});
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "NMTTempElemShort", "b2e0c0bd-12d6-8b8e-ca49-60832e748797", "Temperature element short", "no description available");
			attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "NMTTempElemShort_TT", "e1c9c7c0-01ae-95be-b5a4-be5862799c5d", "Sets the displayed temperature if element is broken (shorten).", "no description available");
			attrs[11] = new UserLevelAttribute(1, 2);
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] HD_NMTElementInterval_11_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
			attrs[0] = new CommunicationConfigHARTAttribute(0xc44, 0x0a);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("HD_NMTElementInterval_11_1.html");
			attrs[3] = new DynamicFloatDefaultAttribute(0);
			// Same near-limit float range as HD_NMTTempElemShort_11.
			attrs[4] = new DynamicRangeAttribute(-300000000000000000000000000000000000000.0f, 300000000000000000000000000000000000000.0f);
			attrs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a37c5d4d-615e-6279-766d-8e282c44415b", "unit", "UNIT");
			// Of all the lists here, only this one names HD_NMTIntervalKind_11, in line with the
			// help text below: the interval applies when the interval kind is set to even. It also
			// takes the length unit and decimal places rather than the temperature ones.
			attrs[8] = new DependencyAttribute(typeof(HD_NMTElementInterval_11_GlobalDep), new string[] {							"SU_DecimalPlacesLength_1",
							"HD_DeviceType_11",
							"SU_Length_1",
							"HD_NMTConfigureDevice_11",
							"HD_NMTIntervalKind_11",
							"STD_LockingState_1"});
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementInterval", "ededb6be-35b9-c5be-7ea5-e0dbb3656e6f", "Element interval", "no description available");
			attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "NMTElementInterval_TT", "eebfc8e3-e3e8-c572-b2d0-c2ddb2b4c898", "Shows the distance between the temperature elements used if kind of interval parameter is set to even.", "no description available");
			attrs[11] = new UserLevelAttribute(1, 2);
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] HD_ValueSVunit_11_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute(0xb28, 0x0a, true);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantU16DefaultAttribute(0x7cd);
			// Uses the Dynamic variant of the enumerated-list attribute, whereas every other
			// enumerated object in this file uses the Constant one.
			attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Unlike the other dependency lists here, this one names a single object,
			// LocalUserLevel.
			attrs[6] = new DependencyAttribute(typeof(HD_ValueSVunit_11_GlobalDep), new string[] {						"LocalUserLevel"});
			// This is the only factory here with a RefreshParametersAttribute. It names
			// HD_ValueSV_11 through HD_ValueSV_15 by string, so each of those five names must stay
			// in step with its object.
			attrs[7] = new RefreshParametersAttribute(new string[] {						"HD_ValueSV_11",
						"HD_ValueSV_12",
						"HD_ValueSV_13",
						"HD_ValueSV_14",
						"HD_ValueSV_15"});
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793d1d3d-9278-7177-6d69-62890a111e2e", "HART unit", "no description available");
			attrs[9] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] HD_NMTIntervalKind_11_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new CommunicationConfigHARTAttribute(0xc45, 0x0a);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("HD_NMTIntervalKind_11_1.html");
			attrs[3] = new ConstantU16DefaultAttribute(0xabc);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(NMTIntervalKind_ENUM16));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Kind of interval depends on device type, configure-device and locking state. It is
			// itself listed in HD_NMTElementInterval_11's dependencies, so a change here touches
			// that object as well.
			attrs[6] = new DependencyAttribute(typeof(HD_NMTIntervalKind_11_GlobalDep), new string[] {							"HD_DeviceType_11",
							"HD_NMTConfigureDevice_11",
							"STD_LockingState_1"});
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "NMTIntervalKind", "dbd6c68d-13ae-804a-3a51-6e6d758d7b98", "Kind of interval", "no description available");
			attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "NMTIntervalKind_TT", "d7cf97c1-d8a3-b082-b25e-549f7b6d9d86", "Even: first position bottom point + element interval for every next element.Not even: position of elements can be set manually.", "no description available");
			attrs[9] = new UserLevelAttribute(1, 2);
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] HD_NMTOutputAtError_11_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new CommunicationConfigHARTAttribute(0xb98, 0x0a);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("HD_NMTOutputAtError_11_1.html");
			attrs[3] = new ConstantU16DefaultAttribute(0x80ec);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Only two names are listed. This is the one NMT configuration object in the file that
			// leaves out HD_DeviceType_11.
			attrs[6] = new DependencyAttribute(typeof(HD_NMTOutputAtError_11_GlobalDep), new string[] {							"HD_NMTConfigureDevice_11",
							"STD_LockingState_1"});
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "NMTOutputAtError", "d4f29fc1-02e0-8e8b-c359-6783598c6a9e", "Output at error", "no description available");
			attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "NMTOutputAtError_TT", "f3a8cbb0-0bb1-92b7-c5ab-be837a5ca37f", "Off -> Defective element will not be used in average calculation.On -> Defective element generate error at output value.", "no description available");
			attrs[9] = new UserLevelAttribute(1, 2);
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] HD_NMTLastDiagnostic_11_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			// Unlike the NMT configuration objects, this one has no NotVisibleAttribute and is
			// marked device readable, so it needs only 7 slots.
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute(0xc43, 0x0a);
			attrs[2] = new ConstantHelpLinkAttribute("HD_NMTLastDiagnostic_11_1.html");
			attrs[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LastDiagnostic", "e9e2cdc1-27e6-b37f-2056-65944c805a8a", "Last diagnostic", "no description available");
			attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "NMTLastDiagnostic_TT", "c0d1bdc9-0bdc-9688-ccba-c6ab9a6999a7", "Shows the previous diagnostic code of NMT. Check NMT manual for details.", "no description available");
			attrs[6] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] HD_DeviceClass_11_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute(0xc7a, 0x0a);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantU16DefaultAttribute(0x2e6);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(HartDeviceClass_ENUM16));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// No DependencyAttribute is attached, so this object names no other objects. Its label
			// passes a real description in the last argument, where the other labels pass a
			// placeholder.
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "DeviceClass", "793d1d3d-8e6a-7976-6f5e-4e6e62779b2d", "Device class", "Internal  DeviceClass  parameter is used for the visibility of the parameters and menu items of the device.");
			attrs[7] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] HD_NMTReference0_11_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
			// This is the only object in the file marked NotPersistentAttribute. That is why the
			// array needs 13 slots and every later index sits one higher than in similar
			// factories.
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new CommunicationConfigHARTAttribute(0xc41, 0x0a);
			attrs[3] = new NotVisibleAttribute();
			attrs[4] = new ConstantHelpLinkAttribute("HD_NMTReference0_11_1.html");
			attrs[5] = new DynamicFloatDefaultAttribute(0);
			attrs[6] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e5a665c-a69a-241c-351b-344223df1bf9", "unit", "UNIT");
			// Reference 0 depends on the temperature unit, decimal places and device type, but not
			// on the configure-device or locking-state objects that the NMT settings list.
			attrs[9] = new DependencyAttribute(typeof(HD_NMTReference0_11_GlobalDep), new string[] {							"SU_DecimalPlacesTemperature_1",
							"HD_DeviceType_11",
							"SU_Temperature_1"});
			attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "Reference0", "7f3c4b0f-7b6e-3d50-5b60-7e89756b884d", "Reference 0", "no description available");
			attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "NMTReference0_TT", "a284787e-ec5c-3f3d-5a61-7196687a908d", "Shows the temperature of internal reference element 0.", "no description available");
			attrs[12] = new UserLevelValidityAttribute(1);
			return attrs;
		}
	}
}
