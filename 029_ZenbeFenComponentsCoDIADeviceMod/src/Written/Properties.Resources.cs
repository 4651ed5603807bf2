namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Properties
{
    /// <summary>
    /// The part's generated resources that its unit parameters name: the help link of the generated unit
    /// parameters, empty as the help links the part's other generated parameters give (ConstantHelpLinkAttribute("")).
    /// </summary>
    internal static class Resources
    {
        internal static string CMD_01_GeneratedHelpLink { get { return ""; } }
    }
}
