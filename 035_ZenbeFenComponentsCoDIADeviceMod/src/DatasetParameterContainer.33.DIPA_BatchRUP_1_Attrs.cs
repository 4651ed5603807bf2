/*
 * Builds, for each of fourteen DIPA parameters, the array of decorator attributes that describes
 * it: its PROFIBUS slot values, help page, value range or enumeration with a matching constraint
 * rule, dependencies, dataset affinity, label resource and user level. Every method is private
 * static and returns a newly built array on each call, sharing no state beyond the container's
 * _String_UpDownloadDatasetParameter. Most numeric parameters pair a ConstantRangeAttribute
 * spanning their whole unsigned type with the min-max rule of the same width, while the enumerated
 * ones pair a default and an EDD enumerated list with EDDEnumValidationRule. The only field
 * declared here, DIPA_TargetMode_2, is named by string in another parameter's dependency list.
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes a 16-bit parameter whose range of 0 to 65535 is the full ushort span, so the
        /// U16MinMaxRule constraint admits any value the type can hold; the (ushort) casts make the
        /// bounds ushort values rather than int literals. Like most parameters here, it lists
        /// "STD_LockingState_1" as its single dependency and carries dataset affinity 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_BatchRUP_1_Attrs()
        {
            // A new array is created on every call, so each caller gets its own instance and
            // changing one array does not affect what later calls return.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(7, 131),
                new ConstantHelpLinkAttribute("DIPA_BatchRUP_1_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_BatchRUP_1_GlobalDep), new string[]
                {
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "939bc6b6-e9cd-79ac-c89b-c9cefdf48e7e", "Batch Recipe Unit Procedure", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Has a different shape from the batch parameters: it carries
        /// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute instead of
        /// UserLevelAttribute, and it has no dependency or dataset affinity. The three mode-block
        /// methods for PermittedMode, NormalMode and ActualMode use the same shape. It has a
        /// U16MinMaxRule but no ConstantRangeAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_StRev_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(8, 17),
                new ConstantHelpLinkAttribute("DIPA_StRev_2_1.html"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "a9236741-b87f-3945-5425-628ea27d908b", "Static revision", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// This is the only 32-bit parameter in the file: 0u to 4294967295u is the whole uint span,
        /// checked by U32MinMaxRule. The u suffixes make both bounds uint, matching the rule's
        /// width.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_BatchID_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(8, 130),
                new ConstantHelpLinkAttribute("DIPA_BatchID_2_1.html"),
                new ConstantRangeAttribute(0u, 4294967295u),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_BatchID_2_GlobalDep), new string[]
                {
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchID", "25356720-a360-2650-543b-464b262c250e", "Batch ID", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Follows the enumerated 8-bit pattern: ConstantU8DefaultAttribute(0) gives the default,
        /// OffOn_ENUM8 supplies the entries, and EDDEnumValidationRule checks values against that
        /// list, so no range attribute is given. This method and DIPA_Channel_2_Attrs are the two
        /// with dataset affinity 7 rather than 3, and its UserLevelAttribute takes one argument
        /// where most take (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_Invert_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(8, 31),
                new ConstantHelpLinkAttribute("DIPA_Invert_2_1.html"),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIPA_Invert_2_GlobalDep), new string[]
                {
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Invert", "50503a4d-8d8c-3b41-6347-fc0e332e2718", "Invert", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Is the 16-bit counterpart of the enumerated pattern: the default comes through
        /// ConstantU16DefaultAttribute and the list type is DigitalInputSelector_ENUM16, so the
        /// default's width matches the enumeration's. Changing one of them without the other would
        /// leave the two widths mixed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_Channel_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(8, 30),
                new ConstantHelpLinkAttribute("DIPA_Channel_2_1.html"),
                new ConstantU16DefaultAttribute(32989),
                new ConstantEDDEnumeratedListAttribute(typeof(DigitalInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIPA_Channel_2_GlobalDep), new string[]
                {
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Channel", "415d6720-a361-2d3d-5f41-62742d193014", "Channel", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes a byte-wide parameter whose 0 to 255 range is the whole byte span checked by
        /// U8MinMaxRule, with the usual locking-state dependency and dataset affinity 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_SimulateEnabled_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(8, 138),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_SimulateEnabled_2_GlobalDep), new string[]
                {
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "b2d1cea7-18c4-95a9-b8a3-c1ae8d78a07f", "Simulate enabled", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Unlike the locked parameters, its dependency list names "DIPA_TargetMode_2", the field
        /// declared below, instead of the locking state, and it has no DatasetAffinityAttribute.
        /// That name is a plain string, so the compiler would not catch a rename of the field, and
        /// the two must be changed together. Its slot attribute takes a third argument, true, which
        /// only DIPA_ActualMode_2_Attrs shares.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_OutValueDigital_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(8, 134, true),
                new ConstantHelpLinkAttribute("DIPA_OutValueDigital_2_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_OutValueDigital_2_GlobalDep), new string[]
                {
                    "DIPA_TargetMode_2"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "OutValue", "9ec7d9a7-1385-2e50-523f-5c46997b8d7b", "Out value", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Describes a mode-block parameter whose default of 152 is checked only by U8MinMaxRule.
        /// Unlike DIPA_NormalMode_2 and DIPA_ActualMode_2, it gives no enumerated list, so its
        /// value is validated as a plain byte. Its label key, ModeBlockPermitted, does not follow
        /// the field-style name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_PermittedMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(8, 124),
                new ConstantHelpLinkAttribute("DIPA_PermittedMode_2_1.html"),
                new ConstantU8DefaultAttribute(152),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "bcd4d0bd-e1f2-9bae-b979-d0c7fd8e9451", "Mode block permitted", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Gives the same string, "#x", as both the edit format and the display format, so a value
        /// is entered and shown in one form. The range still spans 0 to 255 under U8MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_SimulateStatus_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(8, 136),
                new ConstantHelpLinkAttribute("DIPA_SimulateStatus_2_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_SimulateStatus_2_GlobalDep), new string[]
                {
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "a9c6e1a6-0cf3-9ac5-d9a5-2f77818ea487", "Simulate status", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Declares the one data object in this file, an 8-bit enumerated object that matches the
        /// 8-bit default and ENUM8 list in DIPA_TargetMode_2_Attrs. Its name appears as a string in
        /// DIPA_OutValueDigital_2_Attrs, so that string must follow any rename.
        /// </summary>
        public EDDEnumerated8DataObject DIPA_TargetMode_2;

        /// <summary>
        /// Shares the default of 8 and the DIModeParameter_ENUM8 list with NormalMode and
        /// ActualMode. Unlike them, it depends on the locking state, carries dataset affinity 3 and
        /// uses UserLevelAttribute(1, 2) instead of UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_TargetMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(8, 21),
                new ConstantHelpLinkAttribute("DIPA_TargetMode_2_1.html"),
                new ConstantU8DefaultAttribute(8),
                new ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIPA_TargetMode_2_GlobalDep), new string[]
                {
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b4a37752-a97d-f63b-4534-6f808b9e767a", "Target mode", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Matches DIPA_BatchRUP_1_Attrs except for the slot values, help page and label: a
        /// full-width ushort range under U16MinMaxRule, a locking-state dependency and dataset
        /// affinity 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_BatchOperation_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(8, 132),
                new ConstantHelpLinkAttribute("DIPA_BatchOperation_2_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_BatchOperation_2_GlobalDep), new string[]
                {
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "93b0ddc5-18f3-a2b4-cea0-2f66688d9971", "Batch operation", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes a mode-block parameter in the StRev shape, with
        /// DeviceReadableWritableAttribute(true, false), UserLevelValidityAttribute and no
        /// dependency or dataset affinity. It is enumerated, though, with a default of 8 over
        /// DIModeParameter_ENUM8, as in DIPA_TargetMode_2_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_NormalMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(8, 125),
                new ConstantHelpLinkAttribute("DIPA_NormalMode_2_1.html"),
                new ConstantU8DefaultAttribute(8),
                new ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "b38ce6c4-17de-633b-3e42-617876969e6a", "Mode block normal", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes a byte parameter in the common locked pattern: a full 0 to 255 range,
        /// U8MinMaxRule, a dependency on STD_LockingState_1, dataset affinity 3 and user levels (1,
        /// 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_AlertKey_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(8, 20),
                new ConstantHelpLinkAttribute("DIPA_AlertKey_2_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_AlertKey_2_GlobalDep), new string[]
                {
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "2756814d-767d-0648-5645-71519696341a", "Alert key", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Matches DIPA_NormalMode_2_Attrs except for the slot values, help page and label, and
        /// except that its slot attribute passes a third argument, true, as
        /// DIPA_OutValueDigital_2_Attrs does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_ActualMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(8, 123, true),
                new ConstantHelpLinkAttribute("DIPA_ActualMode_2_1.html"),
                new ConstantU8DefaultAttribute(8),
                new ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "b37fdac6-1fde-633b-3e42-616b6a98a66a", "Mode block actual", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
    }
}
