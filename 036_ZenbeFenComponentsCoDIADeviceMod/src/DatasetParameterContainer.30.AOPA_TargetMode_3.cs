/*
 * Builds, through static factory methods, the decorator attributes that describe parameters of one
 * device block. Each method returns a new array that ties one parameter to a PROFIBUS slot pair, a
 * help page, an optional default and range, a validation rule type, a dependency type, a dataset
 * affinity, a localized label and a user level. Every slot pair here starts with 13, and its
 * second number differs per parameter. The methods share no state, so they can be called in any
 * order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x 
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Constraints.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Values;
	using global::CoDIA.Extension.Frameworks.DataObjects.ValueSources;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.Interfaces;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Infrastructure.Exceptions;
	using global::CoDIA.Infrastructure.Interfaces;
	using global::CoDIA.Services.Helpers;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <summary>
		/// Enumerated 8-bit parameter that the out value's dependency names by the string
		/// "AOPA_TargetMode_3"; renaming either the field or that string breaks the link between
		/// them.
		/// </summary>
		public EDDEnumerated8DataObject AOPA_TargetMode_3;


		/// <summary>
		/// Attributes for the simulate-enable switch: a byte default of 0 checked against the
		/// EnableDisable_ENUM8 list by EDDEnumValidationRule. It carries no dataset affinity,
		/// unlike most parameters here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_SimulateEnableEnum_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(13, 158),
				new ConstantHelpLinkAttribute("AOPA_SimulateEnableEnum_3_1.html"),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(AOPA_SimulateEnableEnum_3_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "90cedaa8-1fe0-98b3-9b86-cdef08e9ce71", "Simulate enabled", "no description available"),
				new UserLevelAttribute(1, 2)
			};
			// A new array is built on every call, so a caller that changes the returned array does
			// not affect later calls.
			return result;
		}

		/// <summary>
		/// Attributes for the fail-safe type: the default 1 must be an entry of FailSafeMode_ENUM8
		/// to pass the enum validation rule. Its dataset affinity is 7, like most parameters in
		/// this part of the class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeType_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(13, 40),
				new ConstantHelpLinkAttribute("AOPA_FailSafeType_3_1.html"),
				new ConstantU8DefaultAttribute(1),
				new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(AOPA_FailSafeType_3_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "a3bcc1bb-2ef3-2741-2432-446c8f8d815a", "Fail safe type", "no description available"),
				new UserLevelAttribute(1, 2)
			};
			return result;
		}

		/// <summary>
		/// Attributes for the tag description, a string of up to 32 characters. The default of 32
		/// spaces fits both the size of 32 and the regex, which accepts 0 to 32 characters from
		/// U+0020 to U+007E or U+00A1 to U+00FF. A longer text, or one holding U+00A0 or a control
		/// character, fails StringRegexValidationMatchRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_TagDesc_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(13, 18),
				new ConstantHelpLinkAttribute("AOPA_TagDesc_3_1.html"),
				new ConstantStringDefaultAttribute("                                "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new DependencyAttribute(typeof(AOPA_TagDesc_3_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "b8c3d521-a372-2349-3538-717c9888767f", "Tag description", "no description available"),
				new UserLevelAttribute(1, 2)
			};
			return result;
		}

		/// <summary>
		/// Attributes for the fail-safe time, limited to 0 through 999. The display format "6.0f"
		/// shows the value with no decimals, so 12.5 is displayed rounded even though the float
		/// keeps the fraction.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeTime_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(13, 39),
				new ConstantHelpLinkAttribute("AOPA_FailSafeTime_3_1.html"),
				new ConstantRangeAttribute(0f, 999f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(AOPA_FailSafeTime_3_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailSafeTime", "a3bcc1ab-1bf0-2741-2432-446c8f8d815a", "Fail safe time", "no description available"),
				new UserLevelAttribute(1, 2)
			};
			return result;
		}

		/// <summary>
		/// Attributes for the batch recipe unit procedure. The range 0 to 65535 spans every ushort
		/// value, so U16MinMaxRule cannot reject a value this type can hold.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_BatchRUP_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(13, 131),
				new ConstantHelpLinkAttribute("AOPA_BatchRUP_3_1.html"),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(AOPA_BatchRUP_3_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "939bc6b6-ebcd-76b2-c89b-cacefdf48e7e", "Batch Recipe Unit Procedure", "no description available"),
				new UserLevelAttribute(1, 2)
			};
			return result;
		}

		/// <summary>
		/// Attributes for increase-close. The range 0 to 255 spans the whole byte type, and no
		/// default is given.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_IncreaseClose_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(13, 52),
				new ConstantHelpLinkAttribute("AOPA_IncreaseClose_3_1.html"),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(AOPA_IncreaseClose_3_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "IncreaseClose", "9ed7d274-1dfc-a8ac-5006-5d57a17ea670", "Increase close", "no description available"),
				new UserLevelAttribute(1, 2)
			};
			return result;
		}

		/// <summary>
		/// Attributes for the static revision. Its readable/writable attribute takes true and false
		/// as its two flags, and it is the only parameter here with no range, default, dependency
		/// or dataset affinity. It also uses UserLevelValidityAttribute(1) instead of
		/// UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_StRev_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(13, 17),
				new ConstantHelpLinkAttribute("AOPA_StRev_3_1.html"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "a9246741-b87f-364b-5425-638ea27d908b", "Static revision", "no description available"),
				new UserLevelValidityAttribute(1)
			};
			return result;
		}

		/// <summary>
		/// Attributes for the out value. Its dependency watches AOPA_TargetMode_3 instead of the
		/// locking state. Its slot attribute takes a third argument of true, and its user level
		/// lists only 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_OutValue_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(13, 151, true),
				new ConstantHelpLinkAttribute("AOPA_OutValue_3_1.html"),
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(AOPA_OutValue_3_GlobalDep), "AOPA_TargetMode_3"),
				new ConstantLabelAttribute("DeviceModelResources", "OutValue", "48666d4d-777d-1157-6529-5f80af911807", "Out value", "no description available"),
				new UserLevelAttribute(1)
			};
			return result;
		}

		/// <summary>
		/// Attributes for the batch ID. The range 0 to uint.MaxValue covers all 32-bit unsigned
		/// values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_BatchID_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(13, 130),
				new ConstantHelpLinkAttribute("AOPA_BatchID_3_1.html"),
				new ConstantRangeAttribute(0u, uint.MaxValue),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(AOPA_BatchID_3_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BatchID", "25356721-a360-2356-543b-474b262c250e", "Batch ID", "no description available"),
				new UserLevelAttribute(1, 2)
			};
			return result;
		}

		/// <summary>
		/// Attributes for the upper end of the output scale, with a float default of 100. The label
		/// text ties it to the engineering-unit value at 100 percent. The format "6.4f" shows four
		/// decimals.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_OutUpperRangeValue_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(13, 153),
				new ConstantHelpLinkAttribute("AOPA_OutUpperRangeValue_3_1.html"),
				new ConstantFloatDefaultAttribute(100f),
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(AOPA_OutUpperRangeValue_3_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutScaleUpperRange", "0331ee93-09ed-95ac-9ca4-daee12ddabe3", "Out scale upper range", "DS36: EU at 100%"),
				new UserLevelAttribute(1, 2)
			};
			return result;
		}

		/// <summary>
		/// Attributes for the output unit, a ushort with a default of 1997. Its help link is an
		/// empty string, as is the one for the PV decimal point.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_OutUnit_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(13, 155),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(1997),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(AOPA_OutUnit_3_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutScaleUnit", "b9656721-a36d-3756-4436-5f809f81857d", "Out unit", "no description available"),
				new UserLevelAttribute(1, 2)
			};
			return result;
		}

		/// <summary>
		/// Attributes for the RCAS input value. It is the only parameter here marked
		/// NotPersistentAttribute, and it has no dataset affinity. Its slot attribute takes the
		/// third argument true, as the out value's does.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_RCASInValue_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(13, 142, true),
				new ConstantHelpLinkAttribute("AOPA_RCASInValue_3_1.html"),
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(AOPA_RCASInValue_3_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "RCASInValue", "abb3debf-b983-2115-5025-41585b428345", "RCAS in value", "no description available"),
				new UserLevelAttribute(1, 2)
			};
			return result;
		}

		/// <summary>
		/// Attributes for the PV decimal point, limited to 0 through 7. A value of 8 or more fails
		/// U8MinMaxRule, even though the byte type could hold it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_PVDecimalPoint_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(13, 139),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(byte.MinValue, (byte)7),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(AOPA_PVDecimalPoint_3_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "PVScaleDecimalPoint", "a6cace9e-f9f0-94bd-c69e-81e3d4c0ee6c", "PV decimal point", "no description available"),
				new UserLevelAttribute(1, 2)
			};
			return result;
		}
	}
}
