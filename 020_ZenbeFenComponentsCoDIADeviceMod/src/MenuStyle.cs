namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    /// <summary>Menu styles by their EDD names; the values are the framework's EnumMenuStyle.</summary>
    public enum MenuStyle
    {
        /// <summary>A reduced (list) representation of a menu's items.</summary>
        REDUCED_REPRESENTATION = (int)global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuList,
    }
}
