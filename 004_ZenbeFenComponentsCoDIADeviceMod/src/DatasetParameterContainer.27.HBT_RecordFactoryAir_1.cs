/*
 * Declares part of the partial class DatasetParameterContainer: public fields typed as EDD data
 * objects, plus private static methods that each return an array of decorator attributes for one
 * parameter name. Each array describes its parameter through attribute objects: CDI read/write
 * values, a default, a value list or range, a constraint rule type, dependency and refresh links,
 * a resource label and a user level. Parameters refer to one another only by string names inside
 * DependencyAttribute and RefreshParametersAttribute, so renaming a field or method means changing
 * every string that repeats its name. Each method builds a new array on every call; nothing is
 * cached here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDEnum;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Enumerated parameter whose attribute array below gives it CancelStart_ENUM16 as its
        /// value list and names it in its own refresh list.
        /// </summary>
        public EDDEnumerated16DataObject HBT_RecordFactoryAir_1;
        /// <summary>
        /// Named in the refresh list of HBT_RecordFactoryAir_1, so its name string there must match
        /// this field.
        /// </summary>
        public EDDEnumerated16DataObject HBT_ReferenceDataStatus_1;
        /// <summary>
        /// Named as the dependency target of both verification result entries below, which share
        /// its default and enum type.
        /// </summary>
        public EDDEnumerated16DataObject HBT_VerificationOverallResult_1;
        /// <summary>
        /// Float parameter that IC_Unit_1 names both in its refresh list and in its offline
        /// dependency, while this value's own dependency names IC_Unit_1 back.
        /// </summary>
        public EDDFloatDataObject IC_Value_1;
        /// <summary>
        /// Enumerated parameter drawn from Mass_ENUM16; its attribute array carries two separate
        /// DependencyAttribute entries.
        /// </summary>
        public EDDEnumerated16DataObject IC_Unit_1;
        /// <summary>
        /// Paired with IC_Unit_1 through the offline dependency; it has the same default and enum
        /// type but no CDI read/write attribute.
        /// </summary>
        public EDDEnumerated16DataObject IC_Unit_1_Local;
        /// <summary>
        /// Named in IC_Unit_1's global dependency list.
        /// </summary>
        public EDDStringASCIIDataObject SU_UserMassText_1;
        /// <summary>
        /// Named in both IC_Value_1's dependency list and IC_Unit_1's offline dependency list.
        /// </summary>
        public EDDFloatDataObject SU_UserMassFactor_1;

        /// <summary>
        /// Unlike the other HBT entries, this array has no DeviceReadableWritableAttribute, adds
        /// NotPrintableAttribute and uses UserLevelAttribute(4) rather than
        /// UserLevelValidityAttribute. Its default 0x8037 is paired with the CancelStart_ENUM16
        /// list and checked by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_RecordFactoryAir_1_Attrs()
        {
            // A fresh array is allocated on each call, so two calls never return the same
            // instance.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((UInt16)   0x008E, (UInt16)   0x0019, (Byte)   0x00),
                new ConstantHelpLinkAttribute(
                   ""
                ),
                new ConstantU16DefaultAttribute((UInt16)   0x8037),
                new ConstantEDDEnumeratedListAttribute(typeof(CancelStart_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBT_RecordFactoryAir_1_GlobalDep)),
                new RefreshParametersAttribute(3000, 
                    "Dev_Progress_1",
                    "HBT_RecordFactoryAir_1",
                    "HBT_ReferenceDataStatus_1"
                ),
                new ConstantLabelAttribute("DeviceModelResources", "RecordFactoryAir", "d60ae5b3-d8f2-e6cd-c4b6-b3d2dd8e95db", "Record factory air", "no description available"),
                new UserLevelAttribute(4),
            };
        }
        /// <summary>
        /// Uses the same CDI first value 0x008E as the other HBT entries and differs in the second
        /// value 0x002D. Its default 0x81DD is paired with ExecutionStatus_ENUM16, and it has a
        /// help text resource in addition to the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_ReferenceDataStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute((UInt16)   0x008E, (UInt16)   0x002D, (Byte)   0x00),
                new ConstantHelpLinkAttribute(
                   ""
                ),
                new ConstantU16DefaultAttribute((UInt16)   0x81DD),
                new ConstantEDDEnumeratedListAttribute(typeof(ExecutionStatus_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Status", "d9d5e2bf-dcf1-e4d3-d62a-566b53627080", "Status", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "Status_TT", "b8f6dfd1-cfed-0ed7-986a-dd6359766f6b", "Shows the status of the record process of  the reference values ", "no description available"),
                new UserLevelValidityAttribute(3),
            };
        }
        /// <summary>
        /// Marked NotVisible and differs from HBT_VerificationSensorResult_1 only in the second CDI
        /// value (0x000E against 0x000D), help link file, dependency type and label. It shares
        /// default 0x8189 and VerificationResult_ENUM16 with the overall result it names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationSensElectronicResult_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute((UInt16)   0x008E, (UInt16)   0x000E, (Byte)   0x00),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(
                   "HBT_VerificationSensElectronicResult_1_1.html"
                ),
                new ConstantU16DefaultAttribute((UInt16)   0x8189),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBT_VerificationSensElectronicResult_1_GlobalDep), 
                    "HBT_VerificationOverallResult_1"
                ),
                new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "82e1ccb9-b0e0-3e2b-28f2-524449050241", "Sensor electronic module", "no description available"),
                new UserLevelValidityAttribute(2),
            };
        }
        /// <summary>
        /// Mirrors the sensor electronic result entry, with second CDI value 0x000D and its own
        /// dependency type, label and help link file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationSensorResult_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute((UInt16)   0x008E, (UInt16)   0x000D, (Byte)   0x00),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(
                   "HBT_VerificationSensorResult_1_1.html"
                ),
                new ConstantU16DefaultAttribute((UInt16)   0x8189),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBT_VerificationSensorResult_1_GlobalDep), 
                    "HBT_VerificationOverallResult_1"
                ),
                new ConstantLabelAttribute("DeviceModelResources", "Sensor", "e30cfccd-dafe-c6cb-b081-d6d8d4d36d6b", "Sensor", "no description available"),
                new UserLevelValidityAttribute(2),
            };
        }
        /// <summary>
        /// The only array here with a U32MinMaxRule constraint, and it has neither a default nor a
        /// range attribute. Its validity level is 1, the lowest value passed in this part.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_ApplicationOperationHours_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute((UInt16)   0x008E, (UInt16)   0x0038, (Byte)   0x00),
                new ConstantHelpLinkAttribute(
                   ""
                ),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "5e4b453e-596d-fa9c-9d88-d8cec5b2e3ef", "Operating time", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "2e595e4e-4b63-2bf2-9798-ecd5a9e9deef", "Indicates how long the device has been in operation", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Carries no DependencyAttribute of its own; the two verification result arrays name it
        /// instead. Its default 0x8189 matches theirs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationOverallResult_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute((UInt16)   0x008E, (UInt16)   0x0008, (Byte)   0x00),
                new ConstantHelpLinkAttribute(
                   "HBT_VerificationOverallResult_1_1.html"
                ),
                new ConstantU16DefaultAttribute((UInt16)   0x8189),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "OverallResult", "23636e4c-3f88-f49d-bc67-efc1d6b4d3f1", "Overall result", "no description available"),
                new UserLevelValidityAttribute(2),
            };
        }
        /// <summary>
        /// The CDI attribute here takes a leading true before the three values, a form shared only
        /// with IC_Overflow_1. The default is a dynamic float of 0, and the unit is dynamic rather
        /// than constant, unlike MB_TxMaxTime_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IC_Value_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(    true,
                   (UInt16)   0x002B, (UInt16)   0x000A, (Byte)   0x00),
                new ConstantHelpLinkAttribute(
                   ""
                ),
                new DynamicFloatDefaultAttribute((Single) 0f),
                new ConstantEDDEditDisplayFormatAttribute(
                   "6.4f"
                ),
                new ConstraintAttribute(typeof(FloatMinMaxRule),
                   (Single)0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "8aa0877b-3252-5b10-0602-4d18f7fac606", "unit", "UNIT"),
                new DependencyAttribute(typeof(IC_Value_1_GlobalDep), 
                   "SU_UserMassFactor_1",
                   "IC_Unit_1"
                ),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX", "eff6a75d-599a-a05e-5b33-7e675b536388", "Totalizer value", "no description available"),
                new UserLevelValidityAttribute(3),
            };
        }
        /// <summary>
        /// Like IC_Value_1 but with display format "6.0f" instead of "6.4f", no default attribute,
        /// no unit and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IC_Overflow_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(    true,
                   (UInt16)   0x002B, (UInt16)   0x0009, (Byte)   0x00),
                new ConstantHelpLinkAttribute(
                   ""
                ),
                new ConstantEDDEditDisplayFormatAttribute(
                   "6.0f"
                ),
                new ConstraintAttribute(typeof(FloatMinMaxRule),
                   (Single)0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX", "ca15f2e7-cac8-fac8-b63e-656e4b8c608b", "Totalizer overflow", "no description available"),
                new UserLevelValidityAttribute(3),
            };
        }
        /// <summary>
        /// Holds two DependencyAttribute entries of different types: the global one names
        /// STD_LockingState_1 and SU_UserMassText_1, and the offline one names IC_Unit_1_Local,
        /// IC_Value_1 and SU_UserMassFactor_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IC_Unit_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(    (UInt16)
                   0x002B, (UInt16)   0x000D, (Byte)   0x00),
                new ConstantHelpLinkAttribute(
                   ""
                ),
                new ConstantU16DefaultAttribute((UInt16)   0x0440),
                new DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(IC_Unit_1_GlobalDep), 
                   "STD_LockingState_1",
                   "SU_UserMassText_1"
                ),
                new RefreshParametersAttribute(
                   "IC_Value_1"
                ),
                new DependencyAttribute(typeof(IC_Unit_1_OfflineUnitDep), 
                   "IC_Unit_1_Local",
                   "IC_Value_1",
                   "SU_UserMassFactor_1"
                ),
                new ConstantLabelAttribute("DeviceModelResources", "MassUnit", "74637d4b-669e-9f52-5d33-7802e70afe1b", "Mass unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "MassUnit_TT", "46916b5b-7ca8-8c5e-4238-7f4c55050a06", "Select mass unit", "no description available"),
                new UserLevelAttribute(3, 5),
            };
        }
        /// <summary>
        /// Bare array: help link, default, enum list and constraint only, with no CDI values,
        /// label, dependency or user level. It is reached by name through IC_Unit_1's offline
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IC_Unit_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(
                   ""
                ),
                new ConstantU16DefaultAttribute((UInt16)   0x0440),
                new DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            };
        }
        /// <summary>
        /// ConstantRange 0x0000 to 0xFFFF covers all 65536 UInt16 values, so U16MinMaxRule with
        /// this range cannot reject any UInt16. The default 0xFFFE (65534) lies inside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_MaxInteger_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((UInt16)   0x0047, (UInt16)   0x0019, (Byte)   0x00),
                new ConstantHelpLinkAttribute(
                   ""
                ),
                new ConstantU16DefaultAttribute((UInt16)   0xFFFE),
                new ConstantRangeAttribute((UInt16)  0x0000, (UInt16)   0xFFFF),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MB_MaxInteger_1_GlobalDep), 
                   "STD_LockingState_1"
                ),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumInteger", "cc15f7ca-d103-fd2e-4e1b-647a496a835d", "Maximum integer value", "no description available"),
                new UserLevelAttribute(3),
            };
        }
        /// <summary>
        /// Has a constant unit resource "s", format "6.6f" and validity level 5, the highest single
        /// level passed in this part. It has no default attribute and is marked NotPrintable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_TxMaxTime_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((UInt16)   0x0047, (UInt16)   0x0017, (Byte)   0x00),
                new ConstantHelpLinkAttribute(
                   ""
                ),
                new ConstantEDDEditDisplayFormatAttribute(
                   "6.6f"
                ),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "699b8b6c-7163-9a63-dcc2-20f60be8f61f", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),
                   (Single)0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_TxMaxTime", "5fccf0d7-d6ef-cfbb-98b4-b9d9c4dabfd6", "TxMaxTime", "no description available"),
                new UserLevelValidityAttribute(5),
            };
        }
        /// <summary>
        /// Built like MB_MaxInteger_1: the same first CDI value 0x0047, full UInt16 range,
        /// U16MinMaxRule, STD_LockingState_1 dependency and dataset affinity. Only the second CDI
        /// value (0x002C), the default and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16MassTotalOffset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((UInt16)   0x0047, (UInt16)   0x002C, (Byte)   0x00),
                new ConstantHelpLinkAttribute(
                   ""
                ),
                new ConstantU16DefaultAttribute((UInt16)   0x8000),
                new ConstantRangeAttribute((UInt16)  0x0000, (UInt16)   0xFFFF),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MB_ScaledInt16MassTotalOffset_1_GlobalDep), 
                   "STD_LockingState_1"
                ),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MassTotalizerOffset", "2b69375a-4443-11e1-1602-3d3ec8c7c7f3", "Mass totalizer offset", "no description available"),
                new UserLevelAttribute(3),
            };
        }
    }
}
