namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    /// <summary>Menu accesses by their EDD names; the values are the framework's EnumMenuMethodAccess.</summary>
    public enum MenuAccess
    {
        READ = (int)global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read,
    }
}
