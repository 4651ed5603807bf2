/*
 * Builds the attribute arrays that describe the members of the dataset container partial class:
 * defaults, enumerated lists, validation, labels, help texts, dependencies and HART communication
 * settings. Each method takes no arguments and returns a new array on every call, so no state is
 * shared between callers. Dependencies link several entries: CountDownloadParameter depends on
 * UpDownloadDatasetParameter, which in turn depends on OfflineConfiguration_SelectionOk_Local. The
 * two CO_ entries refer to UpDownloadDatasetParameter through their dataset affinity. The many
 * ActInstance methods delegate to one shared helper.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes.Packing;
using CoDIA.BasicDataTypes;
using ZenbeFen.DeviceIntegration.Libraries.Tools.DD.Basics;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes.DataType;
using CoDIA.Extension.Frameworks.EDDDataObjects.TLFunctions;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Infrastructure.DataTransferDefinitionElement.Enums.DTD;
using CoDIA.Extension.Frameworks.EDDDataObjects.RandomFlowObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.TLMethods;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Attributes for the tag string. The regex allows 1 to 36 characters, and the EDD string
		/// size is also 36, so a change to one bound should be made to the other as well. The
		/// default "DefaultTag" is 10 characters and falls inside that range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Tag_Attrs()
		{
			// The regex is only enforced through StringRegexValidationMatchRule in the following
			// constraint. The label and help attributes each pass a resource file name, a key, a
			// GUID and fallback texts.
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantStringDefaultAttribute("DefaultTag"),
				new ConstantStringValidationRegexAttribute(@".{1,36}"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new ConstantLabelAttribute("DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", @"DTM Tag"),
				new ConstantHelpAttribute("DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", @"This is the device tag", @"Tag of business object"),
				new UserLevelValidityAttribute(1),
				new ConstantEDDVariableStyleAttribute("userspecific style"),
				new EDDStringSizeAttribute(36)
			};
		}
		
		/// <summary>
		/// Attributes for the local user level. It is marked not persistent and gets its value
		/// through UserLevelRule. The default is 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
		{
			// The dependency list mixes plain names with paths that begin with "^." and is passed
			// to UserLevelRule exactly as written. The order of these strings is kept as given.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new NoConstraintsAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(UserLevelRule), new string[] { @"STD_UserLevel_1", @"^.UserInformation.UserLevel.Id", @"STD_AccessCode_1", @"^.DatasetState.DataSetLocked", @"^.DatasetState.IsOfflineDataset" }),
				new ConstantI32DefaultAttribute(1)
			};
		}
		
		/// <summary>
		/// Attributes for the download mode byte. It defaults to 0 and is shown through the
		/// DownloadMode_ENUM8 list. No constraint rule is attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU8DefaultAttribute((byte)0),
				new ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8))
			};
		}
		
		/// <summary>
		/// Attributes for the download parameter count. It is not persisted, is recomputed by
		/// CountDownloadParameterRule from UpDownloadDatasetParameter, and uses the constant 97
		/// until the rule supplies a value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new NotPersistentAttribute(),
				new DependencyAttribute(typeof(CountDownloadParameterRule), new string[] { @"UpDownloadDatasetParameter" }),
				new ConstantU16DefaultAttribute(97)
			};
		}
		
		/// <summary>
		/// Attributes for the upload parameter count: only no-constraints and a constant default of
		/// 85. Unlike the download count, it has no dependency rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(85)
			};
		}
		
		/// <summary>
		/// Attributes for the up/download dataset selector. Other entries reference it by name,
		/// both as the dependency source of CountDownloadParameter and in the dataset affinity of
		/// the CO_ entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()
		{
			// Builds a new DownloadDataset_ENUM16 instance and takes its complete item list on
			// every call. That list is then handed to the dynamic enumerated list below instead of
			// a type.
			IEnumListItem[] downloadDatasetItems = new DownloadDataset_ENUM16().GetList().GetCompleteList();
			// Uses dynamic default and list attributes, unlike the constant ones used elsewhere.
			// The value is validated against the enumeration by EDDEnumValidationRule.
			// UpDownloadDatasetParameter_GlobalDep evaluates it from the operation code and the
			// local selection flag.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new AutoSynchronizeOnlineOfflineAttribute(),
				new DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep), new string[] { @"STD_UDLOperationCode_1", @"OfflineConfiguration_SelectionOk_Local" }),
				new DynamicU16DefaultAttribute(0),
				new DynamicEDDEnumeratedListAttribute(downloadDatasetItems, new bool[] { true }),
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
			};
		}
		
		/// <summary>
		/// Attributes for a hidden yes/no flag that UpDownloadDatasetParameter lists as a
		/// dependency input. Its default is the constant 32979, checked against NoYes_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SelectionOk", "d3adf4e3-cf02-a8bc-c4ef-01d5ced59ca3", "Selection ok ?", "no desription available")
			};
		}
		
		/// <summary>
		/// Each ActInstance method below only chooses a default instance and a HART index for
		/// ActInstanceAttrs. SensorTransducer1 and SensorTransducer2 both pass index 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorTransducer1_ActInstance_Attrs()
		{
			return ActInstanceAttrs(1, 3);
		}
		
		private static DataObjectDecoratorAttributeBase[] DisplaySettings_ActInstance_Attrs()
		{
			return ActInstanceAttrs(1, 9);
		}
		
		private static DataObjectDecoratorAttributeBase[] SensorTransducer2_ActInstance_Attrs()
		{
			return ActInstanceAttrs(1, 3);
		}
		
		private static DataObjectDecoratorAttributeBase[] RJAge_ActInstance_Attrs()
		{
			return ActInstanceAttrs(1, 8);
		}
		
		private static DataObjectDecoratorAttributeBase[] MeasurementSettings_ActInstance_Attrs()
		{
			return ActInstanceAttrs(1, 5);
		}
		
		private static DataObjectDecoratorAttributeBase[] TransducerRj_ActInstance_Attrs()
		{
			return ActInstanceAttrs(1, 4);
		}
		
		private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_ActInstance_Attrs()
		{
			// The only ActInstance entry with default instance 3; all the others pass 1.
			return ActInstanceAttrs(3, 14);
		}
		
		private static DataObjectDecoratorAttributeBase[] DeviceSettings_ActInstance_Attrs()
		{
			return ActInstanceAttrs(1, 6);
		}
		
		private static DataObjectDecoratorAttributeBase[] SILASCIIFeedbackSensor1_ActInstance_Attrs()
		{
			return ActInstanceAttrs(1, 10);
		}
		
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_ActInstance_Attrs()
		{
			return ActInstanceAttrs(1, 1);
		}
		
		private static DataObjectDecoratorAttributeBase[] Standard_ActInstance_Attrs()
		{
			return ActInstanceAttrs(1, 0);
		}
		
		private static DataObjectDecoratorAttributeBase[] HARTOutput_ActInstance_Attrs()
		{
			return ActInstanceAttrs(1, 2);
		}
		
		private static DataObjectDecoratorAttributeBase[] DeviceVariables_ActInstance_Attrs()
		{
			return ActInstanceAttrs(1, 7);
		}
		
		private static DataObjectDecoratorAttributeBase[] SILASCIIFeedbackSensor2_ActInstance_Attrs()
		{
			return ActInstanceAttrs(1, 11);
		}
		
		private static DataObjectDecoratorAttributeBase[] SILASCIIFeedbackDevice_ActInstance_Attrs()
		{
			return ActInstanceAttrs(1, 12);
		}
		
		/// <summary>
		/// Shared builder for the ActInstance entries. For example, HARTBurstMessage calls it with
		/// (3, 14), which gives a U32 default of 3 and a HART configuration whose first argument is
		/// 14. The remaining HART arguments are fixed here for every caller, so changing them here
		/// affects all the ActInstance entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ActInstanceAttrs(uint defaultInstance, short hartIndex)
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(defaultInstance),
				new CommunicationConfigHARTAttribute(hartIndex, (byte)0, 65535L, (byte)4)
			};
		}
		
		/// <summary>
		/// Attributes for the current output measuring mode. It passes true, true to
		/// DeviceReadableWritableAttribute and has both a HART read and a HART write configuration.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_MeasuringMode_1_Attrs()
		{
			// The read and write configurations differ only in their first argument. If the second
			// argument changes, both lines must be updated together. The dependency on
			// STD_LockingState_1 goes through CO_MeasuringMode_1_GlobalDep.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, true),
				new CommunicationConfigHARTReadAttribute(170, 2064, 2, 0, 0, 2),
				new CommunicationConfigHARTWriteAttribute(171, 2064, 2, 0, 0, 2),
				new ConstantU16DefaultAttribute(33106),
				new ConstantEDDEnumeratedListAttribute(typeof(CurrentMeasuringMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CO_MeasuringMode_1_GlobalDep), new string[] { @"STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "dd403669-2e97-5989-8087-9171714f9894", "Measuring mode", "Measuring mode (standard, symmetry, pulsating flow, inverse)"),
				new ConstantHelpAttribute("DeviceModelResources", "MeasuringMode_TT", "b572c845-5e8f-7d8d-7a75-9b5f419d8d89", "Defines if the direction of the current output is inverted or not.", "Measuring mode (standard, symmetry, pulsating flow, inverse)"),
				new UserLevelAttribute(1)
			};
		}
		
		/// <summary>
		/// Attributes for the out-of-range alarm category. It follows the same pattern as
		/// CO_MeasuringMode_1_Attrs, but with a different second HART argument, a byte default of 4
		/// and the OutOfRangeAlarm_ENUM8 list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_OutOfRangeAlarm_1_Attrs()
		{
			// As in the measuring mode entry, the read and write configurations must stay aligned.
			// The dataset affinity ties this value to UpDownloadDatasetParameter with the same
			// first argument 1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, true),
				new CommunicationConfigHARTReadAttribute(170, 2089, 2, 0, 0, 2),
				new CommunicationConfigHARTWriteAttribute(171, 2089, 2, 0, 0, 2),
				new ConstantU8DefaultAttribute((byte)4),
				new ConstantEDDEnumeratedListAttribute(typeof(OutOfRangeAlarm_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CO_OutOfRangeAlarm_1_GlobalDep), new string[] { @"STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutOfRangeCategory", "b7b4e6ce-7b11-cce0-7044-86556b88629d", "Out of range category", "Sets the alarm category in case the output current is out of 4..20 mA range"),
				new ConstantHelpAttribute("DeviceModelResources", "OutOfRangeCategory_TT", "caced992-d703-d4dc-8bbe-7f597a679663", "Selection of the category (status signal) how the device reacts if the measuring range is exceeded.", "Sets the alarm category in case the output current is out of 4..20 mA range"),
				new UserLevelAttribute(1)
			};
		}
	}
}
