namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    // Written (stood nowhere): the user-level and dataset names the part's attribute providers give their
    // UserLevel(Validity)Attribute and DatasetAffinityAttribute. Each file names the device's one user-level scale
    // under its own name; every value is the level the sibling model 036 gives in the same provider (the same
    // parameter or menu), e.g. AOPA_AlertKey_3_Attrs' UserLevelAttribute(UserEnum.NORMAL, UserEnum.SERVICE) where
    // 036 writes UserLevelAttribute(1, 2).

    /// <summary>The read/write levels of the analog-output block providers.</summary>
    public enum UserEnum { NORMAL = 1, SERVICE = 2 }
    /// <summary>The read/write levels of the function-block providers.</summary>
    public enum EDDUserLevels { ServiceInternLocal = 1, MaintenanceSpecialist = 2 }
    /// <summary>The levels of the sensor and SIL providers (3 is not named).</summary>
    public enum UserLevel_ENUM8 : byte { Expert = 1, SuperExpert = 2, ServiceStaff = 4, Development = 5 }
    /// <summary>The levels of the display/operation providers (a role at each level).</summary>
    public enum UserRoleEnum { None = 1, Local_Operation = 1, Device_Parameterize = 2, Device_Service = 3, BUS_User = 3 }
    /// <summary>The read/write levels of the transducer providers.</summary>
    public enum UserAuthenticationGroupId { Operator = 1, Instrument = 2 }
    /// <summary>The validity levels of the online menus (named as the HART models name theirs).</summary>
    public enum EnumHartUserLevels : ushort { Operator = 1, Maintenace = 2, Service = 3 }
    /// <summary>The validity levels of the expert menus.</summary>
    public enum eUserLevelMode : uint { eExpert = 1, eMaster = 3 }
    /// <summary>The levels of the access-protected providers: write at 1, read at 2.</summary>
    public enum UILAccess { ReadWrite = 1, Read = 2 }
    /// <summary>The level below which the locked parameters are not set.</summary>
    public enum EnumUserLevelLock { Parameterization = 1 }
    /// <summary>The levels of the commissioning providers.</summary>
    public enum EnumEDDUserLevel { ExpertUser = 1, ServiceProvider = 2, Commissioner = 3 }
    /// <summary>The level of the mode providers.</summary>
    public enum UserLevelValue { Mode1 = 2 }
    /// <summary>The dataset the up/download parameters belong to (7, as the sibling gives the same parameters).</summary>
    public enum DatasetEnum { UP_DOWN_LOAD_ID = 7 }
}
