/*
 * Builds, for each device parameter of this container, a fresh array of decorator attributes that
 * bundles its PROFIBUS addressing, help page, value range, validation rule, dependencies, dataset
 * membership, label and access level. Each private static method covers one parameter and returns
 * a new array on every call, so no state is shared between calls or callers. Parameters written by
 * the user carry a range, a min/max rule, a dependency tied to "STD_LockingState_1" and
 * UserLevelAttribute(1, 2). Parameters read only from the device carry
 * DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1) instead.
 */
using System;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
    {

		// Ref: AIR.003_CO_SET_PNT.xdd WriteDataItem AI_SP_WRITE_USER_SP_1 (item 6)
		// Dep: itemId=0x86 subIndex=0 len=1 transportId=3
		// WriteDataElementItemInformation: classification=Temporary
        private static DataObjectDecoratorAttributeBase[] DOPA_SetPointValueDigital_4_Attrs ()
 		{
            // The second byte of the slot attribute, 0x86, matches the itemId in the comment
            // above, and the first byte, 0x12, is the same in every method here. The range 0 to
            // 255 is the whole byte range and fits the stated length of 1. U8MinMaxRule checks
            // values against it, and changes are made dependent on STD_LockingState_1 through the
            // global dependency type. Dataset affinity 3 places the value in the up/download
            // dataset named by _String_UpDownloadDatasetParameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x12, (byte)0x86, true),
				new ConstantHelpLinkAttribute("DOPA_SetPointValueDigital_4_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_SetPointValueDigital_4_GlobalDep),
                    "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SetPointValue", "79becfa9-1ada-a9b0-a3b0-bae20b03e374", "Set point value", "no description available"),
				new UserLevelAttribute(1, 2),
            };
 		}

		// Ref: AIR.016_CO_BATCH_ID.xdd WriteDataItem AI_BATCH_WRITE_VALUE (item 10)
		// Dep: itemId=0x82 subIndex=0 len=4 transportId=3
		// WriteDataElementItemInformation: classification=Temporary
        private static DataObjectDecoratorAttributeBase[] DOPA_BatchID_4_Attrs ()
 		{
            // This is the four-byte counterpart of the set point attributes: the U32 range 0 to
            // 0xffffffff spans every unsigned 32-bit value and matches len=4, and U32MinMaxRule is
            // the matching constraint. Index 0x82 matches the itemId. If the type width changes,
            // the range casts, the rule type and the length must all be changed together.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x12, (byte)0x82),
				new ConstantHelpLinkAttribute("DOPA_BatchID_4_1.html"),
                new ConstantRangeAttribute((UInt32)0, (UInt32)0xffffffff),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_BatchID_4_GlobalDep),
                    "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchID", "25356722-a360-2656-543b-464b262c250e", "Batch ID", "no description available"),
				new UserLevelAttribute(1, 2),
            };
 		}

		// Ref: RES.006_CO_STAT_REV.xdd List StatusResources_StaticRevision (item 4)
		// Dep: itemId=0x11 subIndex=0 len=2 transportId=3
		// WriteDataElementItemInformation: classification=Static
        private static DataObjectDecoratorAttributeBase[] DOPA_StRev_4_Attrs ()
 		{
            // The static revision is a device value that is read and not written, so there is no
            // range, no dependency and no dataset affinity. NotPersistentAttribute appears only
            // here in this file. Only U16MinMaxRule constrains it, and it fits the stated len=2
            // for index 0x11.
            return new DataObjectDecoratorAttributeBase[]
            {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x12, (byte)0x11),
				new ConstantHelpLinkAttribute("DOPA_StRev_4_1.html"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "a9256741-b87f-394b-5425-628ea27d908b", "Static revision", "no description available"),
				new UserLevelValidityAttribute(1),
            };
 		}

		// Ref: AIR.005_R_RBK_FBCT.xdd WriteDataItem READBACK_STATUS_read (item 5)
		// Dep: itemId=0x8b subIndex=0 len=1 transportId=3
		// WriteDataElementItemInformation: classification=Dynamic
        private static DataObjectDecoratorAttributeBase[] DOPA_ReadbackStatus_4_Attrs ()
 		{
            // This is a read-only dynamic byte at index 0x8b, and its slot attribute carries the
            // extra true argument. The same format string "#x" is used for both editing and
            // display, and U8MinMaxRule applies without an explicit range attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
				new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x12, (byte)0x8b, true),
				new ConstantHelpLinkAttribute("DOPA_ReadbackStatus_4_1.html"),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ReadbackStatus", "9fb5d6ac-0cf3-9acb-d9a5-31767c7e876c", "Readback status", "no description available"),
				new UserLevelValidityAttribute(1),
            };
 		}

		// Ref: AIR.018_CO_SIM.xdd WriteDataItem SIM_VALUE_WRITE_USER_SP (item 12)
		// Dep: itemId=0x91 subIndex=0 len=1 transportId=3
		// WriteDataElementItemInformation: classification=Temporary
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateValueDigital_4_Attrs ()
 		{
            // This follows the same writable pattern as the set point: full byte range 0 to 255,
            // U8MinMaxRule, a locking-state dependency and dataset affinity 3. Unlike index 0x86,
            // index 0x91 is registered without the third slot argument.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x12, (byte)0x91),
				new ConstantHelpLinkAttribute("DOPA_SimulateValueDigital_4_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_SimulateValueDigital_4_GlobalDep),
                    "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "71c4c0ad-1300-a6a8-a9a1-bae20ffb0971", "Simulate value", "no description available"),
				new UserLevelAttribute(1, 2),
            };
 		}

		// Ref: AIR.005_R_RBK_FBCT.xdd WriteDataItem OUT_STATUS_read (item 3)
		// Dep: itemId=0x93 subIndex=0 len=1 transportId=3
		// WriteDataElementItemInformation: classification=Static
        private static DataObjectDecoratorAttributeBase[] DOPA_OutStatusEnumGoUnBa_4_Attrs ()
 		{
            // This is the only enumerated byte in the file. Its value list comes from
            // StatusQualityGoUnBa_ENUM8 and is checked by EDDEnumValidationRule rather than by a
            // min/max rule. It has the explicit default 0x80. Because it is read from the device,
            // it has no range, dependency or dataset affinity.
            return new DataObjectDecoratorAttributeBase[]
            {
				new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x12, (byte)0x93),
				new ConstantHelpLinkAttribute("DOPA_OutStatusEnumGoUnBa_4_1.html"),
                new ConstantU8DefaultAttribute((byte)0x80),
                new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "9cb4f2d5-dc01-9bc3-adb5-52827c8d744e", "Out status", "no description available"),
				new UserLevelValidityAttribute(1),
            };
 		}

		// Ref: AIR.016_CO_BATCH_ID.xdd WriteDataItem AI_BATCH_WRITE_STRATEGY_HIGH (item 4)
		// Dep: itemId=0x13 subIndex=0 len=2 transportId=3
		// WriteDataElementItemInformation: classification=Temporary
        private static DataObjectDecoratorAttributeBase[] DOPA_Strategy_4_Attrs ()
 		{
            // This is a two-byte writable value: the UInt16 range 0 to 0xffff covers every
            // unsigned 16-bit value and matches len=2 for index 0x13. It has the same
            // locking-state dependency, dataset affinity 3 and user level (1, 2) as the other
            // writable parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x12, (byte)0x13),
				new ConstantHelpLinkAttribute("DOPA_Strategy_4_1.html"),
                new ConstantRangeAttribute((UInt16)0, (UInt16)0xffff),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_Strategy_4_GlobalDep),
                    "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Strategy", "4158814d-787d-1856-6334-717da0a3231a", "Strategy", "no description available"),
				new UserLevelAttribute(1, 2),
            };
 		}

		// Ref: AIR.017_CO_CUR_STATE_ALARM_SUM.xdd WriteDataItem CURRENT_STATE_ALARM_OUT_read (item 14)
		// Dep: itemId=0x7e subIndex=0 len=2 transportId=3
		// WriteDataElementItemInformation: classification=Dynamic
        private static DataObjectDecoratorAttributeBase[] DOPA_CurrentStateAlarmSum_4_Attrs ()
 		{
            // The alarm summary is a read-only dynamic 16-bit bit field. Its bits are described by
            // AlarmSumStructure_BIT_ENUM16 and checked by EDDBitEnumValidationRule. The default
            // 0x100 is a UInt16 with only bit 8 set, which is 256 in decimal. Index 0x7e carries
            // the extra true slot argument.
            return new DataObjectDecoratorAttributeBase[]
            {
				new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x12, (byte)0x7e, true),
				new ConstantHelpLinkAttribute("DOPA_CurrentStateAlarmSum_4_1.html"),
                new ConstantU16DefaultAttribute((UInt16)0x100),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "7ec49cce-0705-9776-d2a1-dcd60019a16a", "Alarm summary", "no description available"),
				new UserLevelValidityAttribute(1),
            };
 		}

		// Ref: AIR.003_CO_SET_PNT.xdd WriteDataItem FAIL_SF_TIME_WRITE_USER_SP_1 (item 7)
		// Dep: itemId=0x23 subIndex=0 len=4 transportId=3
		// WriteDataElementItemInformation: classification=Temporary
        private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeTime_4_Attrs ()
 		{
            // This is the only floating-point parameter here. The range of plus or minus 3.4e+38
            // lies just inside the limits of a float, which fits len=4. FloatMinMaxRule receives
            // an extra argument, 1e-5f, and the edit and display format is "6.0f". Dataset
            // affinity is 7 rather than 3, which this method shares only with the fail safe value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x12, (byte)0x23),
				new ConstantHelpLinkAttribute("DOPA_FailSafeTime_4_1.html"),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
                new DependencyAttribute(typeof(DOPA_FailSafeTime_4_GlobalDep),
                    "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeTime", "a3bcc1ab-1bf0-2a41-2532-436c8f8d815a", "Fail safe time", "no description available"),
				new UserLevelAttribute(1, 2),
            };
 		}

		// Ref: RES.010_CO_PARAM_CHECK.xdd WriteDataItem PARAM_CHECK_DEVICE_MASK (item 1)
		// Dep: itemId=0x32 subIndex=0 len=0 transportId=2
		// WriteDataElementItemInformation: classification=Static
        private static DataObjectDecoratorAttributeBase[] DOPA_CheckBackMask_4_Attrs ()
 		{
            // This byte string has a three-byte default of zeros, and EDDStringSizeAttribute(3)
            // declares the same size, so the two must stay the same length. NoConstraintsAttribute
            // replaces a validation rule. The dependency is given without the "STD_LockingState_1"
            // argument that the other dependencies here pass. Its comment lists transportId=2 and
            // len=0, unlike every other parameter in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
				new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x12, (byte)0x32),
				new ConstantHelpLinkAttribute("DOPA_CheckBackMask_4_1.html"),
                new ConstantStringDefaultAttribute(new byte[]{0x00, 0x00, 0x00}),
                new EDDStringSizeAttribute(3),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(DOPA_CheckBackMask_4_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "CheckBackMask", "60b3cec4-dee0-abb8-5007-5c4b9582887c", "Check back mask", "no description available"),
				new UserLevelValidityAttribute(1),
            };
 		}

		// Ref: AIR.018_CO_SIM.xdd WriteDataItem SIM_STATUS_WRITE_USER_SP (item 18)
		// Dep: itemId=0x90 subIndex=0 len=1 transportId=3
		// WriteDataElementItemInformation: classification=Temporary
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateStatus_4_Attrs ()
 		{
            // This is writable with a full byte range, U8MinMaxRule and a locking-state
            // dependency, like the other simulation values. It is the only writable parameter in
            // this file without a DatasetAffinityAttribute, so it belongs to no up/download
            // dataset. Like the readback status, it uses "#x" for both its edit and display
            // formats.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x12, (byte)0x90),
				new ConstantHelpLinkAttribute("DOPA_SimulateStatus_4_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_SimulateStatus_4_GlobalDep),
                    "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "a9c6e1a6-0cf3-9acb-d9a5-3177818ea487", "Simulate status", "no description available"),
				new UserLevelAttribute(1, 2),
            };
 		}

		// Ref: AIR.002_R_RCAS_IN.xdd WriteDataItem RCAS_IN_DAT_1_USER (item 9)
		// Dep: itemId=0x8c subIndex=0 len=1 transportId=3
		// WriteDataElementItemInformation: classification=Temporary
        private static DataObjectDecoratorAttributeBase[] DOPA_RCASInValueDigital_4_Attrs ()
 		{
            // This follows the same writable byte pattern as the set point and the simulation
            // value: full range 0 to 255, U8MinMaxRule, a locking-state dependency, dataset
            // affinity 3 and user level (1, 2). Index 0x8c also carries the extra true slot
            // argument, as 0x86 does.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x12, (byte)0x8c, true),
				new ConstantHelpLinkAttribute("DOPA_RCASInValueDigital_4_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_RCASInValueDigital_4_GlobalDep),
                    "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "RCASInValue", "9c8aaaad-03f1-5fac-c4b1-d6787458494e", "RCAS in value", "no description available"),
				new UserLevelAttribute(1, 2),
            };
 		}

		// Ref: AIR.016_CO_BATCH_ID.xdd WriteDataItem AI_BATCH_WRITE_RU_OR_UP (item 7)
		// Dep: itemId=0x83 subIndex=0 len=2 transportId=3
		// WriteDataElementItemInformation: classification=Temporary
        private static DataObjectDecoratorAttributeBase[] DOPA_BatchRUP_4_Attrs ()
 		{
            // This is a writable unsigned 16-bit value at index 0x83, built the same way as the
            // strategy parameter. The range 0 to 0xffff with U16MinMaxRule matches len=2, and the
            // label resource key "BatchRecipeUnitProcedure" is the only one here that differs from
            // a shortened form of the method name.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x12, (byte)0x83),
				new ConstantHelpLinkAttribute("DOPA_BatchRUP_4_1.html"),
                new ConstantRangeAttribute((UInt16)0, (UInt16)0xffff),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_BatchRUP_4_GlobalDep),
                    "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "939bc6b6-eccd-79b2-c89b-c9cefdf48e7e", "Batch Recipe Unit Procedure", "no description available"),
				new UserLevelAttribute(1, 2),
            };
 		}

		// Ref: AIR.005_R_RBK_FBCT.xdd WriteDataItem READBACK_VALUE_read (item 6)
		// Dep: itemId=0x8a subIndex=0 len=1 transportId=3
		// WriteDataElementItemInformation: classification=Dynamic
        private static DataObjectDecoratorAttributeBase[] DOPA_ReadbackValueDigital_4_Attrs ()
 		{
            // This is read-only like the readback status at 0x8b, with the extra true slot
            // argument, a U8MinMaxRule and no range. It has no format attributes, so only the
            // status byte gets the "#x" formatting.
            return new DataObjectDecoratorAttributeBase[]
            {
				new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x12, (byte)0x8a, true),
				new ConstantHelpLinkAttribute("DOPA_ReadbackValueDigital_4_1.html"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ReadbackValue", "71b3c5a9-07ee-9ca8-98a7-bae10beff767", "Readback value", "no description available"),
				new UserLevelValidityAttribute(1),
            };
 		}

		// Ref: AIR.003_CO_SET_PNT.xdd WriteDataItem FAIL_SF_WRITE_USERM_SP_1 (item 4)
		// Dep: itemId=0x25 subIndex=0 len=1 transportId=3
		// WriteDataElementItemInformation: classification=Temporary
        private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeValue_4_Attrs ()
 		{
            // This is a writable byte with the full range 0 to 255, built like the set point. Its
            // dataset affinity is 7, matching the fail safe time and not the 3 used by the other
            // writable parameters, so the two fail safe values stay grouped together.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x12, (byte)0x25),
				new ConstantHelpLinkAttribute("DOPA_FailSafeValue_4_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_FailSafeValue_4_GlobalDep),
                    "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "9ebdd29a-07f6-afac-5007-5c51878a9a4c", "Fail safe value", "no description available"),
				new UserLevelAttribute(1, 2),
            };
 		}
    }
}
