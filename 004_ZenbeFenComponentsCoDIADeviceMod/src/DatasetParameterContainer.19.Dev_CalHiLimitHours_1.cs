/*
 * Declares part of a partial parameter container: four public device data-object fields, plus
 * private static methods that each build the attribute array describing one parameter. Each method
 * allocates a new array on every call, so callers never share an instance. The arrays use the same
 * vocabulary throughout: a CDI read/write address triple, a help link, optional default and range,
 * a validation rule type, a resource-keyed label, and a user-level setting. Parameters are linked
 * only by name strings in DependencyAttribute and RefreshParametersAttribute lists. Those strings
 * must match the declared identifiers exactly, including ones declared elsewhere in the partial
 * class such as STD_LockingState_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <summary>
		/// Unsigned 8-bit device value. Its name appears verbatim in the dependency and refresh
		/// lists of Dev_CalTimeAmPm_1 and Dev_CalTimeHour_1, so renaming the field means editing
		/// those strings as well.
		/// </summary>
		public EDDU8DataObject Dev_CalHiLimitHours_1;

		/// <summary>
		/// Counterpart of Dev_CalHiLimitHours_1 with the same type. The same two attribute methods
		/// name it in their dependency and refresh lists, so the same rename rule applies.
		/// </summary>
		public EDDU8DataObject Dev_CalLoLimitHours_1;


		/// <summary>
		/// 16-bit enumerated value whose attributes come from Dev_DateTimeFormat_1_Attrs.
		/// Dev_CalTimeAmPm_1 lists this name as one of its dependencies.
		/// </summary>
		public EDDEnumerated16DataObject Dev_DateTimeFormat_1;

		/// <summary>
		/// 16-bit enumerated value whose attributes come from Dev_SaveDelivery_1_Attrs. That method
		/// lists this same name as its own refresh target.
		/// </summary>
		public EDDEnumerated16DataObject Dev_SaveDelivery_1;



		/// <summary>
		/// Describes a float value in seconds that is read-only toward the device (readable true,
		/// writable false) and excluded from printing. It takes an empty help link and no default.
		/// The float display format "6.8f" and the FloatMinMaxRule constraint go together; the rule
		/// receives 1E-05f as an extra argument. Access is governed by a UserLevelValidityAttribute
		/// rather than the UserLevelAttribute used by the calibration parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_IdleMaxTime_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 97, 0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.8f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "6293965b-7b9f-a04f-0545-aa02db00020c", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_IdleMaxTime", "4e6b354c-0d63-06ce-b368-e4b7c4bad5c5", "IdleMaxTime", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
			};
			return result;
		}

		/// <summary>
		/// Describes the AM/PM selector, the only parameter in this file marked NotVisible. Its
		/// 16-bit default of 271 is checked by EDDEnumValidationRule against the AmPm_ENUM16 list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeAmPm_1_Attrs()
		{
			// It depends on Dev_DateTimeFormat_1 and STD_LockingState_1, and it names both
			// hour-limit fields for refresh. That links it to Dev_CalTimeHour_1, which depends on
			// those same two limits.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 27, 0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_CalTimeAmPm_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(271),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AmPm_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(Dev_CalTimeAmPm_1_GlobalDep), new string[]
				{
					"Dev_DateTimeFormat_1",
					"STD_LockingState_1"
				}),
				new RefreshParametersAttribute(new string[]
				{
					"Dev_CalHiLimitHours_1",
					"Dev_CalLoLimitHours_1"
				}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AmPm", "699b8b63-4698-7c6a-4ef5-855a5f2f6413", "AM/PM", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2)
			};
			return result;
		}

		/// <summary>
		/// Describes the calibration year as a byte with a constant range of 9 to 99, enforced by
		/// U8MinMaxRule. The default of 10 lies inside that range; changing either the default or
		/// the bounds should keep the default within them. It depends only on STD_LockingState_1
		/// and names Dev_CalTimeDay_1 for refresh.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeYear_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 8, 0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_CalTimeYear_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(10),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)9, (byte)99),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(Dev_CalTimeYear_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new RefreshParametersAttribute(new string[]
				{
					"Dev_CalTimeDay_1"
				}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Year", "699b8b63-5e90-8d6f-4ef5-857257406913", "Year", "Year used for calibration."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2)
			};
			return result;
		}

		/// <summary>
		/// Describes the date/time format selector, with a default of 225 drawn from
		/// DateTimeFormat_ENUM16 and checked by EDDEnumValidationRule. It is the only parameter
		/// here that carries a DatasetAffinityAttribute, with the arguments 3 and
		/// _String_UpDownloadDatasetParameter. It is also the only one whose UserLevelAttribute
		/// takes two arguments (1, 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_DateTimeFormat_1_Attrs()
		{
			// Dev_CalTimeAmPm_1 depends on this parameter, while this one refreshes
			// Dev_CalTimeString_1. A format change can therefore reach both of them through the
			// name lists.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 7, 0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_DateTimeFormat_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(225),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DateTimeFormat_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(Dev_DateTimeFormat_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new RefreshParametersAttribute(new string[]
				{
					"Dev_CalTimeString_1"
				}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DateTimeFormat", "eeebdbd4-d7d6-e1de-ce93-fbec233f3b7c", "Date/time format", "DateTimeFormat"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
			return result;
		}

		/// <summary>
		/// Describes a non-printable unsigned 32-bit value with no default. Its constant range runs
		/// from 0 to 4294967295, which is uint.MinValue through uint.MaxValue, so the range allows
		/// every uint value. Its DependencyAttribute gives only a dependency type and no list of
		/// parameter names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_StoreSingleDelivery_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 62, 0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, 4294967295u),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(Dev_StoreSingleDelivery_1_GlobalDep)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_StoreSingleDelivery", "b8a4a675-c8e4-812d-f807-62561b232d61", "StoreSingleDelivery", "Stores a single parameter to delivery settings when internal ValueId is written."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)
			};
			return result;
		}

		/// <summary>
		/// Describes a byte that is read-only toward the device and not printed. It is the only
		/// parameter in this file marked NotPersistent. Its default of 1 is validated with
		/// U8MinMaxRule. Unlike the year, no range attribute appears in this array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalHiLimitDays_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 42, 0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
			};
			return result;
		}

		/// <summary>
		/// Follows the same read-only float pattern as Dev_IdleMaxTime_1_Attrs. Here the unit is
		/// percent and the display format is "6.4f", while the FloatMinMaxRule argument stays
		/// 1E-05f and the UserLevelValidityAttribute stays 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_HighPrioEventLoad_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 72, 0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "8aa48776-57a8-a05e-4832-a6633f642e6e", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_HighPrioEventLoad", "9d846838-5326-873f-2eea-2f572e291021", "HighPrioEventLoad", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
			};
			return result;
		}

		/// <summary>
		/// Has the same shape as Dev_HighPrioEventLoad_1_Attrs: percent unit, "6.4f" format,
		/// FloatMinMaxRule with 1E-05f. Only the CDI address, the unit GUID and the label resource
		/// key differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_InterruptLoad_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 78, 0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "87a49377-867e-aa51-3845-6861010a0a0c", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_InterruptLoad", "567c755c-4780-0b45-1ef9-eabcb083e0f8", "InterruptLoad", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
			};
			return result;
		}

		/// <summary>
		/// Describes a non-printable byte with a constant range of 0 to byte.MaxValue, checked by
		/// U8MinMaxRule. That range spans every byte value. It has no default and no dependency,
		/// and its label is the shared "Disable" resource entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryDisable_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 58, 0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, byte.MaxValue),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Disable", "bcdffae5-d500-12a6-5838-877b5e445644", "Disable", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)
			};
			return result;
		}

		/// <summary>
		/// Another read-only float in seconds with format "6.8f", matching Dev_IdleMaxTime_1_Attrs
		/// in everything except the CDI address, the unit GUID and the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_MaxGetParameterDuration_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 88, 0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.8f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "e316dcc7-b5f2-1c55-484b-a946556f6f62", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxGetParameterDuration", "78d7d39d-90b3-9082-967c-bdbf8c902c5f", "MaxGetParameterDuration", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
			};
			return result;
		}

		/// <summary>
		/// Describes a read-only, non-printable unsigned 32-bit value constrained by U32MinMaxRule.
		/// It has no unit, no display format, no default and no range attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_UsedStackMemory_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 80, 0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U32MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_UsedStackMemory", "5b546d18-4f6b-3e3a-ef03-726e290ec7b6", "UsedStackMemory", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
			};
			return result;
		}

		/// <summary>
		/// Describes the calibration hour, a byte with default 12. Its range is declared with
		/// DynamicRangeAttribute, not ConstantRangeAttribute, and starts at 0 to byte.MaxValue. It
		/// depends on both hour-limit fields and on STD_LockingState_1, and it names the two limits
		/// for refresh as well. The unit is hours, and the value is checked with U8MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeHour_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 11, 0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_CalTimeHour_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(12),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((byte)0, byte.MaxValue),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hour_h", "7e9f834f-81a7-ad4f-0545-9f02d5fc02fa", "h", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(Dev_CalTimeHour_1_GlobalDep), new string[]
				{
					"Dev_CalHiLimitHours_1",
					"Dev_CalLoLimitHours_1",
					"STD_LockingState_1"
				}),
				new RefreshParametersAttribute(new string[]
				{
					"Dev_CalHiLimitHours_1",
					"Dev_CalLoLimitHours_1"
				}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Hour", "699b8b63-4d9a-a16f-4ef5-856161546913", "Hour", "Hour used for calibration."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2)
			};
			return result;
		}

		/// <summary>
		/// Another read-only percentage float with format "6.4f", built exactly like
		/// Dev_InterruptLoad_1_Attrs apart from the CDI address, the unit GUID and the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_ConfigEventLoad_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 74, 0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7e99637d-77a0-af3c-4347-9b61076a290d", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ConfigEventLoad", "59736212-5549-7243-ef12-405918e6c3ad", "ConfigEventLoad", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
			};
			return result;
		}

		/// <summary>
		/// Describes a 16-bit enumerated parameter with default 32823. Its enumeration list comes
		/// from DynamicEDDEnumeratedListAttribute, whereas the two other enumerations in this file
		/// use a constant list. It depends on LocalUserLevel. Its RefreshParametersAttribute passes
		/// 35000 as an extra leading argument and names Dev_SaveDelivery_1 itself as the parameter
		/// to refresh.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_SaveDelivery_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 60, 0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32823),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(SaveDelivery_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(Dev_SaveDelivery_1_GlobalDep), new string[]
				{
					"LocalUserLevel"
				}),
				new RefreshParametersAttribute(35000, new string[]
				{
					"Dev_SaveDelivery_1"
				}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_SaveDelivery", "244e6335-514d-6d55-d489-c9d79abed6f8", "SaveDelivery", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)
			};
			return result;
		}
	}
}
