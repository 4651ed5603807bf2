namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    /// <summary>
    /// The HART command numbers the instance-1 parameters name, as the part's instance 2/3 parameters and the
    /// sibling model HA_11_47_0201 give them (instance 1 at index 0).
    /// </summary>
    public static class CommandID
    {
        public const short ReadDatasetParameter = 463, TotalizerFailSafeMode = 473, TotalizerHighHighLimitValue = 474,
            TotalizerHighLimitValue = 475, TotalizerAssignPV = 487;
    }

    /// <summary>The process variables a totalizer is assigned to (the standard measured value, 33122, as instances 2/3 default to).</summary>
    public static class HART_PV
    {
        public const ushort g_StandardMeasurementValue = 33122;
    }
}
