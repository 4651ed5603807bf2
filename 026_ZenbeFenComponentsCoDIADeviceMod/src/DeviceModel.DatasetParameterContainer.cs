/*
 * Provides one static builder per device parameter, each returning the decorator attributes that
 * describe that parameter to the CoDIA data-object framework. These cover HART communication
 * settings, defaults, enumerated lists, validation constraints, dependencies, refresh lists,
 * labels, help and user level. Every builder allocates and returns a new array on each call, so no
 * state is kept and callers never share an array. The builders do not call one another. Links
 * between parameters appear only as parameter-name strings inside DependencyAttribute,
 * RefreshParametersAttribute and the dynamic label path, so renaming a parameter means searching
 * for those strings too.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using Attributes = global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using DataObjectsAttributes = global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using EDDAttributes = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using RulesAndDependenciesAttributes = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using Constraints = global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using Rules = global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using EDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using HARTAttributes = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

	#region DatasetParameterContainer class
	/// <summary>
	/// Just extension point. Only "partial" keyword and ancestor intentionally added. Do not modify/remove.
	/// </summary>
	 public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Builds the attributes of HD_ValueTVunit_7, one of three builders here without
		/// NotVisibleAttribute. Its refresh entry lists nine names, HD_ValueTV_7 through
		/// HD_ValueTV_15, and HD_ValueTV_7 in turn names this parameter among its dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueTVunit_7_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]	
				{
					/*0*/ // DeviceReadable: True DeviceWritable: False
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					/*1*/ // DevVar Command: 1719
					new HARTAttributes.CommunicationConfigHARTAttribute(0xB29, 0x6, true),
					/*2*/ // HelpLink Nested Undefined
					new Attributes.ConstantHelpLinkAttribute(""),
					/*3*/ // Var: 1997
					new Attributes.ConstantU16DefaultAttribute((ushort)0x7CD),
					/*4*/ // Var: 2319
					new EDDAttributes.DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
					/*5*/ // Validate: Enum Accept
					new RulesAndDependenciesAttributes.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					/*6*/ // Dep: Global LocalUserLevel
					new RulesAndDependenciesAttributes.DependencyAttribute(typeof(HD_ValueTVunit_7_GlobalDep), "LocalUserLevel"),
					/*7*/ // Refresh: HD_ValueTV_7
					new RulesAndDependenciesAttributes.RefreshParametersAttribute("HD_ValueTV_7", "HD_ValueTV_8", "HD_ValueTV_9", "HD_ValueTV_10", "HD_ValueTV_11", "HD_ValueTV_12", "HD_ValueTV_13", "HD_ValueTV_14", "HD_ValueTV_15"),
					/*8*/ // DD-Label: HartUnit
					new Attributes.ConstantLabelAttribute("DeviceModelResources", "HartUnit", "79434b26-ab89-7358-8664-6e150a111e2e", "HART unit", "no description available"),
					/*9*/ // UserLevel: 1
					new EDDAttributes.UserLevelValidityAttribute(0x1)
				};
			// Nothing is cached, so each call constructs ten attribute objects again. A caller
			// that needs the set repeatedly can keep the returned array.
			return retVal;
		}
		/// <summary>
		/// Builds the attributes of HD_OutputSelectorPressure_7. Like HD_NMTAccessCode_7 and
		/// HD_OperatingMode_7, it has no DeviceReadableWritableAttribute, uses UserLevelAttribute
		/// with two values instead of UserLevelValidityAttribute, and lists STD_LockingState_1 as a
		/// dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorPressure_7_Attrs()
		{
			// The affinity entry refers to _String_UpDownloadDatasetParameter, a name resolved
			// from this class or its base. HD_OperatingMode_7 passes the same name with the same
			// priority of 1, so these two parameters are the ones here given that dataset
			// affinity.
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]	
				{
					/*0*/ // DevVar Command: 1724
					new HARTAttributes.CommunicationConfigHARTAttribute(0xB30, 0x6),
					/*1*/ // HiddenInAllModes: True, SynchronousOperation: False
					new EDDAttributes.NotVisibleAttribute(),
					/*2*/ // HelpLink Nested Undefined
					new Attributes.ConstantHelpLinkAttribute("HD_OutputSelectorPressure_7_1.html"),
					/*3*/ // Var: 1839
					new Attributes.ConstantU16DefaultAttribute((ushort)0x72F),
					/*4*/ // Var: 1844
					new EDDAttributes.DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16)),
					/*5*/ // Validate: Enum Accept
					new RulesAndDependenciesAttributes.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					/*6*/ // Dep: Global HD_DeviceClass_7, LocalUserLevel, STD_LockingState_1
					new RulesAndDependenciesAttributes.DependencyAttribute(typeof(HD_OutputSelectorPressure_7_GlobalDep), "HD_DeviceClass_7", "LocalUserLevel", "STD_LockingState_1"),
					/*7*/ // Affinity: UpDownloadDatasetParameter (Priority: 1)
					new EDDAttributes.DatasetAffinityAttribute((int)1, _String_UpDownloadDatasetParameter),
					/*8*/ // DD-Label: OutputPressure
					new Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputPressure", "03ebd3a2-0de7-ebf1-fbf2-f1d6316e6992", "Output pressure", "Selects which device value is output as  Pressure  to the system"),
					/*9*/ // DD-Help: OutputSelectorPressure_TT
					new Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputSelectorPressure_TT", "624f121e-596a-eadf-fede-caabcec00b21", "Defines which HART variable is the pressure.", "Selects which device value is output as  Pressure  to the system"),
					/*10*/ // UserLevel: (Var: 1 Nested) Nested: 2
					new EDDAttributes.UserLevelAttribute(0x1, 0x2)
				};
			// HD_ValuePressure_7 names this parameter in its dependency list, so a rename must
			// update that string as well.
			return retVal;
		}
		/// <summary>
		/// Builds the attributes of HD_ValueDensity_7, a read-only float. It has a zero default,
		/// the dynamic display-format variant and a dependency list that names a decimal-places
		/// setting, SU_Density_1 and the density output selector.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueDensity_7_Attrs()
		{
			// The float rule receives 0.00001F as an extra constructor argument after the rule
			// type. The same value is passed in all four float builders here: density, pressure,
			// TV and PV percent.
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]	
				{
					/*0*/ // DeviceReadable: True DeviceWritable: False
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					/*1*/ // DevVar Command: 1731
					new HARTAttributes.CommunicationConfigHARTAttribute(0xB37, 0x6, true),
					/*2*/ // HiddenInAllModes: True, SynchronousOperation: False
					new EDDAttributes.NotVisibleAttribute(),
					/*3*/ // HelpLink Nested Undefined
					new Attributes.ConstantHelpLinkAttribute("HD_ValueDensity_7_1.html"),
					/*4*/ // Var: 0
					new Attributes.DynamicFloatDefaultAttribute((float)0F),
					/*5*/ // EditDisplayFormat: 6.0f
					new EDDAttributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
					/*6*/ // Validate: FloatMinMax (Min: 0) Accept
					new RulesAndDependenciesAttributes.ConstraintAttribute(typeof(Rules.FloatMinMaxRule), (float)0.00001F),
					/*7*/ // DD-Unit: _unit
					new Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "82716e7a-8046-021c-3129-2f33170ff228", "unit", "UNIT"),
					/*8*/ // Dep: Global SU_DecimalPlacesDensity_1, SU_Density_1, HD_OutputSelectorDensity_7
					new RulesAndDependenciesAttributes.DependencyAttribute(typeof(HD_ValueDensity_7_GlobalDep), "SU_DecimalPlacesDensity_1", "SU_Density_1", "HD_OutputSelectorDensity_7"),
					/*9*/ // DD-Label: Density
					new Attributes.ConstantLabelAttribute("DeviceModelResources", "Density", "936b233d-8e7c-6d76-816f-632403161e2e", "Density", "no description available"),
					/*10*/ // DD-Help: ValueDensity_TT
					new Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueDensity_TT", "c080474f-a28e-7f71-4c3f-79a06d84ac9d", "Shows the density value measured by the connected HART device", "no description available"),
					/*11*/ // UserLevel: 1
					new EDDAttributes.UserLevelValidityAttribute(0x1)
				};
			return retVal;
		}
		/// <summary>
		/// Builds the attributes of HD_DeviceStatus_7. It is the only builder here with no
		/// DependencyAttribute, refresh entry or affinity entry, so nothing in its metadata links
		/// it to another parameter. It uses the constant enumerated-list variant with
		/// HartDeviceStatus_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceStatus_7_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]	
				{
					/*0*/ // DeviceReadable: True DeviceWritable: False
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					/*1*/ // DevVar Command: 1728
					new HARTAttributes.CommunicationConfigHARTAttribute(0xB34, 0x6),
					/*2*/ // HelpLink Nested Undefined
					new Attributes.ConstantHelpLinkAttribute("HD_DeviceStatus_7_1.html"),
					/*3*/ // Var: 1846
					new Attributes.ConstantU16DefaultAttribute((ushort)0x736),
					/*4*/ // Var: 1853
					new EDDAttributes.ConstantEDDEnumeratedListAttribute(typeof(HartDeviceStatus_ENUM16)),
					/*5*/ // Validate: Enum Accept
					new RulesAndDependenciesAttributes.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					/*6*/ // DD-Label: CommunicationStatus
					new Attributes.ConstantLabelAttribute("DeviceModelResources", "CommunicationStatus", "fbbe979e-02e9-e37a-8167-74756a78929e", "Communication status", "no description available"),
					/*7*/ // DD-Help: DeviceStatus_TT
					new Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceStatus_TT", "c080473d-949c-7d63-6b4e-6d946690a797", "Shows the operating status of the transmitter.", "no description available"),
					/*8*/ // UserLevel: 1
					new EDDAttributes.UserLevelValidityAttribute(0x1)
				};
			return retVal;
		}
		/// <summary>
		/// Builds the attributes of HD_NMTAccessCode_7, an unsigned 16-bit value. It has no
		/// default-value entry and no enumerated list, and it depends on HD_NMTConfigureDevice_7
		/// and STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTAccessCode_7_Attrs()
		{
			// The range bounds 0x0 and 0xFFFF equal ushort.MinValue and ushort.MaxValue, so the
			// range spans every value a ushort can hold. The casts keep both arguments typed as
			// ushort.
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]	
				{
					/*0*/ // DevVar Command: 1769
					new HARTAttributes.CommunicationConfigHARTAttribute(0xB91, 0x6),
					/*1*/ // HiddenInAllModes: True, SynchronousOperation: False
					new EDDAttributes.NotVisibleAttribute(),
					/*2*/ // HelpLink Nested Undefined
					new Attributes.ConstantHelpLinkAttribute("HD_NMTAccessCode_7_1.html"),
					/*3*/ // ValueRange Min: 0 Max: 65535
					new DataObjectsAttributes.ConstantRangeAttribute((ushort)0x0, (ushort)0xFFFF),
					/*4*/ // Validate: U16MinMax (Min: 0 Max: 65535) Accept
					new RulesAndDependenciesAttributes.ConstraintAttribute(typeof(Rules.U16MinMaxRule)),
					/*5*/ // Dependencies: Global HD_NMTConfigureDevice_7, STD_LockingState_1
					new RulesAndDependenciesAttributes.DependencyAttribute(typeof(HD_NMTAccessCode_7_GlobalDep), "HD_NMTConfigureDevice_7", "STD_LockingState_1"),
					/*6*/ // DD-Label: AccessCode
					new Attributes.ConstantLabelAttribute("DeviceModelResources", "AccessCode", "7e714b15-a950-4e4e-496c-7c67777a5d29", "Access code", "NMT Access Code"),
					/*7*/ // DD-Help: NMTAccessCode_TT
					new Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTAccessCode_TT", "d7b373ac-875b-4619-695c-70a5772d9d8d", "Shows the access code to configure the NMT device. Code is read from NMT device at start up.", "NMT Access Code"),
					/*8*/ // UserLevel: 1
					new EDDAttributes.UserLevelAttribute((int)1, (int)2)
				};
			return retVal;
		}
		/// <summary>
		/// Builds the attributes of HD_ValueTV_7. Unlike the other value builders, its label is a
		/// DynamicLabelAttribute holding the path $.Parameters.HD_ValueTVName_7, so the label text
		/// is taken from that parameter instead of from a DeviceModelResources key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueTV_7_Attrs()
		{
			// The display format is the constant variant, fixed at 6.4f. The dependency list names
			// six parameters, the largest set among these builders; for comparison, the pressure
			// and density builders name three each.
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]	
				{
					/*0*/ // DeviceReadable: True DeviceWritable: False
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					/*1*/ // DevVar Command: 1715
					new HARTAttributes.CommunicationConfigHARTAttribute(0xB23, 0x6, true),
					/*2*/ // HiddenInAllModes: True, SynchronousOperation: False
					new EDDAttributes.NotVisibleAttribute(),
					/*3*/ // HelpLink Nested Undefined
					new Attributes.ConstantHelpLinkAttribute("HD_ValueTV_7_1.html"),
					/*4*/ // Var: -99.9999
					new Attributes.DynamicFloatDefaultAttribute((float)-99.9999F),
					/*5*/ // EditDisplayFormat: 6.4f
					new EDDAttributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
					/*6*/ // Validate: FloatMinMax (Min: 0) Accept
					new RulesAndDependenciesAttributes.ConstraintAttribute(typeof(Rules.FloatMinMaxRule), (float)0.00001F),
					/*7*/ // DD-Unit: _unit
					new Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-f1ec-02cc-05340c1930e8", "unit", "UNIT"),
					/*8*/ // Dependencies: Global HD_DeviceClass_7, HD_DeviceType_7, HD_NMTSoftwareVersion_7, HD_OperatingMode_7, HD_ValueTVName_1, HD_ValueTVunit_7
					new RulesAndDependenciesAttributes.DependencyAttribute(typeof(HD_ValueTV_7_GlobalDep), "HD_DeviceClass_7", "HD_DeviceType_7", "HD_NMTSoftwareVersion_7", "HD_OperatingMode_7", "HD_ValueTVName_1", "HD_ValueTVunit_7"),
					/*9*/ // Expression: HD_ValueTVName_7
					new Attributes.DynamicLabelAttribute("$.Parameters.HD_ValueTVName_7"),
					/*10*/ // DD-Help: ValueTV_TT
					new Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueTV_TT", "796a4d4d-9781-5e60-08e9-fb1ec7061526", "Shows the third HART variable (TV).", "no description available"),
					/*11*/ // UserLevel: 1
					new EDDAttributes.UserLevelValidityAttribute(0x1)
				};
			return retVal;
		}
		/// <summary>
		/// Builds the attributes of HD_ValuePressure_7. It mirrors HD_ValueDensity_7 entry for
		/// entry and in the same order, differing only in the communication address, help link,
		/// resource ids, dependency names and texts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValuePressure_7_Attrs()
		{
			// The dependency list links this value by name to HD_OutputSelectorPressure_7, whose
			// builder appears above, and to a decimal-places setting that sits alongside the
			// dynamic display format in entry 5.
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]	
				{
					/*0*/ // DeviceReadable: True DeviceWritable: False
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					/*1*/ // DevVar Command: 1726
					new HARTAttributes.CommunicationConfigHARTAttribute(0xB36, 0x6, true),
					/*2*/ // HiddenInAllModes: True, SynchronousOperation: False
					new EDDAttributes.NotVisibleAttribute(),
					/*3*/ // HelpLink Nested Undefined
					new Attributes.ConstantHelpLinkAttribute("HD_ValuePressure_7_1.html"),
					/*4*/ // Var: 0
					new Attributes.DynamicFloatDefaultAttribute((float)0F),
					/*5*/ // EditDisplayFormat: 6.0f
					new EDDAttributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
					/*6*/ // Validate: FloatMinMax (Min: 0) Accept
					new RulesAndDependenciesAttributes.ConstraintAttribute(typeof(Rules.FloatMinMaxRule), (float)0.00001F),
					/*7*/ // DD-Unit: _unit
					new Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6c78736f-d446-0e29-2829-395410151b00", "unit", "UNIT"),
					/*8*/ // Dep: Global SU_DecimalPlacesPressure_1, HD_OutputSelectorPressure_7, SU_Pressure_1
					new RulesAndDependenciesAttributes.DependencyAttribute(typeof(HD_ValuePressure_7_GlobalDep), "SU_DecimalPlacesPressure_1", "HD_OutputSelectorPressure_7", "SU_Pressure_1"),
					/*9*/ // DD-Label: Pressure
					new Attributes.ConstantLabelAttribute("DeviceModelResources", "Pressure", "8c714b15-a967-7168-8b6e-6ba35f16282f", "Pressure", "no description available"),
					/*10*/ // DD-Help: ValuePressure_TT
					new Attributes.ConstantHelpAttribute("DeviceModelResources", "ValuePressure_TT", "d7b373ac-9783-7681-6d36-8a89778da9a9", "Shows the pressure value measured by the connected HART device.", "no description available"),
					/*11*/ // UserLevel: 1
					new EDDAttributes.UserLevelValidityAttribute(0x1)
				};
			return retVal;
		}
		/// <summary>
		/// Builds the attributes of HD_OperatingMode_7, an enumerated selector backed by
		/// HartDeviceOperatingMode_ENUM16. HD_ValueTV_7 names it in its dependency list, so the TV
		/// value's metadata is tied to this mode by name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_OperatingMode_7_Attrs()
		{
			// The user level passes (int)1 and (int)2, whereas HD_OutputSelectorPressure_7 writes
			// 0x1 and 0x2. Both forms hand the same values, 1 and 2, to UserLevelAttribute.
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]	
				{
					/*0*/ // DevVar Command: 2236
					new HARTAttributes.CommunicationConfigHARTAttribute(0xC7C, 0x6),
					/*1*/ // HiddenInAllModes: True, SynchronousOperation: False
					new EDDAttributes.NotVisibleAttribute(),
					/*2*/ // HelpLink Nested Undefined
					new Attributes.ConstantHelpLinkAttribute("HD_OperatingMode_7_1.html"),
					/*3*/ // Var: 2374
					new Attributes.ConstantU16DefaultAttribute((ushort)0x946),
					/*4*/ // Var: 2375
					new EDDAttributes.DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOperatingMode_ENUM16)),
					/*5*/ // Validate: Enum Accept
					new RulesAndDependenciesAttributes.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					/*6*/ // Dep: Global HD_DeviceClass_7, STD_LockingState_1
					new RulesAndDependenciesAttributes.DependencyAttribute(typeof(HD_OperatingMode_7_GlobalDep), "HD_DeviceClass_7", "STD_LockingState_1"),
					/*7*/ // Affinity: UpDownloadDatasetParameter (Priority: 1)
					new EDDAttributes.DatasetAffinityAttribute((int)1, _String_UpDownloadDatasetParameter),
					/*8*/ // DD-Label: OperatingMode
					new Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "e2d64b15-a95f-7e61-8758-8e9171714f98", "Operating mode", "no description available"),
					/*9*/ // DD-Help: OperatingModeHART_TT
					new Attributes.ConstantHelpAttribute("DeviceModelResources", "OperatingModeHART_TT", "d79c60aa-dd01-bccf-657e-789b5f419d8d", "Selection of the operation mode PV only or PV,SV,TV,QV. Devines which values are polled from the connected HART Device.", "no description available"),
					/*10*/ // UserLevel: (Var: 1 Nested) Nested: 2
					new EDDAttributes.UserLevelAttribute((int)1, (int)2)
				};
			return retVal;
		}
		/// <summary>
		/// Builds the attributes of HD_NMTCustodyMode_7, a read-only enumerated value using
		/// OffOn_ENUM16. It is the only builder whose UserLevelValidityAttribute receives 0x2
		/// rather than 0x1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTCustodyMode_7_Attrs()
		{
			// The default 0x80EC is 33004, which is above short.MaxValue (32767) but within ushort
			// range. The explicit cast fixes the argument type as ushort for the default
			// attribute.
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]	
				{
					/*0*/ // DeviceReadable: True DeviceWritable: False
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					/*1*/ // DevVar Command: 1751
					new HARTAttributes.CommunicationConfigHARTAttribute(0xADF, 0x6),
					/*2*/ // HiddenInAllModes: True, SynchronousOperation: False
					new EDDAttributes.NotVisibleAttribute(),
					/*3*/ // HelpLink Nested Undefined
					new Attributes.ConstantHelpLinkAttribute("HD_NMTCustodyMode_7_1.html"),
					/*4*/ // Var: 33004
					new Attributes.ConstantU16DefaultAttribute((ushort)0x80EC),
					/*5*/ // Var: 2089
					new EDDAttributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
					/*6*/ // Validate: Enum Accept
					new RulesAndDependenciesAttributes.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					/*7*/ // Dependencies: Global HD_DeviceType_7
					new RulesAndDependenciesAttributes.DependencyAttribute(typeof(HD_NMTCustodyMode_7_GlobalDep), "HD_DeviceType_7"),
					/*8*/ // DD-Label: CustodyTransfer
					new Attributes.ConstantLabelAttribute("DeviceModelResources", "CustodyTransfer", "f7e3b7a2-f36e-2e60-597f-88977d5ba068", "Custody transfer", "no description available"),
					/*9*/ // DD-Help: NMTCustodyMode_TT
					new Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTCustodyMode_TT", "e0beac8f-ecb0-3f2e-5b7e-8da264848581", "Shows information about hardware lock of NMT device.Off -> NMT parameter can be changed.On -> NMT parameter can not be changed.", "no description available"),
					/*10*/ // UserLevel: 2
					new EDDAttributes.UserLevelValidityAttribute(0x2)
				};
			return retVal;
		}
		/// <summary>
		/// Builds the attributes of HD_ValuePVpercent_7. It is the only float value here with a
		/// ConstantUnitAttribute (Percent_%) instead of a dynamic unit, and the only one without a
		/// default-value entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValuePVpercent_7_Attrs()
		{
			// Its single dependency, HD_DeviceClass_7, also appears in the dependency lists of
			// HD_OutputSelectorPressure_7, HD_ValueTV_7 and HD_OperatingMode_7.
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]	
				{
					/*0*/ // DeviceReadable: True DeviceWritable: False
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					/*1*/ // DevVar Command: 1718
					new HARTAttributes.CommunicationConfigHARTAttribute(0xB26, 0x6, true),
					/*2*/ // HiddenInAllModes: True, SynchronousOperation: False
					new EDDAttributes.NotVisibleAttribute(),
					/*3*/ // HelpLink Nested Undefined
					new Attributes.ConstantHelpLinkAttribute("HD_ValuePVpercent_7_1.html"),
					/*4*/ // EditDisplayFormat: 6.4f
					new EDDAttributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
					/*5*/ // DD-Unit: Percent_%
					new Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7b694730-a047-0a0c-08e5-fb2f03221f2e", "%", "UNIT"),
					/*6*/ // Validate: FloatMinMax (Min: 0) Accept
					new RulesAndDependenciesAttributes.ConstraintAttribute(typeof(Rules.FloatMinMaxRule), (float)0.00001F),
					/*7*/ // Dep: Global HD_DeviceClass_7
					new RulesAndDependenciesAttributes.DependencyAttribute(typeof(HD_ValuePVpercent_7_GlobalDep), "HD_DeviceClass_7"),
					/*8*/ // DD-Label: DeviceX_PV_Percent
					new Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_Percent", "decac5af-e4db-b1dc-8e64-597a5d677773", "HART device  PV %", "no description available"),
					/*9*/ // DD-Help: ValuePVpercent_TT
					new Attributes.ConstantHelpAttribute("DeviceModelResources", "ValuePVpercent_TT", "e0d7bb8f-f4cc-6b78-7d4b-4c85667e948d", "Shows the first HART variable (PV) in percentage.", "no description available"),
					/*10*/ // UserLevel: 1
					new EDDAttributes.UserLevelValidityAttribute(0x1)
				};
			return retVal;
		}

		/// <summary>
		/// Builds the attributes of HD_ValueTVName_7, a string limited to 22 characters whose path
		/// HD_ValueTV_7 uses for its dynamic label. It is one of the three builders here without
		/// NotVisibleAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueTVName_7_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]	
				{
					/*0*/ // DeviceReadable: True DeviceWritable: False
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					/*1*/ // DevVar Command: 1647
					new HARTAttributes.CommunicationConfigHARTAttribute(0x66F, 0x6),
					/*2*/ // HelpLink Nested Undefined
					new Attributes.ConstantHelpLinkAttribute(""),
					/*3*/ // Var: 22 Qt.Space *6
					new Attributes.ConstantStringDefaultAttribute(@"                      "),
					/*4*/ // Validate: StringRegexValidationMatchRule ("^[\u0020-\u007E \u00A1-\u00FF]{0,22}$") Accept
					new Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
					/*5*/ // Validate: StringRegexValidationMatchRule ("^[\u0020-\u007E \u00A1-\u00FF]{0,22}$") Accept
					new RulesAndDependenciesAttributes.ConstraintAttribute(typeof(Constraints.StringRegexValidationMatchRule)),
					/*6*/ // FieldSize: 22
					new EDDAttributes.EDDStringSizeAttribute(22),
					/*7*/ // UserLevel: 1
					new EDDAttributes.UserLevelValidityAttribute(0x1)
				};
			// Worked example: a value of 22 spaces matches the pattern, since a space lies in
			// U+0020 to U+007E and 22 is within {0,22}, and it exactly fills the 22-character
			// field size. A 23rd character of any kind breaks the length bound.
			return retVal;
		}
	}
	#endregion DatasetParameterContainer class
}
