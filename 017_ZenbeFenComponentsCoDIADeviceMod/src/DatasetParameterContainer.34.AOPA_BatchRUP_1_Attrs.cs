/*
 * Holds private static factories in one part of DatasetParameterContainer, each returning a
 * freshly allocated array of decorator attributes for one device parameter. An array can give the
 * PROFIBUS slot and index, help page, default, range or enumerated list, validation rule,
 * dependency class with the parameter names it watches, dataset affinity, localized label and user
 * level. Every factory builds a new array on each call, so callers never share an instance. Most
 * dependencies watch "STD_LockingState_1", while OutValue and OutStatus watch "AOPA_TargetMode_1".
 * Only five factories add a DatasetAffinityAttribute.
 */
using System;

using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
// <summary>
// Dataobject container class.
//   This class contains the DeviceModel dataobjects
//   for the DataObjectContainer DatasetParameter
// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{


        /// <summary>
        /// Unsigned 16-bit parameter at slot 12, index 0x83, with no default attribute; its range 0
        /// to 0xffff is the whole UInt16 span, so U16MinMaxRule can reject no UInt16 value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_BatchRUP_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 0x83),
					new ConstantHelpLinkAttribute(@"AOPA_BatchRUP_1_1.html"),
					new ConstantRangeAttribute((UInt16) 0, (UInt16) 0xffff),
					new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(AOPA_BatchRUP_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "1f7064fb-dfc0-c1a7-b1a1-cd76b2c89bc9", "Batch Recipe Unit Procedure", "no description available"),
					new UserLevelAttribute(1, 2),
				};
			// The dataset affinity of 3 with _String_UpDownloadDatasetParameter is also given to
			// FailSafeType, InChannel, FailSafeTime and PVDecimalPoint, and to no other parameter
			// here.
			return result;
		}


        /// <summary>
        /// Byte-valued enumerated parameter whose default is 0x01; EDDEnumValidationRule checks
        /// values against the FailSafeModeOut_ENUM8 list named in the same array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeType_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 0x28),
					new ConstantHelpLinkAttribute(@"AOPA_FailSafeType_1_1.html"),
					new ConstantU8DefaultAttribute((Byte) 0x01),
					new ConstantEDDEnumeratedListAttribute(typeof(FailSafeModeOut_ENUM8)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(AOPA_FailSafeType_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "bc02fcee-bbd0-e2a2-b6e5-f32741223243", "Fail safe type", "no description available"),
					new UserLevelAttribute(1, 2),
				};
			// Same attribute layout as InChannel, ActualMode and SimulateEnableEnum: a default, an
			// enumerated list type, then EDDEnumValidationRule.
			return result;
		}


        /// <summary>
        /// Three-byte string parameter whose slot attribute has the extra true flag. It has an
        /// empty help link, NoConstraintsAttribute in place of a rule, no dependency, and
        /// UserLevelValidityAttribute rather than UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_CheckBack_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigPROFIBUSSlotAttribute(12, 0x31, true),
					new ConstantHelpLinkAttribute(@""),
					new ConstantStringDefaultAttribute(new Byte[]{0,0,0}),
					new EDDStringSizeAttribute(3),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "CheckBack", "c3e1edf5-dd4b-784c-545b-4f2125593860", "Check back", "no description available"),
					new UserLevelValidityAttribute(1),
				};
			// The default array holds exactly three zero bytes, equal to
			// EDDStringSizeAttribute(3); the two values are kept the same length.
			return result;
		}

        /// <summary>
        /// Only 16-bit enumerated parameter in this part: the default is a UInt16 and the list type
        /// is AnalogOutputInSelector_ENUM16, where the other enumerated parameters use byte
        /// defaults with ENUM8 types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_InChannel_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 0x25),
					new ConstantHelpLinkAttribute(@"AOPA_InChannel_1_1.html"),
					new ConstantU16DefaultAttribute((UInt16) 0x80DD),
					new ConstantEDDEnumeratedListAttribute(typeof(AnalogOutputInSelector_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(AOPA_InChannel_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "InputChannel", "d2e8d2f8-d6e5-eaba-555b-4f212b5f4372", "Input channel", "no description available"),
					new UserLevelAttribute(1, 2),
				};
			return result;
		}


        /// <summary>
        /// Float parameter whose range of -3.4E+38 to 3.4E+38 lies just inside float.MinValue and
        /// float.MaxValue. The format "6.4f" shows four decimals in a width of six, so 12.5 appears
        /// as 12.5000. FloatMinMaxRule also receives 1E-05.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutValue_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 0x97, true),
					new ConstantHelpLinkAttribute(@"AOPA_OutValue_1_1.html"),
					new ConstantRangeAttribute((float) -3.4E+38, (float) 3.4E+38),
					new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 1E-05),
                    new DependencyAttribute(typeof(AOPA_OutValue_1_GlobalDep), new string[] { "AOPA_TargetMode_1" }),
					new ConstantLabelAttribute("DeviceModelResources", "OutValue", "d0220185-6875-8c4e-482d-7d115765295e", "Out value", "no description available"),
					new UserLevelAttribute(1),
				};
			// Unlike SetPointValue, its dependency watches "AOPA_TargetMode_1" and
			// UserLevelAttribute gets a single argument. It has no dataset affinity.
			return result;
		}


        /// <summary>
        /// Float limited to 0 through 999. The "6.0f" format shows no fractional digits, while
        /// FloatMinMaxRule gets the same 1E-05 argument as the other float parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeTime_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 0x27),
					new ConstantHelpLinkAttribute(@"AOPA_FailSafeTime_1_1.html"),
					new ConstantRangeAttribute((float) 0, (float) 999),
					new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 1E-05),
                    new DependencyAttribute(typeof(AOPA_FailSafeTime_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "FailSafeTime", "bc02fcee-bbd0-e2a2-a6d2-f02741223243", "Fail safe time", "no description available"),
					new UserLevelAttribute(1, 2),
				};
			return result;
		}

        /// <summary>
        /// Byte-valued enumerated parameter with default 0x08 drawn from AOModeParameter_ENUM8. It
        /// has no dependency or dataset affinity, and its slot attribute carries the extra true
        /// flag.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_ActualMode_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigPROFIBUSSlotAttribute(12, 0x7b, true),
					new ConstantHelpLinkAttribute(@"AOPA_ActualMode_1_1.html"),
					new ConstantU8DefaultAttribute((Byte) 0x08),
					new ConstantEDDEnumeratedListAttribute(typeof(AOModeParameter_ENUM8)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "bbdc0814-cbe0-a5bb-c1d6-de5f413e4261", "Mode block actual", "no description available"),
					new UserLevelValidityAttribute(1),
				};
			// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1)
			// appear only here and on CheckBack and CheckBackMask.
			return result;
		}


        /// <summary>
        /// Byte limited to 0 through 7 and checked by U8MinMaxRule; with no default attribute and
        /// an empty help link, only the range and rule bound the value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PVDecimalPoint_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 0x8b),
					new ConstantHelpLinkAttribute(@""),
					new ConstantRangeAttribute((Byte) 0, (Byte) 7),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(AOPA_PVDecimalPoint_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "PVScaleDecimalPoint", "3447305c-cdd3-f0af-99b1-f094bdc69e7e", "PV decimal point", "no description available"),
					new UserLevelAttribute(1, 2),
				};
			return result;
		}


        /// <summary>
        /// Built like CheckBack, with a three-byte zero default, size 3, no constraints and
        /// validity level 1. Its slot attribute at index 0x32 omits the extra true flag that
        /// CheckBack passes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_CheckBackMask_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigPROFIBUSSlotAttribute(12, 0x32),
					new ConstantHelpLinkAttribute(@""),
					new ConstantStringDefaultAttribute(new Byte[]{0,0,0}),
					new EDDStringSizeAttribute(3),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "CheckBackMask", "9b08f1f5-dd8d-d9af-bf96-e0a8b850045c", "check back mask", "no description available"),
					new UserLevelValidityAttribute(1),
				};
			return result;
		}

        /// <summary>
        /// Byte enumerated parameter with default 0x00 from EnableDisable_ENUM8. It depends on the
        /// locking state yet has no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SimulateEnableEnum_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 0x9e),
					new ConstantHelpLinkAttribute(@"AOPA_SimulateEnableEnum_1_1.html"),
					new ConstantU8DefaultAttribute((Byte) 0x00),
					new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(AOPA_SimulateEnableEnum_1_GlobalDep), new string[] { "STD_LockingState_1" }),
					new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "407a593a-d2bd-f4bb-a3d6-e098b39b86cc", "Simulate enabled", "no description available"),
					new UserLevelAttribute(1, 2),
				};
			return result;
		}


        /// <summary>
        /// Full byte range 0 to 0xff with default 0x80 and "#x" edit and display formats, which
        /// show hexadecimal with a prefix, so 128 appears as 0x80.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutStatus_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 0x98, true),
					new ConstantHelpLinkAttribute(@"AOPA_OutStatus_1_1.html"),
					new ConstantU8DefaultAttribute((Byte) 0x80),
					new ConstantRangeAttribute((Byte) 0, (Byte) 0xff),
					new ConstantEDDEditFormatAttribute(@"#x"),
					new ConstantEDDDisplayFormatAttribute(@"#x"),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(AOPA_OutStatus_1_GlobalDep), new string[] { "AOPA_TargetMode_1" }),
					new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "d80e10f7-ee6a-8b5e-5c5b-4f2131664750", "Out status", "no description available"),
					new UserLevelAttribute(1),
				};
			// Like OutValue, its dependency watches "AOPA_TargetMode_1" and its user level has one
			// argument, which sets the pair apart from the other status and value parameters.
			return result;
		}

        /// <summary>
        /// Same hex byte setup as OutStatus but with no default, a dependency on
        /// "STD_LockingState_1" and user level (1, 2); its slot attribute lacks the extra flag.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SimulateStatus_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 0x94),
					new ConstantHelpLinkAttribute(@"AOPA_SimulateStatus_1_1.html"),
					new ConstantRangeAttribute((Byte) 0, (Byte) 0xff),
					new ConstantEDDEditFormatAttribute(@"#x"),
					new ConstantEDDDisplayFormatAttribute(@"#x"),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(AOPA_SimulateStatus_1_GlobalDep), new string[] { "STD_LockingState_1" }),
					new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "c7f3fd12-e8d6-ecc2-a1c3-f397cbd9a52e", "Simulate status", "no description available"),
					new UserLevelAttribute(1, 2),
				};
			return result;
		}

        /// <summary>
        /// Matches SimulateStatus attribute for attribute, except for the true slot flag, index
        /// 0x87, and a label description of "DS 102" where the others have the placeholder text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SetPointStatus_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 0x87, true),
					new ConstantHelpLinkAttribute(@"AOPA_SetPointStatus_1_1.html"),
					new ConstantRangeAttribute((Byte) 0, (Byte) 0xff),
					new ConstantEDDEditFormatAttribute(@"#x"),
					new ConstantEDDDisplayFormatAttribute(@"#x"),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(AOPA_SetPointStatus_1_GlobalDep), new string[] { "STD_LockingState_1" }),
					new ConstantLabelAttribute("DeviceModelResources", "SetPointStatus", "c7ef01f3-c6e1-eecb-b0c3-f397cbd9a52e", "Set point status", "DS 102"),
					new UserLevelAttribute(1, 2),
				};
			return result;
		}

        /// <summary>
        /// Copies OutValue's float range, "6.4f" format and FloatMinMaxRule argument, but watches
        /// "STD_LockingState_1" and uses user level (1, 2). Its slot index 0x86 sits next to
        /// SetPointStatus at 0x87.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SetPointValue_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 0x86, true),
					new ConstantHelpLinkAttribute(@"AOPA_SetPointValue_1_1.html"),
					new ConstantRangeAttribute((float) -3.4E+38, (float) 3.4E+38),
					new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 1E-05),
                    new DependencyAttribute(typeof(AOPA_SetPointValue_1_GlobalDep), new string[] { "STD_LockingState_1" }),
					new ConstantLabelAttribute("DeviceModelResources", "SetPointValue", "bb0210cf-e5db-f3d1-95be-f6acac50045c", "Set point value", "no description available"),
					new UserLevelAttribute(1, 2),
				};
			return result;
		}

    }
}
