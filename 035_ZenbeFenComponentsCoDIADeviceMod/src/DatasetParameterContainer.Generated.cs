/*
 * Declares the data objects and attribute tables of one part of a device-model dataset container.
 * The fields are the container's typed parameters, and their names recur as the string inputs of
 * the dependency attributes below. Each private static method builds a new array of decorator
 * attributes on every call, so callers never share instances. A typical array bundles a default
 * value, an allowed enumeration with a matching validation rule, a dependency rule type with its
 * input parameter names, a localized label, user-level settings and, for some entries, PROFIBUS
 * slot addressing.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// The three other _Local fields here are the inputs named in the offline device-name
		/// dependency, and this field is itself an input of the selection-ok dependency, so the two
		/// entries reference each other.
		/// </summary>
		public EDDEnumerated16DataObject	OfflineConfiguration_DeviceName_Local;
		public EDDEnumerated16DataObject	OfflineConfiguration_SelectionOk_Local;
		public EDDEnumerated16DataObject	SB_MeasurementMode_1_Local;
		public EDDEnumerated16DataObject	SB_AntennaProbeType_1_Local;
		/// <summary>
		/// Named as an input of the UserLevelRule dependency in LocalUserLevel_Attrs, so that rule
		/// sees this access code alongside the user-level and dataset-state values.
		/// </summary>
		public EDDU16DataObject	STD_AccessCode_1;
		/// <summary>
		/// These three fields are the dependency inputs shared by all four diagnosis attribute
		/// methods below, which all list them in the same order.
		/// </summary>
		public EDDStringASCIIDataObject	SPV_DiagItem5Timestamp_1;
		public EDDEnumerated8DataObject	SPV_DiagItem5EventCategory_1;
		public EDDEnumerated32DataObject	SPV_DiagListItem5Union_1;

		/// <summary>
		/// The Check and Out_Of_Specification entries each have a plain variant with the
		/// DeviceStates_ENUM32 list and an _MI variant with the RemedyInformation_ENUM32 list.
		/// Apart from these lists, the dependency types and the label texts, the four arrays match
		/// entry for entry, and every one defaults to 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs()	{
			DataObjectDecoratorAttributeBase[]	attributes	=	new DataObjectDecoratorAttributeBase[]	{
				new ConstantHelpLinkAttribute( "SPV_DiagListItem5Union_1_1.html" ),
				new DeviceReadableWritableAttribute( true, false ),
				new DependencyAttribute( typeof( Check_DiagListItem5Union_Local_DiagnosisDep ), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" ),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute( typeof( DeviceStates_ENUM32 ) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
				new UserLevelValidityAttribute( (global::EDDGlobalVariables.Enum_UserLevel)(1) ),
				new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsX_5", "ef1d12ce-ecd6-92c9-a2b8-e601ecf8e5cc", "Diagnostics 5", "Diagnostics 5" )
			};
			return attributes;
		}

		/// <summary>
		/// Same inputs as the plain Check variant, but the values are checked against
		/// RemedyInformation_ENUM32 and a different dependency type computes them. The label key
		/// and id are identical to the Out_Of_Specification _MI variant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs()	{
			DataObjectDecoratorAttributeBase[]	attributes	=	new DataObjectDecoratorAttributeBase[]	{
				new ConstantHelpLinkAttribute( "SPV_DiagListItem5Union_1_1.html" ),
				new DeviceReadableWritableAttribute( true, false ),
				new DependencyAttribute( typeof( Check_DiagListItem5Union_Local_MI_DiagnosisDep ), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" ),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute( typeof( RemedyInformation_ENUM32 ) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
				new UserLevelValidityAttribute( (global::EDDGlobalVariables.Enum_UserLevel)(1) ),
				new ConstantLabelAttribute( "DeviceModelResources", "RemedyInformation", "6693343d-4847-290a-3035-32643754715f", "Remedy information", "Remedy information" )
			};
			return attributes;
		}

		/// <summary>
		/// Uses the same label key and text as the Check variant but a different label id. Only the
		/// dependency type separates it from that variant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs()	{
			DataObjectDecoratorAttributeBase[]	attributes	=	new DataObjectDecoratorAttributeBase[]	{
				new ConstantHelpLinkAttribute( "SPV_DiagListItem5Union_1_1.html" ),
				new DeviceReadableWritableAttribute( true, false ),
				new DependencyAttribute( typeof( Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep ), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" ),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute( typeof( DeviceStates_ENUM32 ) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
				new UserLevelValidityAttribute( (global::EDDGlobalVariables.Enum_UserLevel)(1) ),
				new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsX_5", "2303241e-8724-0354-5109-453c5c315119", "Diagnostics 5", "Diagnostics 5" )
			};
			return attributes;
		}

		/// <summary>
		/// Mirrors the Check _MI array exactly except for its dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs()	{
			DataObjectDecoratorAttributeBase[]	attributes	=	new DataObjectDecoratorAttributeBase[]	{
				new ConstantHelpLinkAttribute( "SPV_DiagListItem5Union_1_1.html" ),
				new DeviceReadableWritableAttribute( true, false ),
				new DependencyAttribute( typeof( Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep ), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" ),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute( typeof( RemedyInformation_ENUM32 ) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
				new UserLevelValidityAttribute( (global::EDDGlobalVariables.Enum_UserLevel)(1) ),
				new ConstantLabelAttribute( "DeviceModelResources", "RemedyInformation", "6693343d-4847-290a-3035-32643754715f", "Remedy information", "Remedy information" )
			};
			return attributes;
		}

		/// <summary>
		/// The default "DefaultTag" has 10 characters, all in the U+0020 to U+007E range. It
		/// therefore satisfies the regex, which starts with 1 to 36 characters from the printable
		/// ASCII and Latin-1 ranges, and it is within the 36 size limit. The regex bound and
		/// EDDStringSizeAttribute both use 36, so a change to one should be made to the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Tag_Attrs()	{
			DataObjectDecoratorAttributeBase[]	attributes	=	new DataObjectDecoratorAttributeBase[]	{
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("DefaultTag"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{1,36}"),
				new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", "DTM Tag" ),
				new ConstantHelpAttribute( "DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", "Tag of business object" ),
				new UserLevelValidityAttribute( (global::EDDGlobalVariables.Enum_UserLevel)(1) ),
				new ConstantEDDVariableStyleAttribute( "userspecific style" ),
				new EDDStringSizeAttribute( (int)36 ),
			};
			return attributes;
		}

		/// <summary>
		/// Marked NotPersistent and unconstrained, with an int default of 1. UserLevelRule gets
		/// five inputs: a plain parameter name, three entries written as "^."-prefixed paths, and
		/// STD_AccessCode_1 from this class. The rule type decides the value from these inputs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()	{
			DataObjectDecoratorAttributeBase[]	attributes	=	new DataObjectDecoratorAttributeBase[]	{
				new ConstantHelpLinkAttribute(""),
				new NotPersistentAttribute(),
				new NoConstraintsAttribute(),
				new DeviceReadableWritableAttribute( true, false ),
				new DependencyAttribute( typeof( UserLevelRule ), "STD_UserLevel_1", "^.UserInformation.UserLevel.Id", "STD_AccessCode_1", "^.DatasetState.DataSetLocked", "^.DatasetState.IsOfflineDataset" ),
				new ConstantI32DefaultAttribute((int)1),
			};
			return attributes;
		}

		/// <summary>
		/// Has no dependency or validation rule, so DownloadMode_ENUM8 only supplies the list of
		/// values. The default is byte 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()	{
			DataObjectDecoratorAttributeBase[]	attributes	=	new DataObjectDecoratorAttributeBase[]	{
				new NoConstraintsAttribute(),
				new DeviceReadableWritableAttribute( true, false ),
				new ConstantU8DefaultAttribute((byte)0),
				new ConstantEDDEnumeratedListAttribute( typeof( DownloadMode_ENUM8 ) ),
			};
			return attributes;
		}

		/// <summary>
		/// Its single dependency input is UpDownloadDatasetParameter, so CountDownloadParameterRule
		/// recomputes this value from that selection, with 741 as the starting default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs()	{
			DataObjectDecoratorAttributeBase[]	attributes	=	new DataObjectDecoratorAttributeBase[]	{
				new NoConstraintsAttribute(),
				new NotPersistentAttribute(),
				new DependencyAttribute( typeof( CountDownloadParameterRule ), "UpDownloadDatasetParameter" ),
				new ConstantU16DefaultAttribute((ushort)741),
			};
			return attributes;
		}

		/// <summary>
		/// Shares the 741 default with CountDownloadParameter but has no dependency attribute, so
		/// no rule is attached to it here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs()	{
			DataObjectDecoratorAttributeBase[]	attributes	=	new DataObjectDecoratorAttributeBase[]	{
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute((ushort)741),
			};
			return attributes;
		}

		/// <summary>
		/// Uses the same default and NoYes_ENUM16 list as OfflineConfiguration_SelectionOk_Local.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SerienNrParameter_Attrs()	{
			DataObjectDecoratorAttributeBase[]	attributes	=	new DataObjectDecoratorAttributeBase[]	{
				new ConstantU16DefaultAttribute((ushort)32979),
				new ConstantEDDEnumeratedListAttribute( typeof( NoYes_ENUM16 ) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) )
			};
			return attributes;
		}

		/// <summary>
		/// The only entry here with a Dynamic rather than Constant default and with
		/// AutoSynchronizeOnlineOffline. Its dependency names no input parameters, unlike every
		/// other DependencyAttribute in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()	{
			DataObjectDecoratorAttributeBase[]	attributes	=	new DataObjectDecoratorAttributeBase[]	{
				new NoConstraintsAttribute(),
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute( true, false ),
				new AutoSynchronizeOnlineOfflineAttribute(),
				new DependencyAttribute( typeof( UpDownloadDatasetParameter_GlobalDep ) ),
				new DynamicU16DefaultAttribute((ushort)0),
				new ConstantEDDEnumeratedListAttribute( typeof( DownloadDataset_ENUM16 ) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) )
			};
			return attributes;
		}

		/// <summary>
		/// Lists OfflineConfiguration_SelectionOk_Local as an input, while that entry lists this
		/// one. The dependency types must therefore tolerate the mutual reference. The values are
		/// limited to DeviceNameLevelflex_ENUM16, with 451 as the default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_DeviceName_Local_Attrs()	{
			DataObjectDecoratorAttributeBase[]	attributes	=	new DataObjectDecoratorAttributeBase[]	{
				new DependencyAttribute( typeof( OfflineConfiguration_DeviceName_Local_OfflineDep ), "OfflineConfiguration_SelectionOk_Local", "SB_MeasurementMode_1_Local", "SB_AntennaProbeType_1_Local", "SB_MediumType_1" ),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)451),
				new ConstantEDDEnumeratedListAttribute( typeof( DeviceNameLevelflex_ENUM16 ) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "Device", "0b0ed0d0-1cde-90d1-d9cd-d2d6d3d611e0", "Device", "no desription available" ),
				new UserLevelAttribute(  (global::EDDGlobalVariables.Enum_UserLevel)(1),  (global::EDDGlobalVariables.Enum_UserLevel)(2) )
			};
			return attributes;
		}

		/// <summary>
		/// Marked NotVisible, and its dependency is computed from the device name and the two SB_
		/// locals. The NoYes_ENUM16 rule limits its value to that list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs()	{
			DataObjectDecoratorAttributeBase[]	attributes	=	new DataObjectDecoratorAttributeBase[]	{
				new NoConstraintsAttribute(),
				new NotVisibleAttribute(),
				new DependencyAttribute( typeof( OfflineConfiguration_SelectionOk_Local_OfflineDep ), "OfflineConfiguration_DeviceName_Local", "SB_MeasurementMode_1_Local", "SB_AntennaProbeType_1_Local" ),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)32979),
				new ConstantEDDEnumeratedListAttribute( typeof( NoYes_ENUM16 ) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "SelectionOk", "1d1d29d0-1cde-90d1-d9cd-d2d6dee60fe7", "Selection ok ?", "no desription available" ),
			};
			return attributes;
		}

		/// <summary>
		/// The read and write slot attributes receive identical arguments, so reads and writes use
		/// the same addressing. This array and the LevelTransducer one differ only in the second
		/// slot byte (27 vs 48) and the default (1 vs 24).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_ActInstance_Attrs()	{
			DataObjectDecoratorAttributeBase[]	attributes	=	new DataObjectDecoratorAttributeBase[]	{
				new DeviceReadableWritableAttribute( true, false ),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute((uint)1),
				new CommunicationConfigPROFIBUSReadSlotAttribute( (byte)(29), (byte)(27), (byte)0, new byte[] { 0, 0, 255, 255 } ),
				new CommunicationConfigPROFIBUSWriteSlotAttribute( (byte)(29), (byte)(27), (byte)0, new byte[] { 0, 0, 255, 255 } )
			};
			return attributes;
		}

		/// <summary>
		/// Same layout as PulseFrequencyState_ActInstance_Attrs. Only the second slot byte and the
		/// default differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LevelTransducer_ActInstance_Attrs()	{
			DataObjectDecoratorAttributeBase[]	attributes	=	new DataObjectDecoratorAttributeBase[]	{
				new DeviceReadableWritableAttribute( true, false ),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute((uint)24),
				new CommunicationConfigPROFIBUSReadSlotAttribute( (byte)(29), (byte)(48), (byte)0, new byte[] { 0, 0, 255, 255 } ),
				new CommunicationConfigPROFIBUSWriteSlotAttribute( (byte)(29), (byte)(48), (byte)0, new byte[] { 0, 0, 255, 255 } )
			};
			return attributes;
		}

		/// <summary>
		/// The range of ±3.4E+38 is just inside float.MaxValue, so almost any finite float is
		/// accepted, and the default equals the upper bound. The "e" format shows values in
		/// exponential notation. FloatMinMaxRule receives 1E-05 as an extra argument, and
		/// STD_LockingState_1 is the only dependency input. The dataset affinity ties the value to
		/// transaction value 3 and _String_UpDownloadDatasetParameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiHiLim_1_Attrs()	{
			DataObjectDecoratorAttributeBase[]	attributes	=	new DataObjectDecoratorAttributeBase[]	{
				new CommunicationConfigPROFIBUSSlotAttribute( (byte)(1), (byte)(37) ),
				new ConstantHelpLinkAttribute("AIPA_HiHiLim_1_1.html"),
				new ConstantFloatDefaultAttribute((float)3.4E+38f),
				new ConstantRangeAttribute((float)-3.4E+38f,(float)3.4E+38f),
				new ConstantFormatStringAttribute( "e" ),
				new ConstraintAttribute( typeof( FloatMinMaxRule ), (float)1E-05 ),
				new DependencyAttribute( typeof( AIPA_HiHiLim_1_GlobalDep ), "STD_LockingState_1" ),
				new DatasetAffinityAttribute( (global::EDDGlobalVariables.Enum_Transaction)(3),  _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources", "HiHiLim", "455e671f-a366-2b24-5a1f-667a2e002bf1", "Hi Hi Lim", "no description available" ),
				new UserLevelAttribute(  (global::EDDGlobalVariables.Enum_UserLevel)(1),  (global::EDDGlobalVariables.Enum_UserLevel)(2) )
			};
			return attributes;
		}

		/// <summary>
		/// Only entry here with U8MinMaxRule, paired with a byte default of 152 and a single
		/// validity user level rather than a two-level UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_PermittedMode_1_Attrs()	{
			DataObjectDecoratorAttributeBase[]	attributes	=	new DataObjectDecoratorAttributeBase[]	{
				new DeviceReadableWritableAttribute( true, false ),
				new CommunicationConfigPROFIBUSSlotAttribute( (byte)(1), (byte)(124) ),
				new ConstantHelpLinkAttribute("AIPA_PermittedMode_1_1.html"),
				new ConstantU8DefaultAttribute((byte)152),
				new ConstraintAttribute( typeof( U8MinMaxRule ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "ModeBlockPermitted", "bcd4d0bd-e1f2-98ae-b978-d0c7fd8e9451", "Mode block permitted", "no description available" ),
				new UserLevelValidityAttribute( (global::EDDGlobalVariables.Enum_UserLevel)(1) ),
			};
			return attributes;
		}
	}
}
