namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>The dataset operations a parameter takes part in (DatasetAffinityAttribute): 1 read from the device (upload), 2 written to it (download).</summary>
    public static class EDDDataSetOperation
    {
        public const int Read = 1, Write = 2;
    }
}
