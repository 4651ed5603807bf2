/*
 * Builds the decorator-attribute arrays that describe some of the container's parameters, one
 * private static factory per parameter, each returning a newly allocated array. The first four
 * factories give each ActInstance parameter an identical masked CDI read and write mapping with a
 * default of 1. The BATCH_ factories map hidden batch parameters to one CDI address group. Their
 * dependency lists and refresh lists refer to one another by name, so changing one batch parameter
 * causes the others that depend on it to be re-read.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    using System;
    using CoDIA.Extension.EDDDataTypes.BasicTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Rules;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Returns the attributes for Flow_ActInstance. The four ActInstance factories differ only
        /// in the fourth argument of the read and write mappings: 5 here, 9 for Modbus, 12 for
        /// CFM4Wire and 3 for SystemUnit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_ActInstance_Attrs()
        {
            // The length must equal the number of slots filled below. A larger value leaves
            // trailing null entries, and a smaller one throws IndexOutOfRangeException at the
            // first slot past the end.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

            // The arguments are passed positionally as true and false. The other factories that
            // carry this attribute use the same pair.
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new NoConstraintsAttribute();
            // The default is the unsigned 32-bit value 1, the same in all four ActInstance
            // factories.
            attributes[2] = new ConstantU32DefaultAttribute((UInt32)1);
            // The read mapping passes 0 and 18 as UInt16, 0 and 5 as byte, then a UInt32 mask and
            // 4. Each ActInstance factory repeats this mask and trailing 4 unchanged.
            attributes[3] = new CommunicationConfigCDIReadWithMaskAttribute((UInt16)0, (UInt16)18, (byte)0, (byte)5, (UInt32)4294901760, 4);
            // The write mapping repeats every argument of the read mapping in slot 3, so reads and
            // writes address the same location and mask. If one is edited, the other must be
            // edited with it.
            attributes[4] = new CommunicationConfigCDIWriteWithMaskAttribute((UInt16)0, (UInt16)18, (byte)0, (byte)5, (UInt32)4294901760, 4);
            return attributes;
        }
        
        /// <summary>
        /// Same shape as Flow_ActInstance_Attrs, with 9 in the fourth mapping argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Modbus_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new NoConstraintsAttribute();
            attributes[2] = new ConstantU32DefaultAttribute((UInt32)1);
            // 9 is the only value that distinguishes this mapping from the other ActInstance
            // factories, and slot 4 repeats it.
            attributes[3] = new CommunicationConfigCDIReadWithMaskAttribute((UInt16)0, (UInt16)18, (byte)0, (byte)9, (UInt32)4294901760, 4);
            attributes[4] = new CommunicationConfigCDIWriteWithMaskAttribute((UInt16)0, (UInt16)18, (byte)0, (byte)9, (UInt32)4294901760, 4);
            return attributes;
        }
        
        /// <summary>
        /// Same shape as the other ActInstance factories, with 12 in the fourth mapping argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM4Wire_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new NoConstraintsAttribute();
            attributes[2] = new ConstantU32DefaultAttribute((UInt32)1);
            // Slot 4 mirrors this read mapping, with 12 as the distinguishing byte.
            attributes[3] = new CommunicationConfigCDIReadWithMaskAttribute((UInt16)0, (UInt16)18, (byte)0, (byte)12, (UInt32)4294901760, 4);
            attributes[4] = new CommunicationConfigCDIWriteWithMaskAttribute((UInt16)0, (UInt16)18, (byte)0, (byte)12, (UInt32)4294901760, 4);
            return attributes;
        }
        
        /// <summary>
        /// Same shape as the other ActInstance factories, with 3 in the fourth mapping argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new NoConstraintsAttribute();
            attributes[2] = new ConstantU32DefaultAttribute((UInt32)1);
            // The read and write mappings both use 3 as the distinguishing byte.
            attributes[3] = new CommunicationConfigCDIReadWithMaskAttribute((UInt16)0, (UInt16)18, (byte)0, (byte)3, (UInt32)4294901760, 4);
            attributes[4] = new CommunicationConfigCDIWriteWithMaskAttribute((UInt16)0, (UInt16)18, (byte)0, (byte)3, (UInt32)4294901760, 4);
            return attributes;
        }

        /// <summary>
        /// Builds the eleven attributes for the batch profile selector. It is the only factory in
        /// this group that adds a dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCH_BatchProfileSelector_1_Attrs()
        {
            // Eleven slots, indexes 0 to 10, all filled below.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];

            attributes[0] = new CommunicationConfigCDIReadWriteAttribute((UInt16)165, (UInt16)16, (byte)0);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("BATCH_BatchProfileSelector_1_1.html");
            attributes[3] = new ConstantU16DefaultAttribute((UInt16)1661);
            attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(BatchProfile_ENUM16));
            // The value is checked with an enum validation rule against the dynamic
            // BatchProfile_ENUM16 list registered in the slot above.
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The dependency type receives the Batch_ActInstance path, the local user level and
            // the software-option overview as its inputs. A change to any of them presumably
            // re-evaluates this parameter through the named dependency type.
            attributes[6] = new DependencyAttribute(typeof(BATCH_BatchProfileSelector_1_GlobalDep), 
                "$.Parameters.Batch_ActInstance", "LocalUserLevel", "STD_SWOptionActiveOverview_1");
            // Lists the batch parameters to refresh after this one changes. BATCH_BatchUnit_1 is
            // among them, and its own refresh list in turn names the sum and drip quantities.
            attributes[7] = new RefreshParametersAttribute("BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCH_CurrentDripQuantity_1", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1");
            // Passes 3 together with the class's _String_UpDownloadDatasetParameter value.
            attributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "BatchProfile", "c8c798f2-d7f4-10d5-cf9a-afbfc0b30709", "Batch profile", "no description available");
            // Two user levels are given here. The reset and control parameters pass only one.
            attributes[10] = new UserLevelAttribute(UserLevel_el.UserLevel_Ackumulisten, UserLevel_el.UserLevel_Kalibrierstift);
            return attributes;
        }
        
        /// <summary>
        /// Builds the ten attributes for the batch-sum reset, mapped to sub-address 15 of group
        /// 165.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCH_ResetBatchSumCounter_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];

            attributes[0] = new CommunicationConfigCDIReadWriteAttribute((UInt16)165, (UInt16)15, (byte)0);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("BATCH_ResetBatchSumCounter_1_1.html");
            // The default of 32823 is passed as a UInt16 and is expected to lie within the
            // ResetBatchSumCounter_ENUM16 list below.
            attributes[3] = new ConstantU16DefaultAttribute((UInt16)32823);
            // This is the one BATCH_ enumerated parameter in this file whose list is constant
            // rather than dynamic.
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ResetBatchSumCounter_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new DependencyAttribute(typeof(BATCH_ResetBatchSumCounter_1_GlobalDep), 
                "$.Parameters.Batch_ActInstance", "STD_SWOptionActiveOverview_1");
            // The refresh list includes this parameter itself, so after a reset its own value is
            // re-read along with the counter and the sum it affects.
            attributes[7] = new RefreshParametersAttribute("BATCH_BatchCounter_1", "BATCH_BatchSum_1", "BATCH_ResetBatchSumCounter_1");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "ResetOverallBatchingQuantity", "0d35fe45-555f-7c26-3d29-f22751307f7e", "Reset overall batching quantity", "no description available");
            // Only the Kalibrierstift level is listed here.
            attributes[9] = new UserLevelAttribute(UserLevel_el.UserLevel_Kalibrierstift);
            return attributes;
        }
        
        /// <summary>
        /// Builds the eleven attributes for the batch unit, mapped to sub-address 17 of group 165.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCH_BatchUnit_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];

            // Slot 0 holds the readable and writable flags here, so the CDI mapping moves to slot
            // 1 and every later index shifts by one compared with the selector.
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute((UInt16)165, (UInt16)17, (byte)0);
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("BATCH_BatchUnit_1_1.html");
            attributes[4] = new ConstantU16DefaultAttribute((UInt16)1038);
            // The unit choices come from the dynamic BatchUnits_ENUM16 list, and the default of
            // 1038 is checked against it by the enum rule in slot 6.
            attributes[5] = new DynamicEDDEnumeratedListAttribute(typeof(BatchUnits_ENUM16));
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Besides the shared inputs, the dependency reads the user mass and volume text
            // parameters, which ties the offered units to those texts.
            attributes[7] = new DependencyAttribute(typeof(BATCH_BatchUnit_1_GlobalDep), 
                "$.Parameters.Batch_ActInstance", "STD_SWOptionActiveOverview_1", "SU_UserMassText_1", "SU_UserVolumeText_1");
            attributes[8] = new RefreshParametersAttribute("BATCH_BatchSum_1", "BATCH_CurrentDripQuantity_1", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1");
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "BatchUnit", "bfdc6c8f-8fa1-9137-6139-3958584f7ba2", "Batch unit", "Used for current unit of selected batch profile.");
            // Uses the validity form of the user-level attribute with a single level. BatchSum
            // uses the plain UserLevelAttribute with two levels instead.
            attributes[10] = new UserLevelValidityAttribute(UserLevel_el.UserLevel_Ackumulisten);
            return attributes;
        }

        /// <summary>
        /// Builds the ten attributes for the last batch's close time, mapped to sub-address 10 and
        /// shown with a fixed ms unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCH_LastCloseTime_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];

            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute((UInt16)165, (UInt16)10, (byte)0);
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("BATCH_LastCloseTime_1_1.html");
            // The edit and display format string is passed as given, "6.4f", the same as for the
            // batch sums. The overflow quantity uses "6.0f".
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "3675939b-9a74-7e72-7a45-0e5a4f793834", "ms", "UNIT");
            // The float min/max rule receives 0.00001 as an extra argument. Every float parameter
            // in this file passes the same value.
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)0.00001);
            attributes[7] = new DependencyAttribute(typeof(BATCH_LastCloseTime_1_GlobalDep), 
                "$.Parameters.Batch_ActInstance", "STD_SWOptionActiveOverview_1");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "CloseTimeLastBatch", "daa8d7f9-07f7-d2d0-e2d0-7976c897faa2", "Close time last batch", "no description available");
            attributes[9] = new UserLevelValidityAttribute(UserLevel_el.UserLevel_Ackumulisten);
            return attributes;
        }
        
        /// <summary>
        /// Builds the eleven attributes for the overall batching quantity, whose unit is dynamic
        /// because it follows the selected batch unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCH_BatchSum_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];

            attributes[0] = new CommunicationConfigCDIReadWriteAttribute((UInt16)165, (UInt16)13, (byte)0);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("BATCH_BatchSum_1_1.html");
            // Both the default and the range below are dynamic, so they are set at runtime rather
            // than fixed here.
            attributes[3] = new DynamicFloatDefaultAttribute(0);
            // The range bounds are -3.0E+38 and 3.0E+38, both cast to Single. Both lie inside the
            // float limit of about ±3.4E+38.
            attributes[4] = new DynamicRangeAttribute((Single)(-3.0E+38), (Single)3.0E+38);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)0.00001);
            // Uses the dynamic unit attribute with the "_unit" key, in contrast to the fixed ms
            // unit on the close time.
            attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "527e9291-a940-3545-5526-1d0f0b1224f0", "unit", "UNIT");
            // BATCH_BatchUnit_1 and the user mass and volume factors are dependency inputs here.
            // BATCH_BatchUnit_1 also names this parameter in its refresh list, so a unit change
            // both re-evaluates it and re-reads its value.
            attributes[8] = new DependencyAttribute(typeof(BATCH_BatchSum_1_GlobalDep), 
                "$.Parameters.Batch_ActInstance", "BATCH_BatchUnit_1", "SU_UserMassFactor_1", "SU_UserVolumeFactor_1", "STD_SWOptionActiveOverview_1");
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "OverallBatchingQuantity", "b7dccdfe-fcfa-cab6-c6ce-abcabfc70c76", "Overall batching quantity", "no description available");
            attributes[10] = new UserLevelAttribute(UserLevel_el.UserLevel_Ackumulisten, UserLevel_el.UserLevel_Service);
            return attributes;
        }

        /// <summary>
        /// Builds the nine attributes for the overflow quantity, which has a constant range and no
        /// unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCH_BatchSumOverflow_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

            attributes[0] = new CommunicationConfigCDIReadWriteAttribute((UInt16)165, (UInt16)19, (byte)0);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("BATCH_BatchSumOverflow_1_1.html");
            // The range is fixed from -32000 to 32000 as Single values, so any value outside it
            // falls outside this constant range.
            attributes[3] = new ConstantRangeAttribute((Single)(-32000), (Single)32000);
            // "6.0f" is the only format in this file with 0 after the point, unlike the "6.4f"
            // used for the sums and the close time.
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)0.00001);
            attributes[6] = new DependencyAttribute(typeof(BATCH_BatchSumOverflow_1_GlobalDep), 
                "$.Parameters.Batch_ActInstance", "STD_SWOptionActiveOverview_1");
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "BatchingOverflowQuantity", "e93f4068-704f-8b4c-c3d3-a9c5d2b2c60b", "Batching overflow quantity ", "no description available");
            attributes[8] = new UserLevelAttribute(UserLevel_el.UserLevel_Ackumulisten, UserLevel_el.UserLevel_Service);
            return attributes;
        }
        
        /// <summary>
        /// Builds the eight attributes for the batch counter, mapped to sub-address 14, with no
        /// default, enum or unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCH_BatchCounter_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute((UInt16)165, (UInt16)14, (byte)0);
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("BATCH_BatchCounter_1_1.html");
            // The counter is constrained by the unsigned 32-bit min/max rule, which is given no
            // extra argument.
            attributes[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
            attributes[5] = new DependencyAttribute(typeof(BATCH_BatchCounter_1_GlobalDep), 
                "$.Parameters.Batch_ActInstance", "STD_SWOptionActiveOverview_1");
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchCounter", "beabc906-0a10-0cdd-7456-094337489a97", "Batch counter", "no description available");
            attributes[7] = new UserLevelValidityAttribute(UserLevel_el.UserLevel_Ackumulisten);
            return attributes;
        }

        /// <summary>
        /// Builds the ten attributes for batch control, which refreshes the widest set of
        /// parameters in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCH_BatchControl_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];

            // This is the only CDI read-write mapping in this file with a leading true argument
            // before the group 165 and sub-address 7.
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(true, (UInt16)165, (UInt16)7, (byte)0);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("BATCH_BatchControl_1_1.html");
            attributes[3] = new ConstantU16DefaultAttribute((UInt16)1660);
            attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(BatchControl_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new DependencyAttribute(typeof(BATCH_BatchControl_1_GlobalDep), 
                "$.Parameters.Batch_ActInstance", "LocalUserLevel", "STD_SWOptionActiveOverview_1");
            // The list holds nine names, including this parameter itself, the counter, the sums,
            // the last-batch values and the overflow quantity. These are all the other BATCH_
            // parameters in this file except the profile selector, the unit and the reset.
            attributes[7] = new RefreshParametersAttribute("BATCH_BatchControl_1", "BATCH_BatchCounter_1", "BATCH_BatchSum_1", "BATCH_BatchSumOverflow_1", "BATCH_CurrentDripQuantity_1", "BATCH_LastBatchSum_1", "BATCH_LastBatchTime_1", "BATCH_LastCloseTime_1", "BATCH_LastDripQuantity_1");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "BatchControl", "beabc9fe-0914-14e1-6e56-094337489a97", "Batch control", "no description available");
            attributes[9] = new UserLevelAttribute(UserLevel_el.UserLevel_Kalibrierstift);
            return attributes;
        }
        
        /// <summary>
        /// Builds the eleven attributes for the last batch's quantity. It has the same dynamic
        /// default, format, unit and dependency inputs as the overall sum, but mapped to
        /// sub-address 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCH_LastBatchSum_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];

            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute((UInt16)165, (UInt16)8, (byte)0);
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("BATCH_LastBatchSum_1_1.html");
            // The dynamic float default is passed 0, the same value given to the overall sum.
            attributes[4] = new DynamicFloatDefaultAttribute(0);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)0.00001);
            // This dynamic unit has its own resource id, separate from the overall sum's, even
            // though both use the "_unit" key.
            attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "68768359-9495-8d8e-a837-f61d2a284d33", "unit", "UNIT");
            attributes[8] = new DependencyAttribute(typeof(BATCH_LastBatchSum_1_GlobalDep), 
                "$.Parameters.Batch_ActInstance", "BATCH_BatchUnit_1", "SU_UserMassFactor_1", "SU_UserVolumeFactor_1", "STD_SWOptionActiveOverview_1");
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "QuantityLastBatch", "dbabec0f-d5f6-f8ef-b1b7-7da6ae6687a1", "Quantity last batch ", "no description available");
            attributes[10] = new UserLevelValidityAttribute(UserLevel_el.UserLevel_Ackumulisten);
            return attributes;
        }
    }
}
