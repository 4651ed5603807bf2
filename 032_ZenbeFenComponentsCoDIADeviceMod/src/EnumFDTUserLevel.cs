namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// Values run 0 to 3 in ascending order of capability, so comparisons between levels rely on
    /// this numbering staying intact.
    /// </summary>
    public enum EnumFDTUserLevel
    {
        FDTUserLevel_enObserver = 0, ///<summary> Observer capabilities.
        FDTUserLevel_enOperator = 1, ///<summary> Operator capabilities.
        FDTUserLevel_enMaintenance = 2, ///<summary> Maintenance capabilities.
        FDTUserLevel_enPlanningEngineer = 3, ///<summary> Planning and engineering capabilities.
    }
}
