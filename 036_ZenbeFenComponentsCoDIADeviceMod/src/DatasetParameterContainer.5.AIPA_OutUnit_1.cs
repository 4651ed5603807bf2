/*
 * Declares one slice of the partial DatasetParameterContainer: two data-object fields for the
 * first analog-input block's output unit, and static factories that each build the
 * decorator-attribute array for one parameter of that block. Each factory combines a PROFIBUS slot
 * and index, a help page, a default or range, a validation rule, the parameters it depends on, a
 * dataset affinity, a resource label and a user-level entry. The channel factory lists both fields
 * declared here in its refresh attribute, and the output-unit factory lists the unit text. The two
 * fields start as null until something assigns them.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
   public partial class DatasetParameterContainer : DataObjectContainerBase
   {

        /// <summary>
        /// Starts as null, so anything that reads it before the container assigns it gets null;
        /// AIPA_Channel_1_Attrs names it for refresh.
        /// </summary>
        public EDDU16DataObject AIPA_OutUnit_1	= null;

        /// <summary>
        /// Refreshed by both the channel and the output-unit parameters, so a change to either of
        /// them lists this text for refresh.
        /// </summary>
        public EDDStringASCIIDataObject AIPA_OutUnitText_1	= null;



        #region Attribute declarations

		/// <summary>
		/// Static factory: every call builds a new array, so callers never share attribute
		/// instances. The channel depends on three other parameters, more than any other entry
		/// here, and it names both output-unit fields for refresh. Its valid values come from
		/// AnalogInputSelector_ENUM16 through EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_Channel_1_Attrs()
		{
			 // Slot 1, index 30; the enum list is dynamic here, while the fail-safe type uses a
			 // constant list.
			 return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(1, 30),
				new ConstantHelpLinkAttribute("AIPA_Channel_1_1.html"),
				new ConstantU16DefaultAttribute(32949),
				new DynamicEDDEnumeratedListAttribute(typeof(AnalogInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(AIPA_Channel_1_GlobalDep), "LocalUserLevel", "SB_MeasurementMode_1", "STD_LockingState_1"),
				new RefreshParametersAttribute("AIPA_OutUnit_1", "AIPA_OutUnitText_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				 new ConstantLabelAttribute("DeviceModelResources", "Channel",  "415d671f-a361-2a3d-5f41-63742d193014",  "Channel", "no description available" ),
				new UserLevelAttribute( 1,  2 ),
			};
		}

		/// <summary>
		/// Builds the fail-safe type's attributes as an 8-bit enum backed by FailSafeMode_ENUM8,
		/// with U8 default 2 and a dependency only on STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeType_1_Attrs()
		{
			 // Checked by EDDEnumValidationRule, so a value outside the enum list is rejected by
			 // that rule rather than by a numeric range.
			 return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(1, 33),
				new ConstantHelpLinkAttribute("AIPA_FailSafeType_1_1.html"),
				new ConstantU8DefaultAttribute(2),
				new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(AIPA_FailSafeType_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				 new ConstantLabelAttribute("DeviceModelResources", "FailSafeType",  "a3bcc1bb-2ef3-273b-2232-446c8f8d815a",  "Fail safe type", "no description available" ),
				new UserLevelAttribute( 1,  2 ),
			};
		}

		/// <summary>
		/// The static revision has no dependency, default or dataset affinity.
		/// DeviceReadableWritableAttribute(true, false) pairs here with UserLevelValidityAttribute
		/// rather than UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_StRev_1_Attrs()
		{
			 // U16MinMaxRule is applied with no ConstantRangeAttribute in this list.
			 return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(1, 17),
				new ConstantHelpLinkAttribute("AIPA_StRev_1_1.html"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				 new ConstantLabelAttribute("DeviceModelResources", "StaticRevision",  "a9226741-b87f-3645-5425-638ea27d908b",  "Static revision", "no description available" ),
				new UserLevelValidityAttribute( 1 ),
			};
		}

		/// <summary>
		/// Builds the simulate-status attributes: a byte whose range 0 to 255 covers every byte
		/// value, shown and edited with the "#x" format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_SimulateStatus_1_Attrs()
		{
			 // Has no DatasetAffinityAttribute, unlike the writable parameters around it.
			 return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(1, 162),
				new ConstantHelpLinkAttribute("AIPA_SimulateStatus_1_1.html"),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(AIPA_SimulateStatus_1_GlobalDep), "STD_LockingState_1"),
				 new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus",  "a9c6e1a6-0cf3-97c5-d9a5-2f77818ea487",  "Simulate status", "no description available" ),
				new UserLevelAttribute( 1,  2 ),
			};
		}

		/// <summary>
		/// Builds the strategy attributes: a 16-bit value whose range 0 to 65535 spans all of
		/// ushort, so U16MinMaxRule admits any value of the type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_Strategy_1_Attrs()
		{
			 // Slot 1, index 19, dataset affinity 7.
			 return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(1, 19),
				new ConstantHelpLinkAttribute("AIPA_Strategy_1_1.html"),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(AIPA_Strategy_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				 new ConstantLabelAttribute("DeviceModelResources", "Strategy",  "4158814d-757d-1550-6334-727da0a3231a",  "Strategy", "no description available" ),
				new UserLevelAttribute( 1,  2 ),
			};
		}

		/// <summary>
		/// Builds the PV lower-range attributes: a float limited to plus or minus 3.4E+38, just
		/// inside float.MaxValue, formatted "6.4f", and checked by FloatMinMaxRule with the extra
		/// argument 0.00001f.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_PVLowerRangeValue_1_Attrs()
		{
			 // Has no default attribute, unlike the two limit parameters further down.
			 return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(1, 137),
				new ConstantHelpLinkAttribute("AIPA_PVLowerRangeValue_1_1.html"),
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(AIPA_PVLowerRangeValue_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				 new ConstantLabelAttribute("DeviceModelResources", "PVScaleLowerRange",  "97b6bdb0-1fea-73a1-c9a4-e5ccdba3f7d2",  "PV scale lower range", "no description available" ),
				new UserLevelAttribute( 1,  2 ),
			};
		}

		/// <summary>
		/// Builds the output-status attributes: a read-only enum backed by
		/// StatusQualityGoUnBa_ENUM8 with U8 default 128.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutStatusEnumGoUnBa_1_Attrs()
		{
			 // The only slot attribute in this file given a third argument, true.
			 return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(1, 165, true),
				new ConstantHelpLinkAttribute("AIPA_OutStatusEnumGoUnBa_1_1.html"),
				new ConstantU8DefaultAttribute(128),
				new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				 new ConstantLabelAttribute("DeviceModelResources", "OutStatus",  "9cb4f2d5-dc01-98bd-adb5-53827c8d744b",  "Out status", "no description available" ),
				new UserLevelValidityAttribute( 1 ),
			};
		}

		/// <summary>
		/// Builds the batch ID attributes: a 32-bit value ranged 0 to uint.MaxValue, which admits
		/// any uint.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_BatchID_1_Attrs()
		{
			 // Dataset affinity 7, like most writable parameters here.
			 return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(1, 130),
				new ConstantHelpLinkAttribute("AIPA_BatchID_1_1.html"),
				new ConstantRangeAttribute(0u, uint.MaxValue),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(AIPA_BatchID_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				 new ConstantLabelAttribute("DeviceModelResources", "BatchID",  "2535671f-a360-2350-543b-474b262c250e",  "Batch ID", "no description available" ),
				new UserLevelAttribute( 1,  2 ),
			};
		}

		/// <summary>
		/// Builds the permitted-mode attributes: read-only, with U8 default 152 and no range or
		/// dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_PermittedMode_1_Attrs()
		{
			 // U8MinMaxRule is applied with no ConstantRangeAttribute in this list.
			 return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(1, 124),
				new ConstantHelpLinkAttribute("AIPA_PermittedMode_1_1.html"),
				new ConstantU8DefaultAttribute(152),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				 new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted",  "bcd4d0bd-e1f2-98ae-b978-d1c7fd8e9451",  "Mode block permitted", "no description available" ),
				new UserLevelValidityAttribute( 1 ),
			};
		}

		/// <summary>
		/// Builds the decimal-point attributes: a byte ranged 0 to 7, the narrowest integer range
		/// in this file, so 8 fails U8MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutDecimalPoint_1_Attrs()
		{
			 // Slot 1, index 141, next to the output unit at index 140.
			 return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(1, 141),
				new ConstantHelpLinkAttribute("AIPA_OutDecimalPoint_1_1.html"),
				new ConstantRangeAttribute((byte)0, (byte)7),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(AIPA_OutDecimalPoint_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				 new ConstantLabelAttribute("DeviceModelResources", "OutScaleDecimalPoint",  "07bdd6bb-16b2-96a8-c8b4-beb1e9eae4ed",  "Out decimal point", "no description available" ),
				new UserLevelAttribute( 1,  2 ),
			};
		}

		/// <summary>
		/// Builds the high-limit attributes: the default 3.4E+38 equals the range's upper bound,
		/// and the value is shown with format "e".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiLim_1_Attrs()
		{
			 // Dataset affinity 3 here and for the high-high limit, where the other parameters use
			 // 7.
			 return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(1, 39),
				new ConstantHelpLinkAttribute("AIPA_HiLim_1_1.html"),
				new ConstantFloatDefaultAttribute(3.4E+38f),
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantFormatStringAttribute("e"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(AIPA_HiLim_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				 new ConstantLabelAttribute("DeviceModelResources", "HiLim",  "3b226736-ad6a-2b49-f0d2-fd0d2e042b13",  "Hi Lim", "no description available" ),
				new UserLevelAttribute( 1,  2 ),
			};
		}

		/// <summary>
		/// Built like AIPA_HiLim_1_Attrs, but at index 37 instead of 39, with a different label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiHiLim_1_Attrs()
		{
			 // Slot 1, index 37.
			 return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(1, 37),
				new ConstantHelpLinkAttribute("AIPA_HiHiLim_1_1.html"),
				new ConstantFloatDefaultAttribute(3.4E+38f),
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantFormatStringAttribute("e"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(AIPA_HiHiLim_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				 new ConstantLabelAttribute("DeviceModelResources", "HiHiLim",  "455e671f-a366-2b24-5a1f-677a2e002bf1",  "Hi Hi Lim", "no description available" ),
				new UserLevelAttribute( 1,  2 ),
			};
		}

		/// <summary>
		/// Builds the output-unit attributes: a ushort with default 1997 and a full 0 to 65535
		/// range. It lists AIPA_OutUnitText_1 for refresh with an extra leading argument 500,
		/// unlike the channel's refresh entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutUnit_1_Attrs()
		{
			 // UserLevelAttribute takes one argument here, where the other writable parameters
			 // pass two.
			 return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(1, 140),
				new ConstantHelpLinkAttribute("AIPA_OutUnit_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)1997),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(AIPA_OutUnit_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute(500, "AIPA_OutUnitText_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				 new ConstantLabelAttribute("DeviceModelResources", "OutScaleUnit",  "b965671f-a36d-3750-4436-5f809f81857d",  "Out unit", "no description available" ),
				new UserLevelAttribute( 1 ),
			};
		}

		/// <summary>
		/// Builds the active-instance attributes: read-only, default 6, with no constraints.
		/// Instead of a single slot attribute, it gives separate read and write slot attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_ActInstance_Attrs()
		{
			 // The read and write slot attributes take the same arguments: slot 29, index 35, 0
			 // and the same four-byte array.
			 return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(6),
				new CommunicationConfigPROFIBUSReadSlotAttribute(29, 35, 0, new byte[] { 0, 0, 0xFF, 0xFF }),
				new CommunicationConfigPROFIBUSWriteSlotAttribute(29, 35, 0, new byte[] { 0, 0, 0xFF, 0xFF }),
			};
		}

        #endregion
   }
}
