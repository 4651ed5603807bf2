namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    /// <summary>
    /// The HART user levels the offline session menus are valid from, on the scale of the user level
    /// parameter LocalUserLevel (1 operator, 3 specialist, 4 service).
    /// </summary>
    public enum EnumHARTUserLevel
    {
        Operator = 1,
        Specialist = 3,
        Service = 4,
    }
}
