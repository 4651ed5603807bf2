namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    /// <summary>The dataset groups a parameter's affinity names (the upload/download set: 3, as the part's other affinities give it).</summary>
    public enum DataSetGroups
    {
        U_UploadDownload = 3,
    }
}
