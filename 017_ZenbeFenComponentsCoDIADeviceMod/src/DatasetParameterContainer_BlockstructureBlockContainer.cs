/*
 * Declares one enumerated data object field and a set of static factories, each building the
 * attribute array that describes one _3 parameter of the DatasetParameterContainer class. The
 * arrays set the parameter's PROFIBUS slot and index, help page, default, value range, validation
 * rule type, dependency source, optional dataset affinity, resource-backed label and user level.
 * Most parameters name STD_LockingState_1 as their dependency source. AOPA_OutValue_3 and
 * AOPA_OutStatus_3 name the AOPA_TargetMode_3 field declared here instead. The factories keep no
 * state and build a new array on every call, so they can run in any order and no caller shares
 * another's array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Dialogs;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Strings;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.StandardInputTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.File;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ER2Compatibility;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDStructureInformation;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Dialogs;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Lists;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Refresh.Action;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Refresh.UpdateRules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.UnknownElement;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Definition;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        /// <summary>
        /// Public enumerated 8-bit object; its name is the dependency source string passed by the
        /// AOPA_OutValue_3 and AOPA_OutStatus_3 attribute arrays below, so renaming it means
        /// updating those two strings too.
        /// </summary>
        public EDDEnumerated8DataObject AOPA_TargetMode_3;

        /// <summary>
        /// Attributes for an unsigned 16-bit parameter at slot 14, index 131, held in dataset 3
        /// through the shared up/download dataset string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_BatchRUP_3_Attrs()
        {
            // The range 0 to 65535 spans every ushort value. U16MinMaxRule is attached as the
            // constraint, and edits depend on STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(14, 131),
                new ConstantHelpLinkAttribute("AOPA_BatchRUP_3_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_BatchRUP_3_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "1f7064fb-dfc0-c1a7-b1a3-cd76b2c89bc9", "Batch Recipe Unit Procedure", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Attributes for an 8-bit enumerated parameter at slot 14, index 40, whose allowed values
        /// come from FailSafeModeOut_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeType_3_Attrs()
        {
            // The default 1 is checked like any other value by EDDEnumValidationRule against the
            // listed enum type. Like the other dataset-3 parameters, it depends on
            // STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(14, 40),
                new ConstantHelpLinkAttribute("AOPA_FailSafeType_3_1.html"),
                new ConstantU8DefaultAttribute(1),
                new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.FailSafeModeOut_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AOPA_FailSafeType_3_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "bc02fcee-bbd0-e2a2-b6e5-f32741243243", "Fail safe type", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Attributes for a three-character string parameter at slot 14, index 49, with the extra
        /// true flag on the slot attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_CheckBack_3_Attrs()
        {
            // Unlike most entries here, there is no dependency and no dataset affinity.
            // NoConstraintsAttribute replaces a rule type, and UserLevelValidityAttribute takes
            // the place of UserLevelAttribute. The three-byte default matches the string size of 3
            // set by EDDStringSizeAttribute, so a change to one needs the other.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(14, 49, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute(new byte[]{32, 32, 32}),
                new EDDStringSizeAttribute(3),
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "CheckBack", "c3e1edf5-dd4b-784c-545b-512125593860", "Check back", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Attributes for a 16-bit enumerated parameter at slot 14, index 37, in dataset 3, with
        /// values drawn from AnalogOutputInSelector_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_InChannel_3_Attrs()
        {
            // A 16-bit default (ConstantU16DefaultAttribute) sits with the 16-bit enum list.
            // EDDEnumValidationRule checks stored values against that list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(14, 37),
                new ConstantHelpLinkAttribute("AOPA_InChannel_3_1.html"),
                new ConstantU16DefaultAttribute(32989),
                new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.AnalogOutputInSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AOPA_InChannel_3_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InputChannel", "d2e8d2f8-d6e5-eaba-555b-51212b5f4372", "Input channel", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Attributes for a float parameter at slot 14, index 151, flagged true on the slot
        /// attribute, with no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutValue_3_Attrs()
        {
            // Its dependency source is AOPA_TargetMode_3, not the locking state. The range bounds
            // of ±3.4E+38 sit just inside float.MaxValue, about 3.4028235E+38. Under the 6.4f
            // format a value such as 12.3456 shows four decimals. FloatMinMaxRule receives the
            // extra argument 1E-05f.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(14, 151, true),
                new ConstantHelpLinkAttribute("AOPA_OutValue_3_1.html"),
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(AOPA_OutValue_3_GlobalDep), "AOPA_TargetMode_3"),
                new ConstantLabelAttribute("DeviceModelResources", "OutValue", "d0220185-6875-8c4e-482f-7d115765295e", "Out value", "no description available"),
                new UserLevelAttribute(1),
            };
        }
        /// <summary>
        /// Attributes for a float parameter at slot 14, index 39, in dataset 3, limited to 0
        /// through 999.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeTime_3_Attrs()
        {
            // The 6.0f format shows no decimals, so a value of 12.5 is displayed without its
            // fraction even though the float range allows it. FloatMinMaxRule again gets 1E-05f.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(14, 39),
                new ConstantHelpLinkAttribute("AOPA_FailSafeTime_3_1.html"),
                new ConstantRangeAttribute(0F, 999F),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(AOPA_FailSafeTime_3_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeTime", "bc02fcee-bbd0-e2a2-a6d2-f02741243243", "Fail safe time", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Attributes for an 8-bit enumerated parameter at slot 14, index 123, listed from
        /// AOModeParameter_ENUM8 with default 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_ActualMode_3_Attrs()
        {
            // Like the check-back strings, it carries DeviceReadableWritableAttribute(true, false)
            // and UserLevelValidityAttribute(1), and it has no dependency or dataset affinity.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(14, 123, true),
                new ConstantHelpLinkAttribute("AOPA_ActualMode_3_1.html"),
                new ConstantU8DefaultAttribute(8),
                new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.AOModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "bbdc0814-cbe0-a5bb-c1d6-de61413e4261", "Mode block actual", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Attributes for an unsigned 8-bit parameter at slot 14, index 139, in dataset 3, limited
        /// to the range 0 through 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PVDecimalPoint_3_Attrs()
        {
            // The empty help link string means no help page name is given. U8MinMaxRule is the
            // constraint applied alongside the 0 to 7 range.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(14, 139),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((byte)0, (byte)7),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_PVDecimalPoint_3_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PVScaleDecimalPoint", "3447305c-cdd3-f0af-99b1-f094bdc69e80", "PV decimal point", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Attributes for a second three-character string at slot 14, index 50, set up like
        /// AOPA_CheckBack_3 except that the slot attribute has no third argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_CheckBackMask_3_Attrs()
        {
            // Default bytes and EDDStringSizeAttribute(3) must stay the same length. There is no
            // dependency, and NoConstraintsAttribute stands in for a rule type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(14, 50),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute(new byte[]{32, 32, 32}),
                new EDDStringSizeAttribute(3),
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "CheckBackMask", "9b08f1f5-dd8d-d9af-bf96-e0a8b850065c", "check back mask", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Attributes for an 8-bit enumerated parameter at slot 14, index 158, listed from
        /// EnableDisable_ENUM8 with default 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SimulateEnableEnum_3_Attrs()
        {
            // It depends on STD_LockingState_1 but has no DatasetAffinityAttribute, unlike the
            // other locking-state parameters with a default.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(14, 158),
                new ConstantHelpLinkAttribute("AOPA_SimulateEnableEnum_3_1.html"),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.EnableDisable_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AOPA_SimulateEnableEnum_3_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "407a593c-d2bd-f4bb-a3d6-e098b39b86cc", "Simulate enabled", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Attributes for an unsigned 8-bit status at slot 14, index 152, flagged true on the slot
        /// attribute, with default 128, which is 0x80 in hexadecimal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutStatus_3_Attrs()
        {
            // The edit and display formats are both #x, and the range 0 to 255 covers every byte
            // value. Like AOPA_OutValue_3, it depends on AOPA_TargetMode_3 and has user level 1
            // only.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(14, 152, true),
                new ConstantHelpLinkAttribute("AOPA_OutStatus_3_1.html"),
                new ConstantU8DefaultAttribute(128),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_OutStatus_3_GlobalDep), "AOPA_TargetMode_3"),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "d80e10f7-ee6a-8b5e-5c5b-512131664750", "Out status", "no description available"),
                new UserLevelAttribute(1),
            };
        }
        /// <summary>
        /// Attributes for an unsigned 8-bit status at slot 14, index 148, with hex edit and display
        /// formats and no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SimulateStatus_3_Attrs()
        {
            // The same 0 to 255 range and U8MinMaxRule as the other status bytes apply, with a
            // dependency on STD_LockingState_1 but no dataset affinity.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(14, 148),
                new ConstantHelpLinkAttribute("AOPA_SimulateStatus_3_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_SimulateStatus_3_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "c7f3fd12-e8d6-ecc2-a1c3-f397cbd9a530", "Simulate status", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Attributes for an unsigned 8-bit status at slot 14, index 135, flagged true on the slot
        /// attribute, with hex formats and no default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SetPointStatus_3_Attrs()
        {
            // Of all the labels here, only this one passes a description other than "no
            // description available".
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(14, 135, true),
                new ConstantHelpLinkAttribute("AOPA_SetPointStatus_3_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_SetPointStatus_3_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SetPointStatus", "c7ef01f3-c6e1-eecb-b0c3-f397cbd9a530", "Set point status", "DS 102"),
                new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Attributes for a float value at slot 14, index 134, flagged true on the slot attribute,
        /// sharing AOPA_OutValue_3's range, format and rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SetPointValue_3_Attrs()
        {
            // It differs from AOPA_OutValue_3 in depending on STD_LockingState_1 and taking user
            // levels 1 and 2, and like it has no dataset affinity.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(14, 134, true),
                new ConstantHelpLinkAttribute("AOPA_SetPointValue_3_1.html"),
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(AOPA_SetPointValue_3_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SetPointValue", "bb0210cf-e5db-f3d1-95be-f6acac50065c", "Set point value", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
	}
}
