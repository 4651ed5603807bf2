/*
 * Declares one public enumerated data object field and thirteen private static factories, each
 * describing one parameter as a fresh array of decorator attributes. The attributes give the
 * parameter's PROFIBUS slot and index, help page, default, range, display format, validation rule,
 * dependency class, dataset affinity, label and user level. The factories share no state, and each
 * call builds a new array, so callers may change what they get without touching later results. The
 * parameters are linked to each other only through name strings in their dependency attributes.
 * Most of them list STD_LockingState_1, AOPA_OutValue_1 lists AOPA_TargetMode_1, and
 * AOPA_PermittedMode_1 lists none.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        
        /// <summary>
        /// Enumerated 8-bit data object whose attributes come from AOPA_TargetMode_1_Attrs. The
        /// dependency in AOPA_OutValue_1_Attrs refers to it by the plain string
        /// "AOPA_TargetMode_1", which the compiler does not check, so renaming this field means
        /// changing that string as well.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject AOPA_TargetMode_1;

        /// <summary>
        /// Unlike its siblings, this parameter's dependency watches AOPA_TargetMode_1 rather than
        /// STD_LockingState_1. It has no default and no dataset affinity, its slot attribute passes
        /// true as a third argument, and its user level has only the single value 1 where most
        /// others give 1 and 2. The float range of -3.4e+38 to 3.4e+38 stays just inside
        /// float.MaxValue (about 3.4028e38), so almost every finite float passes the range. The
        /// value 0.00001f is passed to the constraint together with FloatMinMaxRule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_OutValue_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(151)), true),
                    new ConstantHelpLinkAttribute("AOPA_OutValue_1_1.html"),
                    new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001f))),
                    new DependencyAttribute(typeof(AOPA_OutValue_1_GlobalDep),new string[] {
                                "AOPA_TargetMode_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "OutValue", "48666d4d-757d-1157-6529-5f80af911807", "Out value", "no description available"),
                    new UserLevelAttribute(((uint)(1)))};
        }
        
        /// <summary>
        /// A 32-bit unsigned parameter. Its range is the full UInt32 span and U32MinMaxRule checks
        /// it, so the range adds no limit beyond the type itself. Its dataset affinity is 7,
        /// combined with the shared _String_UpDownloadDatasetParameter, the same pair used by five
        /// other factories here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_BatchID_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(130))),
                    new ConstantHelpLinkAttribute("AOPA_BatchID_1_1.html"),
                    new ConstantRangeAttribute(System.UInt32.MinValue, System.UInt32.MaxValue),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(AOPA_BatchID_1_GlobalDep),new string[] {
                                "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(((uint)(7)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BatchID", "2535671f-a360-2356-543b-474b262c250e", "Batch ID", "no description available"),
                    new UserLevelAttribute(((uint)(1)), ((uint)(2)))};
        }
        
        /// <summary>
        /// Float parameter with a default of 100f. Its range, display format and FloatMinMaxRule
        /// constraint with 0.00001f are the same as for AOPA_OutValue_1. This set differs in having
        /// a default, a dataset affinity of 7 and a dependency on STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_OutUpperRangeValue_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(153))),
                    new ConstantHelpLinkAttribute("AOPA_OutUpperRangeValue_1_1.html"),
                    new ConstantFloatDefaultAttribute(100f),
                    new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001f))),
                    new DependencyAttribute(typeof(AOPA_OutUpperRangeValue_1_GlobalDep),new string[] {
                                "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(((uint)(7)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "OutScaleUpperRange", "0331ee93-09ed-95ac-9ca4-daee12dda9e3", "Out scale upper range", "DS36: EU at 100%"),
                    new UserLevelAttribute(((uint)(1)), ((uint)(2)))};
        }
        
        /// <summary>
        /// 16-bit unsigned parameter with a default of 1997. The range is the full UInt16 span,
        /// checked by U16MinMaxRule, so any ushort value passes the range.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_OutUnit_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(155))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(1997))),
                    new ConstantRangeAttribute(System.UInt16.MinValue, System.UInt16.MaxValue),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(AOPA_OutUnit_1_GlobalDep),new string[] {
                                "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(((uint)(7)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "OutScaleUnit", "b965671f-a36d-3756-4436-5f809f81857d", "Out unit", "no description available"),
                    new UserLevelAttribute(((uint)(1)), ((uint)(2)))};
        }
        
        /// <summary>
        /// The first of two parameters here marked NotPersistentAttribute, the other being
        /// AOPA_RCASInStatus_1. Like AOPA_OutValue_1, it passes true as the third slot argument and
        /// has no dataset affinity. Its float range, format and constraint match the other float
        /// parameters in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_RCASInValue_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(142)), true),
                    new ConstantHelpLinkAttribute("AOPA_RCASInValue_1_1.html"),
                    new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001f))),
                    new DependencyAttribute(typeof(AOPA_RCASInValue_1_GlobalDep),new string[] {
                                "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "RCASInValue", "abb3debf-b983-2113-5025-41585b428345", "RCAS in value", "no description available"),
                    new UserLevelAttribute(((uint)(1)), ((uint)(2)))};
        }
        
        /// <summary>
        /// Byte parameter limited to 0 through 7 by the range and U8MinMaxRule. A byte of 8 or more
        /// is therefore outside the range, although the type could hold it. It has no default
        /// attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_PVDecimalPoint_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(139))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(7))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(AOPA_PVDecimalPoint_1_GlobalDep),new string[] {
                                "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(((uint)(7)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "PVScaleDecimalPoint", "a6cace9e-f9f0-94bd-c69e-7fe3d4c0ee6c", "PV decimal point", "no description available"),
                    new UserLevelAttribute(((uint)(1)), ((uint)(2)))};
        }
        
        /// <summary>
        /// Status byte covering the full 0 to 255 range, with "#x" given for both the edit format
        /// and the display format, so editing and display use the same format string. Like
        /// AOPA_RCASInValue_1 at index 142, which sits next to it, it is not persistent, passes
        /// true as the third slot argument and has no dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_RCASInStatus_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(143)), true),
                    new ConstantHelpLinkAttribute("AOPA_RCASInStatus_1_1.html"),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(AOPA_RCASInStatus_1_GlobalDep),new string[] {
                                "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "RCASInStatus", "9db8ddc3-2e07-3541-2232-505a494c5e5d", "RCAS in status", "no description available"),
                    new UserLevelAttribute(((uint)(1)), ((uint)(2)))};
        }
        
        /// <summary>
        /// The only set here without a DependencyAttribute, range attribute or dataset affinity. It
        /// carries DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1)
        /// in place of the UserLevelAttribute the others use. The default byte 186 is checked only
        /// by U8MinMaxRule, because no ConstantRangeAttribute gives explicit bounds.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_PermittedMode_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(124))),
                    new ConstantHelpLinkAttribute("AOPA_PermittedMode_1_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(186))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "bcd4d0bd-e1f2-98b4-b978-d1c7fd8e9451", "Mode block permitted", "no description available"),
                    new UserLevelValidityAttribute(((uint)(1)))};
        }
        
        /// <summary>
        /// Same shape as AOPA_PVDecimalPoint_1_Attrs: a byte limited to 0 through 7, no default,
        /// dataset affinity 7 and a dependency on STD_LockingState_1. The two differ in slot index
        /// (156 against 139), dependency class and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_OutDecimalPoint_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(156))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(7))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(AOPA_OutDecimalPoint_1_GlobalDep),new string[] {
                                "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(((uint)(7)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "OutScaleDecimalPoint", "07bdd6bb-16b2-96ae-c8b4-beb1e9eae4ed", "Out decimal point", "no description available"),
                    new UserLevelAttribute(((uint)(1)), ((uint)(2)))};
        }
        
        /// <summary>
        /// Status byte with the same full range, "#x" formats and U8MinMaxRule as
        /// AOPA_RCASInStatus_1. Unlike that one, it is persistent and its slot attribute has no
        /// third argument. Like it, it has no dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_SimulateStatus_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(148))),
                    new ConstantHelpLinkAttribute("AOPA_SimulateStatus_1_1.html"),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(AOPA_SimulateStatus_1_GlobalDep),new string[] {
                                "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "a9c6e1a6-0cf3-97cb-d9a5-2f77818ea487", "Simulate status", "no description available"),
                    new UserLevelAttribute(((uint)(1)), ((uint)(2)))};
        }
        
        /// <summary>
        /// Status byte configured like AOPA_SimulateStatus_1, except that its slot attribute passes
        /// true as the third argument, as AOPA_OutValue_1 and both RCAS parameters do. Its label
        /// description reads "DS 102" where most others read "no description available".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_SetPointStatus_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(135)), true),
                    new ConstantHelpLinkAttribute("AOPA_SetPointStatus_1_1.html"),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(AOPA_SetPointStatus_1_GlobalDep),new string[] {
                                "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "SetPointStatus", "b4c8eab5-0cf3-97cb-d9a5-2f777d918665", "Set point status", "DS 102"),
                    new UserLevelAttribute(((uint)(1)), ((uint)(2)))};
        }
        
        /// <summary>
        /// Enumerated 16-bit parameter. Its allowed values come from
        /// AnalogOutputOutSelector_ENUM16, and EDDEnumValidationRule checks them instead of a
        /// min/max rule. The default is 32989. Its dataset affinity is 3, the only value here that
        /// is not 7.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_OutChannel_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(38))),
                    new ConstantHelpLinkAttribute("AOPA_OutChannel_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(32989))),
                    new ConstantEDDEnumeratedListAttribute(typeof(AnalogOutputOutSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(AOPA_OutChannel_1_GlobalDep),new string[] {
                                "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(((uint)(3)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputChannel", "9ecde4b8-1d7d-f241-4048-7284afa04876", "Output channel", "no description available"),
                    new UserLevelAttribute(((uint)(1)), ((uint)(2)))};
        }
        
        /// <summary>
        /// Attributes for the AOPA_TargetMode_1 field declared above: a byte default of 8, allowed
        /// values taken from AOModeParameter_ENUM8 and checked by EDDEnumValidationRule, and
        /// dataset affinity 7. Its own dependency watches STD_LockingState_1, while
        /// AOPA_OutValue_1's dependency in turn watches this parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_TargetMode_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(21))),
                    new ConstantHelpLinkAttribute("AOPA_TargetMode_1_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(8))),
                    new ConstantEDDEnumeratedListAttribute(typeof(AOModeParameter_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(AOPA_TargetMode_1_GlobalDep),new string[] {
                                "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(((uint)(7)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b4a37752-a97d-f241-4534-70808b9e767a", "Target mode", "no description available"),
                    new UserLevelAttribute(((uint)(1)), ((uint)(2)))};
        }
    }
}
