/*
 * Declares, for one part of a partial container class, how each analog-output parameter in
 * PROFIBUS slot 11 is described, as lists of decorator attributes. Each static private _Attrs
 * method has no state of its own and builds a fresh array on every call. The array carries the
 * parameter's slot index, help page, default, range, edit and display formats, validation rule,
 * dependency, label resources and user levels. The only value the methods share is
 * _String_UpDownloadDatasetParameter, which every method with a DatasetAffinityAttribute passes as
 * its second argument. No call order is needed among them, because none reads another's result.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Device;
using CoDIA.Extension.Frameworks.DataObjects.DeviceProtocolRuntime;
using CoDIA.Extension.Frameworks.DataObjects.CommunicationConfigs;
using CoDIA.Extension.Frameworks.DataObjects.EventHandling;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    #region DatasetParameterContainer
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Basic Module Members

        /// <summary>
        /// Public field for the target-mode parameter, typed as an 8-bit enumerated data object;
        /// AOPA_TargetMode_1_Attrs below supplies its attributes.
        /// </summary>
        public EDDEnumerated8DataObject AOPA_TargetMode_1;
            #region AOPA_TargetMode_1
            /// <summary>
            /// Its default of 8 must be one of the entries of AOModeParameter_ENUM8, since
            /// EDDEnumValidationRule checks the value against that enumerated list rather than
            /// against a numeric range.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] AOPA_TargetMode_1_Attrs()
            {
                // Its dependency names STD_LockingState_1, and AOPA_OutValue_1 in turn names this
                // parameter in its own dependency, so renaming this member means editing that
                // string too.
                return new DataObjectDecoratorAttributeBase[]
                  {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 21),
                    new ConstantHelpLinkAttribute(@"AOPA_TargetMode_1_1.html"),
                    new ConstantU8DefaultAttribute(8),
                    new ConstantEDDEnumeratedListAttribute(typeof(AOModeParameter_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(AOPA_TargetMode_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b4a37952-a97d-f241-4534-70808b9e767a", "Target mode", "no description available"),
                    new UserLevelAttribute(UserLevels.Level1, UserLevels.Level2),
                  };
            }
            #endregion AOPA_TargetMode_1

        #endregion

        #region AOPA_OutValue_1
        /// <summary>
        /// Unlike most of its neighbours, this parameter has no default, no
        /// DatasetAffinityAttribute and is granted only to UserLevels.Level1, not Level2.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] AOPA_OutValue_1_Attrs()
        {
            // The float bounds of ±3.4E+38 lie just inside float.MaxValue (about 3.4028E+38), so
            // values at the type's own extremes fall outside the range. The "6.4f" format, read
            // C-style, shows 100 as "100.0000". The extra 0.00001F is handed to FloatMinMaxRule
            // along with the rule type. The slot attribute carries a third argument, true, that
            // the slot-only entries omit.
            return new DataObjectDecoratorAttributeBase[]
              {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 151, true),
                new ConstantHelpLinkAttribute(@"AOPA_OutValue_1_1.html"),
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(AOPA_OutValue_1_GlobalDep), "AOPA_TargetMode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "OutValue", "48666f4d-757d-1157-6529-5f80af911807", "Out value", "no description available"),
                new UserLevelAttribute(UserLevels.Level1),
              };
        }
        #endregion AOPA_OutValue_1
        #region AOPA_BatchID_1
        /// <summary>
        /// The batch ID accepts the full unsigned 32-bit span, 0 to 4294967295, so U32MinMaxRule
        /// can reject nothing inside UInt32 itself.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] AOPA_BatchID_1_Attrs()
        {
            // It belongs to dataset affinity 7, the same group as the target mode, scale range,
            // unit and decimal-point entries.
            return new DataObjectDecoratorAttributeBase[]
              {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 130),
                new ConstantHelpLinkAttribute(@"AOPA_BatchID_1_1.html"),
                new ConstantRangeAttribute(UInt32.MinValue, UInt32.MaxValue),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_BatchID_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchID", "2535691f-a360-2356-543b-474b262c250e", "Batch ID", "no description available"),
                new UserLevelAttribute(UserLevels.Level1, UserLevels.Level2),
              };
        }
        #endregion AOPA_BatchID_1
        #region AOPA_OutUpperRangeValue_1
        /// <summary>
        /// Only this float parameter sets an explicit default, 100.0F. The label's description
        /// text, "DS36: EU at 100%", is kept exactly as given.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] AOPA_OutUpperRangeValue_1_Attrs()
        {
            // The float range, format and FloatMinMaxRule tolerance match AOPA_OutValue_1. Here
            // the dependency follows STD_LockingState_1, not the target mode.
            return new DataObjectDecoratorAttributeBase[]
              {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 153),
                new ConstantHelpLinkAttribute(@"AOPA_OutUpperRangeValue_1_1.html"),
                new ConstantFloatDefaultAttribute(100.000000F),
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(AOPA_OutUpperRangeValue_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutScaleUpperRange", "0331f093-09ed-95ac-9ca4-daee12dda9e3", "Out scale upper range", "DS36: EU at 100%"),
                new UserLevelAttribute(UserLevels.Level1, UserLevels.Level2),
              };
        }
        #endregion AOPA_OutUpperRangeValue_1
        #region AOPA_OutUnit_1
        /// <summary>
        /// The unit is a plain 16-bit number checked by U16MinMaxRule across 0 to 65535, not an
        /// enumerated list. Its default of 1997 therefore passes validation only as a number in
        /// range.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] AOPA_OutUnit_1_Attrs()
        {
            // The help link is an empty literal, unlike the entries that name an .html page.
            return new DataObjectDecoratorAttributeBase[]
              {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 155),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute(1997),
                new ConstantRangeAttribute(UInt16.MinValue, UInt16.MaxValue),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_OutUnit_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutScaleUnit", "b965691f-a36d-3756-4436-5f809f81857d", "Out unit", "no description available"),
                new UserLevelAttribute(UserLevels.Level1, UserLevels.Level2),
              };
        }
        #endregion AOPA_OutUnit_1
        #region AOPA_RCASInValue_1
        /// <summary>
        /// NotPersistentAttribute comes first here, and this parameter has no dataset affinity.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] AOPA_RCASInValue_1_Attrs()
        {
            // The rest mirrors AOPA_OutValue_1 (float range, "6.4f", FloatMinMaxRule with
            // 0.00001F, slot flag true), but it depends on STD_LockingState_1 and allows both user
            // levels.
            return new DataObjectDecoratorAttributeBase[]
              {
                new NotPersistentAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(11, 142, true),
                new ConstantHelpLinkAttribute(@"AOPA_RCASInValue_1_1.html"),
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(AOPA_RCASInValue_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "RCASInValue", "abb3e0bf-b983-2113-5025-41585b428345", "RCAS in value", "no description available"),
                new UserLevelAttribute(UserLevels.Level1, UserLevels.Level2),
              };
        }
        #endregion AOPA_RCASInValue_1
        #region AOPA_PVDecimalPoint_1
        /// <summary>
        /// The decimal point is limited to bounds of 0 and 7 by Convert.ToByte(7), a tighter span
        /// than the byte type allows; U8MinMaxRule enforces the declared bounds.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] AOPA_PVDecimalPoint_1_Attrs()
        {
            // AOPA_OutDecimalPoint_1 repeats this same range, rule and dependency for the output
            // scale, in slot index 156 instead of 139.
            return new DataObjectDecoratorAttributeBase[]
              {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 139),
                new ConstantHelpLinkAttribute(@""),
                new ConstantRangeAttribute(Byte.MinValue, Convert.ToByte(7)),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_PVDecimalPoint_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PVScaleDecimalPoint", "a6cad09e-f9f0-94bd-c69e-7fe3d4c0ee6c", "PV decimal point", "no description available"),
                new UserLevelAttribute(UserLevels.Level1, UserLevels.Level2),
              };
        }
        #endregion AOPA_PVDecimalPoint_1
        #region AOPA_RCASInStatus_1
        /// <summary>
        /// This status byte is not persistent, like AOPA_RCASInValue_1 at slot index 142. It sits
        /// at the next index, 143, with the same true slot flag.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] AOPA_RCASInStatus_1_Attrs()
        {
            // "#x" is used for both editing and display, so under C-style formatting a status of
            // 128 reads as "0x80". The range covers the whole byte, 0 to 255.
            return new DataObjectDecoratorAttributeBase[]
              {
                new NotPersistentAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(11, 143, true),
                new ConstantHelpLinkAttribute(@"AOPA_RCASInStatus_1_1.html"),
                new ConstantRangeAttribute(Byte.MinValue, Byte.MaxValue),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_RCASInStatus_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "RCASInStatus", "9db8dfc3-2e07-3541-2232-505a494c5e5d", "RCAS in status", "no description available"),
                new UserLevelAttribute(UserLevels.Level1, UserLevels.Level2),
              };
        }
        #endregion AOPA_RCASInStatus_1
        #region AOPA_PermittedMode_1
        /// <summary>
        /// Only this entry sets DeviceReadableWritableAttribute(true, false), and it uses
        /// UserLevelValidityAttribute instead of UserLevelAttribute.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] AOPA_PermittedMode_1_Attrs()
        {
            // It declares no ConstantRangeAttribute and no DependencyAttribute, so U8MinMaxRule
            // runs here without a range listed beside it. Its default is 186.
            return new DataObjectDecoratorAttributeBase[]
              {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(11, 124),
                new ConstantHelpLinkAttribute(@"AOPA_PermittedMode_1_1.html"),
                new ConstantU8DefaultAttribute(186),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "bcd4d2bd-e1f2-98b4-b978-d1c7fd8e9451", "Mode block permitted", "no description available"),
                new UserLevelValidityAttribute(UserLevels.Level1),
              };
        }
        #endregion AOPA_PermittedMode_1
        #region AOPA_OutDecimalPoint_1
        /// <summary>
        /// Its range, rule, dependency and dataset affinity match AOPA_PVDecimalPoint_1, and both
        /// also have an empty help link.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] AOPA_OutDecimalPoint_1_Attrs()
        {
            // The label resource key "OutScaleDecimalPoint" is what sets this entry apart from the
            // PV decimal point in the resource lookup.
            return new DataObjectDecoratorAttributeBase[]
              {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 156),
                new ConstantHelpLinkAttribute(@""),
                new ConstantRangeAttribute(Byte.MinValue, Convert.ToByte(7)),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_OutDecimalPoint_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutScaleDecimalPoint", "07bdd8bb-16b2-96ae-c8b4-beb1e9eae4ed", "Out decimal point", "no description available"),
                new UserLevelAttribute(UserLevels.Level1, UserLevels.Level2),
              };
        }
        #endregion AOPA_OutDecimalPoint_1
        #region AOPA_SimulateStatus_1
        /// <summary>
        /// The simulated status uses the same full-byte range, hex formats and U8MinMaxRule as the
        /// other status entries, but without the true slot flag.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] AOPA_SimulateStatus_1_Attrs()
        {
            // It has no NotPersistentAttribute and no dataset affinity.
            return new DataObjectDecoratorAttributeBase[]
              {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 148),
                new ConstantHelpLinkAttribute(@"AOPA_SimulateStatus_1_1.html"),
                new ConstantRangeAttribute(Byte.MinValue, Byte.MaxValue),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_SimulateStatus_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "a9c6e3a6-0cf3-97cb-d9a5-2f77818ea487", "Simulate status", "no description available"),
                new UserLevelAttribute(UserLevels.Level1, UserLevels.Level2),
              };
        }
        #endregion AOPA_SimulateStatus_1
        #region AOPA_SetPointStatus_1
        /// <summary>
        /// This status byte keeps the hex formats and full-byte range, and its slot entry carries
        /// the true flag, like the other status entries at indexes 135 and 143.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] AOPA_SetPointStatus_1_Attrs()
        {
            // The label's description, "DS 102", is passed through as given, in place of the "no
            // description available" text most entries use.
            return new DataObjectDecoratorAttributeBase[]
              {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 135, true),
                new ConstantHelpLinkAttribute(@"AOPA_SetPointStatus_1_1.html"),
                new ConstantRangeAttribute(Byte.MinValue, Byte.MaxValue),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_SetPointStatus_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SetPointStatus", "b4c8ecb5-0cf3-97cb-d9a5-2f777d918665", "Set point status", "DS 102"),
                new UserLevelAttribute(UserLevels.Level1, UserLevels.Level2),
              };
        }
        #endregion AOPA_SetPointStatus_1
        #region AOPA_OutChannel_1
        /// <summary>
        /// Like the target mode, this is an enumerated parameter. Its 16-bit default of 32989 must
        /// appear in AnalogOutputOutSelector_ENUM16 for EDDEnumValidationRule to accept it.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] AOPA_OutChannel_1_Attrs()
        {
            // Its DatasetAffinityAttribute uses group 3 rather than the group 7 shared by the
            // other dataset-bound entries, so it is grouped on its own.
            return new DataObjectDecoratorAttributeBase[]
              {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 38),
                new ConstantHelpLinkAttribute(@"AOPA_OutChannel_1_1.html"),
                new ConstantU16DefaultAttribute(32989),
                new ConstantEDDEnumeratedListAttribute(typeof(AnalogOutputOutSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AOPA_OutChannel_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutputChannel", "9ecde6b8-1d7d-f241-4048-7284afa04876", "Output channel", "no description available"),
                new UserLevelAttribute(UserLevels.Level1, UserLevels.Level2),
              };
        }
        #endregion AOPA_OutChannel_1
    }
    #endregion
}
