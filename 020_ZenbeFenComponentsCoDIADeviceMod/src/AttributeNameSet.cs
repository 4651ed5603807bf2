namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    /// <summary>The attribute names a dependency reports to CalcInfo.CheckAttribute.</summary>
    public static class AttributeNameSet
    {
        public const string DEFAULT = "Default";
        public const string HANDLING = "Handling";
        public const string RANGE = "Range";
        public const string UNIT = "Unit";
        public const string VALIDITY = "Validity";
    }
}
