/*
 * Supplies the decorator attribute sets for analog-input parameters in PROFIBUS slots 5 and 6, and
 * declares the enumerated field AIPA_FailSafeType_5 in this part of the partial container. Each
 * private static method builds and returns a new array. Every array holds a slot and index, a help
 * page, a validation rule type, a dependency handler type with the names it watches, a localized
 * label and a user-level entry. Some arrays also add a default, a range, edit or display
 * formatting, and a dataset affinity. The methods share no state and can be called in any order.
 * The entries are linked to each other only through the parameter names written inside
 * DependencyAttribute.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Visibility;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B 
{
    public partial class DatasetParameterContainer:DataObjectContainerBase
    {
		#region DataMembersAndProperties
        // specific data objects
        // Parameter      
            /// <summary>
            /// Named as a dependency only of AIPA_FailSafeValue_5, alongside the instance selector
            /// and the locking state.
            /// </summary>
            public EDDEnumerated8DataObject AIPA_FailSafeType_5;
        
	    #endregion DataMembersAndProperties		

        #region Decorator method definitions
        /// <summary>
        /// Float parameter at slot 5, index 163. The range bounds -3.4E+38 and 3.4E+38 are double
        /// literals cast to float, both just inside the largest finite float (about 3.4028E+38), so
        /// the range spans nearly every finite float. It has no default and no dataset affinity,
        /// unlike AIPA_PVUpperRangeValue_5 below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateValue_5_Attrs() 
        {
            // The first dependency name is a "$.Parameters" path while the next is a bare member
            // name; both forms are handed to the same AIPA_SimulateValue_5_GlobalDep type.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(5, 163),
                new ConstantHelpLinkAttribute("AIPA_SimulateValue_5_1.html"),
                new ConstantRangeAttribute((float)-3.4E+38, (float)3.4E+38),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-5F),
                new DependencyAttribute(typeof(AIPA_SimulateValue_5_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "bb0a021a-dfcb-00b3-95be-f6aca650085c", "Simulate value", @"no description available"),
                new UserLevelAttribute(1, 2),
            };
            // A new array and new attribute objects are created on every call, so a caller that
            // changes the returned array does not alter what the next call returns.
            return attrs;
        }
        /// <summary>
        /// Built like the simulate value, but adds a default of 100F, which lies inside the float
        /// range, and DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), which the
        /// simulate value lacks.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVUpperRangeValue_5_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(5, 136),
                new ConstantHelpLinkAttribute("AIPA_PVUpperRangeValue_5_1.html"),
                new ConstantFloatDefaultAttribute(100F),
                new ConstantRangeAttribute((float)-3.4E+38, (float)3.4E+38),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-5F),
                new DependencyAttribute(typeof(AIPA_PVUpperRangeValue_5_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PVScaleUpperRange", "1d4e2066-2dc4-dc9e-abd6-ea7ca2c2a4e4", "PV scale upper range", @"no description available"),
                new UserLevelAttribute(1, 2),
            };
            return attrs;
        }
        /// <summary>
        /// Byte status at slot 5, index 135. The third slot argument true appears here and on the
        /// slot-6 alarm and mode state entries, but on no other entry. The range 0..255 is the full
        /// byte span, and the default 128 is 0x80. Edit and display both use "#x". Its dependency
        /// watches AIPA_TargetMode_5 instead of STD_LockingState_1, and it takes
        /// UserLevelAttribute(1) with a single argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutStatus_5_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(5, 135, true),
                new ConstantHelpLinkAttribute("AIPA_OutStatus_5_1.html"),
                new ConstantU8DefaultAttribute(128),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_OutStatus_5_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "AIPA_TargetMode_5"),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "d80e10f7-ee6a-8b5e-5c5b-53212b664750", "Out status", @"no description available"),
                new UserLevelAttribute(1),
            };
            return attrs;
        }
        /// <summary>
        /// This is the only entry with NotVisibleAttribute. It is also the only one whose
        /// dependency names AIPA_FailSafeType_5, the enumerated field declared above, next to the
        /// instance selector and STD_LockingState_1. That name is a plain string the compiler does
        /// not check, so renaming the field does not update it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeValue_5_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(5, 34),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("AIPA_FailSafeValue_5_1.html"),
                new ConstantRangeAttribute((float)-3.4E+38, (float)3.4E+38),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-5F),
                new DependencyAttribute(typeof(AIPA_FailSafeValue_5_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "AIPA_FailSafeType_5", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "a1f9f908-adcb-e3b3-95be-f6aca650085c", "Fail safe value", @"no description available"),
                new UserLevelAttribute(1, 2),
            };
            return attrs;
        }
        /// <summary>
        /// Unsigned 16-bit parameter at slot 5, index 19. Its range 0..65535 covers every ushort,
        /// and it has no format or default attribute. It carries the same dependency pair and
        /// dataset affinity as the float settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_Strategy_5_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(5, 19),
                new ConstantHelpLinkAttribute("AIPA_Strategy_5_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_Strategy_5_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Strategy", "cd131390-7b6e-7e62-4831-7d1550633471", "Strategy", @"no description available"),
                new UserLevelAttribute(1, 2),
            };
            return attrs;
        }
        /// <summary>
        /// The default -3.4E+38 equals the range's lower bound, so the default sits exactly on the
        /// edge of the allowed range. This entry uses ConstantFormatStringAttribute("e") instead of
        /// the "6.4f" edit/display format that the other float entries use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoLim_5_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(5, 43),
                new ConstantHelpLinkAttribute("AIPA_LoLoLim_5_1.html"),
                new ConstantFloatDefaultAttribute((float)-3.4E+38),
                new ConstantRangeAttribute((float)-3.4E+38, (float)3.4E+38),
                new ConstantFormatStringAttribute("e"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-5F),
                new DependencyAttribute(typeof(AIPA_LoLoLim_5_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LoLoLim", "cea6739e-5372-8448-1e5b-6a3128601f66", "Lo Lo Lim", @"no description available"),
                new UserLevelAttribute(1, 2),
            };
            return attrs;
        }
        /// <summary>
        /// First slot-6 entry, built like AIPA_Strategy_5 (ushort 0..65535, U16MinMaxRule, same
        /// dependency pair and dataset affinity) but at index 132.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchOperation_6_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(6, 132),
                new ConstantHelpLinkAttribute("AIPA_BatchOperation_6_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_BatchOperation_6_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "b6dafc07-d2c0-d6be-c0cf-f39fb4cea033", "Batch operation", @"no description available"),
                new UserLevelAttribute(1, 2),
            };
            return attrs;
        }
        /// <summary>
        /// The slot-6 state and value entries start here. Each is marked device-readable but not
        /// writable by DeviceReadableWritableAttribute(true, false) and has the true third slot
        /// argument. Each depends on the instance selector alone, has no dataset affinity, and uses
        /// UserLevelValidityAttribute(1) in place of UserLevelAttribute. This one pairs
        /// EDDEnumValidationRule with the AlarmStateHiHi_ENUM8 list and defaults to 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmState_6_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(6, 143, true),
                new ConstantHelpLinkAttribute("AIPA_HiHiAlmState_6_1.html"),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_HiHiAlmState_6_GlobalDep), "$.Parameters.AnalogInput_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmState", "c6e8d8d9-b4e2-d7b0-bed1-f7273b273245", "Hi Hi alarm state", @"no description available"),
                new UserLevelValidityAttribute(1),
            };
            return attrs;
        }
        /// <summary>
        /// Float alarm value at index 146 with no ConstantRangeAttribute and no default, unlike the
        /// float settings in slot 5. Only the FloatMinMaxRule constraint and the "6.4f" format
        /// apply to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmValue_6_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(6, 146, true),
                new ConstantHelpLinkAttribute("AIPA_HiHiAlmValue_6_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-5F),
                new DependencyAttribute(typeof(AIPA_HiHiAlmValue_6_GlobalDep), "$.Parameters.AnalogInput_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmValue", "c6e8d8d9-b4e2-daa0-b6dd-f8273b273245", "Hi Hi alarm value", @"no description available"),
                new UserLevelValidityAttribute(1),
            };
            return attrs;
        }
        /// <summary>
        /// Mirrors AIPA_HiHiAlmState_6 at index 153, using the AlarmStateLo_ENUM8 list. The
        /// matching value entry sits three indices later at 156, the same gap as the HiHi state at
        /// 143 and value at 146.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmState_6_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(6, 153, true),
                new ConstantHelpLinkAttribute("AIPA_LoAlmState_6_1.html"),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_LoAlmState_6_GlobalDep), "$.Parameters.AnalogInput_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "LoAlmState", "cd14bb10-d5d0-f04a-5d61-7df73b3d423e", "Lo alarm state", @"no description available"),
                new UserLevelValidityAttribute(1),
            };
            return attrs;
        }
        /// <summary>
        /// Device-readable mode at slot 6, index 123. It shares the AIModeParameter_ENUM8 list and
        /// default 8 with AIPA_TargetMode_6 below, so both start from the same value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_ActualMode_6_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(6, 123, true),
                new ConstantHelpLinkAttribute("AIPA_ActualMode_6_1.html"),
                new ConstantU8DefaultAttribute(8),
                new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_ActualMode_6_GlobalDep), "$.Parameters.AnalogInput_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "bbdc0814-cbe0-a5bb-c1d6-de643b3e4261", "Mode block actual", @"no description available"),
                new UserLevelValidityAttribute(1),
            };
            return attrs;
        }
        /// <summary>
        /// Same attribute set as AIPA_HiHiAlmValue_6 apart from the index 156, the help page, the
        /// label and the dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmValue_6_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(6, 156, true),
                new ConstantHelpLinkAttribute("AIPA_LoAlmValue_6_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-5F),
                new DependencyAttribute(typeof(AIPA_LoAlmValue_6_GlobalDep), "$.Parameters.AnalogInput_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "LoAlmValue", "cd14befc-e0d4-dd55-5e61-7df73b3d423e", "Lo alarm value", @"no description available"),
                new UserLevelValidityAttribute(1),
            };
            return attrs;
        }
        /// <summary>
        /// Writable counterpart of AIPA_ActualMode_6 at index 21. It has no
        /// DeviceReadableWritableAttribute and no true slot flag, but it depends on
        /// STD_LockingState_1, has dataset affinity 3 and uses UserLevelAttribute(1, 2).
        /// AIPA_OutStatus_5 depends on AIPA_TargetMode_5, a slot-5 name, not on this entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_TargetMode_6_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(6, 21),
                new ConstantHelpLinkAttribute("AIPA_TargetMode_6_1.html"),
                new ConstantU8DefaultAttribute(8),
                new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_TargetMode_6_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "d0fd0ee3-dbe1-c958-4d61-7df73b45346f", "Target mode", @"no description available"),
                new UserLevelAttribute(1, 2),
            };
            return attrs;
        }
        #endregion Decorator method definitions
    }
}
