/*
 * Declares three radar sensor-module data objects of the parameter container, plus static builders
 * that each return an array of decorator attributes for one parameter. An attribute set can give a
 * parameter its HART communication setting, default, range or enumerated list, validation
 * constraint, display format, unit, resource label and help text, visibility and user level. The
 * builders hold no state and never read or write the fields; each call allocates a new array.
 * DependencyAttribute and RefreshParametersAttribute refer to other parameters only by string
 * name, so renaming a parameter means editing every list that mentions it.
 */
using CoDIA.Interfaces;

using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services.DataCatalogServices;
using CoDIA.Extension.DataGlobal;
using CoDIA.Extension.Data.CatalogData;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.BaseDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Enums;
using CoDIA.Extension.Frameworks.DataObjects.Lists;
using CoDIA.Extension.EDDDataTypes.List;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDCustomDataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{	
	///<summary>
	///DataObjectContainer for Dataset ParameterContainer
	///</summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// The attribute set built by SMR_MaxCountTarget_1_Attrs declares a range of 0..100 and a
		/// default of 2, both of which fit this unsigned 16-bit type.
		/// </summary>
		public EDDU16DataObject SMR_MaxCountTarget_1;
		/// <summary>
		/// Named together with SMR_MaxCountTarget_1 and SMR_EchoHoldOn_1 in both the refresh list
		/// and the far-value dependency of the targeting-mode attribute set, so renaming this field
		/// means editing those strings.
		/// </summary>
		public EDDU16DataObject SMR_MaxCountUnknownTrack_1;
		/// <summary>
		/// Enumerated 16-bit object that two attribute sets name: the targeting-mode lists and the
		/// draining-velocity dependency.
		/// </summary>
		public EDDEnumerated16DataObject SMR_EchoHoldOn_1;

        //attribut sets for all data objects
		static DataObjectDecoratorAttributeBase[] SMR_TargetingMode_1_Attrs()
		{
			
			// This is the only set here with a RefreshParametersAttribute and with two
			// DependencyAttribute entries. The first links to the module instance and locking
			// state. The second names the same four parameters as the refresh list, so those four
			// are tied to this one in both ways. Default 33069 is a raw code, to be read against
			// targetingmode_enum16_list.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)1628),

				new ConstantHelpLinkAttribute(""),

				new ConstantU16DefaultAttribute(33069),

				new ConstantEDDEnumeratedListAttribute(targetingmode_enum16_list),

				new ConstraintAttribute(typeof(EDDEnumValidationRule)),

				new DependencyAttribute(typeof(SMR_TargetingMode_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1"),

				new RefreshParametersAttribute(5000, "SMR_MaxCountTarget_1", "SMR_MaxCountUnknownTrack_1", "SMR_EchoHoldOn_1", "SMR_ResetHistoryCtrl_1"),

				new DependencyAttribute(typeof(SMR_TargetingMode_1_FarValueDep), "SMR_MaxCountTarget_1", "SMR_MaxCountUnknownTrack_1", "SMR_EchoHoldOn_1", "SMR_ResetHistoryCtrl_1"),

				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

				new ConstantLabelAttribute("DeviceModelResources", "EvaluationMode", "d6dfc0ab-6e7f-376e-7669-8494727a8b75", "Evaluation mode", "targeting mode - only static algorithm. - only tracking - with tank trace"),

				new ConstantHelpAttribute("DeviceModelResources", "TargetingMode_TT", "d5caaf71-fd69-607b-7160-92916d7559a3", "Defines the evaluation mode for the echo tracking.", "targeting mode - only static algorithm. - only tracking - with tank trace"),

				new UserLevelAttribute(1, 2),

			};
			// A new array is built on every call, so no caller receives an instance shared with
			// another call.
			return attrs;
		}
		static DataObjectDecoratorAttributeBase[] SMR_AntennaProbeType_1_Attrs()
		{
			
			// Hidden sensor-type enumeration with default code 1594 from
			// antennaprobetype_enum16_list. Its global dependency adds STDEXT_TGDeviceType_1 to
			// the module instance and locking state, which the targeting-mode set does not list.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)1622),

				new NotVisibleAttribute(),

				new ConstantHelpLinkAttribute(""),

				new ConstantU16DefaultAttribute(1594),

				new ConstantEDDEnumeratedListAttribute(antennaprobetype_enum16_list),

				new ConstraintAttribute(typeof(EDDEnumValidationRule)),

				new DependencyAttribute(typeof(SMR_AntennaProbeType_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),

				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

				new ConstantLabelAttribute("DeviceModelResources", "SensorType", "f5e1b060-ad85-3e36-764e-7d9b6962997d", "Sensor type", "antenna / probe type"),

				new UserLevelAttribute(3),

			};
			return attrs;
		}
		static DataObjectDecoratorAttributeBase[] SMR_AntennaProbeType_1_Local_Attrs()
		{
			
			// Reduced form of the sensor-type set, with the same default 1594, list and enum rule.
			// It has no HART setting, dependency, dataset affinity, label or user level, and it
			// supplies the list through DynamicEDDEnumeratedListAttribute instead of the constant
			// form. Keep its default and list in step with SMR_AntennaProbeType_1_Attrs.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""),

				new NotVisibleAttribute(),

				new ConstantU16DefaultAttribute(1594),

				new DynamicEDDEnumeratedListAttribute(antennaprobetype_enum16_list),

				new ConstraintAttribute(typeof(EDDEnumValidationRule)),

			};
			return attrs;
		}
		static DataObjectDecoratorAttributeBase[] SMR_EchoHoldDelayFloat_1_Attrs()
		{
			
			// Float delay in seconds. The default of 60 lies inside the 0 to 99999.9 range, and so
			// do the 86400 s named in the label note, so a full day can be entered. Format 6.1f
			// gives one decimal, so 60 shows as 60.0 padded to width 6.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)2410),

				new NotVisibleAttribute(),

				new ConstantHelpLinkAttribute(""),

				new ConstantFloatDefaultAttribute(60),

				new ConstantRangeAttribute(0, 99999.9f),

				new ConstantEDDEditDisplayFormatAttribute("6.1f"),

				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6e793758-b967-755e-433d-8c2b02f32135", "s", "UNIT"),

				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),

				new DependencyAttribute(typeof(SMR_EchoHoldDelayFloat_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),

				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

				new ConstantLabelAttribute("DeviceModelResources", "155_DelayTimeEchoLost", "ebd9d1a6-fdf8-b1d3-af99-b9ce82abcbd7", "Delay time echo lost (155)", "Echo hold delay [s] Max Time >24h = 86400s"),

				new ConstantHelpAttribute("DeviceModelResources", "EchoHoldDelayFloat_TT", "dadd7bbd-26c8-eea4-afac-bf03bcaec0a0", "Defines the delay after the occurrence of an echo loss before the device reacts as defined in  Output echo lost .", "Echo hold delay [s] Max Time >24h = 86400s"),

				new UserLevelAttribute(1, 2),

			};
			return attrs;
		}
		static DataObjectDecoratorAttributeBase[] SMR_PhaseN_1_Attrs()
		{
			
			// Internal float with no default, label or dataset affinity, marked not printable and
			// set to user level 4 alone. Its HART setting passes an extra true argument that no
			// other set here uses. The ±3.0E38 bounds sit just inside the float limits of about
			// ±3.4E38. Its dependency leaves out STD_LockingState_1.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),

				new CommunicationConfigHARTAttribute((short)2518, true),

				new NotVisibleAttribute(),

				new ConstantHelpLinkAttribute(""),

				new ConstantRangeAttribute(-3.0E38f, 3.0E38f),

				new ConstantEDDEditDisplayFormatAttribute("6.0f"),

				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),

				new DependencyAttribute(typeof(SMR_PhaseN_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "STDEXT_TGDeviceType_1"),

				new UserLevelAttribute(4),

			};
			return attrs;
		}
		static DataObjectDecoratorAttributeBase[] SMR_EndMappingSelector_1_Attrs()
		{
			
			// Enumerated end-of-mapping switch with default code 342 from
			// endmappingselection_enum16_list. It uses the same three-name global dependency and
			// user levels 1 and 2 as the dip-table set.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)2417),

				new NotVisibleAttribute(),

				new ConstantHelpLinkAttribute(""),

				new ConstantU16DefaultAttribute(342),

				new ConstantEDDEnumeratedListAttribute(endmappingselection_enum16_list),

				new ConstraintAttribute(typeof(EDDEnumValidationRule)),

				new DependencyAttribute(typeof(SMR_EndMappingSelector_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),

				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

				new ConstantLabelAttribute("DeviceModelResources", "EndMapping", "dde1ccba-0894-5277-6614-6a7473707082", "End of mapping", "switch for end mapping"),

				new ConstantHelpAttribute("DeviceModelResources", "EndMappingSelector_TT", "e2d5c4b6-12da-eabf-84ca-ce10bdb6db88", "Decides, if the last point of the recorded map is  kept or set by the user.", "switch for end mapping"),

				new UserLevelAttribute(1, 2),

			};
			return attrs;
		}
		static DataObjectDecoratorAttributeBase[] SMR_MaxCountTarget_1_Attrs()
		{
			
			// The range uses ushort literals to match U16MinMaxRule, and that constraint gets no
			// extra argument like the 0.00001f passed with FloatMinMaxRule. For example, 2 is
			// inside the 0..100 bounds and 101 is outside them.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)2414),

				new NotVisibleAttribute(),

				new ConstantHelpLinkAttribute(""),

				new ConstantU16DefaultAttribute(2),

				new ConstantRangeAttribute((ushort)0, (ushort)100),

				new ConstraintAttribute(typeof(U16MinMaxRule)),

				new DependencyAttribute(typeof(SMR_MaxCountTarget_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),

				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

				new ConstantLabelAttribute("DeviceModelResources", "MaximalAssociationCounter", "00e2bfc4-fdc5-b3b4-ea94-f117d2f7af01", "Maximal track counter", "maximal associated target Counter"),

				new UserLevelAttribute(3),

			};
			return attrs;
		}
		static DataObjectDecoratorAttributeBase[] SMR_DipTableEditMode_1_Attrs()
		{
			
			// Dip-table edit mode with default code 32890 from customtableeditmode_enum16_list.
			// Besides its own label and help text, it differs from the end-mapping set only in its
			// HART number, default and list.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)2820),

				new NotVisibleAttribute(),

				new ConstantHelpLinkAttribute(""),

				new ConstantU16DefaultAttribute(32890),

				new ConstantEDDEnumeratedListAttribute(customtableeditmode_enum16_list),

				new ConstraintAttribute(typeof(EDDEnumValidationRule)),

				new DependencyAttribute(typeof(SMR_DipTableEditMode_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),

				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

				new ConstantLabelAttribute("DeviceModelResources", "TableSettings", "f7f4adc4-09f8-4131-723e-6c836d6d4d83", "Table settings", "Handling mode of table while editing"),

				new ConstantHelpAttribute("DeviceModelResources", "DipTableEditMode_TT", "c6b1c9c4-fcd3-9ccb-9ab4-d07f574e8f93", "Defines the dip-table operation to be performed.", "Handling mode of table while editing"),

				new UserLevelAttribute(1, 2),

			};
			return attrs;
		}
		static DataObjectDecoratorAttributeBase[] SMR_Microfactor_1_Attrs()
		{
			
			// Factor limited to 0..10 with default 1. Format 6.7f gives seven decimals, so 1 shows
			// as 1.0000000, which is longer than the width of 6. Unlike most sets here, it is
			// exposed at user levels 3 and 4.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)2533),

				new NotVisibleAttribute(),

				new ConstantHelpLinkAttribute(""),

				new ConstantFloatDefaultAttribute(1),

				new ConstantRangeAttribute(0f, 10f),

				new ConstantEDDEditDisplayFormatAttribute("6.7f"),

				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),

				new DependencyAttribute(typeof(SMR_Microfactor_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),

				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

				new ConstantLabelAttribute("DeviceModelResources", "Microfactor", "8c6b2846-8a89-4e72-756e-7a886a759b29", "Microfactor", "Micro factor"),

				new UserLevelAttribute(3, 4),

			};
			return attrs;
		}
		static DataObjectDecoratorAttributeBase[] SMR_EmptyExtentionLength_1_Attrs()
		{
			
			// Length whose default, range, display format and unit all use Dynamic attributes. Its
			// dependency adds SU_DecimalPlacesLength_1 and SU_Length_1 to the usual three names.
			// The default of 15000 lies within 0 to 9.9999E+06.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)2420),

				new NotVisibleAttribute(),

				new ConstantHelpLinkAttribute(""),

				new DynamicFloatDefaultAttribute(15000),

				new DynamicRangeAttribute(0, 9.9999E+06f),

				new DynamicEDDEditDisplayFormatAttribute("6.0f"),

				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),

				new DynamicUnitAttribute("DeviceModelResources", "_unit", "9280987e-c799-146e-8c69-81a7273f4a35", "unit", "UNIT"),

				new DependencyAttribute(typeof(SMR_EmptyExtentionLength_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),

				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

				new ConstantLabelAttribute("DeviceModelResources", "MaxTBOffSampleDistance", "511b1bbb-efd8-b2d8-f7de-e779d5d7ef02", "Max. TB off sample distance", "empty extention length"),

				new ConstantHelpAttribute("DeviceModelResources", "EmptyExtentionLength_TT", "4f092cac-15e2-e6e4-eedc-6cfbb8e01216", "Indicates the sample extension distance below the tank bottom.", "empty extention length"),

				new UserLevelAttribute(1, 2),

			};
			return attrs;
		}
		static DataObjectDecoratorAttributeBase[] SMR_DrainingVelocity_1_Attrs()
		{
			
			// Default and unit are Dynamic, while the display format stays constant at 6.1f. The
			// range float.MinValue..float.MaxValue admits any finite float, negatives included.
			// The dependency names SMR_EchoHoldOn_1 and SU_Length_1 but not STDEXT_TGDeviceType_1,
			// unlike the length set above.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)2528),

				new NotVisibleAttribute(),

				new ConstantHelpLinkAttribute(""),

				new DynamicFloatDefaultAttribute(18),

				new DynamicRangeAttribute(float.MinValue, float.MaxValue),

				new ConstantEDDEditDisplayFormatAttribute("6.1f"),

				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),

				new DynamicUnitAttribute("DeviceModelResources", "_unit", "8650475a-c99d-7079-2a0c-2f4b2d33453d", "unit", "UNIT"),

				new DependencyAttribute(typeof(SMR_DrainingVelocity_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "SMR_EchoHoldOn_1", "SU_Length_1", "STD_LockingState_1"),

				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

				new ConstantLabelAttribute("DeviceModelResources", "DrainingSpeed", "edcecab5-17fd-413a-6343-8a896c78748d", "Draining speed", "draining velocity"),

				new UserLevelAttribute(3),

			};
			return attrs;
		}
	}
}
