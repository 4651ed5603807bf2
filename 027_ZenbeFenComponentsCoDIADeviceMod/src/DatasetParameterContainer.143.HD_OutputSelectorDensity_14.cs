/*
 * Describes a set of device parameters for part of DatasetParameterContainer. It declares typed
 * public data-object fields, plus private static methods that each build the attribute array for
 * one parameter. An array covers HART communication settings, visibility, persistence, default,
 * range, display format, validation rule, unit, label, help and user level. It also lists the
 * other parameters that this one depends on or refreshes. The methods take no input and allocate a
 * new array on every call. Parameters refer to each other only by string name, in dependency
 * lists, a refresh list and a label path, so those strings must track field names such as
 * HD_DeviceType_14 declared here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using System.Collections.Generic;
	using System.Linq;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
#region Public Fields
		/// <summary>
		/// HD_ValueDensity_14's dependency list names this selector, so the density value's
		/// attributes are tied to it only through this exact field name.
		/// </summary>
		public EDDEnumerated16DataObject HD_OutputSelectorDensity_14;
		/// <summary>
		/// Named in the dependency lists of HD_NMTManualLevel_14, HD_OutputSelectorPressure_14 and
		/// HD_ValueTV_14. Renaming the field means updating each of those strings too.
		/// </summary>
		public EDDEnumerated16DataObject HD_DeviceClass_14;
		/// <summary>
		/// A 16-bit unsigned data object. Among the arrays built here, only HD_ValueTV_14's
		/// dependency list names it.
		/// </summary>
		public EDDU16DataObject HD_NMTSoftwareVersion_14;
		/// <summary>
		/// Named as a dependency by HD_NMTTempElemOpen_14 and HD_NMTAccessCode_14, each of which
		/// also depends on STD_LockingState_1.
		/// </summary>
		public EDDEnumerated16DataObject HD_NMTConfigureDevice_14;
		/// <summary>
		/// Described by HD_DeviceType_14_Attrs below, and named as a dependency by
		/// HD_NMTTempElemOpen_14, HD_NMTManualLevel_14 and HD_ValueTV_14.
		/// </summary>
		public EDDU16DataObject HD_DeviceType_14;
		/// <summary>
		/// Described by HD_ValueTVunit_14_Attrs, whose refresh list names HD_ValueTV_14 and
		/// HD_ValueTV_15. HD_ValueTV_14 in turn lists this field as a dependency, so the link runs
		/// both ways by name.
		/// </summary>
		public EDDEnumerated16DataObject HD_ValueTVunit_14;
		/// <summary>
		/// Described by HD_OutputSelectorPressure_14_Attrs and named in HD_ValuePressure_14's
		/// dependency list, matching how HD_OutputSelectorDensity_14 pairs with HD_ValueDensity_14.
		/// </summary>
		public EDDEnumerated16DataObject HD_OutputSelectorPressure_14;
		/// <summary>
		/// A float data object described by HD_ValueTV_14_Attrs. Its label comes from a path to
		/// HD_ValueTVName_14 rather than from a fixed resource text.
		/// </summary>
		public EDDFloatDataObject HD_ValueTV_14;
		/// <summary>
		/// Appears only in HD_ValueTV_14's dependency list within these arrays.
		/// </summary>
		public EDDEnumerated16DataObject HD_OperatingMode_14;
		/// <summary>
		/// A string data object reached through the path "$.Parameters.HD_ValueTVName_14" in
		/// HD_ValueTV_14's DynamicLabelAttribute. The path text and this field name have to match.
		/// </summary>
		public EDDStringASCIIDataObject HD_ValueTVName_14;
		/// <summary>
		/// Listed next to HD_ValueTV_14 in the refresh list that HD_ValueTVunit_14_Attrs builds.
		/// </summary>
		public EDDFloatDataObject HD_ValueTV_15;
#endregion

#region DatasetParameter
		#region HD_NMTTempElemOpen_14
		/// <summary>Sets the displayed temperature if element is not connected (open).</summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTTempElemOpen_14_Attrs()
		{
			// Pairs NotPersistent with NotVisible and allows user levels 1 and 2. The range
			// ±3.0E38F sits just inside float's limit of about ±3.4028235E38, so the range barely
			// narrows the type. For example, 1.0E38F is inside the declared range, while 3.1E38F
			// is a valid float but lies outside it. The display format is the Dynamic variant, and
			// the dependency list includes SU_DecimalPlacesTemperature_1. The value's label, help
			// and unit each carry their own resource key and identifier.
			return new DataObjectDecoratorAttributeBase[]
			{
#region NotPersistent
				new NotPersistentAttribute(),
#endregion
#region CommunicationConfigHART
				new CommunicationConfigHARTAttribute((short)2967, 13),
#endregion
#region NotVisible
				new NotVisibleAttribute(),
#endregion
#region ConstantHelpLink
				new ConstantHelpLinkAttribute("HD_NMTTempElemOpen_14_1.html"),
#endregion
#region DynamicFloatDefault
				#region HD_NMTTempElemOpen_14_ConfigDefault
				new DynamicFloatDefaultAttribute(0.0F),
				#endregion
#endregion
#region DynamicRange
#region HD_NMTTempElemOpen_14_ConfigMinMax
				new DynamicRangeAttribute(-3.0E38F, 3.0E38F),
#endregion
#endregion
#region DynamicEDDEditDisplayFormat
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
#endregion
#region Constraint
#region HD_NMTTempElemOpen_14_vaFloat
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
#endregion
#endregion
#region DynamicUnit
#region HD_NMTTempElemOpen_14_unit
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c2c254d-b494-747b-0822-2f4c0d404137", "unit", "UNIT"),
#endregion
#endregion
#region Dependency
#region HD_NMTTempElemOpen_14_GlobalDep
				new DependencyAttribute(typeof(HD_NMTTempElemOpen_14_GlobalDep), new string[]
				{ 
					"SU_DecimalPlacesTemperature_1",
					"HD_DeviceType_14",
					"HD_NMTConfigureDevice_14",
					"STD_LockingState_1",
					"SU_Temperature_1"
				}),
#endregion
#endregion
#region ConstantLabel
#region HD_NMTTempElemOpen_14_Label
				new ConstantLabelAttribute("DeviceModelResources", "NMTTempElemOpen", "d5e1be9b-1aa5-8d4a-4548-6b833f7c8a6c", "Temperature element open", "no description available"),
#endregion
#endregion
#region ConstantHelp
#region HD_NMTTempElemOpen_14_TT
				new ConstantHelpAttribute("DeviceModelResources", "NMTTempElemOpen_TT", "e2c7a5c8-cfb0-b08d-a957-6e696a7c7180", "Sets the displayed temperature if element is not connected (open).", "no description available"),
#endregion
#endregion
#region UserLevel
				new UserLevelAttribute(1, 2)
#endregion
			};
		}
		#endregion
		#region HD_NMTManualLevel_14
		/// <summary>Shows the manual set level.</summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTManualLevel_14_Attrs()
		{
			// Unlike HD_NMTTempElemOpen_14, this array has no NotPersistent attribute and adds
			// DatasetAffinity with mask 0x1 and the shared _String_UpDownloadDatasetParameter
			// value. The format is the Constant variant "6.4f", which in printf notation gives
			// four decimals, so 1.5 shows as 1.5000. Consistent with that, the dependency list has
			// no decimal-places name and includes SU_Length_1. UserLevelAttribute gets the single
			// argument 2 instead of the pair 1, 2 used elsewhere.
			return new DataObjectDecoratorAttributeBase[]
			{
#region CommunicationConfigHART
				new CommunicationConfigHARTAttribute((short)2565, 13),
#endregion
#region NotVisible
				new NotVisibleAttribute(),
#endregion
#region ConstantHelpLink
				new ConstantHelpLinkAttribute("HD_NMTManualLevel_14_1.html"),
#endregion
#region DynamicFloatDefault
				#region HD_NMTManualLevel_14_ConfigDefault
				new DynamicFloatDefaultAttribute(0.0F),
				#endregion
#endregion
#region DynamicRange
#region HD_NMTManualLevel_14_ConfigMinMax
				new DynamicRangeAttribute(-3.0E38F, 3.0E38F),
#endregion
#endregion
#region ConstantEDDEditDisplayFormat
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
#endregion
#region Constraint
#region HD_NMTManualLevel_14_vaFloat
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
#endregion
#endregion
#region DynamicUnit
#region HD_NMTManualLevel_14_unit
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e2f5063-a68b-802c-2422-164434352828", "unit", "UNIT"),
#endregion
#endregion
#region Dependency
#region HD_NMTManualLevel_14_GlobalDep
				new DependencyAttribute(typeof(HD_NMTManualLevel_14_GlobalDep), new string[]
				{ 
					"HD_DeviceClass_14",
					"HD_DeviceType_14",
					"SU_Length_1",
					"STD_LockingState_1"
				}),
#endregion
#endregion
#region DatasetAffinity
#region DatasetAffinity-HD_NMTManualLevel_14
				new DatasetAffinityAttribute(0x1, _String_UpDownloadDatasetParameter),
#endregion
#endregion
#region ConstantLabel
#region HD_NMTManualLevel_14_Label
				new ConstantLabelAttribute("DeviceModelResources", "ManualValue", "06d6583d-7b43-4a38-5165-8d956265628b", "Manual value", "no description available"),
#endregion
#endregion
#region ConstantHelp
#region HD_NMTManualLevel_14_TT
				new ConstantHelpAttribute("DeviceModelResources", "NMTManualLevel_TT", "d7d7ac96-ccc1-9431-5851-808e72549087", "Shows the manual set level.", "no description available"),
#endregion
#endregion
#region UserLevel
				new UserLevelAttribute(2)
#endregion
			};
		}
		#endregion
		#region HD_DeviceType_14
		/// <summary>Shows the device type with which the measuring device is registered with the HART Communication Foundation</summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceType_14_Attrs()
		{
			// A 16-bit unsigned parameter with no default, range or dependency list, and a
			// U16MinMaxRule constraint with no extra argument. Edit and display both use "#x",
			// which in printf notation writes hexadecimal with a 0x prefix, so 26 appears as 0x1a.
			// It uses UserLevelValidity(1) rather than UserLevel, like the other arrays that pass
			// true, false to DeviceReadableWritable.
			return new DataObjectDecoratorAttributeBase[]
			{
#region NotPersistent
				new NotPersistentAttribute(),
#endregion
#region DeviceReadableWritable
				new DeviceReadableWritableAttribute(true, false),
#endregion
#region CommunicationConfigHART
				new CommunicationConfigHARTAttribute((short)2842, 13),
#endregion
#region ConstantHelpLink
				new ConstantHelpLinkAttribute("HD_DeviceType_14_1.html"),
#endregion
#region ConstantEDDEditFormat
				new ConstantEDDEditFormatAttribute("#x"),
#endregion
#region ConstantEDDDisplayFormat
				new ConstantEDDDisplayFormatAttribute("#x"),
#endregion
#region Constraint
#region HD_DeviceType_14_vaU16
				new ConstraintAttribute(typeof(U16MinMaxRule)),
#endregion
#endregion
#region ConstantLabel
#region HD_DeviceType_14_Label
				new ConstantLabelAttribute("DeviceModelResources", "DeviceType", "4b404b22-af7b-6c70-714d-888373131a19", "Device type", "no description available"),
#endregion
#endregion
#region ConstantHelp
#region HD_DeviceType_14_TT
				new ConstantHelpAttribute("DeviceModelResources", "DeviceTypeHART_TT", "a0a8805e-a58f-7765-5a74-6e9d494d704a", "Shows the device type with which the measuring device is registered with the HART Communication Foundation", "no description available"),
#endregion
#endregion
#region UserLevelValidity
				new UserLevelValidityAttribute(1)
#endregion
			};
		}
		#endregion
		#region HD_ValueTVunit_14
		/// <summary>Shows the unit of the HART variable TV.</summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueTVunit_14_Attrs()
		{
			// An enumerated parameter whose allowed entries come from unitsindex_enum16_list
			// through the Dynamic list attribute, checked by EDDEnumValidationRule. The default is
			// given as a raw ushort. Its only dependency is LocalUserLevel. The refresh attribute
			// takes 5000 and the two TV value names, so renaming HD_ValueTV_14 or HD_ValueTV_15
			// needs a matching change here. Like the other device-read values, the HART attribute
			// gets a third argument of true.
			return new DataObjectDecoratorAttributeBase[]
			{
#region NotPersistent
				new NotPersistentAttribute(),
#endregion
#region DeviceReadableWritable
				new DeviceReadableWritableAttribute(true, false),
#endregion
#region CommunicationConfigHART
				new CommunicationConfigHARTAttribute((short)2857, 13, true),
#endregion
#region ConstantHelpLink
				new ConstantHelpLinkAttribute(""),
#endregion
#region ConstantU16Default
				new ConstantU16DefaultAttribute((ushort)1997),
#endregion
#region DynamicEDDEnumeratedList
				new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
#endregion
#region Constraint
#region HD_ValueTVunit_14_vaEnum
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#endregion
#endregion
#region Dependency
#region HD_ValueTVunit_14_GlobalDep
				new DependencyAttribute(typeof(HD_ValueTVunit_14_GlobalDep), new string[]
				{ 
					"LocalUserLevel"
				}),
#endregion
#endregion
#region RefreshParameters
#region HD_ValueTVunit_14_Refresh
				new RefreshParametersAttribute(5000, new string[]
				{ 
					"HD_ValueTV_14",
					"HD_ValueTV_15"						}),
#endregion
#endregion
#region ConstantLabel
#region HD_ValueTVunit_14_Label
				new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793d203d-9278-7177-6d69-67890a111e2e", "HART unit", "no description available"),
#endregion
#endregion
#region UserLevelValidity
				new UserLevelValidityAttribute(1)
#endregion
			};
		}
		#endregion
		#region HD_OutputSelectorPressure_14
		/// <summary>Defines which HART variable is the pressure.</summary>
		private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorPressure_14_Attrs()
		{
			// One of only two arrays here without NotPersistent, and the same two are the only
			// ones with DatasetAffinity (0x1, _String_UpDownloadDatasetParameter); the other is
			// HD_NMTManualLevel_14. The entries come from hartdeviceoutputvalue_enum16_list with a
			// raw ushort default. Dependencies are HD_DeviceClass_14, LocalUserLevel and
			// STD_LockingState_1. Its label and help carry a real description instead of the
			// placeholder text.
			return new DataObjectDecoratorAttributeBase[]
			{
#region CommunicationConfigHART
				new CommunicationConfigHARTAttribute((short)2864, 13),
#endregion
#region NotVisible
				new NotVisibleAttribute(),
#endregion
#region ConstantHelpLink
				new ConstantHelpLinkAttribute("HD_OutputSelectorPressure_14_1.html"),
#endregion
#region ConstantU16Default
				new ConstantU16DefaultAttribute((ushort)1839),
#endregion
#region DynamicEDDEnumeratedList
				new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list),
#endregion
#region Constraint
#region HD_OutputSelectorPressure_14_vaEnum
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#endregion
#endregion
#region Dependency
#region HD_OutputSelectorPressure_14_GlobalDep
				new DependencyAttribute(typeof(HD_OutputSelectorPressure_14_GlobalDep), new string[]
				{ 
					"HD_DeviceClass_14",
					"LocalUserLevel",
					"STD_LockingState_1"
				}),
#endregion
#endregion
#region DatasetAffinity
#region DatasetAffinity-HD_OutputSelectorPressure_14
				new DatasetAffinityAttribute(0x1, _String_UpDownloadDatasetParameter),
#endregion
#endregion
#region ConstantLabel
#region HD_OutputSelectorPressure_14_Label
				new ConstantLabelAttribute("DeviceModelResources", "OutputPressure", "04efcea3-31c5-f8e3-fbf0-f8e39043796c", "Output pressure", "Selects which device value is output as 'Pressure' to the system"),
#endregion
#endregion
#region ConstantHelp
#region HD_OutputSelectorPressure_14_TT
				new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorPressure_TT", "644d2045-5263-46e1-ede3-cbc781ddd622", "Defines which HART variable is the pressure.", "Selects which device value is output as 'Pressure' to the system"),
#endregion
#endregion
#region UserLevel
				new UserLevelAttribute(1, 2)
#endregion
			};
		}
		#endregion
		#region HD_ValueDensity_14
		/// <summary>Shows the density value measured by the connected HART device</summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueDensity_14_Attrs()
		{
			// Follows the device-read pattern also used by HD_ValuePressure_14, HD_ValueTV_14 and
			// HD_DeviceStatus_14. That pattern is NotPersistent, DeviceReadableWritable(true,
			// false), a true third HART argument and UserLevelValidity(1). There is no range
			// attribute, unlike the two NMT float parameters above. The dynamic format and unit
			// sit next to dependencies on SU_DecimalPlacesDensity_1 and SU_Density_1, and
			// HD_OutputSelectorDensity_14 is the third dependency.
			return new DataObjectDecoratorAttributeBase[]
			{
#region NotPersistent
				new NotPersistentAttribute(),
#endregion
#region DeviceReadableWritable
				new DeviceReadableWritableAttribute(true, false),
#endregion
#region CommunicationConfigHART
				new CommunicationConfigHARTAttribute((short)2871, 13, true),
#endregion
#region NotVisible
				new NotVisibleAttribute(),
#endregion
#region ConstantHelpLink
				new ConstantHelpLinkAttribute("HD_ValueDensity_14_1.html"),
#endregion
#region DynamicFloatDefault
				#region HD_ValueDensity_14_Default
				new DynamicFloatDefaultAttribute(0.0F),
				#endregion
#endregion
#region DynamicEDDEditDisplayFormat
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
#endregion
#region Constraint
#region HD_ValueDensity_14_vaFloat
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
#endregion
#endregion
#region DynamicUnit
#region HD_ValueDensity_14_unit
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c78736f-d446-021c-3129-3353170fecfc", "unit", "UNIT"),
#endregion
#endregion
#region Dependency
#region HD_ValueDensity_14_GlobalDep
				new DependencyAttribute(typeof(HD_ValueDensity_14_GlobalDep), new string[]
				{ 
					"SU_DecimalPlacesDensity_1",
					"SU_Density_1",
					"HD_OutputSelectorDensity_14"
				}),
#endregion
#endregion
#region ConstantLabel
#region HD_ValueDensity_14_Label
				new ConstantLabelAttribute("DeviceModelResources", "Density", "936b1d12-a95b-6471-8b64-629d03161e2e", "Density", "no description available"),
#endregion
#endregion
#region ConstantHelp
#region HD_ValueDensity_14_TT
				new ConstantHelpAttribute("DeviceModelResources", "ValueDensity_TT", "cb7a7058-9783-7681-6d1e-749b7779a7b7", "Shows the density value measured by the connected HART device", "no description available"),
#endregion
#endregion
#region UserLevelValidity
				new UserLevelValidityAttribute(1)
#endregion
			};
		}
		#endregion
		#region HD_DeviceStatus_14
		/// <summary>Shows the operating status of the transmitter.</summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceStatus_14_Attrs()
		{
			// The only enumerated parameter here whose list comes through
			// ConstantEDDEnumeratedListAttribute (hartdevicestatus_enum16_list), and the only
			// array with no DependencyAttribute at all. Nothing in these lines makes its
			// attributes depend on another parameter. The default is a raw ushort entry.
			return new DataObjectDecoratorAttributeBase[]
			{
#region NotPersistent
				new NotPersistentAttribute(),
#endregion
#region DeviceReadableWritable
				new DeviceReadableWritableAttribute(true, false),
#endregion
#region CommunicationConfigHART
				new CommunicationConfigHARTAttribute((short)2868, 13, true),
#endregion
#region ConstantHelpLink
				new ConstantHelpLinkAttribute("HD_DeviceStatus_14_1.html"),
#endregion
#region ConstantU16Default
				new ConstantU16DefaultAttribute((ushort)1846),
#endregion
#region ConstantEDDEnumeratedList
				new ConstantEDDEnumeratedListAttribute(hartdevicestatus_enum16_list),
#endregion
#region Constraint
#region HD_DeviceStatus_14_vaEnum
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#endregion
#endregion
#region ConstantLabel
#region HD_DeviceStatus_14_Label
				new ConstantLabelAttribute("DeviceModelResources", "CommunicationStatus", "fcd97086-0bbc-e7ed-796e-7d7b6c659d98", "Communication status", "no description available"),
#endregion
#endregion
#region ConstantHelp
#region HD_DeviceStatus_14_TT
				new ConstantHelpAttribute("DeviceModelResources", "DeviceStatus_TT", "cb7a7058-738b-8a69-6960-50a7538fa9ab", "Shows the operating status of the transmitter.", "no description available"),
#endregion
#endregion
#region UserLevelValidity
				new UserLevelValidityAttribute(1)
#endregion
			};
		}
		#endregion
		#region HD_NMTAccessCode_14
		/// <summary>Shows the access code to configure the NMT device. Code is read from NMT device at start up.</summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTAccessCode_14_Attrs()
		{
			// ConstantRange 0 to 65535 covers the whole ushort range, so the bound adds nothing
			// beyond the field's 16-bit type. A value such as 70000 cannot be held at all, and
			// every representable value is in range. Unlike the device-read values, it uses
			// UserLevel(1, 2) and depends on HD_NMTConfigureDevice_14 and STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[]
			{
#region NotPersistent
				new NotPersistentAttribute(),
#endregion
#region CommunicationConfigHART
				new CommunicationConfigHARTAttribute((short)2961, 13),
#endregion
#region NotVisible
				new NotVisibleAttribute(),
#endregion
#region ConstantHelpLink
				new ConstantHelpLinkAttribute("HD_NMTAccessCode_14_1.html"),
#endregion
#region ConstantRange
#region HD_NMTAccessCode_14_ConfigMinMax
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
#endregion
#endregion
#region Constraint
#region HD_NMTAccessCode_14_vaU16
				new ConstraintAttribute(typeof(U16MinMaxRule)),
#endregion
#endregion
#region Dependency
#region HD_NMTAccessCode_14_GlobalDep
				new DependencyAttribute(typeof(HD_NMTAccessCode_14_GlobalDep), new string[]
				{ 
					"HD_NMTConfigureDevice_14",
					"STD_LockingState_1"
				}),
#endregion
#endregion
#region ConstantLabel
#region HD_NMTAccessCode_14_Label
				new ConstantLabelAttribute("DeviceModelResources", "AccessCode", "7e714b0f-7e6e-2c4e-475e-80974b855c8e", "Access code", "NMT Access Code"),
#endregion
#endregion
#region ConstantHelp
#region HD_NMTAccessCode_14_TT
				new ConstantHelpAttribute("DeviceModelResources", "NMTAccessCode_TT", "d6b97881-ec5c-3f2c-475c-7297775d7198", "Shows the access code to configure the NMT device. Code is read from NMT device at start up.", "NMT Access Code"),
#endregion
#endregion
#region UserLevel
				new UserLevelAttribute(1, 2)
#endregion
			};
		}
		#endregion
		#region HD_ValueTV_14
		/// <summary>Shows the third HART variable (TV).</summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueTV_14_Attrs()
		{
			// The default -99.9999F with format "6.4f" prints as -99.9999, which is 8 characters.
			// In printf notation the width 6 is only a minimum, so nothing is cut. The label is
			// dynamic and uses the path to HD_ValueTVName_14, while help stays constant. Six
			// dependency names cover device class, type, software version, operating mode, a TV
			// name entry and the TV unit. There is no range attribute, so only the FloatMinMaxRule
			// constraint applies.
			return new DataObjectDecoratorAttributeBase[]
			{
#region NotPersistent
				new NotPersistentAttribute(),
#endregion
#region DeviceReadableWritable
				new DeviceReadableWritableAttribute(true, false),
#endregion
#region CommunicationConfigHART
				new CommunicationConfigHARTAttribute((short)2851, 13, true),
#endregion
#region NotVisible
				new NotVisibleAttribute(),
#endregion
#region ConstantHelpLink
				new ConstantHelpLinkAttribute("HD_ValueTV_14_1.html"),
#endregion
#region DynamicFloatDefault
				new DynamicFloatDefaultAttribute(-99.9999F),
#endregion
#region ConstantEDDEditDisplayFormat
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
#endregion
#region Constraint
#region HD_ValueTV_14_vaFloat
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
#endregion
#endregion
#region DynamicUnit
#region HD_ValueTV_14_unit
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-12ec-02c6-dd1e131e253d", "unit", "UNIT"),
#endregion
#endregion
#region Dependency
#region HD_ValueTV_14_GlobalDep
				new DependencyAttribute(typeof(HD_ValueTV_14_GlobalDep), new string[]
				{ 
					"HD_DeviceClass_14",
					"HD_DeviceType_14",
					"HD_NMTSoftwareVersion_14",
					"HD_OperatingMode_14",
					"HD_ValueTVName_1",
					"HD_ValueTVunit_14"
				}),
#endregion
#endregion
#region DynamicLabel
#region HD_ValueTV_14_Label
				new DynamicLabelAttribute("$.Parameters.HD_ValueTVName_14"),
#endregion
#endregion
#region ConstantHelp
#region HD_ValueTV_14_TT
				new ConstantHelpAttribute("DeviceModelResources", "ValueTV_TT", "6e615d5e-9578-6960-5ce9-001ec1da1e1b", "Shows the third HART variable (TV).", "no description available"),
#endregion
#endregion
#region UserLevelValidity
				new UserLevelValidityAttribute(1)
#endregion
			};
		}
		#endregion
		#region HD_ValuePressure_14
		/// <summary>Shows the pressure value measured by the connected HART device.</summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValuePressure_14_Attrs()
		{
			// Mirrors HD_ValueDensity_14 entry for entry, swapping in the pressure names:
			// SU_DecimalPlacesPressure_1, SU_Pressure_1 and HD_OutputSelectorPressure_14, plus a
			// different HART code and resource identifiers. A change to one of these two arrays
			// usually needs the same change in the other.
			return new DataObjectDecoratorAttributeBase[]
			{
#region NotPersistent
				new NotPersistentAttribute(),
#endregion
#region DeviceReadableWritable
				new DeviceReadableWritableAttribute(true, false),
#endregion
#region CommunicationConfigHART
				new CommunicationConfigHARTAttribute((short)2870, 13, true),
#endregion
#region NotVisible
				new NotVisibleAttribute(),
#endregion
#region ConstantHelpLink
				new ConstantHelpLinkAttribute("HD_ValuePressure_14_1.html"),
#endregion
#region DynamicFloatDefault
				#region HD_ValuePressure_14_Default
				new DynamicFloatDefaultAttribute(0.0F),
				#endregion
#endregion
#region DynamicEDDEditDisplayFormat
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
#endregion
#region Constraint
#region HD_ValuePressure_14_vaFloat
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
#endregion
#endregion
#region DynamicUnit
#region HD_ValuePressure_14_unit
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "41627a74-c99a-0e29-2829-3d5430151bf9", "unit", "UNIT"),
#endregion
#endregion
#region Dependency
#region HD_ValuePressure_14_GlobalDep
				new DependencyAttribute(typeof(HD_ValuePressure_14_GlobalDep), new string[]
				{ 
					"SU_DecimalPlacesPressure_1",
					"HD_OutputSelectorPressure_14",
					"SU_Pressure_1"
				}),
#endregion
#endregion
#region ConstantLabel
#region HD_ValuePressure_14_Label
				new ConstantLabelAttribute("DeviceModelResources", "Pressure", "8c714b0f-7e76-4f75-7d6e-6da66c7b282f", "Pressure", "no description available"),
#endregion
#endregion
#region ConstantHelp
#region HD_ValuePressure_14_TT
				new ConstantHelpAttribute("DeviceModelResources", "ValuePressure_TT", "e4b97881-f478-6b78-7d4b-6c96698da7ac", "Shows the pressure value measured by the connected HART device.", "no description available"),
#endregion
#endregion
#region UserLevelValidity
				new UserLevelValidityAttribute(1)
#endregion
			};
		}
		#endregion
#endregion
	}
}
