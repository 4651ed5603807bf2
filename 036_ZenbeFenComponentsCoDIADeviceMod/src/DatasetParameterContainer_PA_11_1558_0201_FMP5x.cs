/*
 * Builds the attribute lists that describe the parameters of an analog output block, each list
 * belonging to one parameter. A list gives the parameter's PROFIBUS slot and index, its help page,
 * label resources, default, range or enumeration, validation rule and user level. Two groups
 * appear. Editable parameters carry a dependency on "STD_LockingState_1" and a dataset affinity.
 * Device-read parameters are marked DeviceReadableWritableAttribute(true, false) and carry no
 * dependency. Every method returns a new array on each call, so no state is shared between
 * callers.
 */
using System;
using System.ComponentModel;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

/// <summary>
/// Contains all data objects for device model
/// </summary>
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Dataset container for "FMP5x"
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region DataObject UpDownloadDataset_Parameter
        
        #endregion DataObject

        /// <summary>
        /// Attributes for the batch operation value, an editable UInt16 in slot 11, index 132.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_BatchOperation_1_Attrs()
        {
            // The range 0 to 65535 spans every UInt16 value, so U16MinMaxRule cannot reject any
            // ushort. The dependency class is tied to "STD_LockingState_1", and the parameter
            // joins the up/download dataset with affinity 7.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 132),
                new ConstantHelpLinkAttribute("AOPA_BatchOperation_1_1.html"),
                new ConstantRangeAttribute((UInt16)0, (UInt16) 65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_BatchOperation_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "93b0ddc5-18f3-9fba-cea0-2f66688d9971", "Batch operation", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        
        /// <summary>
        /// Attributes for the normal mode of the block, which is read from the device and not
        /// edited, unlike its neighbours with dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_NormalMode_1_Attrs()
        {
            // Default 8 must be a member of AOModeParameter_ENUM8, since EDDEnumValidationRule
            // checks values against that list. No DependencyAttribute or DatasetAffinityAttribute
            // appears, so this value stays out of the up/download dataset.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(11, 125),
                new ConstantHelpLinkAttribute("AOPA_NormalMode_1_1.html"),
                new ConstantU8DefaultAttribute((byte)8),
                new ConstantEDDEnumeratedListAttribute(typeof(AOModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "b38ce6c4-17de-5f41-3e42-627876969e6a", "Mode block normal", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        
        /// <summary>
        /// Attributes for the alert key, an editable byte in slot 11, index 20.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_AlertKey_1_Attrs()
        {
            // Bounds 0 to 255 cover the whole byte range. The locking dependency, affinity 7 and
            // user levels 1 and 2 match those of the batch operation entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 20),
                new ConstantHelpLinkAttribute("AOPA_AlertKey_1_1.html"),
                new ConstantRangeAttribute((byte)0, (byte) 255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_AlertKey_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "2756814d-757d-034e-5645-72519696341a", "Alert key", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        
        /// <summary>
        /// Attributes for the position status byte, read from the device with the extra true flag
        /// on its slot entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PositionStatus_1_Attrs()
        {
            // Editing and display share the "#x" format, so both views of the byte use one
            // formatting rule. The label description reads "DS 102" where the other entries read
            // "no description available".
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(11, 147, true),
                new ConstantHelpLinkAttribute("AOPA_PositionStatus_1_1.html"),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "PositionStatus", "b9c9e5af-0cf3-97cb-d9a5-2f74849a9e83", "Position status", "DS 102"),
                new UserLevelValidityAttribute(1),
            };
        }
        
        /// <summary>
        /// Attributes for the readback float, read from the device and excluded from persistence.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_ReadbackValue_1_Attrs()
        {
            // NotPersistentAttribute comes first here, and the same attribute appears on the RCAS
            // out status entry. FloatMinMaxRule is given 0.00001f together with its type, the same
            // pair that every float entry in this class uses.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(11, 140, true),
                new ConstantHelpLinkAttribute("AOPA_ReadbackValue_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "ReadbackValue", "9eb7de9a-07f6-acac-5004-5d698f7a8a6a", "Readback value", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        
        /// <summary>
        /// Attributes for the digital position value, a read-only byte at slot 11, index 146.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PositionValueDigital_1_Attrs()
        {
            // Only U8MinMaxRule constrains this byte; no explicit range, default or format is
            // attached.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(11, 146, true),
                new ConstantHelpLinkAttribute("AOPA_PositionValueDigital_1_1.html"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "PositionValue", "76bfc6b3-19f3-abb0-a4aa-bbdf1502fc79", "Position value", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        
        /// <summary>
        /// Attributes for the lower out scale bound, an editable float at slot 11, index 154.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutLowerRangeValue_1_Attrs()
        {
            // The range of -3.4e+38f to 3.4e+38f lies just inside float.MaxValue, so nearly any
            // finite float passes. The "6.4f" format serves both editing and display.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 154),
                new ConstantHelpLinkAttribute("AOPA_OutLowerRangeValue_1_1.html"),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AOPA_OutLowerRangeValue_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutScaleLowerRange", "0a31ee93-09ed-95ac-93a3-e1ee12dda0e2", "Out scale lower range", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        
        /// <summary>
        /// Attributes for the RCAS out status, the first entry here that addresses slot 12 instead
        /// of slot 11.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_RCASOutStatus_2_Attrs()
        {
            // Its attributes repeat the position status pattern, with NotPersistentAttribute added
            // and the slot changed to 12, index 145.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(12, 145, true),
                new ConstantHelpLinkAttribute("AOPA_RCASOutStatus_2_1.html"),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "RCASOutStatus", "c6d9aed6-0707-acc8-5005-5d694b3a6844", "RCAS out status", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        
        /// <summary>
        /// Attributes for the upper PV scale bound, an editable float at slot 12, index 136.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PVUpperRangeValue_2_Attrs()
        {
            // The default of 100.0f lies within the declared float range. Like the other editable
            // entries, it is tied to "STD_LockingState_1" with affinity 7.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(12, 136),
                new ConstantHelpLinkAttribute("AOPA_PVUpperRangeValue_2_1.html"),
                new ConstantFloatDefaultAttribute(100.0f),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AOPA_PVUpperRangeValue_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PVScaleUpperRange", "97b6bdb0-1fea-7ca8-c2a4-e5ccdbadf8cb", "PV scale upper range", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        
        /// <summary>
        /// Attributes for the PV unit code, an editable UInt16 at slot 12, index 138.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PVUnit_2_Attrs()
        {
            // The default 1997 falls inside 0 to 65535, and U16MinMaxRule enforces that range.
            // UserLevelAttribute gets the single argument 1, where the other editable entries pass
            // 1 and 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(12, 138),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)1997),
                new ConstantRangeAttribute((UInt16)0, (UInt16) 65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_PVUnit_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PVScaleUnit", "50503a4d-9474-1545-523f-636a8976a40f", "PV unit", "no description available"),
                new UserLevelAttribute(1),
            };
        }
        
        /// <summary>
        /// Attributes for the check back string, read from the device at slot 12, index 49.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_CheckBack_2_Attrs()
        {
            // The three-byte default matches EDDStringSizeAttribute(3). NoConstraintsAttribute
            // takes the place of a ConstraintAttribute, so no rule type is attached.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(12, 49, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute(new byte[] {0, 0, 0}),
                new EDDStringSizeAttribute(3),
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "CheckBack", "1e526b59-a350-2125-5938-61736f7e887c", "Check back", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        
        /// <summary>
        /// Attributes for the input channel selector, an editable UInt16 enumeration at slot 12,
        /// index 37.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_InChannel_2_Attrs()
        {
            // The default 32989 is checked against AnalogOutputInSelector_ENUM16 by
            // EDDEnumValidationRule. This entry is the only one here with dataset affinity 3;
            // every other editable entry uses 7.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(12, 37),
                new ConstantHelpLinkAttribute("AOPA_InChannel_2_1.html"),
                new ConstantU16DefaultAttribute((ushort)32989),
                new ConstantEDDEnumeratedListAttribute(typeof(AnalogOutputInSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AOPA_InChannel_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InputChannel", "b8c4d95a-a350-212b-5f43-738276638b75", "Input channel", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        
        /// <summary>
        /// Attributes for the actual block mode, read from the device at slot 12, index 123.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_ActualMode_2_Attrs()
        {
            // It shares AOModeParameter_ENUM8 and default 8 with the normal mode entry. It differs
            // in slot 12, index 123 and the true flag on the slot.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(12, 123, true),
                new ConstantHelpLinkAttribute("AOPA_ActualMode_2_1.html"),
                new ConstantU8DefaultAttribute((byte)8),
                new ConstantEDDEnumeratedListAttribute(typeof(AOModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "b37fdac6-1fde-6041-3e42-626b6a98a66a", "Mode block actual", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        
        /// <summary>
        /// Attributes for the alarm summary, a 16-bit bit-enumerated value read from the device.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_CurrentStateAlarmSum_2_Attrs()
        {
            // EDDBitEnumValidationRule checks the value against the bits listed in
            // AlarmSumStructure_BIT_ENUM16, unlike the plain enum rule used by the mode entries.
            // The default is 0.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(12, 126, true),
                new ConstantHelpLinkAttribute("AOPA_CurrentStateAlarmSum_2_1.html"),
                new ConstantU16DefaultAttribute((ushort)0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "7cc49cce-0705-9476-d2a1-ddd60019a16a", "Alarm summary", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
    }
}
