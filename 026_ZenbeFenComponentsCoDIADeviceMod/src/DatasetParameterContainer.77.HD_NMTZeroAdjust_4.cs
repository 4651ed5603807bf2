/*
 * Declares, for one part of the DatasetParameterContainer partial class, a set of HART parameter
 * fields and a group of static factories that return decorator attribute arrays. Each field is
 * left uninitialised and carries all of its configuration in attributes, such as a HART
 * communication setting, a default, a unit or enumeration list, a validation rule type, a dataset
 * affinity and a dependency type with the parameter names it reads. Apart from HD_DeviceClass_4
 * and HD_DeviceType_4, the fields come in pairs numbered 4 to 12: one zero-adjust value and one QV
 * value per number. All zero-adjust fields take their units from HD_NMTZeroAdjustUnit_4, and all
 * QV fields take theirs from HD_ValueQVunit_4. The two unit factories near the end list those
 * fields in RefreshParameters, which ties a unit change back to the values. The factories use only
 * literals, type references and one shared string member, and they allocate a new array on each
 * call.
 */
using System;
using CoDIA.Extension.EDD.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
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

		#region Members
		
		/// <summary>
		/// '-NMT Zero Adjust[value]' ( EDDFLOAT )
		/// </summary>
		[
  		NotVisible(),
  		ConstantHelpLink(@"
HD_NMTZeroAdjust_4_1.html
"),
		DeviceModelResources("ModelResources", "Value"),
		CommunicationConfigHART(247,10,true),
		ConstantFloatDefault((float)0.0),
		DynamicEDDUnitList(typeof(UnitsIndex_ENUM16), "HD_NMTZeroAdjustUnit_4"),
		Constraint(typeof(EDDFloatValidationRule)),
		DatasetAffinity(0, "UpDownloadDatasetParameter"),
		Dependency(typeof(HD_NMTZeroAdjust_4_GlobalDep), "HD_NMTZeroAdjustUnit_4", "STD_LockingState_1")
  		]
		public EDDFloatDataObject HD_NMTZeroAdjust_4;
		/// <summary>
		/// '-Device class[value]' ( EDDEnumerated16 )
		/// </summary>
		[
  		NotVisible(),
  		ConstantHelpLink(@"
HD_DeviceClass_4_1.html
"),
		DeviceModelResources("DeviceModelResources","DeviceClassHART"),
		CommunicationConfigHART(21,10,8),
  		DeviceReadableWritable(true, false),
  		ConstantEDDEnumeratedList(typeof(HartDeviceClass_ENUM16)),
		Constraint(typeof(EDDEnumValidationRule)),
  		UserLevelValidity(3)
  		]
		public EDDEnumerated16DataObject HD_DeviceClass_4;
		/// <summary>
		/// '-Value[QV]' ( EDDFLOAT )
		/// </summary>
		[
  		NotVisible(),
  		ConstantHelpLink(@"
HD_ValueQV_4_1.html
"),
		DeviceModelResources("ModelResources", "Value"),
		CommunicationConfigHART(7,10,false),
  		DeviceReadable(),
  		DynamicEDDUnitList(typeof(UnitsIndex_ENUM16), "HD_ValueQVunit_4"),
		Constraint(typeof(EDDFloatValidationRule)),
		DatasetAffinity(0, "UpDownloadDatasetParameter"),
		ConstantLabel("DeviceModelResources", "HartValue", "79404b26-ab89-7358-7464-638e4ba38799", "HART value", @"no description available"),
  		UserLevelValidity(1)
  		]
		public EDDFloatDataObject HD_ValueQV_4;
		/// <summary>
		/// '-Device type code[value]' ( EDDU16 )
		/// </summary>
		[
  		NotVisible(),
  		ConstantHelpLink(@"
HD_DeviceType_4_1.html
"),
		DeviceModelResources("ModelResources", "HART0"),
		CommunicationConfigHART(0,0,0),
  		DeviceReadableWritable(true, false),
  		ConstantU16Default(HART_DeviceType_U16),
		Constraint(typeof(U16MinMaxRule)),
  		UserLevelValidity(2)
  		]
		public EDDU16DataObject HD_DeviceType_4;
		/// <summary>
		/// '-NMT Zero Adjust[value]' ( EDDFLOAT )
		/// </summary>
		[
  		NotVisible(),
  		ConstantHelpLink(""),
		DeviceModelResources("ModelResources", "Value"),
		CommunicationConfigHART(435,10,true),
		ConstantFloatDefault((float)0.0),
		DynamicEDDUnitList(typeof(UnitsIndex_ENUM16), "HD_NMTZeroAdjustUnit_4"),
		Constraint(typeof(EDDFloatValidationRule)),
		DatasetAffinity(0, "UpDownloadDatasetParameter"),
		Dependency(typeof(HD_NMTZeroAdjust_5_GlobalDep), "HD_NMTZeroAdjustUnit_5", "STD_LockingState_1")
  		]
		public EDDFloatDataObject HD_NMTZeroAdjust_5;
		/// <summary>
		/// '-Value[QV]' ( EDDFLOAT )
		/// </summary>
		[
  		NotVisible(),
  		ConstantHelpLink(""),
		DeviceModelResources("ModelResources", "Value"),
		CommunicationConfigHART(8,10,false),
  		DeviceReadable(),
  		DynamicEDDUnitList(typeof(UnitsIndex_ENUM16), "HD_ValueQVunit_4"),
		Constraint(typeof(EDDFloatValidationRule)),
		DatasetAffinity(0, "UpDownloadDatasetParameter"),
		ConstantLabel("DeviceModelResources", "HartValue", "79404b26-ab89-7358-7464-638e4ba38799", "HART value", @"no description available"),
  		UserLevelValidity(1)
  		]
		public EDDFloatDataObject HD_ValueQV_5;

		/// <summary>
		/// '-NMT Zero Adjust[value]' ( EDDFLOAT )
		/// </summary>
		[
		NotVisible(),
		ConstantHelpLink(""),
		DeviceModelResources("ModelResources", "Value"),
		CommunicationConfigHART(623,10,true),
		ConstantFloatDefault((float)0.0),
		DynamicEDDUnitList(typeof(UnitsIndex_ENUM16), "HD_NMTZeroAdjustUnit_4"),
		Constraint(typeof(EDDFloatValidationRule)),
		DatasetAffinity(0, "UpDownloadDatasetParameter"),
		Dependency(typeof(HD_NMTZeroAdjust_6_GlobalDep), "HD_NMTZeroAdjustUnit_6", "STD_LockingState_1")
		]
		public EDDFloatDataObject HD_NMTZeroAdjust_6;
		/// <summary>
		/// '-Value[QV]' ( EDDFLOAT )
		/// </summary>
		[
		NotVisible(),
		ConstantHelpLink(""),
		DeviceModelResources("ModelResources", "Value"),
		CommunicationConfigHART(9,10,false),
		DeviceReadable(),
		DynamicEDDUnitList(typeof(UnitsIndex_ENUM16), "HD_ValueQVunit_4"),
		Constraint(typeof(EDDFloatValidationRule)),
		DatasetAffinity(0, "UpDownloadDatasetParameter"),
		ConstantLabel("DeviceModelResources", "HartValue", "79404b26-ab89-7358-7464-638e4ba38799", "HART value", @"no description available"),
		UserLevelValidity(1)
		]
		public EDDFloatDataObject HD_ValueQV_6;

		/// <summary>
		/// '-NMT Zero Adjust[value]' ( EDDFLOAT )
		/// </summary>
		[
		NotVisible(),
		ConstantHelpLink(""),
		DeviceModelResources("ModelResources", "Value"),
		CommunicationConfigHART(811,10,true),
		ConstantFloatDefault((float)0.0),
		DynamicEDDUnitList(typeof(UnitsIndex_ENUM16), "HD_NMTZeroAdjustUnit_4"),
		Constraint(typeof(EDDFloatValidationRule)),
		DatasetAffinity(0, "UpDownloadDatasetParameter"),
		Dependency(typeof(HD_NMTZeroAdjust_7_GlobalDep), "HD_NMTZeroAdjustUnit_7", "STD_LockingState_1")
		]
		public EDDFloatDataObject HD_NMTZeroAdjust_7;
		/// <summary>
		/// '-Value[QV]' ( EDDFLOAT )
		/// </summary>
		[
		NotVisible(),
		ConstantHelpLink(""),
		DeviceModelResources("ModelResources", "Value"),
		CommunicationConfigHART(10,10,false),
		DeviceReadable(),
		DynamicEDDUnitList(typeof(UnitsIndex_ENUM16), "HD_ValueQVunit_4"),
		Constraint(typeof(EDDFloatValidationRule)),
		DatasetAffinity(0, "UpDownloadDatasetParameter"),
		ConstantLabel("DeviceModelResources", "HartValue", "79404b26-ab89-7358-7464-638e4ba38799", "HART value", @"no description available"),
		UserLevelValidity(1)
		]
		public EDDFloatDataObject HD_ValueQV_7;

		/// <summary>
		/// '-NMT Zero Adjust[value]' ( EDDFLOAT )
		/// </summary>
		[
		NotVisible(),
		ConstantHelpLink(""),
		DeviceModelResources("ModelResources", "Value"),
		CommunicationConfigHART(999,10,true),
		ConstantFloatDefault((float)0.0),
		DynamicEDDUnitList(typeof(UnitsIndex_ENUM16), "HD_NMTZeroAdjustUnit_4"),
		Constraint(typeof(EDDFloatValidationRule)),
		DatasetAffinity(0, "UpDownloadDatasetParameter"),
		Dependency(typeof(HD_NMTZeroAdjust_8_GlobalDep), "HD_NMTZeroAdjustUnit_8", "STD_LockingState_1")
		]
		public EDDFloatDataObject HD_NMTZeroAdjust_8;
		/// <summary>
		/// '-Value[QV]' ( EDDFLOAT )
		/// </summary>
		[
		NotVisible(),
		ConstantHelpLink(""),
		DeviceModelResources("ModelResources", "Value"),
		CommunicationConfigHART(11,10,false),
		DeviceReadable(),
		DynamicEDDUnitList(typeof(UnitsIndex_ENUM16), "HD_ValueQVunit_4"),
		Constraint(typeof(EDDFloatValidationRule)),
		DatasetAffinity(0, "UpDownloadDatasetParameter"),
		ConstantLabel("DeviceModelResources", "HartValue", "79404b26-ab89-7358-7464-638e4ba38799", "HART value", @"no description available"),
		UserLevelValidity(1)
		]
		public EDDFloatDataObject HD_ValueQV_8;

		/// <summary>
		/// '-NMT Zero Adjust[value]' ( EDDFLOAT )
		/// </summary>
		[
		NotVisible(),
		ConstantHelpLink(""),
		DeviceModelResources("ModelResources", "Value"),
		CommunicationConfigHART(1187,10,true),
		ConstantFloatDefault((float)0.0),
		DynamicEDDUnitList(typeof(UnitsIndex_ENUM16), "HD_NMTZeroAdjustUnit_4"),
		Constraint(typeof(EDDFloatValidationRule)),
		DatasetAffinity(0, "UpDownloadDatasetParameter"),
		Dependency(typeof(HD_NMTZeroAdjust_9_GlobalDep), "HD_NMTZeroAdjustUnit_9", "STD_LockingState_1")
		]
		public EDDFloatDataObject HD_NMTZeroAdjust_9;
		/// <summary>
		/// '-Value[QV]' ( EDDFLOAT )
		/// </summary>
		[
		NotVisible(),
		ConstantHelpLink(""),
		DeviceModelResources("ModelResources", "Value"),
		CommunicationConfigHART(12,10,false),
		DeviceReadable(),
		DynamicEDDUnitList(typeof(UnitsIndex_ENUM16), "HD_ValueQVunit_4"),
		Constraint(typeof(EDDFloatValidationRule)),
		DatasetAffinity(0, "UpDownloadDatasetParameter"),
		ConstantLabel("DeviceModelResources", "HartValue", "79404b26-ab89-7358-7464-638e4ba38799", "HART value", @"no description available"),
		UserLevelValidity(1)
		]
		public EDDFloatDataObject HD_ValueQV_9;

		/// <summary>
		/// '-NMT Zero Adjust[value]' ( EDDFLOAT )
		/// </summary>
		[
		NotVisible(),
		ConstantHelpLink(""),
		DeviceModelResources("ModelResources", "Value"),
		CommunicationConfigHART(1375,10,true),
		ConstantFloatDefault((float)0.0),
		DynamicEDDUnitList(typeof(UnitsIndex_ENUM16), "HD_NMTZeroAdjustUnit_4"),
		Constraint(typeof(EDDFloatValidationRule)),
		DatasetAffinity(0, "UpDownloadDatasetParameter"),
		Dependency(typeof(HD_NMTZeroAdjust_10_GlobalDep), "HD_NMTZeroAdjustUnit_10", "STD_LockingState_1")
		]
		public EDDFloatDataObject HD_NMTZeroAdjust_10;
		/// <summary>
		/// '-Value[QV]' ( EDDFLOAT )
		/// </summary>
		[
		NotVisible(),
		ConstantHelpLink(""),
		DeviceModelResources("ModelResources", "Value"),
		CommunicationConfigHART(13,10,false),
		DeviceReadable(),
		DynamicEDDUnitList(typeof(UnitsIndex_ENUM16), "HD_ValueQVunit_4"),
		Constraint(typeof(EDDFloatValidationRule)),
		DatasetAffinity(0, "UpDownloadDatasetParameter"),
		ConstantLabel("DeviceModelResources", "HartValue", "79404b26-ab89-7358-7464-638e4ba38799", "HART value", @"no description available"),
		UserLevelValidity(1)
		]
		public EDDFloatDataObject HD_ValueQV_10;

		/// <summary>
		/// '-NMT Zero Adjust[value]' ( EDDFLOAT )
		/// </summary>
		[
		NotVisible(),
		ConstantHelpLink(""),
		DeviceModelResources("ModelResources", "Value"),
		CommunicationConfigHART(1563,10,true),
		ConstantFloatDefault((float)0.0),
		DynamicEDDUnitList(typeof(UnitsIndex_ENUM16), "HD_NMTZeroAdjustUnit_4"),
		Constraint(typeof(EDDFloatValidationRule)),
		DatasetAffinity(0, "UpDownloadDatasetParameter"),
		Dependency(typeof(HD_NMTZeroAdjust_11_GlobalDep), "HD_NMTZeroAdjustUnit_11", "STD_LockingState_1")
		]
		public EDDFloatDataObject HD_NMTZeroAdjust_11;
		/// <summary>
		/// '-Value[QV]' ( EDDFLOAT )
		/// </summary>
		[
		NotVisible(),
		ConstantHelpLink(""),
		DeviceModelResources("ModelResources", "Value"),
		CommunicationConfigHART(14,10,false),
		DeviceReadable(),
		DynamicEDDUnitList(typeof(UnitsIndex_ENUM16), "HD_ValueQVunit_4"),
		Constraint(typeof(EDDFloatValidationRule)),
		DatasetAffinity(0, "UpDownloadDatasetParameter"),
		ConstantLabel("DeviceModelResources", "HartValue", "79404b26-ab89-7358-7464-638e4ba38799", "HART value", @"no description available"),
		UserLevelValidity(1)
		]
		public EDDFloatDataObject HD_ValueQV_11;

		/// <summary>
		/// '-NMT Zero Adjust[value]' ( EDDFLOAT )
		/// </summary>
		[
		NotVisible(),
		ConstantHelpLink(""),
		DeviceModelResources("ModelResources", "Value"),
		CommunicationConfigHART(1751,10,true),
		ConstantFloatDefault((float)0.0),
		DynamicEDDUnitList(typeof(UnitsIndex_ENUM16), "HD_NMTZeroAdjustUnit_4"),
		Constraint(typeof(EDDFloatValidationRule)),
		DatasetAffinity(0, "UpDownloadDatasetParameter"),
		Dependency(typeof(HD_NMTZeroAdjust_12_GlobalDep), "HD_NMTZeroAdjustUnit_12", "STD_LockingState_1")
		]
		public EDDFloatDataObject HD_NMTZeroAdjust_12;
		/// <summary>
		/// '-Value[QV]' ( EDDFLOAT )
		/// </summary>
		[
		NotVisible(),
		ConstantHelpLink(""),
		DeviceModelResources("ModelResources", "Value"),
		CommunicationConfigHART(15,10,false),
		DeviceReadable(),
		DynamicEDDUnitList(typeof(UnitsIndex_ENUM16), "HD_ValueQVunit_4"),
		Constraint(typeof(EDDFloatValidationRule)),
		DatasetAffinity(0, "UpDownloadDatasetParameter"),
		ConstantLabel("DeviceModelResources", "HartValue", "79404b26-ab89-7358-7464-638e4ba38799", "HART value", @"no description available"),
		UserLevelValidity(1)
		]
		public EDDFloatDataObject HD_ValueQV_12;




		#endregion
		#region Attribute definitions

		/// <summary>
		/// Builds the decorators for the temperature output selector. These set the HART setting to
		/// 2866,3 and a U16 default of 1839, with the choices supplied by a dynamic list over
		/// HartDeviceOutputValue_ENUM16 and checked by EDDEnumValidationRule. The dependency type
		/// reads HD_DeviceClass_4, LocalUserLevel and STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorTemperature_4_Attrs()
		{
		// The dataset affinity here uses index 1 and the shared _String_UpDownloadDatasetParameter
		// member, while the fields above pass index 0 and a literal name. The label and help
		// entries each carry a resource set, a key, an identifier, a short text and a description.
		return new DataObjectDecoratorAttributeBase[]
		{
		new CommunicationConfigHARTAttribute(2866,3),
		new NotVisibleAttribute(),
		new ConstantHelpLinkAttribute(@"HD_OutputSelectorTemperature_4_1.html"),
		new ConstantU16DefaultAttribute(1839),
		new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16)),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new DependencyAttribute(typeof(HD_OutputSelectorTemperature_4_GlobalDep),"HD_DeviceClass_4","LocalUserLevel","STD_LockingState_1"),
		new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
		new ConstantLabelAttribute("DeviceModelResources","OutputTemperature","6030d3a6-20f2-f7c4-ead9-feecded5edc6","Output temperature","Selects which device value is output as  Temperature  to the system"),
		new ConstantHelpAttribute("DeviceModelResources","OutputSelectorTemperature_TT","394d1641-7e8f-4051-4b43-265fd1ddaafd","Defines which HART variable is the temperature.","Selects which device value is output as  Temperature  to the system"),
		new UserLevelAttribute(1,2)
		};
		}

		/// <summary>
		/// Mirrors the temperature selector factory with HART setting 2873,3 and the
		/// vapor-temperature label and help resources. The default, enum list, validation rule,
		/// user level and dependency inputs are the same; only the dependency type differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorVaporTemp_4_Attrs()
		{
		// A new array and new attribute instances are built on every call, so changes one caller
		// makes to the returned array do not reach another caller.
		return new DataObjectDecoratorAttributeBase[]
		{
		new CommunicationConfigHARTAttribute(2873,3),
		new NotVisibleAttribute(),
		new ConstantHelpLinkAttribute(@"HD_OutputSelectorVaporTemp_4_1.html"),
		new ConstantU16DefaultAttribute(1839),
		new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16)),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new DependencyAttribute(typeof(HD_OutputSelectorVaporTemp_4_GlobalDep),"HD_DeviceClass_4","LocalUserLevel","STD_LockingState_1"),
		new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
		new ConstantLabelAttribute("DeviceModelResources","OutputVaporTemp","04efcea9-20d6-e3ed-d6e2-dbe7c6b3796c","Output vapor temperature","Selects which device value is output as  Vapor Temp  to the system"),
		new ConstantHelpAttribute("DeviceModelResources","OutputSelectorVaporTemp_TT","632c193c-6e6a-4515-e0eb-d8f587cce11e","Defines which HART variable is the vapor temperature.","Selects which device value is output as  Vapor Temp  to the system"),
		new UserLevelAttribute(1,2)
		};
		}

		/// <summary>
		/// Builds decorators for a NoYes_ENUM16 choice with default 32979 and HART setting 2863,3
		/// with the extra true flag. It uses a fixed ConstantEDDEnumeratedList, unlike the dynamic
		/// lists of the two selectors above, and it has no dependency or dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_BlockEnable_4_Attrs()
		{
		// NotVisibleAttribute is absent from this array, unlike the selector and software-version
		// factories, and the help link is an empty string.
		return new DataObjectDecoratorAttributeBase[]
		{
		new DeviceReadableWritableAttribute(true, false),
		new CommunicationConfigHARTAttribute(2863,3,true),
		new ConstantHelpLinkAttribute(@""),
		new ConstantU16DefaultAttribute(32979),
		new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new ConstantLabelAttribute("DeviceModelResources","Enable","79404b23-b864-6c72-6b01-ea2df505211f","Enable","no description available"),
		new UserLevelValidityAttribute(1)
		};
		}

		/// <summary>
		/// Builds decorators for a U16 parameter that has no default attribute and is validated by
		/// U16MinMaxRule. Its dependency type reads HD_DeviceType_4, whose field above carries the
		/// default HART_DeviceType_U16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTSoftwareVersion_4_Attrs()
		{
		// The dependency names only HD_DeviceType_4 as its input. UserLevelValidity of 2 matches
		// the value set on the HD_DeviceType_4 field.
		return new DataObjectDecoratorAttributeBase[]
		{
		new DeviceReadableWritableAttribute(true, false),
		new CommunicationConfigHARTAttribute(2726,3),
		new NotVisibleAttribute(),
		new ConstantHelpLinkAttribute(@"HD_NMTSoftwareVersion_4_1.html"),
		new ConstraintAttribute(typeof(U16MinMaxRule)),
		new DependencyAttribute(typeof(HD_NMTSoftwareVersion_4_GlobalDep),"HD_DeviceType_4"),
		new ConstantLabelAttribute("DeviceModelResources","SoftwareVersion","e2d6b4b6-26f1-c2b9-9864-5fa272789e80","Software version","no description available"),
		new ConstantHelpAttribute("DeviceModelResources","NMTSoftwareVersion_TT","e9c8cdc7-fee1-c391-dab9-d5e999dc8a8f","Shows the software version of the NMT device.","no description available"),
		new UserLevelValidityAttribute(2)
		};
		}

		/// <summary>
		/// Builds decorators for a 32-character string parameter. EDDStringSize(32) and the regex
		/// bound {0,32} agree, so StringRegexValidationMatchRule accepts a value of up to 32
		/// characters from the allowed ranges and rejects a 33rd character.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceMessage_4_Attrs()
		{
		// The regex admits U+0020 to U+007E and U+00A1 to U+00FF, so control characters and U+007F
		// to U+00A0 are rejected. The default "--------" is 8 hyphens, which fits both the allowed
		// range and the length bound.
		return new DataObjectDecoratorAttributeBase[]
		{
		new DeviceReadableWritableAttribute(true, false),
		new CommunicationConfigHARTAttribute(2845,3),
		new ConstantHelpLinkAttribute(@"HD_DeviceMessage_4_1.html"),
		new ConstantStringDefaultAttribute((@"--------")),
		new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
		new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
		new EDDStringSizeAttribute(32),
		new ConstantLabelAttribute("DeviceModelResources","Device_Message","e2d8b012-a949-6883-755c-706b477b9b8e","Device message","no description available"),
		new ConstantHelpAttribute("DeviceModelResources","DeviceMessage_TT","d7b370ac-738b-8a69-6960-4089778d8193","Shows a user defined HART message of the connected device","no description available"),
		new UserLevelValidityAttribute(1)
		};
		}

		/// <summary>
		/// Builds decorators for a 22-character string with the same character ranges as the device
		/// message, sized by EDDStringSize(22) and bounded by {0,22}. It has no label, help text or
		/// visibility attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueSVName_4_Attrs()
		{
		// The default is made of spaces, and each of them falls inside the U+0020 range, so the
		// default passes the regex as long as it stays within 22 characters.
		return new DataObjectDecoratorAttributeBase[]
		{
		new DeviceReadableWritableAttribute(true, false),
		new CommunicationConfigHARTAttribute(1646,3),
		new ConstantHelpLinkAttribute(@""),
		new ConstantStringDefaultAttribute(@"                      "),
		new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$"),
		new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
		new EDDStringSizeAttribute(22),
		new UserLevelValidityAttribute(1)
		};
		}

		/// <summary>
		/// Builds decorators for a NoYes_ENUM16 parameter with default 32979 and HART setting
		/// 3136,3. Its dependency names a type only, with no parameter names, and it uses
		/// UserLevelAttribute(1,5) in place of UserLevelValidity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTTempElementMutex_4_Attrs()
		{
		// This array has no DeviceReadableWritable entry and no label, unlike most of the other
		// factories in this region.
		return new DataObjectDecoratorAttributeBase[]
		{
		new CommunicationConfigHARTAttribute(3136,3),
		new ConstantHelpLinkAttribute(@""),
		new ConstantU16DefaultAttribute(32979),
		new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new DependencyAttribute(typeof(HD_NMTTempElementMutex_4_GlobalDep)),
		new UserLevelAttribute(1,5)
		};
		}

		/// <summary>
		/// Builds decorators for a value checked by U8MinMaxRule, the only 8-bit rule in this file,
		/// with HART setting 3135,3, no default and no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTDiagnosticCode_4_Attrs()
		{
		// Like the software version factory, this one carries both a ConstantLabel and a
		// ConstantHelp entry, each keyed in DeviceModelResources.
		return new DataObjectDecoratorAttributeBase[]
		{
		new DeviceReadableWritableAttribute(true, false),
		new CommunicationConfigHARTAttribute(3135,3),
		new ConstantHelpLinkAttribute(@"HD_NMTDiagnosticCode_4_1.html"),
		new ConstraintAttribute(typeof(U8MinMaxRule)),
		new ConstantLabelAttribute("DeviceModelResources","NMTDiagnosticCode","f1dea2c1-18d7-8d8e-aab2-547a477b8995","Diagnostic code","no description available"),
		new ConstantHelpAttribute("DeviceModelResources","NMTDiagnosticCode_TT","dfabcbc6-02b0-959e-bfa3-b5c5697b9a9c","Shows the current diagnostic code of NMT. Check NMT manual for details.","no description available"),
		new UserLevelValidityAttribute(1)
		};
		}

		/// <summary>
		/// Builds decorators for the unit that the QV value fields use. Every HD_ValueQV field
		/// above names HD_ValueQVunit_4 in its DynamicEDDUnitList, so this one parameter supplies
		/// units to all of them, and its dependency reads LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueQVunit_4_Attrs()
		{
		// RefreshParameters lists HD_ValueQV_4 through HD_ValueQV_15, which ties a change of this
		// unit to those values. The names are plain strings that the compiler does not check, so a
		// renamed or added QV field must be changed here as well for the link to hold.
		return new DataObjectDecoratorAttributeBase[]
		{
		new DeviceReadableWritableAttribute(true, false),
		new CommunicationConfigHARTAttribute(2858,3,true),
		new ConstantHelpLinkAttribute(@""),
		new ConstantU16DefaultAttribute(1997),
		new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new DependencyAttribute(typeof(HD_ValueQVunit_4_GlobalDep),"LocalUserLevel"),
		new RefreshParametersAttribute(@"HD_ValueQV_4",@"HD_ValueQV_5",@"HD_ValueQV_6",@"HD_ValueQV_7",@"HD_ValueQV_8",@"HD_ValueQV_9",@"HD_ValueQV_10",@"HD_ValueQV_11",@"HD_ValueQV_12",@"HD_ValueQV_13",@"HD_ValueQV_14",@"HD_ValueQV_15"),
		new ConstantLabelAttribute("DeviceModelResources","HartUnit","79404b26-ab89-7358-8664-6b150a111e2e","HART unit","no description available"),
		new UserLevelValidityAttribute(1)
		};
		}

		/// <summary>
		/// Builds decorators for the unit that the zero-adjust fields use; each HD_NMTZeroAdjust
		/// field above names HD_NMTZeroAdjustUnit_4 in its DynamicEDDUnitList. The first HART
		/// number of those fields rises by 188 per step, from 247 for field 4 through 435 and 623
		/// to 1751 for field 12. The QV fields rise by 1, from 7 to 15.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjustUnit_4_Attrs()
		{
		// RefreshParameters names HD_NMTZeroAdjust_4 through HD_NMTZeroAdjust_15 as unchecked
		// strings, so they must be kept in step with the field names. HART setting 3049,3,true is
		// separate from the QV unit's 2858, although both units share the default 1997.
		return new DataObjectDecoratorAttributeBase[]
		{
		new DeviceReadableWritableAttribute(true, false),
		new CommunicationConfigHARTAttribute(3049,3,true),
		new ConstantHelpLinkAttribute(@""),
		new ConstantU16DefaultAttribute(1997),
		new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new DependencyAttribute(typeof(HD_NMTZeroAdjustUnit_4_GlobalDep),"LocalUserLevel"),
		new RefreshParametersAttribute(@"HD_NMTZeroAdjust_4",@"HD_NMTZeroAdjust_5",@"HD_NMTZeroAdjust_6",@"HD_NMTZeroAdjust_7",@"HD_NMTZeroAdjust_8",@"HD_NMTZeroAdjust_9",@"HD_NMTZeroAdjust_10",@"HD_NMTZeroAdjust_11",@"HD_NMTZeroAdjust_12",@"HD_NMTZeroAdjust_13",@"HD_NMTZeroAdjust_14",@"HD_NMTZeroAdjust_15"),
		new ConstantLabelAttribute("DeviceModelResources","HartUnit","0280414c-b383-4a1f-5c43-79a04a5c8d98","HART unit","no description available"),
		new UserLevelValidityAttribute(1)
		};
		}

		/// <summary>
		/// Builds decorators for a 16-character string with default "HART Device(s)". That default
		/// is 14 characters long, so it passes both EDDStringSize(16) and the {0,16} regex bound.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_MenuName_4_Attrs()
		{
		// The regex uses the same character ranges as the device message and SV name factories and
		// differs only in its upper length bound.
		return new DataObjectDecoratorAttributeBase[]
		{
		new DeviceReadableWritableAttribute(true, false),
		new CommunicationConfigHARTAttribute(3197,3,true),
		new ConstantHelpLinkAttribute(@""),
		new ConstantStringDefaultAttribute(@"HART Device(s)"),
		new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
		new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
		new EDDStringSizeAttribute(16),
		new ConstantLabelAttribute("DeviceModelResources","MenuName","67715a53-986f-706a-18e3-072cf902e819","Menu Name","no description available"),
		new UserLevelValidityAttribute(1)
		};
		}

		/// <summary>
		/// Builds decorators for a NoYes_ENUM16 choice with default 32979, the same default as the
		/// other two NoYes_ENUM16 factories. Its dependency type reads only STD_LockingState_1, and
		/// HART setting 2963,3 carries the extra true flag.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTConfigureDevice_4_Attrs()
		{
		// The help text asks for the parameter to be set back after configuring, but nothing in
		// this array enforces that. The array also has no DeviceReadableWritable or NotVisible
		// entry.
		return new DataObjectDecoratorAttributeBase[]
		{
		new CommunicationConfigHARTAttribute(2963,3,true),
		new ConstantHelpLinkAttribute(@"HD_NMTConfigureDevice_4_1.html"),
		new ConstantU16DefaultAttribute(32979),
		new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new DependencyAttribute(typeof(HD_NMTConfigureDevice_4_GlobalDep),"STD_LockingState_1"),
		new ConstantLabelAttribute("DeviceModelResources","ConfigureDevice","f4c2b698-19e8-b9ad-7f64-57946c709393","Configure device?","no description available"),
		new ConstantHelpAttribute("DeviceModelResources","NMTConfigureDevice_TT","bac1d3d4-02b7-b684-dab5-bedb8fdf9f90","Enables NMT device configuration. Please set back after finishing configuration.No -> not configurableYes -> configurable","no description available"),
		new UserLevelAttribute(1,2)
		};
		}
#endregion

	}
}
