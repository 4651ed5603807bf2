namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>The attribute names a dependency reports to CalcInfo.CheckAttribute.</summary>
    public static class AttributeNameSet
    {
        public const string DEFAULT = "Default";
        public const string DISPLAYFORMAT = "DisplayFormat";
        public const string EDITFORMAT = "EditFormat";
        public const string ENUMLIST = "EDDEnumerationlist";
        public const string HANDLING = "Handling";
        public const string RANGE = "Range";
        public const string UNIT = "Unit";
        public const string VALIDITY = "Validity";
    }
}
