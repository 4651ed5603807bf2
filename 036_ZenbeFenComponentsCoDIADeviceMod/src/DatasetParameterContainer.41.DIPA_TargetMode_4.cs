/*
 * Declares one enumerated data object field and a set of static factories, each building the array
 * of decorator attributes for one device parameter. The attributes cover the PROFIBUS slot
 * address, help page, default or value range, enumeration list, validation rule, dependency,
 * dataset affinity, resource label and user level. Each factory builds a new array on every call,
 * so no instance is shared between callers. Most entries tie a dependency type to
 * STD_LockingState_1 and a dataset affinity to _String_UpDownloadDatasetParameter. The entries
 * carrying DeviceReadableWritableAttribute(true, false) use UserLevelValidityAttribute instead and
 * have neither a dependency nor an affinity.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using System;
    using global::CoDIA.BasicDataTypes.Framework;
    using global::CoDIA.BasicDataTypes.Types;
    using global::CoDIA.Constants;
    using global::CoDIA.Exceptions;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.StateHandling;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.VariableContainer;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Type;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Type.Base;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Type.BasicMethod;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Type.Ebp;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Type.Parameter;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Type.Shared;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.Utils;
    using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Public 8-bit enumerated data object; DIPA_OutValueDigital_4_Attrs names
        /// DIPA_TargetMode_4 as the source of its dependency, so renaming this field means updating
        /// that string too.
        /// </summary>
        public EDDEnumerated8DataObject DIPA_TargetMode_4;


        /// <summary>
        /// Builds a new attribute array on each call; the ushort range and U16MinMaxRule must stay
        /// consistent, because the range 0..65535 spans every ushort value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_BatchRUP_3_Attrs()
        {
            // Unlike the other factories here, this slot attribute passes 0x09 as its first
            // argument; the others pass 0x0A.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x09, 0x83),
                    new ConstantHelpLinkAttribute("DIPA_BatchRUP_3_1.html"),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(DIPA_BatchRUP_3_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "939bc6b6-ebcd-79ac-c89b-cacefdf48e7e", "Batch Recipe Unit Procedure", "no description available"),
                    new UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// Builds the attributes for a revision value that has no range, default or dependency
        /// entry; only the U16MinMaxRule constraint applies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_StRev_4_Attrs()
        {
            // The readable/writable flag, together with UserLevelValidityAttribute and the absence
            // of a DependencyAttribute or DatasetAffinityAttribute, follows the same pattern as
            // the three mode-block entries below.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0x11),
                    new ConstantHelpLinkAttribute("DIPA_StRev_4_1.html"),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "a9256741-b87f-3945-5425-638ea27d908b", "Static revision", "no description available"),
                    new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// Builds the attributes for a 32-bit identifier; the range 0U to uint.MaxValue covers
        /// every uint value, which matches U32MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_BatchID_4_Attrs()
        {
            // The unsigned literal 0U keeps both range bounds typed as uint, the same type as
            // uint.MaxValue.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0x82),
                    new ConstantHelpLinkAttribute("DIPA_BatchID_4_1.html"),
                    new ConstantRangeAttribute(0U, uint.MaxValue),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(DIPA_BatchID_4_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BatchID", "25356722-a360-2650-543b-474b262c250e", "Batch ID", "no description available"),
                    new UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// Builds the attributes for an on/off choice. The default byte 0 is validated by
        /// EDDEnumValidationRule against the OffOn_ENUM8 list rather than by a numeric range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_Invert_4_Attrs()
        {
            // UserLevelAttribute here gets a single argument, while most entries in this class
            // pass two.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0x1F),
                    new ConstantHelpLinkAttribute("DIPA_Invert_4_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DIPA_Invert_4_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Invert", "50503c4d-8d8c-3b41-6347-fd0e332e2718", "Invert", "no description available"),
                    new UserLevelAttribute(1)
                };
        }

        /// <summary>
        /// Builds the attributes for a 16-bit enumerated selector; its list type is
        /// DigitalInputSelector_ENUM16, so the default and any stored value are ushort, not byte.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_Channel_4_Attrs()
        {
            // The default 32989 is cast to ushort and fits under the 65535 limit; changing it to a
            // value missing from the enumeration list would make EDDEnumValidationRule reject the
            // default.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0x1E),
                    new ConstantHelpLinkAttribute("DIPA_Channel_4_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(32989))),
                    new ConstantEDDEnumeratedListAttribute(typeof(DigitalInputSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DIPA_Channel_4_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Channel", "415d6722-a361-2d3d-5f41-63742d193014", "Channel", "no description available"),
                    new UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// Builds the attributes for a byte value limited to 0..255, which is the full byte range
        /// checked by U8MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_SimulateEnabled_4_Attrs()
        {
            // Its DatasetAffinityAttribute takes 3 as its first argument, as the simulate-status
            // entry does, while the other dataset entries take 7.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0x8A),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(DIPA_SimulateEnabled_4_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "b2d1cea7-18c4-95a9-b8a3-c2b08d78a07f", "Simulate enabled", "no description available"),
                    new UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// Builds the attributes for the out value. It is the only entry here whose dependency
        /// refers to DIPA_TargetMode_4 rather than STD_LockingState_1, so a change to the target
        /// mode can re-evaluate this value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_OutValueDigital_4_Attrs()
        {
            // The slot attribute takes a third argument of true, as the actual-mode entry does,
            // and there is no DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0x86, true),
                    new ConstantHelpLinkAttribute("DIPA_OutValueDigital_4_1.html"),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(DIPA_OutValueDigital_4_GlobalDep), "DIPA_TargetMode_4"),
                    new ConstantLabelAttribute("DeviceModelResources", "OutValue", "9ec7d9a7-1385-2e50-523f-5d48997b8d7b", "Out value", "no description available"),
                    new UserLevelAttribute(1)
                };
        }

        /// <summary>
        /// Builds the attributes for the permitted-mode byte. It has a default of 152 and
        /// U8MinMaxRule, but no enumeration list, unlike the other mode entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_PermittedMode_4_Attrs()
        {
            // The byte casts make the default a byte argument; a plain literal would be an int.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0x7C),
                    new ConstantHelpLinkAttribute("DIPA_PermittedMode_4_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(152))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "bcd4d0bd-e1f2-9bae-b97b-d1c7fd8e9451", "Mode block permitted", "no description available"),
                    new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// Builds the attributes for a byte shown and edited with the same "#x" format string; keep
        /// the edit and display formats equal so that what a user types matches what is shown.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_SimulateStatus_4_Attrs()
        {
            // Apart from the two format attributes, the list matches the simulate-enabled entry,
            // including the first affinity argument of 3.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0x88),
                    new ConstantHelpLinkAttribute("DIPA_SimulateStatus_4_1.html"),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(DIPA_SimulateStatus_4_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "a9c6e1a6-0cf3-9ac5-d9a5-3277818ea487", "Simulate status", "no description available"),
                    new UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// Builds the attributes for the target mode. The default byte 8 is checked against
        /// DIModeParameter_ENUM8 by EDDEnumValidationRule, the same list and default used by the
        /// normal-mode and actual-mode entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_TargetMode_4_Attrs()
        {
            // The dependency on STD_LockingState_1 applies here, while the out-value entry in turn
            // depends on this parameter.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0x15),
                    new ConstantHelpLinkAttribute("DIPA_TargetMode_4_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(8))),
                    new ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DIPA_TargetMode_4_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b4a37752-a97d-f83b-4534-70808b9e767a", "Target mode", "no description available"),
                    new UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// Builds the attributes for a 16-bit value with the full ushort range 0..65535 under
        /// U16MinMaxRule, the same shape as the batch recipe unit procedure entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_BatchOperation_4_Attrs()
        {
            // Only the slot second argument, help link, dependency type and label differ from that
            // entry, so edits to the shared shape may need to be made in both.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0x84),
                    new ConstantHelpLinkAttribute("DIPA_BatchOperation_4_1.html"),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(DIPA_BatchOperation_4_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "93b0ddc5-18f3-a2b4-cea0-3266688d9971", "Batch operation", "no description available"),
                    new UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// Builds the attributes for the normal mode with the same default 8 and
        /// DIModeParameter_ENUM8 list as the target mode, but with no dependency or dataset
        /// affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_NormalMode_4_Attrs()
        {
            // UserLevelValidityAttribute replaces UserLevelAttribute here, matching the other
            // entries flagged with DeviceReadableWritableAttribute(true, false).
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0x7D),
                    new ConstantHelpLinkAttribute("DIPA_NormalMode_4_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(8))),
                    new ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "b38ce6c4-17de-653b-3e42-627876969e6a", "Mode block normal", "no description available"),
                    new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// Builds the attributes for a byte key ranging 0..255 under U8MinMaxRule, with the usual
        /// locking-state dependency and dataset affinity 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_AlertKey_4_Attrs()
        {
            // The byte casts on the range bounds keep them byte-typed, matching U8MinMaxRule.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0x14),
                    new ConstantHelpLinkAttribute("DIPA_AlertKey_4_1.html"),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(DIPA_AlertKey_4_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "2756814d-787d-0648-5645-72519696341a", "Alert key", "no description available"),
                    new UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// Builds the attributes for the actual mode, which shares its default 8 and enumeration
        /// list with the target and normal modes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_ActualMode_4_Attrs()
        {
            // The third slot argument true pairs this entry with the out value, and as a
            // readable/writable-flagged entry it has no dependency or dataset affinity.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0x7B, true),
                    new ConstantHelpLinkAttribute("DIPA_ActualMode_4_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(8))),
                    new ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "b37fdac6-1fde-653b-3e42-626b6a98a66a", "Mode block actual", "no description available"),
                    new UserLevelValidityAttribute(1)
                };
        }
    }
}
