/*
 * Describes the batching parameters of a device model: public data-object fields, plus private
 * static factories that each build a fresh decorator-attribute array for one batch parameter.
 * Every array maps its parameter to a Modbus input register and a write-multiple register at the
 * same address, and marks it NotVisible. Every array also declares a DependencyAttribute whose
 * inputs include "$.Parameters.Batch_ActInstance" and STD_SWOptionActiveOverview_1, so the fields
 * declared here are shared inputs to each batch parameter's dependency type.
 * RefreshParametersAttribute lists name the parameters to re-read after a write, which links the
 * control, reset, profile and unit parameters to the result values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    using global::CoDIA.Extension.EDDDataTypes.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Named through the path "$.Parameters.Batch_ActInstance" as the first dependency input of
        /// every attribute factory below, so each batch parameter's dependency is evaluated against
        /// it.
        /// </summary>
        public EDDU32DataObject Batch_ActInstance;
        
        /// <summary>
        /// Its attributes come from BATCH_ResetBatchSumCounter_1_Attrs, which uses a constant
        /// enumerated list.
        /// </summary>
        public EDDEnumerated16DataObject BATCH_ResetBatchSumCounter_1;
        
        
        /// <summary>
        /// Its factory fixes the unit to milliseconds through a ConstantUnitAttribute rather than a
        /// dynamic unit.
        /// </summary>
        public EDDFloatDataObject BATCH_LastCloseTime_1;
        
        
        /// <summary>
        /// Holds a count kept within -32000 to 32000 by its constant range, shown with the "6.0f"
        /// format.
        /// </summary>
        public EDDFloatDataObject BATCH_BatchSumOverflow_1;
        
        /// <summary>
        /// Validated by U32MinMaxRule; its factory supplies no range or default attribute.
        /// </summary>
        public EDDU32DataObject BATCH_BatchCounter_1;
        
        /// <summary>
        /// Its factory is the only one here that passes an extra true argument to both Modbus
        /// register attributes.
        /// </summary>
        public EDDEnumerated16DataObject BATCH_BatchControl_1;
        
        

        
        /// <summary>
        /// Not built by any factory here, but named in the refresh list of BATCH_BatchControl_1, so
        /// it is re-read after a batch control write.
        /// </summary>
        public EDDFloatDataObject BATCH_LastBatchTime_1;
        
        /// <summary>
        /// Listed as a dependency input by every attribute factory in this part, alongside
        /// Batch_ActInstance.
        /// </summary>
        public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1;
        
        /// <summary>
        /// Named, together with SU_UserVolumeText_1, in the dependency of BATCH_BatchUnit_1, so the
        /// user-defined unit texts are available when the unit list is worked out.
        /// </summary>
        public EDDStringASCIIDataObject SU_UserMassText_1;

        
        

        /// <summary>
        /// Builds the attributes of the batch profile selector at register 2999 with default value
        /// 0. The enumerated list is dynamic, BatchProfile_ENUM16, checked by
        /// EDDEnumValidationRule. The dependency adds LocalUserLevel to the shared inputs. A write
        /// triggers a refresh of the batch sum, batch unit, current and last drip quantities and
        /// last batch sum, because those values follow the selected profile. It is the only factory
        /// here with a DatasetAffinityAttribute, tying it to _String_UpDownloadDatasetParameter
        /// with the value 3. It also passes two values to UserLevelAttribute, where most of the
        /// others pass one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCH_BatchProfileSelector_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2999))),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2999))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCH_BatchProfileSelector_1_1.html"),
                new ConstantU16DefaultAttribute(((ushort)(0))),
                new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE.BatchProfile_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.BATCH_BatchProfileSelector_1_GlobalDep), "$.Parameters.Batch_ActInstance", "LocalUserLevel", "STD_SWOptionActiveOverview_1"),
                new RefreshParametersAttribute("BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCH_CurrentDripQuantity_1", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1"),
                
                // DataObject
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchProfile", "c8c798f2-d7f4-10d5-cf9a-afbfc0b30709", "Batch profile", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "BatchProfile_TT", "0fd1ecdc-f8fd-e4d2-b8bd-b8c6a4e60ef4", "Select suitable profile for fluid configured by customer", "no description available"),
                new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attributes of the overall-quantity reset at register 2912 with default value
        /// 0. Unlike the profile, unit and control lists, its enumerated list
        /// ResetBatchSumCounter_ENUM16 is constant. The refresh list names the batch counter, the
        /// batch sum and this parameter itself, so after a reset both totals and the reset selector
        /// are read back from the device.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCH_ResetBatchSumCounter_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2912))),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2912))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCH_ResetBatchSumCounter_1_1.html"),
                new ConstantU16DefaultAttribute(((ushort)(0))),
                new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE.ResetBatchSumCounter_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.BATCH_ResetBatchSumCounter_1_GlobalDep), "$.Parameters.Batch_ActInstance", "STD_SWOptionActiveOverview_1"),
                new RefreshParametersAttribute("BATCH_BatchCounter_1", "BATCH_BatchSum_1", "BATCH_ResetBatchSumCounter_1"),
                
                // DataObject
                new ConstantLabelAttribute("DeviceModelResources", "ResetOverallBatchingQuantity", "0d35fe45-555f-7c26-3d29-f22751307f7e", "Reset overall batching quantity", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ResetOverallBatchingQuantity_TT", "7c383f5a-636a-3540-4701-2057215f8339", "Reset the total quantity of all passed batch procedures to 0", "no description available"),
                new UserLevelAttribute(2)};
        }
        
        /// <summary>
        /// Builds the attributes of the batch unit at register 21294. The default is enumeration
        /// value 4 of BatchUnits_ENUM16, and the list is dynamic. Its dependency brings in the user
        /// mass and volume texts. Its refresh list covers every quantity whose displayed unit
        /// follows this one: the batch sum, the last batch sum and both drip quantities. It has no
        /// help attribute; its description sits in the label instead. It uses
        /// UserLevelValidityAttribute rather than UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCH_BatchUnit_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(21294))),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(21294))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCH_BatchUnit_1_1.html"),
                new ConstantU16DefaultAttribute(((ushort)(4))),
                new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE.BatchUnits_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.BATCH_BatchUnit_1_GlobalDep), "$.Parameters.Batch_ActInstance", "STD_SWOptionActiveOverview_1", "SU_UserMassText_1", "SU_UserVolumeText_1"),
                new RefreshParametersAttribute("BATCH_BatchSum_1", "BATCH_CurrentDripQuantity_1", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1"),
                
                // DataObject
                new ConstantLabelAttribute("DeviceModelResources", "BatchUnit", "bfdc6c8f-8fa1-9137-6139-3958584f7ba2", "Batch unit", "Used for current unit of selected batch profile."),
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes of the last close time at register 2993. Its unit is fixed to ms
        /// and it is edited with the "6.4f" format, meaning four decimals. FloatMinMaxRule gets the
        /// same 1E-05f argument as the other float parameters, but this factory gives no range
        /// attribute. Its dependency uses only the two shared inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCH_LastCloseTime_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2993))),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2993))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCH_LastCloseTime_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "3675939b-9a74-7e72-7a45-0e5a4f793834", "ms", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05f))),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.BATCH_LastCloseTime_1_GlobalDep), "$.Parameters.Batch_ActInstance", "STD_SWOptionActiveOverview_1"),
                
                // DataObject
                new ConstantLabelAttribute("DeviceModelResources", "CloseTimeLastBatch", "daa8d7f9-07f7-d2d0-e2d0-7976c897faa2", "Close time last batch", "no description available"),
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes of the overall batching quantity at register 3261. The default is
        /// 0 and the range is dynamic, from -3E+38 to 3E+38, which lies inside the float limits.
        /// The unit is dynamic, and the dependency lists BATCH_BatchUnit_1 and the user mass and
        /// volume factors, so the shown unit and scaling can follow the selected batch unit.
        /// UserLevelAttribute(1, 3) is shared with the overflow counter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCH_BatchSum_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(3261))),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(3261))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCH_BatchSum_1_1.html"),
                new DynamicFloatDefaultAttribute(((float)(0))),
                new DynamicRangeAttribute(((float)(-3E+38f)), ((float)(3E+38f))),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05f))),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "527e9291-a940-3545-5526-1d0f0b1224f0", "unit", "UNIT"),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.BATCH_BatchSum_1_GlobalDep), "$.Parameters.Batch_ActInstance", "BATCH_BatchUnit_1", "SU_UserMassFactor_1", "SU_UserVolumeFactor_1", "STD_SWOptionActiveOverview_1"),
                
                // DataObject
                new ConstantLabelAttribute("DeviceModelResources", "OverallBatchingQuantity", "b7dccdfe-fcfa-cab6-c6ce-abcabfc70c76", "Overall batching quantity", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "OverallBatchingQuantity_TT", "24b2f802-feb8-c5c9-ecb9-c3c5b8ebdad8", @"Shows the total quantity of all passed batch procedures of current profile ", "no description available"),
                new UserLevelAttribute(1, 3)};
        }
        
        /// <summary>
        /// Builds the attributes of the overflow count of the overall quantity at register 3551.
        /// The constant range is -32000 to 32000, and the "6.0f" format shows it with no decimals,
        /// as a whole count. It is re-read whenever BATCH_BatchControl_1 is written, because it
        /// appears in that refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCH_BatchSumOverflow_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(3551))),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(3551))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCH_BatchSumOverflow_1_1.html"),
                new ConstantRangeAttribute(((float)(-32000)), ((float)(32000))),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05f))),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.BATCH_BatchSumOverflow_1_GlobalDep), "$.Parameters.Batch_ActInstance", "STD_SWOptionActiveOverview_1"),
                
                // DataObject
                new ConstantLabelAttribute("DeviceModelResources", "BatchingOverflowQuantity", "e93f4068-704f-8b4c-c3d3-a9c5d2b2c60b", "Overflow number overall batch. quantity", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "OverflowNumberOverallBatchingQuantity_TT", "b87fe3e4-8ebb-ba29-5929-1d3ffafb7046", "Shows how often an overflow of the overall batching quantity has occured", "no description available"),
                new UserLevelAttribute(1, 3)};
        }
        
        /// <summary>
        /// Builds the attributes of the batch counter at register 3519, carrying
        /// DeviceReadableWritableAttribute(true, false). U32MinMaxRule is given no bounds here, and
        /// there is no default attribute. Both the reset and the batch control parameters list this
        /// counter for refresh, so it is read again after either of them is written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCH_BatchCounter_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(3519))),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(3519))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCH_BatchCounter_1_1.html"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.BATCH_BatchCounter_1_GlobalDep), "$.Parameters.Batch_ActInstance", "STD_SWOptionActiveOverview_1"),
                
                // DataObject
                new ConstantLabelAttribute("DeviceModelResources", "BatchCounter", "beabc906-0a10-0cdd-7456-094337489a97", "Batch counter", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "BatchCounter_TT", "9eae000f-14f9-ecd6-c86b-3c3d397a9c8b", "Shows number of passed batch procedures", "no description available"),
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes of batch control at register 2828, the only parameter here whose
        /// Modbus attributes get the extra true argument. The dependency adds LocalUserLevel. The
        /// refresh list is the widest in this part, with nine entries: this parameter itself, the
        /// counter, the sum and its overflow, both drip quantities, the last batch sum, the last
        /// batch time and the last close time. Switching a batch on or off therefore reloads all
        /// batch results.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCH_BatchControl_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2828)), true),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2828)), true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCH_BatchControl_1_1.html"),
                new ConstantU16DefaultAttribute(((ushort)(0))),
                new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE.BatchControl_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.BATCH_BatchControl_1_GlobalDep), "$.Parameters.Batch_ActInstance", "LocalUserLevel", "STD_SWOptionActiveOverview_1"),
                new RefreshParametersAttribute("BATCH_BatchControl_1", "BATCH_BatchCounter_1", "BATCH_BatchSum_1", "BATCH_BatchSumOverflow_1", "BATCH_CurrentDripQuantity_1", "BATCH_LastBatchSum_1", "BATCH_LastBatchTime_1", "BATCH_LastCloseTime_1", "BATCH_LastDripQuantity_1"),
                
                // DataObject
                new ConstantLabelAttribute("DeviceModelResources", "BatchControl", "beabc9fe-0914-14e1-6e56-094337489a97", "Batch control", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "BatchControl_TT", "9eaef80e-1802-f0d0-c86b-3c3d397a9c8b", "Switch the batch on and off", "no description available"),
                new UserLevelAttribute(2)};
        }
        
        /// <summary>
        /// Builds the attributes of the last batch quantity at register 2843. It matches
        /// BATCH_BatchSum_1 in format, default, dynamic unit and dependency inputs, but it has no
        /// range attribute and uses UserLevelValidityAttribute(1) rather than UserLevelAttribute(1,
        /// 3). It is named in the refresh lists of the profile selector, batch unit and batch
        /// control parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCH_LastBatchSum_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2843))),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2843))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCH_LastBatchSum_1_1.html"),
                new DynamicFloatDefaultAttribute(((float)(0))),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05f))),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "68768359-9495-8d8e-a837-f61d2a284d33", "unit", "UNIT"),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.BATCH_LastBatchSum_1_GlobalDep), "$.Parameters.Batch_ActInstance", "BATCH_BatchUnit_1", "SU_UserMassFactor_1", "SU_UserVolumeFactor_1", "STD_SWOptionActiveOverview_1"),
                
                // DataObject
                new ConstantLabelAttribute("DeviceModelResources", "QuantityLastBatch", "dbabec0f-d5f6-f8ef-b1b7-7da6ae6687a1", "Quantity last batch ", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "QuantityLastBatch_TT", "9ed109da-fae6-feb4-d58b-9fb4b6bbfaa8", "Shows total quantity of last batch", "no description available"),
                new UserLevelValidityAttribute(1)};
        }
    }
}
