/*
 * Supplies per-parameter metadata for one device model: a public data object field plus private
 * static factories, each returning the decorator attributes for one "_4" parameter. Each array
 * gives the parameter's PROFIBUS slot and index, help page, value range or default, validation
 * rule type, the parameter it depends on, dataset affinity, label resources and user level. The
 * factories do not call one another. Their only shared inputs are the constant data they embed and
 * the static member _String_UpDownloadDatasetParameter. Every call builds a new array, so a caller
 * that changes one array does not affect the next call's result.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Holds the 8-bit enumerated target mode object for this block. The name AOPA_TargetMode_4
        /// also appears as a plain string in the dependency list of AOPA_OutValue_4_Attrs. The
        /// compiler does not check that string against this field, so a rename here must be
        /// repeated there by hand.
        /// </summary>
        public EDDEnumerated8DataObject AOPA_TargetMode_4;
        /// <summary>
        /// Sets the pattern most factories below follow: slot 14 with a parameter index, a help
        /// page, a range plus a matching MinMax rule, a dependency on "STD_LockingState_1", dataset
        /// affinity 7, a label and UserLevel(1, 2). The range 0 to 65535 is the whole UInt16
        /// domain, so any value of that type lies inside it. _String_UpDownloadDatasetParameter is
        /// read from a static method, so it must be static or const.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_Strategy_4_Attrs() { return new DataObjectDecoratorAttributeBase[]{
                                                        new CommunicationConfigPROFIBUSSlotAttribute(14, 19) ,
                                                        new ConstantHelpLinkAttribute("AOPA_Strategy_4_1.html") ,
                                                        new ConstantRangeAttribute((UInt16)(0) ,(UInt16)(65535)),
                                                        new ConstraintAttribute(typeof(U16MinMaxRule)),
                                                        new DependencyAttribute(typeof(AOPA_Strategy_4_GlobalDep), new String[] { "STD_LockingState_1"}),
                                                        new DatasetAffinityAttribute((uint)7,_String_UpDownloadDatasetParameter),
                                                        new ConstantLabelAttribute("DeviceModelResources", "Strategy", "4158834d-787d-1556-6334-727da0a3231a", "Strategy", "no description available"),
                                                        new UserLevelAttribute(1, 2)
                                                        };  }

        /// <summary>
        /// The bounds -3.4E+38 and 3.4E+38 lie slightly inside float.MaxValue (about
        /// 3.4028235E+38). For example, 3.402E+38 is a valid float but exceeds the stated upper
        /// bound. FloatMinMaxRule receives 1.0E-05 as an extra constructor argument, the same value
        /// used for every float parameter here. "6.4f" is the edit and display format shared by
        /// most float parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PVLowerRangeValue_4_Attrs() { return new DataObjectDecoratorAttributeBase[]{
                                                        new CommunicationConfigPROFIBUSSlotAttribute(14, 137) ,
                                                        new ConstantHelpLinkAttribute("AOPA_PVLowerRangeValue_4_1.html") ,
                                                        new ConstantRangeAttribute((float)(-3.4E+38) ,(float)(3.4E+38)),
                                                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                                                        new ConstraintAttribute(typeof(FloatMinMaxRule),(float)(1.0E-05)),
                                                        new DependencyAttribute(typeof(AOPA_PVLowerRangeValue_4_GlobalDep), new String[] { "STD_LockingState_1"}),
                                                        new DatasetAffinityAttribute((uint)7,_String_UpDownloadDatasetParameter),
                                                        new ConstantLabelAttribute("DeviceModelResources", "PVScaleLowerRange", "97b6bfb0-1fea-73a7-c9a4-e5ccdba6f7d2", "PV scale lower range", "no description available"),
                                                        new UserLevelAttribute(1, 2)
                                                        };  }

        /// <summary>
        /// Same shape as the Strategy factory, at slot index 133, with the full 0 to 65535 UInt16
        /// range checked by U16MinMaxRule. It has a dependency on "STD_LockingState_1" and dataset
        /// affinity 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_BatchPhase_4_Attrs() { return new DataObjectDecoratorAttributeBase[]{
                                                        new CommunicationConfigPROFIBUSSlotAttribute(14, 133) ,
                                                        new ConstantHelpLinkAttribute("AOPA_BatchPhase_4_1.html") ,
                                                        new ConstantRangeAttribute((UInt16)(0) ,(UInt16)(65535)),
                                                        new ConstraintAttribute(typeof(U16MinMaxRule)),
                                                        new DependencyAttribute(typeof(AOPA_BatchPhase_4_GlobalDep), new String[] { "STD_LockingState_1"}),
                                                        new DatasetAffinityAttribute((uint)7,_String_UpDownloadDatasetParameter),
                                                        new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "9fbe6b61-a97d-f541-3334-726a8e7c8d6f", "Batch phase", "no description available"),
                                                        new UserLevelAttribute(1, 2)
                                                        };  }

        /// <summary>
        /// The slot attribute gets a third argument, true, here and only in AOPA_OutValue_4_Attrs.
        /// Like OutValue, this array has no DatasetAffinityAttribute, unlike the range-checked
        /// parameters around it. Any change that adds affinity or drops the flag should keep these
        /// two in mind together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SetPointValue_4_Attrs() { return new DataObjectDecoratorAttributeBase[]{
                                                        new CommunicationConfigPROFIBUSSlotAttribute(14, 134 ,true) ,
                                                        new ConstantHelpLinkAttribute("AOPA_SetPointValue_4_1.html") ,
                                                        new ConstantRangeAttribute((float)(-3.4E+38) ,(float)(3.4E+38)),
                                                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                                                        new ConstraintAttribute(typeof(FloatMinMaxRule),(float)(1.0E-05)),
                                                        new DependencyAttribute(typeof(AOPA_SetPointValue_4_GlobalDep), new String[] { "STD_LockingState_1"}),
                                                        new ConstantLabelAttribute("DeviceModelResources", "SetPointValue", "aecdf29a-07f6-acac-5007-5d6b8fa06284", "Set point value", "no description available"),
                                                        new UserLevelAttribute(1, 2)
                                                        };  }

        /// <summary>
        /// An enumerated parameter has no ConstantRangeAttribute. It gets a byte default of 0, its
        /// allowed values come from the EnableDisable_ENUM8 list type, and EDDEnumValidationRule
        /// checks them. The rule type needs the global:: prefix because the enclosing namespace is
        /// ZenbeFen.Components.CoDIA. Without the prefix, "CoDIA.Extension…" would bind to
        /// ZenbeFen.Components.CoDIA and fail to resolve. No dataset affinity is attached here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SimulateEnableEnum_4_Attrs() { return new DataObjectDecoratorAttributeBase[]{
                                                        new CommunicationConfigPROFIBUSSlotAttribute(14, 158) ,
                                                        new ConstantHelpLinkAttribute("AOPA_SimulateEnableEnum_4_1.html") ,
                                                        new ConstantU8DefaultAttribute((byte)(0)),
                                                        new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
                                                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                                        new DependencyAttribute(typeof(AOPA_SimulateEnableEnum_4_GlobalDep), new String[] { "STD_LockingState_1"}),
                                                        new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "90cedca8-1fe0-98b3-9b86-cdef08e9cf71", "Simulate enabled", "no description available"),
                                                        new UserLevelAttribute(1, 2)
                                                        };  }

        /// <summary>
        /// Built the same way as the simulate-enable array but with FailSafeMode_ENUM8 and a
        /// default of 1 instead of 0. It also carries dataset affinity 7, which the simulate-enable
        /// parameter lacks.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeType_4_Attrs() { return new DataObjectDecoratorAttributeBase[]{
                                                        new CommunicationConfigPROFIBUSSlotAttribute(14, 40) ,
                                                        new ConstantHelpLinkAttribute("AOPA_FailSafeType_4_1.html") ,
                                                        new ConstantU8DefaultAttribute((byte)(1)),
                                                        new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
                                                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                                        new DependencyAttribute(typeof(AOPA_FailSafeType_4_GlobalDep), new String[] { "STD_LockingState_1"}),
                                                        new DatasetAffinityAttribute((uint)7,_String_UpDownloadDatasetParameter),
                                                        new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "a3bcc3bb-2ef3-2741-2532-446c8f8d815a", "Fail safe type", "no description available"),
                                                        new UserLevelAttribute(1, 2)
                                                        };  }

        private static DataObjectDecoratorAttributeBase[] AOPA_TagDesc_4_Attrs() { return new DataObjectDecoratorAttributeBase[]{
                                                        new CommunicationConfigPROFIBUSSlotAttribute(14, 18) ,
                                                        new ConstantHelpLinkAttribute("AOPA_TagDesc_4_1.html") ,
                                                        new ConstantStringDefaultAttribute("                                "),
                                                        new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                                                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                                                        new EDDStringSizeAttribute((uint)32),
                                                        new DependencyAttribute(typeof(AOPA_TagDesc_4_GlobalDep), new String[] { "STD_LockingState_1"}),
                                                        new DatasetAffinityAttribute((uint)5,_String_UpDownloadDatasetParameter),
                                                        new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "b8c3d722-a372-2349-3538-717c9888767f", "Tag description", "no description available"),
                                                        new UserLevelAttribute(1, 2)
                                                        };  }

        /// <summary>
        /// The range 0 to 999 is narrower than the other float parameters. The format "6.0f"
        /// differs from the usual "6.4f", so in printf-style notation 12.4 would show as "    12",
        /// with no decimals. FloatMinMaxRule again receives 1.0E-05.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeTime_4_Attrs() { return new DataObjectDecoratorAttributeBase[]{
                                                        new CommunicationConfigPROFIBUSSlotAttribute(14, 39) ,
                                                        new ConstantHelpLinkAttribute("AOPA_FailSafeTime_4_1.html") ,
                                                        new ConstantRangeAttribute((float)(0) ,(float)(999)),
                                                        new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                                                        new ConstraintAttribute(typeof(FloatMinMaxRule),(float)(1.0E-05)),
                                                        new DependencyAttribute(typeof(AOPA_FailSafeTime_4_GlobalDep), new String[] { "STD_LockingState_1"}),
                                                        new DatasetAffinityAttribute((uint)7,_String_UpDownloadDatasetParameter),
                                                        new ConstantLabelAttribute("DeviceModelResources", "FailSafeTime", "a3bcc3ab-1bf0-2741-2532-446c8f8d815a", "Fail safe time", "no description available"),
                                                        new UserLevelAttribute(1, 2)
                                                        };  }

        /// <summary>
        /// Same UInt16 pattern as Strategy and BatchPhase, at slot index 131. The range 0 to 65535
        /// spans the whole type, so U16MinMaxRule is given bounds equal to UInt16.MinValue and
        /// UInt16.MaxValue.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_BatchRUP_4_Attrs() { return new DataObjectDecoratorAttributeBase[]{
                                                        new CommunicationConfigPROFIBUSSlotAttribute(14, 131) ,
                                                        new ConstantHelpLinkAttribute("AOPA_BatchRUP_4_1.html") ,
                                                        new ConstantRangeAttribute((UInt16)(0) ,(UInt16)(65535)),
                                                        new ConstraintAttribute(typeof(U16MinMaxRule)),
                                                        new DependencyAttribute(typeof(AOPA_BatchRUP_4_GlobalDep), new String[] { "STD_LockingState_1"}),
                                                        new DatasetAffinityAttribute((uint)7,_String_UpDownloadDatasetParameter),
                                                        new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "939bc8b6-eccd-76b2-c89b-cacefdf48e7e", "Batch Recipe Unit Procedure", "no description available"),
                                                        new UserLevelAttribute(1, 2)
                                                        };  }

        /// <summary>
        /// Uses byte bounds 0 to 255, the whole byte domain, with the 8-bit rule U8MinMaxRule. The
        /// casts must match the constraint width: mixing a byte range with a U16 or U32 rule would
        /// pair bounds and rule of different types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_IncreaseClose_4_Attrs() { return new DataObjectDecoratorAttributeBase[]{
                                                        new CommunicationConfigPROFIBUSSlotAttribute(14, 52) ,
                                                        new ConstantHelpLinkAttribute("AOPA_IncreaseClose_4_1.html") ,
                                                        new ConstantRangeAttribute((byte)(0) ,(byte)(255)),
                                                        new ConstraintAttribute(typeof(U8MinMaxRule)),
                                                        new DependencyAttribute(typeof(AOPA_IncreaseClose_4_GlobalDep), new String[] { "STD_LockingState_1"}),
                                                        new DatasetAffinityAttribute((uint)7,_String_UpDownloadDatasetParameter),
                                                        new ConstantLabelAttribute("DeviceModelResources", "IncreaseClose", "9ed7d474-1dfc-a8ac-5007-5d57a17ea670", "Increase close", "no description available"),
                                                        new UserLevelAttribute(1, 2)
                                                        };  }

        /// <summary>
        /// The only array that opens with DeviceReadableWritableAttribute(true, false). It has no
        /// range, default, dependency or dataset affinity. It uses UserLevelValidityAttribute(1) in
        /// place of the UserLevelAttribute every other factory here has. U16MinMaxRule is attached
        /// without a ConstantRangeAttribute beside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_StRev_4_Attrs() { return new DataObjectDecoratorAttributeBase[]{
                                                        new DeviceReadableWritableAttribute(true, false) ,
                                                        new CommunicationConfigPROFIBUSSlotAttribute(14, 17) ,
                                                        new ConstantHelpLinkAttribute("AOPA_StRev_4_1.html") ,
                                                        new ConstraintAttribute(typeof(U16MinMaxRule)),
                                                        new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "a9256941-b87f-364b-5425-638ea27d908b", "Static revision", "no description available"),
                                                        new UserLevelValidityAttribute(1)
                                                        };  }

        /// <summary>
        /// The only dependency here that names AOPA_TargetMode_4 instead of "STD_LockingState_1",
        /// linking this value to the field declared at the top. It shares the extra true slot flag
        /// with the set point array. It has no dataset affinity, and its UserLevelAttribute takes
        /// the single argument 1 rather than (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutValue_4_Attrs() { return new DataObjectDecoratorAttributeBase[]{
                                                        new CommunicationConfigPROFIBUSSlotAttribute(14, 151 ,true) ,
                                                        new ConstantHelpLinkAttribute("AOPA_OutValue_4_1.html") ,
                                                        new ConstantRangeAttribute((float)(-3.4E+38) ,(float)(3.4E+38)),
                                                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                                                        new ConstraintAttribute(typeof(FloatMinMaxRule),(float)(1.0E-05)),
                                                        new DependencyAttribute(typeof(AOPA_OutValue_4_GlobalDep), new String[] { "AOPA_TargetMode_4"}),
                                                        new ConstantLabelAttribute("DeviceModelResources", "OutValue", "48666f4d-787d-1157-6529-5f80af911807", "Out value", "no description available"),
                                                        new UserLevelAttribute(1)
                                                        };  }

        /// <summary>
        /// Uses uint bounds 0 to 4294967295. The upper bound equals uint.MaxValue, so the range
        /// covers every UInt32 value, checked by U32MinMaxRule. The (uint) casts keep the literal
        /// 4294967295 typed as uint rather than long.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_BatchID_4_Attrs() { return new DataObjectDecoratorAttributeBase[]{
                                                        new CommunicationConfigPROFIBUSSlotAttribute(14, 130) ,
                                                        new ConstantHelpLinkAttribute("AOPA_BatchID_4_1.html") ,
                                                        new ConstantRangeAttribute((uint)(0) ,(uint)(4294967295)),
                                                        new ConstraintAttribute(typeof(U32MinMaxRule)),
                                                        new DependencyAttribute(typeof(AOPA_BatchID_4_GlobalDep), new String[] { "STD_LockingState_1"}),
                                                        new DatasetAffinityAttribute((uint)7,_String_UpDownloadDatasetParameter),
                                                        new ConstantLabelAttribute("DeviceModelResources", "BatchID", "25356922-a360-2356-543b-474b262c250e", "Batch ID", "no description available"),
                                                        new UserLevelAttribute(1, 2)
                                                        };  }

        /// <summary>
        /// The only float parameter in this group with a ConstantFloatDefaultAttribute, which sets
        /// the default to 100. Its range, format and 1.0E-05 rule argument match PVLowerRangeValue.
        /// The label's description text is passed through as given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutUpperRangeValue_4_Attrs() { return new DataObjectDecoratorAttributeBase[]{
                                                        new CommunicationConfigPROFIBUSSlotAttribute(14, 153) ,
                                                        new ConstantHelpLinkAttribute("AOPA_OutUpperRangeValue_4_1.html") ,
                                                        new ConstantFloatDefaultAttribute((float)(100)),
                                                        new ConstantRangeAttribute((float)(-3.4E+38) ,(float)(3.4E+38)),
                                                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                                                        new ConstraintAttribute(typeof(FloatMinMaxRule),(float)(1.0E-05)),
                                                        new DependencyAttribute(typeof(AOPA_OutUpperRangeValue_4_GlobalDep), new String[] { "STD_LockingState_1"}),
                                                        new DatasetAffinityAttribute((uint)7,_String_UpDownloadDatasetParameter),
                                                        new ConstantLabelAttribute("DeviceModelResources", "OutScaleUpperRange", "0331f093-09ed-95ac-9ca4-daee12ddace3", "Out scale upper range", "DS36: EU at 100%"),
                                                        new UserLevelAttribute(1, 2)
                                                        };  }

    }
}
