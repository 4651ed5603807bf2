/*
 * Builds the attribute sets for data objects of the partial DatasetParameterContainer class, one
 * private static method per object, and declares four of its data object fields. Each method
 * returns a newly allocated array of DataObjectDecoratorAttributeBase instances covering items
 * such as help link, read/write flags, default value, enumerated list, validation rule, dependency
 * rule, user level and label. Links between objects appear as DependencyAttribute entries: a rule
 * type plus the names of other objects as strings, several of which match the fields declared at
 * the end. The ten ActInstance methods share one shape and differ only in their U32 default and
 * one byte of their PROFIBUS slot attributes.
 */
using system = global::System;
using diagnostics = global::System.Diagnostics;
using collections = global::System.Collections;
using extReflection = global::CoDIA.Extension.EDDDataTypes.Reflection;
using reflection = global::System.Reflection;
using basicReflection = global::CoDIA.Reflection;
using generic = global::System.Collections.Generic;
using linq = global::System.Linq;
using activation = global::CoDIA.Services.Activation;
using edd_framework = global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using edd_attributes = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using edd_dataobjects = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using edd_datatypes = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using edd_device_models = global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B;
using edd_errors = global::CoDIA.Extension.Frameworks.EDDDataObjects.Errors;
using edd_logging = global::CoDIA.Extension.Frameworks.EDDDataObjects.Logging;
using edd_modules = global::CoDIA.Extension.Frameworks.DeviceApplicationModules.Modules;
using edd_rules = global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using edd_transport = global::CoDIA.Extension.EDDDataTypes;
using infrastructure = global::CoDIA.Infrastructure;
using legacy_visibility = global::CoDIA.Extension.EDDDataTypes.EDDLegacyVisibility.Attributes;
using library = global::CoDIA.Extension.Libraries;
using model = global::CoDIA.Extension.Frameworks.DataObjects;
using proto_ms = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using proto_pb = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using rbcl_attr = global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using rbcl_const = global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
using rbcl_dep = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using restrictions = global::CoDIA.Extension.Libraries.Restrictions;
using video = global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Logging.Publisher;
using wmfcom = global::CoDIA.BasicDataTypes.WMFCompatible;

#line hidden
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	public partial class DatasetParameterContainer
		: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Attributes for the remedy-information object: a help page name,
		/// DeviceReadableWritableAttribute(true, false), a U32 default of 0 and an enumerated list
		/// from RemedyInformation_ENUM32. The list is paired with an EDDEnumValidationRule
		/// constraint, the same pairing used by UpDownloadDatasetParameter_Attrs and
		/// OfflineConfiguration_SelectionOk_Local_Attrs. The DependencyAttribute names a diagnosis
		/// rule type and three objects, one of them SPV_DiagItem5Timestamp_1, which is also a field
		/// below, so renaming that field means editing this string literal too.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new rbcl_attr::ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html"),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			    new rbcl_dep::DependencyAttribute(typeof(edd_device_models::Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep), @"SPV_DiagItem5Timestamp_1", @"SPV_DiagItem5EventCategory_1", @"SPV_DiagListItem5Union_1"),
			    new rbcl_attr::ConstantU32DefaultAttribute((uint)(0)),
			    new edd_attributes::ConstantEDDEnumeratedListAttribute(typeof(edd_device_models::RemedyInformation_ENUM32)),
			    new rbcl_dep::ConstraintAttribute(typeof(edd_rules::EDDEnumValidationRule)),
			    new edd_attributes::UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataObjects.UserLevel.ULConstants)(1)),
			    new rbcl_attr::ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b4a9c3de-c093-b915-3800-47290a303532", "Remedy information", "Remedy information")
			};
		}
		/// <summary>
		/// Tag attributes: default text "DefaultTag", a regex checked by
		/// StringRegexValidationMatchRule, a user-level validity entry, a variable style string and
		/// an EDDStringSizeAttribute. It is the only method here that adds a ConstantHelpAttribute
		/// next to its label, each taking a resource set, a key, an identifier and two literal
		/// strings.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Tag_Attrs()
		{
			// The regex quantifier {1,36} and EDDStringSizeAttribute(36) state the same upper
			// length, so a new limit has to be set in both places; the default "DefaultTag" has 10
			// characters, inside the 1 to 36 range.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new rbcl_attr::ConstantHelpLinkAttribute(@""),
			    new rbcl_attr::ConstantStringDefaultAttribute(@"DefaultTag"),
			    new rbcl_attr::ConstantStringValidationRegexAttribute(@".{1,36}"),
			    new rbcl_dep::ConstraintAttribute(typeof(rbcl_const::StringRegexValidationMatchRule)),
			    new rbcl_attr::ConstantLabelAttribute("DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", "DTM Tag"),
			    new rbcl_attr::ConstantHelpAttribute("DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", "Tag of business object"),
			    new edd_attributes::UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataObjects.UserLevel.ULConstants)(1)),
			    new edd_attributes::ConstantEDDVariableStyleAttribute(@"userspecific style"),
			    new edd_attributes::EDDStringSizeAttribute(36)
			};
		}
		/// <summary>
		/// Local user-level object: not persistent, no constraints, flags (true, false) and an I32
		/// default of 1. Its DependencyAttribute names UserLevelRule and five strings: two plain
		/// object names and three paths that start with "^.", so the rule reaches beyond this
		/// container's direct members. The user-level value itself is not given an enumerated list
		/// or validation rule here.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new rbcl_attr::ConstantHelpLinkAttribute(@""),
			    new rbcl_attr::NotPersistentAttribute(),
			    new rbcl_attr::NoConstraintsAttribute(),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			    new rbcl_dep::DependencyAttribute(typeof(edd_device_models::UserLevelRule), @"STD_UserLevel_1", @"^.UserInformation.UserLevel.Id", @"STD_AccessCode_1", @"^.DatasetState.DataSetLocked", @"^.DatasetState.IsOfflineDataset"),
			    new rbcl_attr::ConstantI32DefaultAttribute((int)(1))
			};
		}
		/// <summary>
		/// Download-mode object: no constraints, flags (true, false), a U8 default of 0 and the
		/// enumerated list of DownloadMode_ENUM8. Unlike the other enumerated objects in this class
		/// it has no EDDEnumValidationRule constraint, and it carries no label, help link or
		/// dependency.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new rbcl_attr::NoConstraintsAttribute(),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			    new rbcl_attr::ConstantU8DefaultAttribute((byte)(0)),
			    new edd_attributes::ConstantEDDEnumeratedListAttribute(typeof(edd_device_models::DownloadMode_ENUM8))
			};
		}
		/// <summary>
		/// Download-count object: not persistent, no constraints and a U16 default of 549. Its
		/// DependencyAttribute ties it through CountDownloadParameterRule to
		/// "UpDownloadDatasetParameter", the field declared below under that name, so the string
		/// must follow any rename of that field.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new rbcl_attr::NoConstraintsAttribute(),
			    new rbcl_attr::NotPersistentAttribute(),
			    new rbcl_dep::DependencyAttribute(typeof(edd_device_models::CountDownloadParameterRule), @"UpDownloadDatasetParameter"),
			    new rbcl_attr::ConstantU16DefaultAttribute((ushort)(549))
			};
		}
		/// <summary>
		/// Upload-count object with only two entries: no constraints and the same U16 default of
		/// 549 as the download count. It has neither NotPersistentAttribute nor any
		/// DependencyAttribute, so no rule in this class links it to UpDownloadDatasetParameter.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new rbcl_attr::NoConstraintsAttribute(),
			    new rbcl_attr::ConstantU16DefaultAttribute((ushort)(549))
			};
		}
		/// <summary>
		/// Upload/download selector object, the only one here using Dynamic default and
		/// enumerated-list attributes instead of Constant ones, plus
		/// AutoSynchronizeOnlineOfflineAttribute. Each call builds a new DownloadDataset_ENUM16 and
		/// takes its complete list for the dynamic list. Its dependency type names
		/// STD_UDLOperationCode_1 and OfflineConfiguration_SelectionOk_Local, both declared as
		/// fields below, and CountDownloadParameter_Attrs names this object in turn, so these four
		/// objects are linked by string names that have to stay in step with the fields.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new rbcl_attr::NoConstraintsAttribute(),
			    new rbcl_attr::NotPersistentAttribute(),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			    new rbcl_attr::AutoSynchronizeOnlineOfflineAttribute(),
			    new rbcl_dep::DependencyAttribute(typeof(edd_device_models::UpDownloadDatasetParameter_GlobalDep), @"STD_UDLOperationCode_1", @"OfflineConfiguration_SelectionOk_Local"),
			    new rbcl_attr::DynamicU16DefaultAttribute((ushort)(0)),
			    new edd_attributes::DynamicEDDEnumeratedListAttribute(new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.DownloadDataset_ENUM16().GetList().GetCompleteList(), new bool[] { true, true }),
			    new rbcl_dep::ConstraintAttribute(typeof(edd_rules::EDDEnumValidationRule))
			};
		}
		/// <summary>
		/// Selection flag object: hidden through NotVisibleAttribute, no constraints, a U16 default
		/// of 32979 and the NoYes_ENUM16 list checked by EDDEnumValidationRule. It declares no
		/// dependency of its own; it is reached through the name
		/// "OfflineConfiguration_SelectionOk_Local" in UpDownloadDatasetParameter_Attrs, matching
		/// the field of that name below.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new rbcl_attr::NoConstraintsAttribute(),
			    new edd_attributes::NotVisibleAttribute(),
			    new rbcl_attr::ConstantHelpLinkAttribute(@""),
			    new rbcl_attr::ConstantU16DefaultAttribute((ushort)(32979)),
			    new edd_attributes::ConstantEDDEnumeratedListAttribute(typeof(edd_device_models::NoYes_ENUM16)),
			    new rbcl_dep::ConstraintAttribute(typeof(edd_rules::EDDEnumValidationRule)),
			    new rbcl_attr::ConstantLabelAttribute("DeviceModelResources", "SelectionOk", "2702e008-d8d4-ceb1-cbd3-de90d1d9cdd2", "Selection ok ?", "no desription available")
			};
		}
		/// <summary>
		/// First of ten ActInstance methods with one layout: flags (true, false), no constraints, a
		/// U32 default, then PROFIBUS read and write slot attributes built from identical
		/// arguments. Here the default is 1 and the second byte is 38. Read and write entries must
		/// be edited together, or the two would disagree. Across all ten methods the first byte is
		/// 32, the third is 0 and the byte array is the same, while the second bytes (38, 48, 31,
		/// 46, 19, 43, 50, 44, 45, 49) are all different.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ConstAnalog_ActInstance_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			    new rbcl_attr::NoConstraintsAttribute(),
			    new rbcl_attr::ConstantU32DefaultAttribute(1),
			    new proto_pb::CommunicationConfigPROFIBUSReadSlotAttribute((byte)(32), (byte)(38), (byte)(0), new byte[]{0,0,byte.MaxValue,byte.MaxValue}),
			    new proto_pb::CommunicationConfigPROFIBUSWriteSlotAttribute((byte)(32), (byte)(38), (byte)(0), new byte[]{0,0,byte.MaxValue,byte.MaxValue})
			};
		}
		/// <summary>
		/// Same layout as ConstAnalog_ActInstance_Attrs with a U32 default of 3 and second slot
		/// byte 48.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalOutput_ActInstance_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			    new rbcl_attr::NoConstraintsAttribute(),
			    new rbcl_attr::ConstantU32DefaultAttribute(3),
			    new proto_pb::CommunicationConfigPROFIBUSReadSlotAttribute((byte)(32), (byte)(48), (byte)(0), new byte[]{0,0,byte.MaxValue,byte.MaxValue}),
			    new proto_pb::CommunicationConfigPROFIBUSWriteSlotAttribute((byte)(32), (byte)(48), (byte)(0), new byte[]{0,0,byte.MaxValue,byte.MaxValue})
			};
		}
		/// <summary>
		/// Same layout with a U32 default of 1 and second slot byte 31, the same default as
		/// ConstAnalog_ActInstance_Attrs.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BlockTransfer_ActInstance_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			    new rbcl_attr::NoConstraintsAttribute(),
			    new rbcl_attr::ConstantU32DefaultAttribute(1),
			    new proto_pb::CommunicationConfigPROFIBUSReadSlotAttribute((byte)(32), (byte)(31), (byte)(0), new byte[]{0,0,byte.MaxValue,byte.MaxValue}),
			    new proto_pb::CommunicationConfigPROFIBUSWriteSlotAttribute((byte)(32), (byte)(31), (byte)(0), new byte[]{0,0,byte.MaxValue,byte.MaxValue})
			};
		}
		/// <summary>
		/// Same layout with a U32 default of 3 and second slot byte 46.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogOutput_ActInstance_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			    new rbcl_attr::NoConstraintsAttribute(),
			    new rbcl_attr::ConstantU32DefaultAttribute(3),
			    new proto_pb::CommunicationConfigPROFIBUSReadSlotAttribute((byte)(32), (byte)(46), (byte)(0), new byte[]{0,0,byte.MaxValue,byte.MaxValue}),
			    new proto_pb::CommunicationConfigPROFIBUSWriteSlotAttribute((byte)(32), (byte)(46), (byte)(0), new byte[]{0,0,byte.MaxValue,byte.MaxValue})
			};
		}
		/// <summary>
		/// Same layout with a U32 default of 5, a value no other ActInstance method uses, and
		/// second slot byte 19, the lowest of the ten.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_ActInstance_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			    new rbcl_attr::NoConstraintsAttribute(),
			    new rbcl_attr::ConstantU32DefaultAttribute(5),
			    new proto_pb::CommunicationConfigPROFIBUSReadSlotAttribute((byte)(32), (byte)(19), (byte)(0), new byte[]{0,0,byte.MaxValue,byte.MaxValue}),
			    new proto_pb::CommunicationConfigPROFIBUSWriteSlotAttribute((byte)(32), (byte)(19), (byte)(0), new byte[]{0,0,byte.MaxValue,byte.MaxValue})
			};
		}
		/// <summary>
		/// Same layout with a U32 default of 1 and second slot byte 43.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HeartbeatTechnology_ActInstance_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			    new rbcl_attr::NoConstraintsAttribute(),
			    new rbcl_attr::ConstantU32DefaultAttribute(1),
			    new proto_pb::CommunicationConfigPROFIBUSReadSlotAttribute((byte)(32), (byte)(43), (byte)(0), new byte[]{0,0,byte.MaxValue,byte.MaxValue}),
			    new proto_pb::CommunicationConfigPROFIBUSWriteSlotAttribute((byte)(32), (byte)(43), (byte)(0), new byte[]{0,0,byte.MaxValue,byte.MaxValue})
			};
		}
		/// <summary>
		/// Same layout with a U32 default of 3 and second slot byte 50, the highest of the ten.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Totalizer_ActInstance_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			    new rbcl_attr::NoConstraintsAttribute(),
			    new rbcl_attr::ConstantU32DefaultAttribute(3),
			    new proto_pb::CommunicationConfigPROFIBUSReadSlotAttribute((byte)(32), (byte)(50), (byte)(0), new byte[]{0,0,byte.MaxValue,byte.MaxValue}),
			    new proto_pb::CommunicationConfigPROFIBUSWriteSlotAttribute((byte)(32), (byte)(50), (byte)(0), new byte[]{0,0,byte.MaxValue,byte.MaxValue})
			};
		}
		/// <summary>
		/// Same layout with a U32 default of 1 and second slot byte 44.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Physical_ActInstance_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			    new rbcl_attr::NoConstraintsAttribute(),
			    new rbcl_attr::ConstantU32DefaultAttribute(1),
			    new proto_pb::CommunicationConfigPROFIBUSReadSlotAttribute((byte)(32), (byte)(44), (byte)(0), new byte[]{0,0,byte.MaxValue,byte.MaxValue}),
			    new proto_pb::CommunicationConfigPROFIBUSWriteSlotAttribute((byte)(32), (byte)(44), (byte)(0), new byte[]{0,0,byte.MaxValue,byte.MaxValue})
			};
		}
		/// <summary>
		/// Same layout with a U32 default of 8, the largest ActInstance default, and second slot
		/// byte 45.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_ActInstance_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			    new rbcl_attr::NoConstraintsAttribute(),
			    new rbcl_attr::ConstantU32DefaultAttribute(8),
			    new proto_pb::CommunicationConfigPROFIBUSReadSlotAttribute((byte)(32), (byte)(45), (byte)(0), new byte[]{0,0,byte.MaxValue,byte.MaxValue}),
			    new proto_pb::CommunicationConfigPROFIBUSWriteSlotAttribute((byte)(32), (byte)(45), (byte)(0), new byte[]{0,0,byte.MaxValue,byte.MaxValue})
			};
		}
		/// <summary>
		/// Same layout with a U32 default of 1 and second slot byte 49.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ManufacturerTrdHeader_ActInstance_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			    new rbcl_attr::NoConstraintsAttribute(),
			    new rbcl_attr::ConstantU32DefaultAttribute(1),
			    new proto_pb::CommunicationConfigPROFIBUSReadSlotAttribute((byte)(32), (byte)(49), (byte)(0), new byte[]{0,0,byte.MaxValue,byte.MaxValue}),
			    new proto_pb::CommunicationConfigPROFIBUSWriteSlotAttribute((byte)(32), (byte)(49), (byte)(0), new byte[]{0,0,byte.MaxValue,byte.MaxValue})
			};
		}
		/// <summary>
		/// Named by CountDownloadParameter_Attrs through the literal "UpDownloadDatasetParameter";
		/// the string does not follow a rename of this field.
		/// </summary>
		public edd_dataobjects::EDDEnumerated16DataObject UpDownloadDatasetParameter;
		/// <summary>
		/// Named by UpDownloadDatasetParameter_Attrs, whose dependency list uses this exact name as
		/// a string.
		/// </summary>
		public edd_dataobjects::EDDEnumerated16DataObject OfflineConfiguration_SelectionOk_Local;
		/// <summary>
		/// Also named by UpDownloadDatasetParameter_Attrs; no attribute method for it appears in
		/// this class.
		/// </summary>
		public edd_dataobjects::EDDEnumerated16DataObject STD_UDLOperationCode_1;
		/// <summary>
		/// An ASCII string object, unlike the three enumerated fields above, named in the
		/// dependency list of Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs.
		/// </summary>
		public edd_dataobjects::EDDStringASCIIDataObject SPV_DiagItem5Timestamp_1;
	}
}
