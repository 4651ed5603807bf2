namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    // The part's own names for user levels and dataset affinities (they stood nowhere). Levels are on the scale of
    // the user level parameter LocalUserLevel (1 operator, 2 maintenance, 3 specialist, 4 service, 5 device
    // diagnosis); each name takes the number the sibling model (part 029) gives the same parameter or menu.

    /// <summary>The part's user levels: the synonyms of user and service and the names its parameters give.</summary>
    public enum UserLevel
    {
        SYNUSER = 1, USER = 2, SERVICE = 3, SYNSERVICE = 4,
        Operator = 1, Maintenance = 2, OperatorLevel = 1, ApplicationSpecialist = 2,
        /// <summary>Read by the common level; written by common (no bit of its own) or expert access, the maintenance step.</summary>
        Common_Level = 1, AccessCommonLevel = 0, AccessExpertLevel = 2,
    }

    public enum EnumSecurityLevel { AUTHORIZED_USER = 1, USER = 2, MAINTENANCE_1 = 3 }

    public enum UserLevelCategory { Medium = 1, Advanced = 2, Extended = 3 }

    public enum OperatingLevel { Operator = 1, Maintenance = 2, PlanningEngineer = 3, Service = 4 }

    public enum AccessLevel { AllUser_and_Service = 1, Access = 2, Maintenance = 3, Service = 4, HARTMaster = 5 }

    public enum UserLevelChoices { Basic = 1, Service = 3 }

    public enum EddUserLevel { OPERATOR = 1 }

    /// <summary>The dataset features of a HART parameter: upload and download (together the up/download set, 3).</summary>
    [System.Flags]
    public enum FeatureHART : byte { UploadDataset = 1, DownloadDataset = 2 }

    /// <summary>The device datasets a parameter belongs to (the up/download set).</summary>
    public enum DeviceDatasets { DatasetParameter = 3 }

    public enum AffinityFlags { StoreInDataset = 3 }

    /// <summary>A parameter whose write changes the device's behaviour is up- and downloaded (the up/download set).</summary>
    public enum WriteImpact { Yes = 3 }

    /// <summary>Auxiliary parameters go in the up/download set; non-critical operating ones in set 1 of their own.</summary>
    public enum DatasetAffinityParameter { NonCriticalOperatingParameter = 1, AuxiliaryParameter = 3 }
}
