/*
 * Declares part of one device model's parameter container. It holds public EDD data object fields
 * and private static factories, each returning the decorator attributes for one parameter. Every
 * factory allocates a fixed-size array and fills each slot with attributes for Ethernet/IP read
 * and write mapping, defaults, ranges, enum lists, validation rules, labels and user levels, then
 * returns it. Parameters refer to each other only through name strings in DependencyAttribute and
 * RefreshParametersAttribute. IC_TotUnit_1 and IC_Value_1 name each other, and several factories
 * tie their parameter to STD_LockingState_1. No state is kept here, and each call builds new
 * attribute objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region "DataObjects"
        /// <summary>
        /// Several of these fields are named by string in the factories below, for example
        /// FLOW_MeasVarMonitoringSelector_1 in the MID_EPDAdjustState_1 dependency. The compiler
        /// does not check those strings, so renaming a field also means editing every string that
        /// names it.
        /// </summary>
        public EDDEnumerated16DataObject FLOW_MeasVarMonitoringSelector_1;
        public EDDEnumerated16DataObject IC_TotUnit_1;
        /// <summary>
        /// The factory for this field gives it the same U16 default, enum type and validation rule
        /// as IC_TotUnit_1, but no Ethernet/IP read or write attribute. It is listed in the offline
        /// unit dependency of IC_TotUnit_1.
        /// </summary>
        public EDDEnumerated16DataObject IC_TotUnit_1_Local;
        public EDDFloatDataObject IC_Value_1;
        public EDDEnumerated16DataObject MID_EPDAdjustState_1;
        public EDDFloatDataObject MID_EPDEmptyAdjustValue_1;
        public EDDEnumerated16DataObject MID_ConductivityAvailable_1;
        public EDDEnumerated16DataObject MID_EPDAdjustControl_1;
        public EDDFloatDataObject MID_EPDFullAdjustValue_1;
        public EDDFloatDataObject SU_UserVolumeOffset_1;
        public EDDFloatDataObject SU_UserVolumeFactor_1;
        #endregion

        /// <summary>
        /// Builds the twelve attributes of the totalizer unit. They cover device mapping, enum
        /// default and validation, and two dependencies plus a refresh that link the unit to the
        /// totalizer value and the user volume parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Attrs()
        {
            // The array length must equal the number of slots filled. Writing one more index
            // without enlarging the array throws IndexOutOfRangeException, and enlarging it
            // without filling the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new NotPrintableAttribute();
            // Service codes 14 and 16 match the CIP Get_Attribute_Single and Set_Attribute_Single
            // services. Read and write pass the same CIPObjectId triple, so both address one
            // device attribute, and editing one without the other would split them.
            attrs[1] = new CommunicationConfigEthernetIPReadAttribute(14,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(117, 1, 8));
            attrs[2] = new CommunicationConfigEthernetIPWriteAttribute(16,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(117, 1, 8));
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantU16DefaultAttribute(11778);
            // The enum list is dynamic here, whereas MID_EPDAdjustState_1 uses a constant list. In
            // both cases EDDEnumValidationRule is attached as the constraint.
            attrs[5] = new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16));
            attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // This is the first of two DependencyAttribute entries on this parameter. Each pairs a
            // dependency type with the parameter names it relates to, here only
            // SU_UserVolumeText_1.
            attrs[7] = new DependencyAttribute(typeof(IC_TotUnit_1_GlobalDep), "SU_UserVolumeText_1");
            // Names IC_Value_1 for refresh. IC_Value_1 in turn lists IC_TotUnit_1 in its own
            // dependency, so the unit and the value it qualifies are tied in both directions.
            attrs[8] = new RefreshParametersAttribute("IC_Value_1");
            // The second dependency uses a different type and names four parameters: the local
            // unit copy, the totalizer value and the user volume factor and offset. Removing a
            // name here drops that parameter from this dependency.
            attrs[9] = new DependencyAttribute(typeof(IC_TotUnit_1_OfflineUnitDep), "IC_TotUnit_1_Local", "IC_Value_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1");
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "Unit", "5b4a7a78-9b8f-42d4-0203-3c0afa020c05", "Unit", "no description available");
            attrs[11] = new UserLevelAttribute(5);
            return attrs;
        }
        /// <summary>
        /// Only four attributes are built here, with no label, user level or communication entries.
        /// The default and enum type match IC_TotUnit_1 so that a value valid for one is valid for
        /// the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new ConstantHelpLinkAttribute("");
            attrs[1] = new ConstantU16DefaultAttribute(11778);
            attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16));
            attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            return attrs;
        }
        /// <summary>
        /// The "6.0f" format shows the overflow with no decimals. Only this parameter and
        /// IC_Value_1 pass an extra true argument to their read and write attributes, and the
        /// triple differs from IC_Value_1 only in its last number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IC_Overflow_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            // The same DeviceReadableWritableAttribute(true, false) arguments appear on
            // IC_Value_1, MID_CurrentIntegrationTime_1 and MID_EPDAdjustState_1.
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigEthernetIPReadAttribute(14,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(117, 1, 10),
                    true);
            attrs[2] = new CommunicationConfigEthernetIPWriteAttribute(16,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(117, 1, 10),
                    true);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX", "e5deb8f1-f8ed-4236-6e67-bd608a498565", "Totalizer overflow", "no description available");
            attrs[7] = new UserLevelValidityAttribute(3);
            return attrs;
        }
        /// <summary>
        /// The totalizer value uses a dynamic default of 0 and a dynamic unit instead of the
        /// constant ones most other parameters use. Its dependency includes IC_TotUnit_1 along with
        /// the user volume factor and offset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IC_Value_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigEthernetIPReadAttribute(14,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(117, 1, 11),
                    true);
            attrs[2] = new CommunicationConfigEthernetIPWriteAttribute(16,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(117, 1, 11),
                    true);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new DynamicFloatDefaultAttribute(0F);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            // A dynamic unit is used here, while MID_MeasuringPeriod_1 and
            // MID_CurrentIntegrationTime_1 use ConstantUnitAttribute with a fixed ms unit. This
            // unit follows the dependency on IC_TotUnit_1 rather than being fixed.
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "79464252-403d-061e-1814-2cc6050911f9", "unit", "UNIT");
            attrs[8] = new DependencyAttribute(typeof(IC_Value_1_GlobalDep), "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "IC_TotUnit_1");
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX", "5b6d8a97-8e92-374f-6777-8463876e671a", "Totalizer value", "no description available");
            attrs[10] = new UserLevelValidityAttribute(3);
            return attrs;
        }
        /// <summary>
        /// Has a constant ms unit and the "6.4f" format but no default or range attribute. Unlike
        /// the adjacent float parameters, only the FloatMinMaxRule constraint is attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentIntegrationTime_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigEthernetIPReadAttribute(14,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(120, 1, 219));
            attrs[2] = new CommunicationConfigEthernetIPWriteAttribute(16,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(120, 1, 219));
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "7ff3040b-8786-2f4a-6b61-b05c81667664", "ms", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "CurrentIntegrationTime", "3108524a-7654-200f-2feb-c8e7e0d4dcd6", "Current integration time", "no description available");
            attrs[8] = new UserLevelValidityAttribute(3);
            return attrs;
        }
        /// <summary>
        /// Hidden through NotVisibleAttribute, with a constant default of 1 inside the range 0 to
        /// 10000. A value of 12000 would fall outside that range. The dependency ties it to
        /// MID_ConductivityAvailable_1 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ConductivityCalFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigEthernetIPReadAttribute(14,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(121, 1, 11));
            attrs[1] = new CommunicationConfigEthernetIPWriteAttribute(16,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(121, 1, 11));
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute("MID_ConductivityCalFactor_1_1.html");
            attrs[4] = new ConstantFloatDefaultAttribute(1F);
            attrs[5] = new ConstantRangeAttribute(0F, 10000F);
            attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attrs[8] = new DependencyAttribute(typeof(MID_ConductivityCalFactor_1_GlobalDep), "MID_ConductivityAvailable_1", "STD_LockingState_1");
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "ConductivityCalibrationFactor", "0e4b376e-7178-f30f-3604-4935715040b4", "Conductivity calibration factor", "calibration factor for the conductivity measurement.");
            attrs[10] = new UserLevelAttribute(1, 3);
            return attrs;
        }
        /// <summary>
        /// The range of -3E+38 to 3E+38 lies just inside the float limits of about 3.4E+38, so
        /// nearly any finite value passes. A voltage unit is attached, and the parameter depends on
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_OffsetHighElectrode1_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigEthernetIPReadAttribute(14,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(120, 1, 206));
            attrs[2] = new CommunicationConfigEthernetIPWriteAttribute(16,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(120, 1, 206));
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantRangeAttribute(-3E+38F, 3E+38F);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "c48d8a77-8c79-314a-746d-97614a584838", "V", "UNIT");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attrs[8] = new DependencyAttribute(typeof(MID_OffsetHighElectrode1_1_GlobalDep), "STD_LockingState_1");
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Offs. high E1", "0327575b-5c26-c91a-2654-3ae923d5cca8", "Offs. high E1", "no description available");
            attrs[10] = new UserLevelAttribute(4);
            return attrs;
        }
        /// <summary>
        /// The constant default of 60 lies inside the range 50 to 1000. An entry of 40 or 1200
        /// falls outside it. The "6.1f" format shows one decimal of the ms value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MeasuringPeriod_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigEthernetIPReadAttribute(14,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(120, 1, 25));
            attrs[1] = new CommunicationConfigEthernetIPWriteAttribute(16,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(120, 1, 25));
            attrs[2] = new ConstantHelpLinkAttribute("MID_MeasuringPeriod_1_1.html");
            attrs[3] = new ConstantFloatDefaultAttribute(60F);
            attrs[4] = new ConstantRangeAttribute(50F, 1000F);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "738d7297-927d-3d3a-612d-91648c0915f9", "ms", "UNIT");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attrs[8] = new DependencyAttribute(typeof(MID_MeasuringPeriod_1_GlobalDep), "STD_LockingState_1");
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "MeasuringPeriod", "daf9ebe1-f9e8-a0bc-b4dc-af5a546c7976", "Measuring period", "Measuring period");
            attrs[10] = new UserLevelAttribute(1, 3);
            return attrs;
        }
        /// <summary>
        /// This is the largest array here, with thirteen slots. The parameter is not persisted and
        /// not visible, its default comes from a constant enum list, and its dependency names
        /// FLOW_MeasVarMonitoringSelector_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDAdjustState_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigEthernetIPReadAttribute(14,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(120, 1, 187));
            attrs[3] = new CommunicationConfigEthernetIPWriteAttribute(16,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(120, 1, 187));
            attrs[4] = new NotVisibleAttribute();
            attrs[5] = new ConstantHelpLinkAttribute("MID_EPDAdjustState_1_1.html");
            attrs[6] = new ConstantU16DefaultAttribute(32995);
            attrs[7] = new ConstantEDDEnumeratedListAttribute(typeof(StateMachineStates_ENUM16));
            attrs[8] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[9] = new DependencyAttribute(typeof(MID_EPDAdjustState_1_GlobalDep), "FLOW_MeasVarMonitoringSelector_1");
            // Unlike the refresh on IC_TotUnit_1, this one passes a leading 1000. It names its own
            // parameter along with the adjust control and the empty and full adjust values, so all
            // four are refreshed together.
            attrs[10] = new RefreshParametersAttribute(1000, "MID_EPDAdjustControl_1", "MID_EPDAdjustState_1", "MID_EPDEmptyAdjustValue_1", "MID_EPDFullAdjustValue_1");
            attrs[11] = new ConstantLabelAttribute("DeviceModelResources", "Progress", "d6000376-a187-4640-463f-71365c446e6d", "Progress", "no description available");
            attrs[12] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        /// <summary>
        /// The constant default of 4096 sits far inside the near-full float range of ±3E+38. The
        /// parameter is not printable and depends on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DACGain_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigEthernetIPReadAttribute(14,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(121, 1, 39));
            attrs[2] = new CommunicationConfigEthernetIPWriteAttribute(16,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(121, 1, 39));
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantFloatDefaultAttribute(4096F);
            attrs[5] = new ConstantRangeAttribute(-3E+38F, 3E+38F);
            attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attrs[8] = new DependencyAttribute(typeof(MID_DACGain_1_GlobalDep), "STD_LockingState_1");
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DAC Gain", "d6ddbee1-c6d5-7e71-93e1-eda655216d66", "DAC Gain", "no description available");
            attrs[10] = new UserLevelAttribute(4);
            return attrs;
        }
        /// <summary>
        /// This U16 parameter is not persisted and not printable. Its range of 0 to 65535 spans
        /// every ushort value. U16MinMaxRule is attached without the extra 1E-05F argument that
        /// FloatMinMaxRule receives elsewhere.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoilAdjustValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigEthernetIPReadAttribute(14,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(120, 1, 208));
            attrs[3] = new CommunicationConfigEthernetIPWriteAttribute(16,
                    new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(120, 1, 208));
            attrs[4] = new ConstantHelpLinkAttribute("");
            // The explicit ushort casts select the U16 form of ConstantRangeAttribute, which
            // matches the U16MinMaxRule constraint two slots later.
            attrs[5] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            attrs[6] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[7] = new DependencyAttribute(typeof(MID_CoilAdjustValue_1_GlobalDep), "STD_LockingState_1");
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Coil adj. value", "eb626663-1eed-1e1e-2548-19c3a7ddb6d7", "Coil adj. value", "production hardware adjust for coil current");
            attrs[9] = new UserLevelAttribute(4);
            return attrs;
        }
    }
}
