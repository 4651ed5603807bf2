namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    // Written (stood nowhere): more names the part's attribute providers give their UserLevelValidityAttribute,
    // DatasetAffinityAttribute and locking constraints (see UserLevels.cs). Every value is the one the sibling
    // model 036 gives the same parameter or menu, e.g. SBS_DebugValue_1's UserLevelValidityAttribute(ValidityLevel.ADVANCED)
    // where 036 writes UserLevelValidityAttribute(3), SBS_CalculatedEop_1's ValidityLevel.EXPERT where it writes 1.

    /// <summary>The validity levels of the sensor-block status values.</summary>
    public enum ValidityLevel { EXPERT = 1, ADVANCED = 3 }
    /// <summary>The validity of the entries shown only while the local user level enables them (level 1, with its path).</summary>
    public enum EnumUserLevelRestriction { ONLY_WHEN_ENABLED = 1 }
    /// <summary>The datasets of the sensor-block parameters: the up/download set (3), and the set that also takes the
    /// parameters that depend on it (23, as 036 gives SB_MeasurementMode_1).</summary>
    public enum DeviceReadableWritable { UpDown_DatasetParameter = 3, UpDown_DatasetParameter_WithDependents = 23 }
    /// <summary>The sub-operations of a parameter access a locking rule can disable.</summary>
    public enum DefaultSubOperations { Read, Write }
}
