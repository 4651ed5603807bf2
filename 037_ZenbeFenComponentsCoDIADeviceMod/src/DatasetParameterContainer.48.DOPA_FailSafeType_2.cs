/*
 * Supplies the attribute metadata for a set of fieldbus device parameters in one part of the
 * partial container class, and declares the enumerated data object referenced by the fail safe
 * value's dependency. Each private static method builds a new array of decorator attributes for
 * one parameter. The attributes cover communication addressing, help page, range, formats,
 * validation rule, dependency class, dataset affinity, label and user level. The methods do not
 * call each other; being private, they are reached only from other parts of this partial class.
 * Parameters ending in _2 all pass 0x10 as the first addressing argument, and those ending in _3
 * all pass 0x11.
 */
#region Usings


using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		// EDDStringASCIIDataObject class for fielddevice profibus channel

		// EDDEnumerated8DataObject class for fielddevice profibus channel
		public EDDEnumerated8DataObject DOPA_FailSafeType_2;

		// EDDBitEnumerated16DataObject class for fielddevice profibus channel



		#region DataObjectDecoratorAttribute declarations
		private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeTime_2_Attrs()
		{
			// The range of -3.4e+38f to 3.4e+38f sits just inside float's limits of about
			// ±3.4028235e+38, so almost any finite float passes it; the extra 0.00001f argument is
			// handed to FloatMinMaxRule as given.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {

				new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x23),
				new ConstantHelpLinkAttribute("DOPA_FailSafeTime_2_1.html"),
				new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(DOPA_FailSafeTime_2_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailSafeTime", "a3bcc3ab-1bf0-2a41-2332-446c8f8d815a", "Fail safe time", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		
			// A new array is created on every call, so changing a returned array never affects the
			// result of a later call.
			return attrs;
		}
		/// <summary>
		/// Attributes for the simulate status byte, which is shown and edited with the same "#x"
		/// format. Unlike the fail safe time, it carries no dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_SimulateStatus_2_Attrs()
		{
			// The range of 0 to 255 spans every byte value, so the range gives U8MinMaxRule no
			// bound narrower than the byte type itself.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {

				new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x90),
				new ConstantHelpLinkAttribute("DOPA_SimulateStatus_2_1.html"),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(DOPA_SimulateStatus_2_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "a9c6e3a6-0cf3-9acb-d9a5-3077818ea487", "Simulate status", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		
			return attrs;
		}
		/// <summary>
		/// Attributes for the digital RCAS input value. It is one of three parameters here that
		/// pass true as the third addressing argument, and it has no dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_RCASInValueDigital_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {

				new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x8C, true),
				new ConstantHelpLinkAttribute("DOPA_RCASInValueDigital_2_1.html"),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(DOPA_RCASInValueDigital_2_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "RCASInValue", "9c8aacad-03f1-5fac-c4b1-d7787458474e", "RCAS in value", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		
			return attrs;
		}
		/// <summary>
		/// Attributes for the batch recipe unit procedure, a 16-bit value whose range of 0 to 65535
		/// covers every ushort.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_BatchRUP_2_Attrs()
		{
			// Affinity 7 with the up/download dataset name matches the fail safe time,
			// time-independent of the value type.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {

				new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x83),
				new ConstantHelpLinkAttribute("DOPA_BatchRUP_2_1.html"),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(DOPA_BatchRUP_2_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "939bc8b6-eacd-79b2-c89b-cacefdf48e7e", "Batch Recipe Unit Procedure", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		
			return attrs;
		}
		/// <summary>
		/// Attributes for the digital readback value, declared readable but not writable on the
		/// device. It has no range, dependency or dataset affinity, and it uses
		/// UserLevelValidityAttribute(1) instead of the UserLevelAttribute(1, 2) that the editable
		/// parameters use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_ReadbackValueDigital_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {

				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x8A, true),
				new ConstantHelpLinkAttribute("DOPA_ReadbackValueDigital_2_1.html"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ReadbackValue", "6fb3c7a9-07ee-9ca8-98a7-bbe10beff767", "Readback value", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		
			return attrs;
		}
		/// <summary>
		/// Attributes for the fail safe value, which is marked not visible.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeValue_2_Attrs()
		{
			// The dependency names two sources, the DOPA_FailSafeType_2 field declared in this
			// file and STD_LockingState_1, so DOPA_FailSafeValue_2_GlobalDep is tied to both.
			// Every other dependency in this file names only the locking state.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {

				new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x25),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DOPA_FailSafeValue_2_1.html"),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(DOPA_FailSafeValue_2_GlobalDep), "DOPA_FailSafeType_2", "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "9ebdd49a-07f6-afac-5005-5d51878a9a4c", "Fail safe value", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		
			return attrs;
		}
		/// <summary>
		/// Attributes for the RCAS output status. It follows the same read-only pattern as the
		/// readback value: readable but not writable, true as the third addressing argument, no
		/// range or dependency, and a validity-style user level. It also adds "#x" edit and display
		/// formats.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_RCASOutStatus_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {

				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x8F, true),
				new ConstantHelpLinkAttribute("DOPA_RCASOutStatus_2_1.html"),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "RCASOutStatus", "c6d9b0d6-0707-afc8-5005-5d694b3a6844", "RCAS out status", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		
			return attrs;
		}
		/// <summary>
		/// Attributes for the permitted block modes. The value is read-only on the device and not
		/// persisted. Its default is given as the constant 0xBA, and it carries no dependency or
		/// dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_PermittedMode_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {

				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x7C),
				new ConstantHelpLinkAttribute("DOPA_PermittedMode_2_1.html"),
				new ConstantU8DefaultAttribute(0xBA),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "bcd4d2bd-e1f2-9bb4-b979-d1c7fd8e9451", "Mode block permitted", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		
			return attrs;
		}
		/// <summary>
		/// Attributes for the tag description, a string of at most 32 characters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_TagDesc_2_Attrs()
		{
			// The regex accepts 0 to 32 characters from printable ASCII (space through tilde) and
			// from 0xA1 to 0xFF. For example, "Tank 1" passes, while a tab, a character in 0x7F to
			// 0xA0, or any 33-character text fails. The space-filled default is accepted because
			// space is in range, and EDDStringSizeAttribute(32) matches the regex's upper bound.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {

				new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x12),
				new ConstantHelpLinkAttribute("DOPA_TagDesc_2_1.html"),

				new ConstantStringDefaultAttribute(@"                                "),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new DependencyAttribute(typeof(DOPA_TagDesc_2_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "b8c3d720-a372-2649-3538-717c9888767f", "Tag description", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		
			return attrs;
		}
		/// <summary>
		/// Attributes for the batch operation. They mirror the batch recipe unit procedure, with
		/// the same full ushort range and affinity 7, and differ in label and in the second
		/// addressing argument (0x84 against 0x83).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_BatchOperation_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {

				new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x84),
				new ConstantHelpLinkAttribute("DOPA_BatchOperation_2_1.html"),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(DOPA_BatchOperation_2_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "93b0dfc5-18f3-a2ba-cea0-3066688d9971", "Batch operation", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		
			return attrs;
		}
		/// <summary>
		/// Attributes for the output channel selector, the first of the _3 parameters, all of which
		/// pass 0x11 as the first addressing argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_OutChannel_3_Attrs()
		{
			// Allowed values come from the type given to ConstantEDDEnumeratedListAttribute
			// together with EDDEnumValidationRule, not from a numeric range, so the default 0x80DD
			// is a 16-bit enumerated value.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {

				new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x33),
				new ConstantHelpLinkAttribute("DOPA_OutChannel_3_1.html"),
				new ConstantU16DefaultAttribute(0x80DD),
				new ConstantEDDEnumeratedListAttribute(typeof(DigitalOutputOutSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DOPA_OutChannel_3_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutputChannel", "9ecde6b8-1d7d-f741-4048-7284afa04876", "Output channel", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		
			return attrs;
		}
		/// <summary>
		/// Attributes for the simulate enabled byte, with the full 0 to 255 range. It shares
		/// dataset affinity 3 with the output channel, unlike the 7 used by the other _3
		/// parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_SimulateEnabled_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {

				new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x92),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(DOPA_SimulateEnabled_3_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "b2d1d0a7-18c4-95af-b8a3-c2af8d78a07f", "Simulate enabled", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		
			return attrs;
		}
		/// <summary>
		/// Attributes for the invert switch, an OffOn_ENUM8 enumeration with default 0x00. It is
		/// the only parameter here whose UserLevelAttribute receives a single argument (1) instead
		/// of (1, 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_Invert_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {

				new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x22),
				new ConstantHelpLinkAttribute("DOPA_Invert_3_1.html"),
				new ConstantU8DefaultAttribute(0x00),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DOPA_Invert_3_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Invert", "50503d4d-8d8c-3b47-6347-fd0e332e2718", "Invert", "no description available"),
				new UserLevelAttribute(1)
			};
		
			return attrs;
		}
		/// <summary>
		/// Attributes for the target mode. It is validated against DOModeParameter_ENUM8, defaults
		/// to 0x08, and, like the other editable parameters, depends on STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_TargetMode_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {

				new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x15),
				new ConstantHelpLinkAttribute("DOPA_TargetMode_3_1.html"),
				new ConstantU8DefaultAttribute(0x08),
				new ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DOPA_TargetMode_3_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b4a37952-a97d-f741-4534-70808b9e767a", "Target mode", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		
			// As in every method here, the array is returned without being stored, so each caller
			// gets its own attribute instances.
			return attrs;
		}
		#endregion

	}
}
