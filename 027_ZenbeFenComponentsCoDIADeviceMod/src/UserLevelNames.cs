namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    // The user levels under the names the menus, parameters and rules of this model give them, each on the
    // framework's user level scale (1 operator, 2 maintenance, 3 expert/specialist, 4 service, 5 above all).
    public enum User { OPERATOR = 1 }
    public enum User_Levels { CustomerMaintenance = 2, CustomerExpertAll = 3 }
    public enum EnumStdUserLevel { EXPERT = 3 }
    public enum EnumEDDUserLevel { Operator = 1, Maintenance = 2, EXPERT = 3, SuperExpert = 5 }
    public enum UserManagementUserLevel { RD_OPERATOR_GROUP = 1, RD_SERVICE_GROUP = 4 }
    public enum UserLevelAuthorizations { AssemblyLevel1 = 1, AssemblyLevel2 = 2, HighestLevel = 5 }
    public enum EnumOperatingLevel { Commissioning = 2, Configuration = 2, Servicing = 4 }
    public enum DataObjectUserLevel { Maintenance = 2, Expert = 3, Service = 4 }
    public enum UserLevelsZalmeren { PlantOperator = 1, HartMaintenance = 2, HartSpecialist = 3 }
    public enum UserLevelsEnum { Level1_Operator = 1, Level2_OperatorAdvanced1 = 2 }
    public enum UserLevelEnum { Operate = 1, Maintenance = 2, Service = 4 }
    public enum UserLevelType { Level1 = 1, Level2 = 2 }
    public enum UserLevels { Operator = 1, Expert = 3, Service = 4 }
    public enum DefaultCommandPrivilegeLevel { USER_LEVEL = 1 }
    public enum InfoSelectionLevel { One = 1 }
    public enum UserLevelPrivilege { Maintenance = 2, Service = 4 }
}
