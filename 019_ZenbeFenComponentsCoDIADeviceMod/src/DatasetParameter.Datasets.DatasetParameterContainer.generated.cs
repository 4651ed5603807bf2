/*
 * Each private static method below builds the attribute set for one device parameter of the
 * container, as a fresh array on every call. An array gives the parameter's EtherNet/IP read and
 * write addresses, its default value or allowed range, and a constraint rule type that checks
 * entered values. It also lists, by name, the other parameters whose state the dependency type
 * reacts to, the dataset group, the resource key and fallback texts for label and help, and a user
 * level. Parameters are linked only through these name strings, so renaming a parameter means
 * updating every array that mentions it.
 */
using System.CodeDom.Compiler;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

// this code was generated automatically from EDD. changing it is not recommended.
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	/// <summary>DatasetParameterContainer</summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{


		/// <summary>Tag name</summary><remarks>A 32 byte tag to identify the device within a system</remarks>
		public EDDStringASCIIDataObject STD_ENPDeviceTag_1;


		/// <summary>
		/// Attribute set for a byte flag whose range is 0 to 1, checked by U8MinMaxRule, so a value
		/// such as 2 is out of range. Unlike the other sets here, it has no default attribute and
		/// no dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_IsRestoreAvailable_1_Attrs()
		{
			// The read and write attributes share one CIPObjectId and differ only in their first
			// argument. This set's object id begins with 106, while every other set in this file
			// begins with 105.
			return new DataObjectDecoratorAttributeBase[]
				{
					#region Parameter attributes
					new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(106, 1, 56)),
					new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(106, 1, 56)),
					new ConstantHelpLinkAttribute(""),
					new ConstantRangeAttribute((byte)0, (byte)1),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
					new DependencyAttribute(typeof(DISP_IsRestoreAvailable_1_GlobalDep), new string[] { "STD_LockingState_1" }),
					new ConstantLabelAttribute("DeviceModelResources", "IsRestoreAvailable", "2661dfed-e111-99b6-c7a1-05ace7b19ac5", "Is restore available", "no description available"),
					new UserLevelAttribute(1, 2),
					#endregion
				};
		}

		/// <summary>
		/// Attribute set for the long tag string, the only one here with a string default, a regex
		/// check and a refresh list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_LongTag_1_Attrs()
		{
			// The regex ^.{0,32}$ and EDDStringSizeAttribute(32) agree on a limit of 32
			// characters. The 10-character default passes, and a 33-character entry fails
			// StringRegexValidationMatchRule. RefreshParametersAttribute names STD_ENPDeviceTag_1,
			// the field declared at the top of this class, which ties that field to changes of
			// this parameter.
			return new DataObjectDecoratorAttributeBase[]
				{
					#region Parameter attributes
					new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(105, 1, 153)),
					new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(105, 1, 153)),
					new ConstantHelpLinkAttribute("EIP_LongTag_1_1.html"),
					new ConstantStringDefaultAttribute("Promag 400"),
					new ConstantStringValidationRegexAttribute("^.{0,32}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute(32),
					new DependencyAttribute(typeof(EIP_LongTag_1_GlobalDep), new string[] { "STD_LockingState_1" }),
					new RefreshParametersAttribute(new string[] { "STD_ENPDeviceTag_1" }),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "63784c82-718b-4044-5673-6d667bfaf6f1", "Device tag", "A 32 byte tag to identify the device within a system"),
					new ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "574e8472-8582-3745-674f-9d6b6c3c58f7", "Enter the name for the measuring point", "A 32 byte tag to identify the device within a system"),
					new UserLevelAttribute(1, 2),
					#endregion
				};
		}

		/// <summary>
		/// Attribute set for output assembly position 3, identical to positions 1 and 2 apart from
		/// the object id's last number (138) and the label key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_OutputAssemblyConfigPos3_1_Attrs()
		{
			// The allowed values come from OutputAssemblySelector_ENUM16 through the dynamic list
			// attribute and are checked by EDDEnumValidationRule. The default of 33004 is expected
			// to be one of its entries. The dependency names LocalUserLevel, STD_LockingState_1
			// and STD_SWOptionActiveOverview_1, and every output position in this file lists these
			// same three.
			return new DataObjectDecoratorAttributeBase[]
				{
					#region Parameter attributes
					new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(105, 1, 138)),
					new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(105, 1, 138)),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(33004),
					new DynamicEDDEnumeratedListAttribute(typeof(OutputAssemblySelector_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(EIP_OutputAssemblyConfigPos3_1_GlobalDep), new string[] { "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_OutputAssemblyConfigPos3", "7f98cc6f-c89b-809b-84a8-e0998b4b144b", "OutputAssemblyConfigPos3", "no description available"),
					new UserLevelAttribute(1, 2),
					#endregion
				};
		}

		/// <summary>
		/// Attribute set for input assembly position 4, which draws its choices from
		/// InputAssemblySelectorFloat_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos4_1_Attrs()
		{
			// Its dependency lists only LocalUserLevel and STD_LockingState_1, without
			// STD_SWOptionActiveOverview_1. Positions 3 and 10 keep that shorter list too, while
			// position 19 and the output positions add the third name.
			return new DataObjectDecoratorAttributeBase[]
				{
					#region Parameter attributes
					new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(105, 1, 98)),
					new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(105, 1, 98)),
					new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos4_1_1.html"),
					new ConstantU16DefaultAttribute(33004),
					new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorFloat_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos4_1_GlobalDep), new string[] { "LocalUserLevel", "STD_LockingState_1" }),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_4", "90878092-3f6a-1b09-491f-644a52353921", "Input assembly position 4", "no description available"),
					new UserLevelAttribute(1, 2),
					#endregion
				};
		}

		/// <summary>
		/// Attribute set for input assembly position 10, the same shape as positions 3 and 4, with
		/// object id ending 135.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos10_1_Attrs()
		{
			// Dataset affinity 3 matches the other assembly positions, while the long tag and
			// write protection use 1, so these settings are grouped separately from those two.
			return new DataObjectDecoratorAttributeBase[]
				{
					#region Parameter attributes
					new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(105, 1, 135)),
					new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(105, 1, 135)),
					new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos10_1_1.html"),
					new ConstantU16DefaultAttribute(33004),
					new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorFloat_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos10_1_GlobalDep), new string[] { "LocalUserLevel", "STD_LockingState_1" }),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_10", "7ca97b90-8e72-1bf5-4d63-1f555a2e62f7", "Input assembly position 10", "no description available"),
					new UserLevelAttribute(1, 2),
					#endregion
				};
		}

		/// <summary>
		/// Attribute set for output assembly position 2, object id ending 137, between position 1
		/// (136) and position 3 (138).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_OutputAssemblyConfigPos2_1_Attrs()
		{
			// The label key UniversalFiller_OutputAssemblyConfigPos2 and its label text name the
			// raw parameter, where the input positions use readable "Input assembly position N"
			// texts.
			return new DataObjectDecoratorAttributeBase[]
				{
					#region Parameter attributes
					new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(105, 1, 137)),
					new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(105, 1, 137)),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(33004),
					new DynamicEDDEnumeratedListAttribute(typeof(OutputAssemblySelector_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(EIP_OutputAssemblyConfigPos2_1_GlobalDep), new string[] { "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_OutputAssemblyConfigPos2", "7f97cc6f-c89b-809b-84a8-e0998a4b144b", "OutputAssemblyConfigPos2", "no description available"),
					new UserLevelAttribute(1, 2),
					#endregion
				};
		}

		/// <summary>
		/// Attribute set for input assembly position 3, object id ending 97, one below position 4
		/// (98).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos3_1_Attrs()
		{
			// The help link file name follows the pattern of method name plus _1.html, as for the
			// other input positions, while the output positions carry no link file name.
			return new DataObjectDecoratorAttributeBase[]
				{
					#region Parameter attributes
					new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(105, 1, 97)),
					new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(105, 1, 97)),
					new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos3_1_1.html"),
					new ConstantU16DefaultAttribute(33004),
					new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorFloat_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos3_1_GlobalDep), new string[] { "LocalUserLevel", "STD_LockingState_1" }),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_3", "8f878091-3f6a-1b09-491f-644a52353921", "Input assembly position 3", "no description available"),
					new UserLevelAttribute(1, 2),
					#endregion
				};
		}

		/// <summary>
		/// Attribute set for input assembly position 19. Unlike the other input positions here, it
		/// uses InputAssemblySelectorUint32_ENUM16 and a default of 1420 rather than 33004.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos19_1_Attrs()
		{
			// Because the enum type differs, a value valid for positions 3, 4 or 10 may be
			// rejected here by EDDEnumValidationRule. This position also depends on
			// STD_SWOptionActiveOverview_1.
			return new DataObjectDecoratorAttributeBase[]
				{
					#region Parameter attributes
					new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(105, 1, 150)),
					new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(105, 1, 150)),
					new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos19_1_1.html"),
					new ConstantU16DefaultAttribute(1420),
					new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorUint32_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos19_1_GlobalDep), new string[] { "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_19", "7cb27b90-8e7b-1bf5-4d63-1f555a2e62f7", "Input assembly position 19", "no description available"),
					new UserLevelAttribute(1, 2),
					#endregion
				};
		}

		/// <summary>
		/// Attribute set for the write protection byte, with a default of 0 and choices from
		/// OffOn_ENUM8.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_SWWriteProtection_1_Attrs()
		{
			// It uses ConstantEDDEnumeratedListAttribute, where the assembly positions use the
			// dynamic list form. Its only dependency is STD_LockingState_1, and it shares dataset
			// affinity 1 with the long tag.
			return new DataObjectDecoratorAttributeBase[]
				{
					#region Parameter attributes
					new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(105, 1, 152)),
					new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(105, 1, 152)),
					new ConstantHelpLinkAttribute(""),
					new ConstantU8DefaultAttribute(0),
					new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(EIP_SWWriteProtection_1_GlobalDep), new string[] { "STD_LockingState_1" }),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "WriteProtection", "caddf2e2-14fa-a1b4-bff1-f7bb9c656377", "Write protection", "no description available"),
					new UserLevelAttribute(1, 2),
					#endregion
				};
		}

		/// <summary>
		/// Attribute set for output assembly position 1, object id ending 136.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_OutputAssemblyConfigPos1_1_Attrs()
		{
			// Only the last number of the object id and the label key and GUID differ from
			// positions 2 and 3. A new output position would follow this layout, with its own id,
			// label and dependency type.
			return new DataObjectDecoratorAttributeBase[]
				{
					#region Parameter attributes
					new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(105, 1, 136)),
					new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(105, 1, 136)),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(33004),
					new DynamicEDDEnumeratedListAttribute(typeof(OutputAssemblySelector_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(EIP_OutputAssemblyConfigPos1_1_GlobalDep), new string[] { "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_OutputAssemblyConfigPos1", "7f96cc6f-c89b-809b-84a8-e099894b144b", "OutputAssemblyConfigPos1", "no description available"),
					new UserLevelAttribute(1, 2),
					#endregion
				};
		}
	}
}
