/*
 * Declares part of DatasetParameterContainer: public data object fields for the tag, the dataset
 * up/download selection, the offline selection confirmation, an operation code and a user level,
 * plus private static methods that each return a fresh array of decorator attributes. Each method
 * is named after a data object with _Attrs appended, and its array gathers that object's defaults,
 * enumeration lists, constraints, labels, persistence flags and device read/write settings.
 * DependencyAttribute entries link objects by name. For example, UpDownloadDatasetParameter
 * depends on STD_UDLOperationCode_1 and OfflineConfiguration_SelectionOk_Local, and
 * CountDownloadParameter depends on UpDownloadDatasetParameter. The name strings in those
 * attributes match the field names declared here. Nothing in this file calls the methods or
 * assigns the fields.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{


		/// <summary>
		/// Like every reference-type field here, this starts as null. Tag_Attrs below carries the
		/// settings listed under the same name.
		/// </summary>
		public EDDStringASCIIDataObject Tag;


		public EDDEnumerated16DataObject UpDownloadDatasetParameter;

		public EDDEnumerated16DataObject OfflineConfiguration_SelectionOk_Local;

		public EDDEnumerated16DataObject STD_UDLOperationCode_1;


		public EDDEnumerated16DataObject STD_UserLevel_1;

		/// <summary>
		/// Builds the remedy-information settings: a U32 default of 0 taken from the
		/// RemedyInformation_ENUM32 list, checked by EDDEnumValidationRule and depending on three
		/// SPV_ diagnosis item names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs()
		{
			// C# requires the bracketed size to equal the number of initializers, so adding or
			// removing an attribute in any of these methods means changing this count too.
			return new DataObjectDecoratorAttributeBase[8]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
				new ConstantU32DefaultAttribute(0u),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "44355a4c-7564-3236-1532-52781f45e009", "Remedy information", "Remedy information")
			};
		}

		private static DataObjectDecoratorAttributeBase[] Tag_Attrs()
		{
			// The regex pattern and EDDStringSizeAttribute both use 36 as the length bound. The
			// default "DefaultTag" is 10 characters, so it falls inside the 1 to 36 range. How the
			// pattern is applied is left to StringRegexValidationMatchRule.
			return new DataObjectDecoratorAttributeBase[9]
			{
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("DefaultTag"),
				new ConstantStringValidationRegexAttribute(".{1,36}"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new ConstantLabelAttribute("DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", "DTM Tag"),
				new ConstantHelpAttribute("DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", "Tag of business object"),
				new UserLevelValidityAttribute(1),
				new ConstantEDDVariableStyleAttribute("userspecific style"),
				new EDDStringSizeAttribute(36)
			};
		}

		private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
		{
			// Marked not persistent and unconstrained, with an I32 default of 1. Its UserLevelRule
			// dependency mixes plain names such as STD_UserLevel_1 and STD_AccessCode_1 with paths
			// that begin with "^.", and this DependencyAttribute lists five names.
			return new DataObjectDecoratorAttributeBase[6]
			{
				new ConstantHelpLinkAttribute(""),
				new NotPersistentAttribute(),
				new NoConstraintsAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(UserLevelRule), "STD_UserLevel_1", "^.UserInformation.UserLevel.Id", "STD_AccessCode_1", "^.DatasetState.DataSetLocked", "^.DatasetState.IsOfflineDataset"),
				new ConstantI32DefaultAttribute(1)
			};
		}

		public EDDEnumerated8DataObject DownloadMode;

		/// <summary>
		/// Unlike most objects here, DownloadMode has no label, help link or validation rule. Its
		/// U8 default of 0 sits alongside the DownloadMode_ENUM8 list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[4]
			{
				new NoConstraintsAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8))
			};
		}

		private static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs()
		{
			// The default of 206 matches CountUploadParameter_Attrs. Only the download count has a
			// dependency, on UpDownloadDatasetParameter through CountDownloadParameterRule, and it
			// is also marked not persistent.
			return new DataObjectDecoratorAttributeBase[4]
			{
				new NoConstraintsAttribute(),
				new NotPersistentAttribute(),
				new DependencyAttribute(typeof(CountDownloadParameterRule), "UpDownloadDatasetParameter"),
				new ConstantU16DefaultAttribute(206)
			};
		}

		private static DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs()
		{
			// Holds just two attributes: no constraints and the same U16 default of 206 as the
			// download count. It has no dependency and no persistence flag.
			return new DataObjectDecoratorAttributeBase[2]
			{
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(206)
			};
		}

		private static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()
		{
			// This method uses dynamic attributes for the default and the enumeration list, where
			// other methods here use constant ones. The list is built when the method is called by
			// creating a DownloadDataset_ENUM16 and taking its complete list, paired with a
			// two-element bool array. Validation still goes through EDDEnumValidationRule even
			// though NoConstraintsAttribute is also present.
			return new DataObjectDecoratorAttributeBase[8]
			{
				new NoConstraintsAttribute(),
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new AutoSynchronizeOnlineOfflineAttribute(),
				new DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep), "STD_UDLOperationCode_1", "OfflineConfiguration_SelectionOk_Local"),
				new DynamicU16DefaultAttribute(0),
				new DynamicEDDEnumeratedListAttribute(new DownloadDataset_ENUM16().GetList().GetCompleteList(), new bool[2] { true, false }),
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
			};
		}

		private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs()
		{
			// Hidden by NotVisibleAttribute yet still labeled. Its U16 default of 32979 is
			// validated against the NoYes_ENUM16 list. The field of the same name feeds the
			// UpDownloadDatasetParameter dependency above.
			return new DataObjectDecoratorAttributeBase[7]
			{
				new NoConstraintsAttribute(),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SelectionOk", "18ccc114-1ffc-d2a8-bcc4-ef01d5ced59c", "Selection ok ?", "no desription available")
			};
		}

		/// <summary>
		/// Begins a run of seventeen _ActInstance methods that share one shape: device readable,
		/// not writable, unconstrained, a U32 default and a CommunicationConfigHARTAttribute.
		/// Across the run only the first HART argument and, in one case, the default change. Those
		/// first arguments cover 11 through 27, each used once.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ConstAnalog_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[4]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1u),
				new CommunicationConfigHARTAttribute(21, 0, 65535L, 4)
			};
		}

		/// <summary>
		/// This is the only _ActInstance method whose U32 default is 4u rather than 1u.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[4]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(4u),
				new CommunicationConfigHARTAttribute(17, 0, 65535L, 4)
			};
		}

		private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[4]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1u),
				new CommunicationConfigHARTAttribute(13, 0, 65535L, 4)
			};
		}

		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[4]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1u),
				new CommunicationConfigHARTAttribute(12, 0, 65535L, 4)
			};
		}

		/// <summary>
		/// The first HART argument here is 22, one above ConstAnalog's 21. The other three HART
		/// arguments, 0, 65535L and 4, are the same in every method of the group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ConstDigital_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[4]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1u),
				new CommunicationConfigHARTAttribute(22, 0, 65535L, 4)
			};
		}

		private static DataObjectDecoratorAttributeBase[] ThermalSensor_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[4]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1u),
				new CommunicationConfigHARTAttribute(27, 0, 65535L, 4)
			};
		}

		private static DataObjectDecoratorAttributeBase[] Debug_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[4]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1u),
				new CommunicationConfigHARTAttribute(23, 0, 65535L, 4)
			};
		}

		private static DataObjectDecoratorAttributeBase[] CurrentOutput_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[4]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1u),
				new CommunicationConfigHARTAttribute(15, 0, 65535L, 4)
			};
		}

		private static DataObjectDecoratorAttributeBase[] Trend_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[4]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1u),
				new CommunicationConfigHARTAttribute(14, 0, 65535L, 4)
			};
		}

		private static DataObjectDecoratorAttributeBase[] Supervision_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[4]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1u),
				new CommunicationConfigHARTAttribute(24, 0, 65535L, 4)
			};
		}

		private static DataObjectDecoratorAttributeBase[] Standard_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[4]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1u),
				new CommunicationConfigHARTAttribute(19, 0, 65535L, 4)
			};
		}

		/// <summary>
		/// The first HART argument is 11, the lowest in the group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutput_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[4]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1u),
				new CommunicationConfigHARTAttribute(11, 0, 65535L, 4)
			};
		}

		private static DataObjectDecoratorAttributeBase[] Device_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[4]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1u),
				new CommunicationConfigHARTAttribute(26, 0, 65535L, 4)
			};
		}

		private static DataObjectDecoratorAttributeBase[] Flow_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[4]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1u),
				new CommunicationConfigHARTAttribute(20, 0, 65535L, 4)
			};
		}

		private static DataObjectDecoratorAttributeBase[] Display_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[4]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1u),
				new CommunicationConfigHARTAttribute(16, 0, 65535L, 4)
			};
		}

		private static DataObjectDecoratorAttributeBase[] SystemUnit_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[4]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1u),
				new CommunicationConfigHARTAttribute(18, 0, 65535L, 4)
			};
		}

		/// <summary>
		/// Closes the group with first HART argument 25. ThermalSensor holds the highest value, 27.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] InventoryCounter_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[4]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1u),
				new CommunicationConfigHARTAttribute(25, 0, 65535L, 4)
			};
		}
       }
}
