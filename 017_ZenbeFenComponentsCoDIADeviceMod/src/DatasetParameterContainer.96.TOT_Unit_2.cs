/*
 * Declares the TOT_Unit_2 data object and a set of private static methods, each building the
 * decorator attributes for one TOT_*_2 parameter. The attributes cover PROFIBUS slot bytes, help
 * page, default, range or enumeration, validation rule, dependencies, label and user level. The
 * methods share no state and are linked only through parameter names given as strings:
 * TOT_Channel_2 names TOT_Unit_2 for refresh, and the three limit parameters and the preset list
 * TOT_Unit_2 as a dependency. The parameters split into two groups. One group carries
 * DeviceReadableWritableAttribute(true,false) and UserLevelValidityAttribute. The other carries a
 * dependency, DatasetAffinityAttribute and UserLevelAttribute. Each help page is the parameter
 * name followed by "_1.html".
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B {
    /// <summary>
    /// Representation of the dataset parameters in the code.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// TOT_Unit_2 is named as a plain string in several places: the RefreshParametersAttribute
        /// of TOT_Channel_2, and the dependency lists of TOT_HiHiLim_2, TOT_PresetQuantity_2,
        /// TOT_LoLoLim_2 and TOT_LoLim_2. Renaming this field leaves those strings unchanged, so
        /// they must be edited by hand to keep matching it.
        /// </summary>
        public EDDEnumerated16DataObject TOT_Unit_2;

        /// <summary>
        /// Returns the attribute constants for the parameter TOT_Channel_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Channel_2_Attrs() {
            // Each call allocates a new array and new attribute objects. This parameter is the
            // only one here whose enumeration comes from a dynamic list attribute. Its UInt16
            // default matches the 16-bit TotalizerInputSelector_ENUM16 list checked by
            // EDDEnumValidationRule. It is also the only parameter with more than one outside
            // dependency, and it names TOT_Unit_2 for refresh. That ties it to the four parameters
            // that depend on TOT_Unit_2.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((Byte)10, (Byte)28),
                new ConstantHelpLinkAttribute("TOT_Channel_2_1.html"),
                new ConstantU16DefaultAttribute((UInt16)32961),
                new DynamicEDDEnumeratedListAttribute(typeof(TotalizerInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TOT_Channel_2_GlobalDep),"SU_Concentration_1","STD_LockingState_1","STD_SWOptionActiveOverview_1"),
                new RefreshParametersAttribute("TOT_Unit_2"),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "ef08f803-dfe8-cc7c-baa6-f2aab7c15f31", "Assign process variable", "no description available"),
                new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// Returns the attribute constants for the parameter TOT_CurrentStateAlarmSum_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_CurrentStateAlarmSum_2_Attrs() {
            // The list here is bit-enumerated and is paired with EDDBitEnumValidationRule instead
            // of the plain enum rule. The two must change together, because the list type decides
            // which rule fits. A default of zero sets no bits. The slot attribute takes the extra
            // true argument, as do the slot attributes of TOT_OutStatusEnumGoUnBa_2,
            // TOT_LoLoAlmValue_2 and TOT_HiAlmValue_2.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute((Byte)10, (Byte)127, true),
                new ConstantHelpLinkAttribute("TOT_CurrentStateAlarmSum_2_1.html"),
                new ConstantU16DefaultAttribute((UInt16)0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "509807f3-a7dc-abc9-abe2-f069c3c3d0af", "Alarm summary", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Returns the attribute constants for the parameter TOT_OutStatusEnumGoUnBa_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_OutStatusEnumGoUnBa_2_Attrs() {
            // This parameter follows the 8-bit form of the enum pattern: a Byte default with an
            // ENUM8 list and EDDEnumValidationRule. The default's width has to match the list's
            // width, just as TOT_Channel_2 pairs a UInt16 default with an ENUM16 list. Like the
            // other parameters with DeviceReadableWritableAttribute(true,false), it has no
            // dependency or dataset affinity.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute((Byte)10, (Byte)163, true),
                new ConstantHelpLinkAttribute("TOT_OutStatusEnumGoUnBa_2_1.html"),
                new ConstantU8DefaultAttribute((Byte)128),
                new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerState_2", "2e813f35-f9d1-fbd0-8fd6-fcbc8ed699cf", "Totalizer status 2", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Returns the attribute constants for the parameter TOT_HiHiLim_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiHiLim_2_Attrs() {
            // The range of ±3.4E38 lies just inside float.MaxValue (about 3.4028235E38), so nearly
            // every finite float falls within it. The default of 1.4E21 is the positive mirror of
            // the -1.4E21 used by both low limits. The default, range and unit are all dynamic
            // attributes. TOT_Unit_2 appears in the dependency list next to the locking state, and
            // values are shown with the "e" format.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((Byte)10, (Byte)34),
                new ConstantHelpLinkAttribute("TOT_HiHiLim_2_1.html"),
                new DynamicFloatDefaultAttribute((float)1.4E21),
                new DynamicRangeAttribute((float)-3.4E38, (float)3.4E38),
                new ConstantFormatStringAttribute("e"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),(float)1E-5),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "8296598e-7c80-8d64-180f-270afa2afd07", "unit", "UNIT"),
                new DependencyAttribute(typeof(TOT_HiHiLim_2_GlobalDep),"STD_LockingState_1","TOT_Unit_2"),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "HiHiLim", "7e7f907b-7076-761b-4844-871d4b415a53", "Hi Hi Lim", "no description available"),
                new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// Returns the attribute constants for the parameter TOT_LoLoAlmValue_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoLoAlmValue_2_Attrs() {
            // Only a display format, the FloatMinMaxRule constraint with 1E-5 as its extra
            // argument, a label and a validity level are attached. There is no default, range,
            // unit or dependency. TOT_HiAlmValue_2 has exactly the same shape, so edits to one
            // usually apply to the other.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute((Byte)10, (Byte)160, true),
                new ConstantHelpLinkAttribute("TOT_LoLoAlmValue_2_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),(float)1E-5),
                new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmValue", "d0f2d7dc-e0cc-ceb6-cad6-833414543d59", "Lo Lo alarm value", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Returns the attribute constants for the parameter TOT_PresetQuantity_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_PresetQuantity_2_Attrs() {
            // The preset uses the same ±3.4E38 range, dynamic unit and TOT_Unit_2 dependency as
            // the limits, with a default of zero. It is shown with the "6.4f" EDD edit format
            // rather than "e". It is the one writable parameter here that passes a single argument
            // to UserLevelAttribute instead of (1,2).
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((Byte)10, (Byte)32),
                new ConstantHelpLinkAttribute("TOT_PresetQuantity_2_1.html"),
                new DynamicFloatDefaultAttribute((float)0),
                new DynamicRangeAttribute((float)-3.4E38, (float)3.4E38),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),(float)1E-5),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "86cca8bd-9b9b-9869-5721-6e68667d6b32", "unit", "UNIT"),
                new DependencyAttribute(typeof(TOT_PresetQuantity_2_GlobalDep),"STD_LockingState_1","TOT_Unit_2"),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_2", "d70f0008-e0ce-e2ab-c3e5-eca1ba86234d", "Preset value 2", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Returns the attribute constants for the parameter TOT_Strategy_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Strategy_2_Attrs() {
            // The range 0 to 65535 spans the whole UInt16 type, so any value of that type lies
            // within the declared range checked by U16MinMaxRule. No default attribute is given.
            // TOT_BatchPhase_2 uses the same shape.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((Byte)10, (Byte)19),
                new ConstantHelpLinkAttribute("TOT_Strategy_2_1.html"),
                new ConstantRangeAttribute((UInt16)0, (UInt16)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(TOT_Strategy_2_GlobalDep),"STD_LockingState_1"),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Strategy", "f02388a3-6c70-9048-1b5b-714954566556", "Strategy", "no description available"),
                new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// Returns the attribute constants for the parameter TOT_BatchPhase_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_BatchPhase_2_Attrs() {
            // This matches TOT_Strategy_2 except for the slot byte, help page and label. Its only
            // dependency is STD_LockingState_1, which every dependency list in this class
            // includes.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((Byte)10, (Byte)135),
                new ConstantHelpLinkAttribute("TOT_BatchPhase_2_1.html"),
                new ConstantRangeAttribute((UInt16)0, (UInt16)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(TOT_BatchPhase_2_GlobalDep),"STD_LockingState_1"),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "defbf2f8-cad6-785c-4e5b-503424566543", "Batch phase", "no description available"),
                new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// Returns the attribute constants for the parameter TOT_LoLoLim_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoLoLim_2_Attrs() {
            // This mirrors TOT_HiHiLim_2 with the default negated to -1.4E21. A change to the
            // range, format, constraint or dependency list of one limit needs the same change in
            // TOT_HiHiLim_2 and TOT_LoLim_2 to keep the three limits consistent.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((Byte)10, (Byte)37),
                new ConstantHelpLinkAttribute("TOT_LoLoLim_2_1.html"),
                new DynamicFloatDefaultAttribute((float)-1.4E21),
                new DynamicRangeAttribute((float)-3.4E38, (float)3.4E38),
                new ConstantFormatStringAttribute("e"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),(float)1E-5),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "8296598e-7c80-8d64-180f-2b10fe30fd07", "unit", "UNIT"),
                new DependencyAttribute(typeof(TOT_LoLoLim_2_GlobalDep),"STD_LockingState_1","TOT_Unit_2"),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LoLoLim", "8483967b-7076-761b-4848-8d2151415a57", "Lo Lo Lim", "no description available"),
                new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// Returns the attribute constants for the parameter TOT_LoLim_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoLim_2_Attrs() {
            // This has the same shape as TOT_LoLoLim_2, including the -1.4E21 default. The two
            // differ only in slot byte, help page, and unit and label identifiers. Every float
            // parameter here that has a range uses ±3.4E38.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((Byte)10, (Byte)36),
                new ConstantHelpLinkAttribute("TOT_LoLim_2_1.html"),
                new DynamicFloatDefaultAttribute((float)-1.4E21),
                new DynamicRangeAttribute((float)-3.4E38, (float)3.4E38),
                new ConstantFormatStringAttribute("e"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),(float)1E-5),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "47969c9d-7086-4410-180f-2b10fe0afefc", "unit", "UNIT"),
                new DependencyAttribute(typeof(TOT_LoLim_2_GlobalDep),"STD_LockingState_1","TOT_Unit_2"),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LoLim", "8483909c-663b-7635-5848-8742e1f4f0e9", "Lo Lim", "no description available"),
                new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// Returns the attribute constants for the parameter TOT_TargetMode_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_TargetMode_2_Attrs() {
            // Like TOT_OutStatusEnumGoUnBa_2, this pairs a Byte default with an ENUM8 list and
            // EDDEnumValidationRule, so the default of 8 has to stay a value the list accepts.
            // Unlike that parameter, it belongs to the dependent group: it depends on
            // STD_LockingState_1, has dataset affinity and carries UserLevelAttribute(1,2).
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((Byte)10, (Byte)21),
                new ConstantHelpLinkAttribute("TOT_TargetMode_2_1.html"),
                new ConstantU8DefaultAttribute((Byte)8),
                new ConstantEDDEnumeratedListAttribute(typeof(TOTModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TOT_TargetMode_2_GlobalDep),"STD_LockingState_1"),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "db1edb04-dfbb-864d-4e5b-503436566359", "Target mode", "no description available"),
                new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// Returns the attribute constants for the parameter TOT_PermittedMode_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_PermittedMode_2_Attrs() {
            // This belongs to the group with DeviceReadableWritableAttribute(true,false), but it
            // has no enumeration list. U8MinMaxRule comes with no range attribute, and the Byte
            // default of 152 already lies within 0 to 255. Its slot attribute has no third
            // argument, unlike the other parameters in its group.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute((Byte)10, (Byte)125),
                new ConstantHelpLinkAttribute("TOT_PermittedMode_2_1.html"),
                new ConstantU8DefaultAttribute((Byte)152),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "4e0ef9da-e7ec-dfb8-86d0-f4a7aa9bc4a0", "Mode block permitted", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Returns the attribute constants for the parameter TOT_HiAlmValue_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiAlmValue_2_Attrs() {
            // This has the same shape as TOT_LoLoAlmValue_2: the extra true on the slot attribute,
            // the "6.4f" edit format and FloatMinMaxRule with 1E-5. There is no default, range,
            // unit, dependency or dataset affinity, and access is governed by
            // UserLevelValidityAttribute(1).
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute((Byte)10, (Byte)147, true),
                new ConstantHelpLinkAttribute("TOT_HiAlmValue_2_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),(float)1E-5),
                new ConstantLabelAttribute("DeviceModelResources", "HiAlmValue", "ebcef409-d2cf-835e-4e5b-50342a5e3252", "Hi alarm value", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
    }
}
