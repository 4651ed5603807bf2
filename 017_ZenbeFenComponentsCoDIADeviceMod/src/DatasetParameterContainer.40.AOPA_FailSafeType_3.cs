/*
 * Describes a group of device parameters. Each static method builds and returns a new array of
 * decorator attributes for one parameter. The array passes slot 14 and a per-parameter address
 * number to the PROFIBUS slot attribute, and sets the parameter's help page, range or enumeration
 * list, validation rule, dependency class with the object names it watches, dataset affinity,
 * resource label and user level. The names in each DependencyAttribute string list match data
 * object names, including the AOPA_FailSafeType_3 field declared here, so renaming an object means
 * updating those lists. The methods share no state except the _String_UpDownloadDatasetParameter
 * member passed to every DatasetAffinityAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		/// <summary>
		/// Enumerated data object whose name appears, next to STD_LockingState_1, in the dependency
		/// list built by AOPA_FailSafeValue_3_Attrs, so it is one of the inputs
		/// AOPA_FailSafeValue_3_GlobalDep is given.
		/// </summary>
		public EDDEnumerated8DataObject AOPA_FailSafeType_3;
		/// <summary>
		/// The range (ushort)((short)0) to ushort.MaxValue evaluates to 0 through 65535, which is
		/// every value a 16-bit unsigned number can hold; unlike the two unit parameters, no
		/// default is declared.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_Strategy_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(14, 19), new ConstantHelpLinkAttribute("AOPA_Strategy_3_1.html"), 	new ConstantRangeAttribute((ushort)((short)0), ushort.MaxValue), 	new ConstraintAttribute(typeof(U16MinMaxRule)), 	new DependencyAttribute(typeof(AOPA_Strategy_3_GlobalDep), new string[] { "STD_LockingState_1" }), 	new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 	new ConstantLabelAttribute("DeviceModelResources", "Strategy", "cd131390-7b6e-7e62-482f-7d1556633471", "Strategy", "no description available"), 	new UserLevelAttribute(1, 2)};
		}
		/// <summary>
		/// Of all the parameters here, this is the only one whose range is narrower than its type:
		/// bytes 0 through 7, so a value such as 8 lies outside the declared range. The help link
		/// is the empty string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_OutDecimalPoint_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(14, 156), new ConstantHelpLinkAttribute(""), 	new ConstantRangeAttribute((byte)0, (byte)7), 	new ConstraintAttribute(typeof(U8MinMaxRule)), 	new DependencyAttribute(typeof(AOPA_OutDecimalPoint_3_GlobalDep), new string[] { "STD_LockingState_1" }), 	new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 	new ConstantLabelAttribute("DeviceModelResources", "OutScaleDecimalPoint", "045c5a52-4f34-e3b7-b6cd-b296aec8b4bd", "Out decimal point", "no description available"), 	new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// The default 1997 passes through short and then ushort unchanged, because it fits in both
		/// types. This is the only UserLevelAttribute here given a single argument; every other one
		/// is given (1, 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_PVUnit_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(14, 138), new ConstantHelpLinkAttribute(""), 	new ConstantU16DefaultAttribute((ushort)((short)1997)), 	new ConstantRangeAttribute((ushort)((short)0), ushort.MaxValue), 	new ConstraintAttribute(typeof(U16MinMaxRule)), 	new DependencyAttribute(typeof(AOPA_PVUnit_3_GlobalDep), new string[] { "STD_LockingState_1" }), 	new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 	new ConstantLabelAttribute("DeviceModelResources", "PVScaleUnit", "bafbe512-707d-761c-484c-741545523f62", "PV unit", "no description available"), 	new UserLevelAttribute(1)};
		}

		/// <summary>
		/// Carries NotPersistentAttribute, the readable/writable pair (true, false) and a third
		/// slot argument of true. It has no DependencyAttribute and no DatasetAffinityAttribute, so
		/// it is tied neither to dataset 3 nor to STD_LockingState_1. FloatMinMaxRule is applied
		/// without any ConstantRangeAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_RCASOutValue_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), 	new DeviceReadableWritableAttribute(true, false), 	new CommunicationConfigPROFIBUSSlotAttribute(14, 144, true), 	new ConstantHelpLinkAttribute("AOPA_RCASOutValue_3_1.html"), 	new ConstantEDDEditDisplayFormatAttribute("6.4f"), 	new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 	new ConstantLabelAttribute("DeviceModelResources", "RCASOutValue", "aabbbbd1-cbf2-e1a0-b6dd-f8274124324f", "RCAS out value", "no description available"), 	new UserLevelValidityAttribute(1)		
			};
		}

		/// <summary>
		/// Uses the same attribute set as AOPA_RCASOutValue_3_Attrs; only address 140, the help
		/// page and the label differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_ReadbackValue_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), 	new DeviceReadableWritableAttribute(true, false), 	new CommunicationConfigPROFIBUSSlotAttribute(14, 140, true), 	new ConstantHelpLinkAttribute("AOPA_ReadbackValue_3_1.html"), 	new ConstantEDDEditDisplayFormatAttribute("6.4f"), 	new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 	new ConstantLabelAttribute("DeviceModelResources", "ReadbackValue", "b902e9f7-cbcb-ddbf-95be-f6acac50065c", "Readback value", "no description available"), 	new UserLevelValidityAttribute(1)		
			};
		}

		/// <summary>
		/// Declares default 306 and validates with EDDEnumValidationRule against the
		/// AnalogOutputOutSelector_ENUM16 list. When changing the default or the list type, check
		/// that the two still agree.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_OutChannel_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(14, 38), new ConstantHelpLinkAttribute("AOPA_OutChannel_3_1.html"), 	new ConstantU16DefaultAttribute((ushort)((short)306)), 	new ConstantEDDEnumeratedListAttribute(typeof(AnalogOutputOutSelector_ENUM16)), 	new ConstraintAttribute(typeof(EDDEnumValidationRule)), 	new DependencyAttribute(typeof(AOPA_OutChannel_3_GlobalDep), new string[] { "STD_LockingState_1" }), 	new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 	new ConstantLabelAttribute("DeviceModelResources", "OutputChannel", "d42210b5-d7cb-f3c5-b3d4-7df441404871", "Output channel", "no description available"), 	new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// The range -3.4E+38f to 3.4E+38f lies just inside the largest finite float, about
		/// 3.4028235E+38, so that largest value is outside the declared range.
		/// AOPA_FailSafeValue_3_Attrs and AOPA_SimulateValue_3_Attrs use the same range, format and
		/// rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_PVLowerRangeValue_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(14, 137), new ConstantHelpLinkAttribute("AOPA_PVLowerRangeValue_3_1.html"), 	new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f), 	new ConstantEDDEditDisplayFormatAttribute("6.4f"), 	new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 	new DependencyAttribute(typeof(AOPA_PVLowerRangeValue_3_GlobalDep), new string[] { "STD_LockingState_1" }), 	new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 	new ConstantLabelAttribute("DeviceModelResources", "PVScaleLowerRange", "1d4e1565-34c4-dc9e-abd6-ea73a7c9a4e4", "PV scale lower range", "no description available"), 	new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// (UInt32)((int)0) to UInt32.MaxValue gives the range 0 through 4294967295. This is the
		/// only parameter here that is checked by U32MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_BatchID_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(14, 130), new ConstantHelpLinkAttribute("AOPA_BatchID_3_1.html"), 	new ConstantRangeAttribute((UInt32)((int)0), UInt32.MaxValue), 	new ConstraintAttribute(typeof(U32MinMaxRule)), 	new DependencyAttribute(typeof(AOPA_BatchID_3_GlobalDep), new string[] { "STD_LockingState_1" }), 	new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 	new ConstantLabelAttribute("DeviceModelResources", "BatchID", "9b989b92-6f52-5b48-1c5b-602356543b46", "Batch ID", "no description available"), 	new UserLevelAttribute(1, 2)		
			};
		}

		/// <summary>
		/// The hexadecimal format "#x" is given as two separate attributes, one for edit and one
		/// for display, whereas the float values use one combined
		/// ConstantEDDEditDisplayFormatAttribute. U8MinMaxRule is applied without any
		/// ConstantRangeAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_RCASOutStatus_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), 	new DeviceReadableWritableAttribute(true, false), 	new CommunicationConfigPROFIBUSSlotAttribute(14, 145, true), 	new ConstantHelpLinkAttribute("AOPA_RCASOutStatus_3_1.html"), 	new ConstantEDDEditFormatAttribute("#x"), 	new ConstantEDDDisplayFormatAttribute("#x"), 	new ConstraintAttribute(typeof(U8MinMaxRule)), 	new ConstantLabelAttribute("DeviceModelResources", "RCASOutStatus", "b9bda9d5-a5f3-008f-d1be-07acc850065c", "RCAS out status", "no description available"), 	new UserLevelValidityAttribute(1)		
			};
		}

		/// <summary>
		/// Uses the same enumeration type and default 8 as AOPA_NormalMode_3_Attrs. Only this one
		/// adds a dependency on STD_LockingState_1, dataset affinity 3 and UserLevelAttribute(1,
		/// 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_TargetMode_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(14, 21), new ConstantHelpLinkAttribute("AOPA_TargetMode_3_1.html"), 	new ConstantU8DefaultAttribute((byte)8), 	new ConstantEDDEnumeratedListAttribute(typeof(AOModeParameter_ENUM8)), 	new ConstraintAttribute(typeof(EDDEnumValidationRule)), 	new DependencyAttribute(typeof(AOPA_TargetMode_3_GlobalDep), new string[] { "STD_LockingState_1" }), 	new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 	new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "d0fd0ee3-dbe1-c958-4d61-7df44145346f", "Target mode", "no description available"), 	new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// Matches AOPA_PVUnit_3_Attrs, including default 1997 and the full 16-bit range, apart
		/// from address 155, the label and UserLevelAttribute(1, 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_OutUnit_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(14, 155), new ConstantHelpLinkAttribute(""), 	new ConstantU16DefaultAttribute((ushort)((short)1997)), 	new ConstantRangeAttribute((ushort)((short)0), ushort.MaxValue), 	new ConstraintAttribute(typeof(U16MinMaxRule)), 	new DependencyAttribute(typeof(AOPA_OutUnit_3_GlobalDep), new string[] { "STD_LockingState_1" }), 	new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 	new ConstantLabelAttribute("DeviceModelResources", "OutScaleUnit", "d012f0f2-dee6-8b48-1c5b-6d375644365e", "Out unit", "no description available"), 	new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// Has the readable/writable pair (true, false) like the RCAS and readback values, but has
		/// neither NotPersistentAttribute nor the third slot argument. It also has no dependency
		/// and no dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_NormalMode_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), 	new CommunicationConfigPROFIBUSSlotAttribute(14, 125), 	new ConstantHelpLinkAttribute("AOPA_NormalMode_3_1.html"), 	new ConstantU8DefaultAttribute((byte)8), 	new ConstantEDDEnumeratedListAttribute(typeof(AOModeParameter_ENUM8)), 	new ConstraintAttribute(typeof(EDDEnumValidationRule)), 	new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "c8e8060c-cbe0-b2c7-bfce-de61413e4261", "Mode block normal", "no description available"), 	new UserLevelValidityAttribute(1)		
			};
		}

		/// <summary>
		/// This is the only method here that adds NotVisibleAttribute, and its dependency list is
		/// the only one with two names. AOPA_FailSafeType_3 is listed beside STD_LockingState_1, so
		/// AOPA_FailSafeValue_3_GlobalDep is given both objects.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeValue_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { 	new CommunicationConfigPROFIBUSSlotAttribute(14, 41), 	new NotVisibleAttribute(), 	new ConstantHelpLinkAttribute("AOPA_FailSafeValue_3_1.html"), 	new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f), 	new ConstantEDDEditDisplayFormatAttribute("6.4f"), 	new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 	new DependencyAttribute(typeof(AOPA_FailSafeValue_3_GlobalDep), new string[] { "AOPA_FailSafeType_3", "STD_LockingState_1" }), 	new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 	new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "a1f9f908-adcb-e3b3-95be-f6acac50065c", "Fail safe value", "no description available"), 	new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// Depends on STD_LockingState_1 like the other float parameters, but has no
		/// DatasetAffinityAttribute. It is therefore not tied to dataset 3, unlike
		/// AOPA_PVLowerRangeValue_3 and AOPA_FailSafeValue_3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_SimulateValue_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(14, 149), new ConstantHelpLinkAttribute("AOPA_SimulateValue_3_1.html"), 	new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f), 	new ConstantEDDEditDisplayFormatAttribute("6.4f"), 	new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 	new DependencyAttribute(typeof(AOPA_SimulateValue_3_GlobalDep), new string[] { "STD_LockingState_1" }), 	new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "bb0a021a-dfcb-00b3-95be-f6acac50065c", "Simulate value", "no description available"), 	new UserLevelAttribute(1, 2)};
		}
	}

}
