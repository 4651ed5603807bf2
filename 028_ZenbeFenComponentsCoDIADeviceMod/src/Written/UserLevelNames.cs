// Written for the part: user-level names its UserLevel/UserLevelValidity attributes give that stand nowhere (in no
// part nor the framework). Valued as the framework's user levels the sibling attributes give by number (Operator 1,
// Maintenance 2, Specialist 3, Service 4), each the level its name gives: an operator or locked-dock (read) level 1,
// a maintenance/technician/device-setup level 2, an advanced configuration level 3, service and calibration 4.
// Override, which the part gives only as the read level before DeviceSetup, is valued as the operator's.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public enum UserRole { MaintenanceUser = 2, AdvancedConfigureUser = 3, Service = 4 }
    public enum UILevel { OperatorLevel = 1, TechnicianLevel = 2 }
    public enum UserLevelCategories { Override = 1, DeviceSetup = 2, STD_UserLevel_ServiceAndCalibration = 4 }
    public enum LevelPositions { cmLDock = 1 }
}
