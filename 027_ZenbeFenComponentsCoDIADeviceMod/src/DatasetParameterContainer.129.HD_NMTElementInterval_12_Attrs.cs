/*
 * Builds the decorator-attribute array for each of eleven device parameters of
 * DatasetParameterContainer. Each array covers HART communication settings, the default value, a
 * value constraint, the unit and display format, label and help text, dependencies on other
 * parameters, and user level. Every method is private static, reads no state and allocates a new
 * array and new attribute objects on each call, so a caller can change one result without
 * affecting later calls. Parameters are linked only through the name strings given to
 * DependencyAttribute and RefreshParametersAttribute. Every array that includes
 * DeviceReadableWritableAttribute(true, false) uses UserLevelValidityAttribute, and the rest use
 * UserLevelAttribute.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Describes a hidden float parameter with default 0 and a range of -3.0E+38 to 3.0E+38,
		/// just inside the float limit of about 3.4E+38. FloatMinMaxRule gets 1E-05F as its extra
		/// argument. Its dependency type receives six parameter names, including
		/// HD_NMTIntervalKind_12, so this parameter is tied by name to the one built in
		/// HD_NMTIntervalKind_12_Attrs. The printf-style "6.0f" format shows 12.7 as "    13":
		/// width 6, no decimals.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTElementInterval_12_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute( 3140, 11 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTElementInterval_12_1.html" ),
				new DynamicFloatDefaultAttribute(0),
				new DynamicRangeAttribute(-3.0E+38F, 3.0E+38F ),
				new DynamicEDDEditDisplayFormatAttribute("6.0f" ),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F ),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "a37c5d4d-615f-6279-766d-92282c44415b", "unit", "UNIT" ),
				new DependencyAttribute(typeof(HD_NMTElementInterval_12_GlobalDep), new String[] { "SU_DecimalPlacesLength_1", "HD_DeviceType_12", "SU_Length_1", "HD_NMTConfigureDevice_12", "HD_NMTIntervalKind_12", "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "NMTElementInterval", "ededb6be-35b9-c5be-7ea6-e4dbb3656e6f", "Element interval", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTElementInterval_TT", "eebfc8e3-e3e8-c572-b3d0-c6ddb2b4c898", "Shows the distance between the temperature elements used if kind of interval parameter is set to even.", "no description available" ),
				new UserLevelAttribute(1, 2 )
			};
		} // HD_NMTElementInterval_12_Attrs
		/// <summary>
		/// Describes an enumerated parameter whose list comes from unitsindex_enum16_list through
		/// the dynamic variant of the list attribute; the other enumerated parameters here use the
		/// constant variant. RefreshParametersAttribute pairs 5000 with the four names
		/// HD_ValueSV_12 to HD_ValueSV_15. The trailing true passed to
		/// CommunicationConfigHARTAttribute appears in four methods here: this one,
		/// HD_ValueQV_12_Attrs, HD_NMTElementPos_12_Attrs and HD_NMTTankLevel_12_Attrs. The help
		/// link is an empty string and no ConstantHelpAttribute is given.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueSVunit_12_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false ),
				new CommunicationConfigHARTAttribute( 2856, 11, true ),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(1997),
				new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list ),
				new ConstraintAttribute(typeof(EDDEnumValidationRule ) ),
				new DependencyAttribute(typeof(HD_ValueSVunit_12_GlobalDep ), new String[] { "LocalUserLevel" }),
				new RefreshParametersAttribute(5000,  new String[] { "HD_ValueSV_12", "HD_ValueSV_13", "HD_ValueSV_14", "HD_ValueSV_15" }),
				new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793d1e3d-9278-7177-6d69-66890a111e2e", "HART unit", "no description available"),
				new UserLevelValidityAttribute(1 )
			};
		} // HD_ValueSVunit_12_Attrs
		/// <summary>
		/// Describes a hidden enumerated parameter with default 2748, drawn from
		/// nmtintervalkind_enum16_list and checked by EDDEnumValidationRule. Its dependency names
		/// are a subset of the six given in HD_NMTElementInterval_12_Attrs, which also names this
		/// parameter. A rename must therefore be applied to both string lists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTIntervalKind_12_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute( 3141, 11),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTIntervalKind_12_1.html" ),
				new ConstantU16DefaultAttribute(2748 ),
				new ConstantEDDEnumeratedListAttribute(nmtintervalkind_enum16_list ),
				new ConstraintAttribute(typeof(EDDEnumValidationRule ) ),
				new DependencyAttribute(typeof(HD_NMTIntervalKind_12_GlobalDep ), new String[] { "HD_DeviceType_12", "HD_NMTConfigureDevice_12", "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "NMTIntervalKind", "dbd6c68d-13ae-814a-3a51-726d758d7b98", "Kind of interval", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTIntervalKind_TT", "d7cf97c1-d8a4-b082-b25e-589f7b6d9d86", "Even: first position bottom point + element interval for every next element.Not even: position of elements can be set manually.", "no description available" ),
				new UserLevelAttribute(1, 2 )
			};
		} // HD_NMTIntervalKind_12_Attrs
		/// <summary>
		/// Describes a hidden enumerated parameter with default 33004, taken from
		/// offon_enum16_list. Both of its dependency names, HD_NMTConfigureDevice_12 and
		/// STD_LockingState_1, also appear in the lists for the interval parameters above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTOutputAtError_12_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute( 2968, 11),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTOutputAtError_12_1.html" ),
				new ConstantU16DefaultAttribute(33004 ),
				new ConstantEDDEnumeratedListAttribute(offon_enum16_list ),
				new ConstraintAttribute(typeof(EDDEnumValidationRule ) ),
				new DependencyAttribute(typeof(HD_NMTOutputAtError_12_GlobalDep ), new String[] { "HD_NMTConfigureDevice_12", "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "NMTOutputAtError", "d4f29fc1-02e0-8e8c-c359-6b83598c6a9e", "Output at error", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTOutputAtError_TT", "f3a8cbb0-0bb1-93b7-c5ab-c2837a5ca37f", "Off -> Defective element will not be used in average calculation.On -> Defective element generate error at output value.", "no description available" ),
				new UserLevelAttribute(1, 2 )
			};
		} // HD_NMTOutputAtError_12_Attrs
		/// <summary>
		/// Describes a parameter with a U8MinMaxRule constraint that takes no extra argument,
		/// unlike the float rules here. It is the only method in this class part without a
		/// default-value attribute. It and HD_DeviceClass_12_Attrs are the only two that carry no
		/// DependencyAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTLastDiagnostic_12_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false ),
				new CommunicationConfigHARTAttribute( 3139, 11),
				new ConstantHelpLinkAttribute("HD_NMTLastDiagnostic_12_1.html" ),
				new ConstraintAttribute(typeof(U8MinMaxRule ) ),
				new ConstantLabelAttribute("DeviceModelResources", "LastDiagnostic", "e9e2cdc1-27e6-b37f-2156-69944c805a8a", "Last diagnostic", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTLastDiagnostic_TT", "c0d1bdc9-0bdc-9689-ccba-caab9a6999a7", "Shows the previous diagnostic code of NMT. Check NMT manual for details.", "no description available" ),
				new UserLevelValidityAttribute(1 )
			};
		} // HD_NMTLastDiagnostic_12_Attrs
		/// <summary>
		/// Describes an enumerated parameter with default 742 from hartdeviceclass_enum16_list. Its
		/// label description says it drives visibility of parameters and menu items.
		/// HD_ValueQV_12_Attrs and HD_NMTTankLevel_12_Attrs list HD_DeviceClass_12 among their
		/// dependencies. Like HD_ValueSVunit_12_Attrs, it has an empty help link.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceClass_12_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false ),
				new CommunicationConfigHARTAttribute( 3194, 11),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(742),
				new ConstantEDDEnumeratedListAttribute(hartdeviceclass_enum16_list ),
				new ConstraintAttribute(typeof(EDDEnumValidationRule ) ),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceClass", "793d1e3d-8e6a-7976-6f5e-526e62779b2d", "Device class", "Internal 'DeviceClass' parameter is used for the visibility of the parameters and menu items of the device."),
				new UserLevelValidityAttribute(1 )
			};
		} // HD_DeviceClass_12_Attrs
		/// <summary>
		/// Describes a hidden float parameter with default 0 and no range attribute. Its
		/// dependencies name temperature settings (SU_Temperature_1 and
		/// SU_DecimalPlacesTemperature_1) where the length-based parameters name SU_Length_1 and
		/// SU_DecimalPlacesLength_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTReference0_12_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false ),
				new CommunicationConfigHARTAttribute( 3137, 11),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTReference0_12_1.html" ),
				new DynamicFloatDefaultAttribute(0),
				new DynamicEDDEditDisplayFormatAttribute("6.0f" ),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F ),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "3f5a665c-a69a-241c-351b-384223df1bf9", "unit", "UNIT" ),
				new DependencyAttribute(typeof(HD_NMTReference0_12_GlobalDep), new String[] { "SU_DecimalPlacesTemperature_1", "HD_DeviceType_12", "SU_Temperature_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "Reference0", "7f3c4b0f-7c6e-3d50-5b60-8289756b884d", "Reference 0", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTReference0_TT", "a284787f-ec5c-3f3d-5a61-7596687a908d", "Shows the temperature of internal reference element 0.", "no description available" ),
				new UserLevelValidityAttribute(1 )
			};
		} // HD_NMTReference0_12_Attrs
		/// <summary>
		/// Describes a hidden float parameter with default -99.9999. Its constant "6.4f" format
		/// prints that value as "-99.9999", eight characters, so the width of 6 adds no padding.
		/// The label comes from DynamicLabelAttribute with the path
		/// "$.Parameters.HD_ValueQVName_12" rather than from a resource key. It is the only method
		/// here built that way.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueQV_12_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false ),
				new CommunicationConfigHARTAttribute( 2852, 11, true ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_ValueQV_12_1.html" ),
				new DynamicFloatDefaultAttribute(-99.9999F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f" ),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F ),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-0fec-02c6-db1e131e253d", "unit", "UNIT" ),
				new DependencyAttribute(typeof(HD_ValueQV_12_GlobalDep), new String[] { "HD_DeviceClass_12", "HD_OperatingMode_12", "HD_ValueQVName_1", "HD_ValueQVunit_12" }),
				new DynamicLabelAttribute("$.Parameters.HD_ValueQVName_12"),
				new ConstantHelpAttribute("DeviceModelResources", "ValueQV_TT", "6e615d5e-9278-6960-5ce6-001ec1d81e1b", "Shows the fourth HART variable (QV).", "no description available" ),
				new UserLevelValidityAttribute(1 )
			};
		} // HD_ValueQV_12_Attrs
		/// <summary>
		/// Describes the only float parameter here without NotVisibleAttribute, and the only one
		/// whose UserLevelAttribute gets 3 as its second argument instead of 2. Its range of
		/// -3.0E+38 to 3.0E+38 and its "6.0f" format match HD_NMTElementInterval_12_Attrs. Its
		/// dependency list is the length subset of that method's list plus STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTElementPos_12_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute( 2973, 11, true ),
				new ConstantHelpLinkAttribute("HD_NMTElementPos_12_1.html" ),
				new DynamicFloatDefaultAttribute(0),
				new DynamicRangeAttribute(-3.0E+38F, 3.0E+38F ),
				new DynamicEDDEditDisplayFormatAttribute("6.0f" ),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F ),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "3f5a665c-99a1-2324-2824-3e2f2d231bf9", "unit", "UNIT" ),
				new DependencyAttribute(typeof(HD_NMTElementPos_12_GlobalDep ), new String[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "897f4b0f-7c6e-3938-3c47-7b916761987d", "Element position", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTElementPos_TT", "efc7787f-ec5c-3f30-5467-7c9164898384", "Shows the position of the temperature element.", "no description available" ),
				new UserLevelAttribute(1, 3 )
			};
		} // HD_NMTElementPos_12_Attrs
		/// <summary>
		/// Describes a hidden float parameter with default 0 and the constant "6.4f" format, so
		/// 12.5 is shown as "12.5000". It is the only method that passes 2 to
		/// UserLevelValidityAttribute; the others pass 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTTankLevel_12_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false ),
				new CommunicationConfigHARTAttribute( 2785, 11, true ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTTankLevel_12_1.html" ),
				new DynamicFloatDefaultAttribute(0),
				new ConstantEDDEditDisplayFormatAttribute("6.4f" ),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F ),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-b342-2c22-0f1b-40440a0fecfa", "unit", "UNIT" ),
				new DependencyAttribute(typeof(HD_NMTTankLevel_12_GlobalDep), new String[] { "HD_DeviceClass_12", "HD_DeviceType_12", "SU_Length_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "TankLeveltoNMT", "d4b87110-a963-4c59-6243-7da046749f8e", "Tank level to NMT", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTTankLevel_TT", "cb7a6e58-875b-463f-6572-80575b93899d", "Shows the level transfered to NMT.", "no description available" ),
				new UserLevelValidityAttribute(2 )
			};
		} // HD_NMTTankLevel_12_Attrs
		/// <summary>
		/// Describes a 16-character text parameter, the one array without NotPersistentAttribute;
		/// it has DatasetAffinityAttribute with _String_UpDownloadDatasetParameter instead. The
		/// regex accepts 0 to 16 characters from U+0020 to U+007E or U+00A1 to U+00FF. For example,
		/// "TANK A" matches, while a tab or a 17th character makes the match fail. The default of
		/// sixteen spaces fills the whole size of 16 given by EDDStringSizeAttribute and still
		/// matches.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceInfo_12_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute( 2862, 11),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("                "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$" ),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule ) ),
				new EDDStringSizeAttribute(16 ),
				new DependencyAttribute(typeof(HD_DeviceInfo_12_GlobalDep), new String[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "InformationX_12", "7c704b27-b86b-727f-795a-837172777c78", "Information 12", "Binary coded infomation about the device"),
				new UserLevelAttribute(1, 2 )
			};
		} // HD_DeviceInfo_12_Attrs
	} // DatasetParameterContainer
} // ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
