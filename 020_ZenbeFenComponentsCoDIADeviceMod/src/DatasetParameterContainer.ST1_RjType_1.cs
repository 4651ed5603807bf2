namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Reference junction of sensor 1, the counterpart of ST2_RjType_1_Attrs: read from record
        /// command 174 at byte 14 (the member before ST2_RjType_1, which sits at 15), written with
        /// command 171 at index 0x180F (sensor 1's block, as ST2's 0x190F is sensor 2's). Its
        /// dependency ST1_RjType_1_GlobalDep ("IsSILActive_OR_SensorType1_TC", then the write lock and
        /// "IsSensorType2_RTD") reads sensor type 1, sensor type 2, the SIL state and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST1_RjType_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, true),
                new CommunicationConfigHARTReadAttribute((ushort)174, (byte)14),
                new CommunicationConfigHARTWriteAttribute((ushort)171, (ushort)6159, (byte)2, (byte)0, (byte)0, (byte)2),
                new NotVisibleAttribute(),
                new ConstantU8DefaultAttribute((byte)1),
                new ConstantEDDEnumeratedListAttribute(typeof(RjCompensationType_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(ST1_RjType_1_GlobalDep), "ST1_SensorType_1", "ST2_SensorType_1", "DS_SILState_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceJunctionX_1", "d8877c41-6182-6641-8481-87683d837a89", "Reference junction 1", "Reference junction compensation temperature source selector"),
                new ConstantHelpAttribute("DeviceModelResources", "ReferenceJunctionX_TT", "c0b84c78-499c-3591-746b-922b757f8284", "Selection of reference junction measurement for temperature compensation in thermocouples.", "Reference junction compensation temperature source selector"),
                new UserLevelAttribute(1)};
        }
    }
}
