namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    /// <summary>The attribute names a dependency reports to CalcInfo.CheckAttribute (as the generated rules spell them).</summary>
    public static class AttributesTags
    {
        public const string EDDEnumerationlist = "EDDEnumerationlist";
        public const string Handling = "Handling";
        public const string Validity = "Validity";
    }
}
