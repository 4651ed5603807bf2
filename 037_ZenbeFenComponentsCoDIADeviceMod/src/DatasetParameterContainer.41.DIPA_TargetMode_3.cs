/*
 * Declares the target-mode data object of a partial device-parameter container, plus static
 * builders that each return a new array of decorator attributes for one named data object. The
 * builders share no state except the _String_UpDownloadDatasetParameter value passed to every
 * dataset affinity entry. Most builders link their object to "STD_LockingState_1" through a
 * DependencyAttribute. DIPA_OutValueDigital_3 is linked to "DIPA_TargetMode_3" instead, which
 * gives a chain from the locking state through the target mode to the output value. In this file
 * every "_2" object uses 8 as its first PROFIBUS slot argument and every "_3" object uses 9.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The only field declared here. Its 8-bit enumerated type matches the
        /// ConstantU8DefaultAttribute and ENUM8 list built in DIPA_TargetMode_3_Attrs.
        /// </summary>
        public EDDEnumerated8DataObject DIPA_TargetMode_3;
        
        /// <summary>
        /// Build attribute list for dataobject "DIPA_BatchPhase_2".
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DIPA_BatchPhase_2_Attrs()
        {
            // The range 0 to 65535 spans every ushort value, so U16MinMaxRule admits any 16-bit
            // input here. The dependency input list holds one name, "STD_LockingState_1".
            return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigPROFIBUSSlotAttribute(8, 133),
            new ConstantHelpLinkAttribute("DIPA_BatchPhase_2_1.html"),
            new ConstantRangeAttribute((ushort)0, (ushort)65535),
            new ConstraintAttribute(typeof(U16MinMaxRule)),
            new DependencyAttribute(typeof(DIPA_BatchPhase_2_GlobalDep), new string[] { "STD_LockingState_1" }),
            new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "9fbe6b61-a97d-f63b-3334-726a8e7c8d6f", "Batch phase", "no description available"),
            new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Build attribute list for dataobject "DIPA_SimulateEnableEnum_2".
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DIPA_SimulateEnableEnum_2_Attrs()
        {
            // Unlike its neighbours of the "_2" group, this list has no DatasetAffinityAttribute.
            // It shows the English text "Simulate enabled", as DIPA_SimulateEnabled_3 does, but
            // with a different resource key and identifier, and it is an enumeration rather than a
            // plain byte range.
            return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigPROFIBUSSlotAttribute(8, 140),
            new ConstantHelpLinkAttribute("DIPA_SimulateEnableEnum_2_1.html"),
            new ConstantU8DefaultAttribute((byte)0),
            new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(DIPA_SimulateEnableEnum_2_GlobalDep), new string[] { "STD_LockingState_1" }),
            new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "90cedca8-1fe0-9bad-9b86-cdef08e9cd71", "Simulate enabled", "no description available"),
            new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Build attribute list for dataobject "DIPA_FailSafeType_2".
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DIPA_FailSafeType_2_Attrs()
        {
            // The default is written as a byte to match the 8-bit FailSafeMode_ENUM8 list.
            // EDDEnumValidationRule is attached alongside that list, as for the other enumerated
            // objects here.
            return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigPROFIBUSSlotAttribute(8, 36),
            new ConstantHelpLinkAttribute("DIPA_FailSafeType_2_1.html"),
            new ConstantU8DefaultAttribute((byte)2),
            new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(DIPA_FailSafeType_2_GlobalDep), new string[] { "STD_LockingState_1" }),
            new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "a3bcc3bb-2ef3-2a3b-2332-446c8f8d815a", "Fail safe type", "no description available"),
            new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Build attribute list for dataobject "DIPA_TagDesc_2".
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DIPA_TagDesc_2_Attrs()
        {
            // The default is 32 spaces. The regex accepts 0 to 32 characters drawn from U+0020 to
            // U+007E or from U+00A1 to U+00FF. Traced: a space is U+0020 and the count 32 is
            // within {0,32}, so the default matches. EDDStringSizeAttribute(32) gives the same
            // limit as the regex, and this is the only object with dataset affinity 5.
            return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigPROFIBUSSlotAttribute(8, 18),
            new ConstantHelpLinkAttribute("DIPA_TagDesc_2_1.html"),
            new ConstantStringDefaultAttribute("                                "),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(32),
            new DependencyAttribute(typeof(DIPA_TagDesc_2_GlobalDep), new string[] { "STD_LockingState_1" }),
            new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "b8c3d720-a372-2643-3538-717c9888767f", "Tag description", "no description available"),
            new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Build attribute list for dataobject "DIPA_BatchRUP_2".
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DIPA_BatchRUP_2_Attrs()
        {
            // Same attribute set as DIPA_BatchPhase_2, differing only in the slot index (131
            // instead of 133), help link and label.
            return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigPROFIBUSSlotAttribute(8, 131),
            new ConstantHelpLinkAttribute("DIPA_BatchRUP_2_1.html"),
            new ConstantRangeAttribute((ushort)0, (ushort)65535),
            new ConstraintAttribute(typeof(U16MinMaxRule)),
            new DependencyAttribute(typeof(DIPA_BatchRUP_2_GlobalDep), new string[] { "STD_LockingState_1" }),
            new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "939bc8b6-eacd-79ac-c89b-cacefdf48e7e", "Batch Recipe Unit Procedure", "no description available"),
            new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Build attribute list for dataobject "DIPA_StRev_3".
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DIPA_StRev_3_Attrs()
        {
            // DeviceReadableWritableAttribute(true, false) appears only here and in
            // DIPA_PermittedMode_3. Both carry no dependency or dataset affinity, and both use
            // UserLevelValidityAttribute rather than UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[] { 
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute(9, 17),
            new ConstantHelpLinkAttribute("DIPA_StRev_3_1.html"),
            new ConstraintAttribute(typeof(U16MinMaxRule)),
            new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "a9246941-b87f-3945-5425-638ea27d908b", "Static revision", "no description available"),
            new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Build attribute list for dataobject "DIPA_BatchID_3".
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DIPA_BatchID_3_Attrs()
        {
            // 0xFFFFFFFF is 4294967295, the largest uint, so the range covers every 32-bit value.
            // The rule is the U32 variant to match the uint bounds.
            return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigPROFIBUSSlotAttribute(9, 130),
            new ConstantHelpLinkAttribute("DIPA_BatchID_3_1.html"),
            new ConstantRangeAttribute((uint)0, (uint)0xFFFFFFFF),
            new ConstraintAttribute(typeof(U32MinMaxRule)),
            new DependencyAttribute(typeof(DIPA_BatchID_3_GlobalDep), new string[] { "STD_LockingState_1" }),
            new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "BatchID", "25356921-a360-2650-543b-474b262c250e", "Batch ID", "no description available"),
            new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Build attribute list for dataobject "DIPA_Invert_3".
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DIPA_Invert_3_Attrs()
        {
            // UserLevelAttribute takes a single argument here, as it does for
            // DIPA_OutValueDigital_3; every other UserLevelAttribute in this file takes (1, 2).
            return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigPROFIBUSSlotAttribute(9, 31),
            new ConstantHelpLinkAttribute("DIPA_Invert_3_1.html"),
            new ConstantU8DefaultAttribute((byte)0),
            new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(DIPA_Invert_3_GlobalDep), new string[] { "STD_LockingState_1" }),
            new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "Invert", "50503d4d-8d8c-3b41-6347-fd0e332e2718", "Invert", "no description available"),
            new UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// Build attribute list for dataobject "DIPA_Channel_3".
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DIPA_Channel_3_Attrs()
        {
            // The only 16-bit enumerated object in this file. Its default uses
            // ConstantU16DefaultAttribute so that its width matches DigitalInputSelector_ENUM16,
            // the same pairing the ENUM8 objects make with byte defaults.
            return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigPROFIBUSSlotAttribute(9, 30),
            new ConstantHelpLinkAttribute("DIPA_Channel_3_1.html"),
            new ConstantU16DefaultAttribute((ushort)32989),
            new ConstantEDDEnumeratedListAttribute(typeof(DigitalInputSelector_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(DIPA_Channel_3_GlobalDep), new string[] { "STD_LockingState_1" }),
            new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "Channel", "415d6921-a361-2d3d-5f41-63742d193014", "Channel", "no description available"),
            new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Build attribute list for dataobject "DIPA_SimulateEnabled_3".
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DIPA_SimulateEnabled_3_Attrs()
        {
            // The byte range 0 to 255 spans every byte value. Dataset affinity 3 is shared only
            // with DIPA_SimulateStatus_3.
            return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigPROFIBUSSlotAttribute(9, 138),
            new ConstantHelpLinkAttribute(""),
            new ConstantRangeAttribute((byte)0, (byte)255),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new DependencyAttribute(typeof(DIPA_SimulateEnabled_3_GlobalDep), new string[] { "STD_LockingState_1" }),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "b2d1d0a7-18c4-95a9-b8a3-c2af8d78a07f", "Simulate enabled", "no description available"),
            new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Build attribute list for dataobject "DIPA_OutValueDigital_3".
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DIPA_OutValueDigital_3_Attrs()
        {
            // The only slot attribute with a third argument (true), and one of only two objects
            // linked to something other than the locking state. The dependency names
            // "DIPA_TargetMode_3", a string that spells the field declared above. Renaming that
            // field does not update the literal, so the two must be kept the same by hand. There
            // is no dataset affinity here.
            return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigPROFIBUSSlotAttribute(9, 134, true),
            new ConstantHelpLinkAttribute("DIPA_OutValueDigital_3_1.html"),
            new ConstantRangeAttribute((byte)0, (byte)255),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new DependencyAttribute(typeof(DIPA_OutValueDigital_3_GlobalDep), new string[] { "DIPA_TargetMode_3" }),
            new ConstantLabelAttribute("DeviceModelResources", "OutValue", "9ec7dba7-1385-2e50-523f-5d47997b8d7b", "Out value", "no description available"),
            new UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// Build attribute list for dataobject "DIPA_PermittedMode_3".
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DIPA_PermittedMode_3_Attrs()
        {
            // Built the same way as DIPA_StRev_3, but with a byte default of 152 checked by
            // U8MinMaxRule.
            return new DataObjectDecoratorAttributeBase[] { 
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute(9, 124),
            new ConstantHelpLinkAttribute("DIPA_PermittedMode_3_1.html"),
            new ConstantU8DefaultAttribute((byte)152),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "bcd4d2bd-e1f2-9bae-b97a-d1c7fd8e9451", "Mode block permitted", "no description available"),
            new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Build attribute list for dataobject "DIPA_SimulateStatus_3".
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DIPA_SimulateStatus_3_Attrs()
        {
            // The same "#x" format string is given for both editing and display, so the value is
            // shown and entered in one notation. Apart from that and its label, the list matches
            // DIPA_SimulateEnabled_3's byte range, rule, dependency and affinity.
            return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigPROFIBUSSlotAttribute(9, 136),
            new ConstantHelpLinkAttribute("DIPA_SimulateStatus_3_1.html"),
            new ConstantRangeAttribute((byte)0, (byte)255),
            new ConstantEDDEditFormatAttribute("#x"),
            new ConstantEDDDisplayFormatAttribute("#x"),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new DependencyAttribute(typeof(DIPA_SimulateStatus_3_GlobalDep), new string[] { "STD_LockingState_1" }),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "a9c6e3a6-0cf3-9ac5-d9a5-3177818ea487", "Simulate status", "no description available"),
            new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Build attribute list for dataobject "DIPA_TargetMode_3".
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DIPA_TargetMode_3_Attrs()
        {
            // The byte default of 8 pairs with the DIModeParameter_ENUM8 list. This object depends
            // on "STD_LockingState_1" and is itself the dependency input of
            // DIPA_OutValueDigital_3.
            return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigPROFIBUSSlotAttribute(9, 21),
            new ConstantHelpLinkAttribute("DIPA_TargetMode_3_1.html"),
            new ConstantU8DefaultAttribute((byte)8),
            new ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(DIPA_TargetMode_3_GlobalDep), new string[] { "STD_LockingState_1" }),
            new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b4a37952-a97d-f73b-4534-70808b9e767a", "Target mode", "no description available"),
            new UserLevelAttribute(1, 2),
            };
        }
    }
}
