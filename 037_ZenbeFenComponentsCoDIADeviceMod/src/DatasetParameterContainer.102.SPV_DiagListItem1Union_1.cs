/*
 * Adds to the partial parameter container five public enumerated data object fields and six
 * private static factories, each of which builds a new array of decorator attributes for one
 * parameter. The attributes cover the device read/write flags, PROFIBUS slot and index, default
 * value, enum list or string format, validation rule, label or help text, user level and
 * dependency hooks. The three timestamp factories name, by string, fields declared in this file as
 * parameters to refresh, which links the text timestamps to their event-category and union values.
 * Three factories hang a global dependency type on the name "STD_LockingState_1".
 */
using System;
using System.Diagnostics;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /// <summary>
    /// Container for all DatasetParameters of the transmitter
    /// </summary>
    public partial class DatasetParameterContainer:DataObjectContainerBase
    {
        /// This dataset parameter refers to the group dataset UpDownloadDatasetParameter
        public EDDEnumerated32DataObject SPV_DiagListItem1Union_1;
        /// This dataset parameter refers to the group dataset UpDownloadDatasetParameter
        public EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1;
        /// This dataset parameter refers to the group dataset UpDownloadDatasetParameter
        public EDDEnumerated32DataObject SPV_PreviousSysConditionUnion_1;
        /// This dataset parameter refers to the group dataset UpDownloadDatasetParameter
        public EDDEnumerated32DataObject SPV_DiagListItem4Union_1;
        /// This dataset parameter refers to the group dataset UpDownloadDatasetParameter
        public EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1;

        /// <summary>
        /// Builds the attribute set for a 16-bit enumerated parameter whose choices come from
        /// OffOn_ENUM16. The list is attached through the dynamic list attribute, while the other
        /// enumerated factories here use the constant one. The enum validation rule checks values
        /// against that list. The dependency attribute pairs the parameter's GlobalDep type with
        /// "STD_LockingState_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockSimulationFailsafeMode_1_Local_Attrs()
        {
            // A fresh array is returned on every call, so a caller that changes it does not affect
            // later calls.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(33004),
                new DynamicEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "SimulationDeviceAlarm_TT", "d5291715-6763-171d-2a09-dcedededfee2", "Switch the device alarm on and off", "no description available"),
                new DependencyAttribute(typeof(SILLockSimulationFailsafeMode_1_Local_GlobalDep), new[] { "STD_LockingState_1" }),
                new UserLevelAttribute(1, 2) 
            }; 
        } 
        /// <summary>
        /// Has the same shape as the SILLock factory, but takes its choices from
        /// EqualNotEqual_ENUM16 as a constant list and has its own default and dependency type. It
        /// carries no label, help or help-link attribute, so any display text must come from
        /// somewhere else.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusSimulationFailsafeMode_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(3029),
                new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILStatusSimulationFailsafeMode_1_Local_GlobalDep), new[] { "STD_LockingState_1" }),
                new UserLevelAttribute(1, 2) 
            }; 
        } 
        /// <summary>
        /// Describes the category of diagnostic item 3 as an 8-bit enum from EventCategory_ENUM8,
        /// mapped to PROFIBUS slot 28, index 79. It uses the user-level validity attribute rather
        /// than the two-argument user-level attribute used by the SIL and decimal-places factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(28, 79),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(16),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_3", "f8eecf78-31e8-b0cb-7db3-cbf8f4fdef0d", "Event category 3", "no description available"),
                new UserLevelValidityAttribute(1) 
            }; 
        } 
        /// <summary>
        /// Describes the timestamp of diagnostic item 4 as a string of at most 14 characters in
        /// slot 28, index 32. The regex accepts from 0 to 14 characters drawn from U+0020 to U+007E
        /// or U+00A1 to U+00FF. The default of fourteen spaces therefore passes, since the space
        /// falls in the first range and 14 is within the limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4Timestamp_1_Attrs()
        {
            // The refresh list spells the names of the item-4 category and union fields declared
            // above. A rename on either side must be made in both places to keep the link.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(28, 32),
                new ConstantHelpLinkAttribute("SPV_DiagItem4Timestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute(new[] { "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "aacba3b5-22ec-a6c6-c352-509e85506a6e", "Timestamp", "no description available"),
                new UserLevelValidityAttribute(1) 
            }; 
        } 
        /// <summary>
        /// Follows the same timestamp pattern at slot 28, index 4, but refreshes only
        /// SPV_PreviousSysConditionUnion_1. The 14 in the size attribute, the regex bound and the
        /// length of the default string must stay equal, or the default would fail its own check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(28, 4),
                new ConstantHelpLinkAttribute("SPV_PreviousTimestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute(new[] { "SPV_PreviousSysConditionUnion_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "bec9d1cb-13f0-b7af-585e-5f965b8d7f7e", "Timestamp", "no description available"),
                new UserLevelValidityAttribute(1) 
            }; 
        } 
        /// <summary>
        /// Item-1 counterpart of the item-4 timestamp at slot 28, index 47. It refreshes the
        /// SPV_DiagItem1EventCategory_1 and SPV_DiagListItem1Union_1 fields from this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1Timestamp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(28, 47),
                new ConstantHelpLinkAttribute("SPV_DiagItem1Timestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute(new[] { "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "aacba0b5-22ec-a6c6-c352-509e85506a6e", "Timestamp", "no description available"),
                new UserLevelValidityAttribute(1) 
            }; 
        } 
        /// <summary>
        /// Builds the attributes for a 16-bit enumerated selector from DecimalPlacesSelector_ENUM16
        /// in slot 27, index 4. Of the six factories, it is the only one without a device
        /// read/write attribute. Its dataset affinity attribute ties it to the dataset named by
        /// _String_UpDownloadDatasetParameter with the value 63, and its dependency watches
        /// "STD_LockingState_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesLength_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(27, 4),
                new ConstantHelpLinkAttribute("SU_DecimalPlacesLength_1_1.html"),
                new ConstantU16DefaultAttribute(33136),
                new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_DecimalPlacesLength_1_GlobalDep), new[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(63, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesMenu", "91c0d4be-0bfd-70b9-cfa0-dd04dabbf0cb", "Decimal places menu", "no description available"),
                new UserLevelAttribute(1, 2) 
            }; 
        } 
    }
}
