/*
 * Builds the attribute sets that describe four device parameters of the partial
 * DatasetParameterContainer, one private static factory per parameter. Three factories describe
 * 14-character timestamp strings that differ only in their PROFIBUS slot arguments, help page,
 * label key and the parameters they list for refresh. The fourth describes a 16-bit enumerated
 * value that adds a dependency and a dataset affinity instead of string rules. Each call allocates
 * a new array, so a caller that changes its copy cannot affect later calls.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
#region variable declaration
#endregion


#region attribute methods

		/// <summary>
		/// The timestamp is a string of at most 14 characters; every string rule below keeps to
		/// that length.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4Timestamp_1_Attrs()
		{
			// The default of 14 spaces matches the regex, since space (U+0020) is in the allowed
			// range and the length stays within 0 to 14.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(28, 32),
				new ConstantHelpLinkAttribute(@"SPV_DiagItem4Timestamp_1_1.html"),
				new ConstantStringDefaultAttribute(@"              "),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new RefreshParametersAttribute("SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
				new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "aacba1b5-22ec-a6c6-c352-509e85506a6e", "Timestamp", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Same string rules as the other timestamps, but its slot arguments are (28, 4) and it
		/// lists a single parameter to refresh.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs()
		{
			// ConstraintAttribute names StringRegexValidationMatchRule, the rule type that pairs
			// with the regex attribute; if either is dropped, the pattern no longer has a matching
			// rule.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(28, 4),
				new ConstantHelpLinkAttribute(@"SPV_PreviousTimestamp_1_1.html"),
				new ConstantStringDefaultAttribute(@"              "),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new RefreshParametersAttribute("SPV_PreviousSysConditionUnion_1"),
				new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "bec9cfcb-13f0-b7af-585e-5f965b8d7f7e", "Timestamp", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Mirrors SPV_DiagItem4Timestamp_1_Attrs with item 1 names and slot arguments (28, 47).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1Timestamp_1_Attrs()
		{
			// Its label shares the "TimestampX" key with the other timestamps but has its own
			// identifier string.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(28, 47),
				new ConstantHelpLinkAttribute(@"SPV_DiagItem1Timestamp_1_1.html"),
				new ConstantStringDefaultAttribute(@"              "),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new RefreshParametersAttribute("SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
				new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "aacb9eb5-22ec-a6c6-c352-509e85506a6e", "Timestamp", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Unlike the timestamps, this entry has no DeviceReadableWritableAttribute and no string
		/// rules, and it uses UserLevelAttribute(1, 2) instead of UserLevelValidityAttribute(1).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesLength_1_Attrs()
		{
			// EDDEnumValidationRule checks values against DecimalPlacesSelector_ENUM16, so the
			// default 0x8170 must stay a member of that enumeration, and the dependency ties this
			// parameter to STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(27, 4),
				new ConstantHelpLinkAttribute(@"SU_DecimalPlacesLength_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)0x8170u),
				new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SU_DecimalPlacesLength_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(63, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesMenu", "91c0d2be-0bfd-70b9-cfa0-dd04dabbf0cb", "Decimal places menu", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
#endregion
	}
}
