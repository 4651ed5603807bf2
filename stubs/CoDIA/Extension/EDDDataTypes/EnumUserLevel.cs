// Stand-in for the CoDIA framework: user levels of an EDD (on the UserLevel scale: 1 reads, 2 writes, higher does more).
namespace CoDIA.Extension.EDDDataTypes
{
    public enum EnumUserLevel
    {
        USER_LEVEL_OPERATOR = 1, OperatorLevel = 1, MaintenanceLevel = 2, ServiceLevel = 3, ToolingLevel = 4,
        USER_LEVEL_REPAIR_SPECIALIST = 3, USER_LEVEL_MANAGER = 4, USER_LEVEL_NOT_ALLOWED_TO_USE_ON_DEVICE = 5,
        Operator = 1, Maintenance = 2, Expert = 3, Privilege = 3,
        BasicUseOnly = 1, MaintenanceExperienced = 2, Service = 4, Classified = 5,
        F2FSale = 2,
        Techician = 3,
        Wizzard = 4,
        Special = 2, ExtendedExpert = 4,
        OPERATOR = 1, Specialist = 3, SERVICE = 4,
        Unknown = 0, VIEWER = 1, Character_Code_2 = 2, MAINTENANCE = 2, SPECIALIST = 3,
        // Named by part 018.
        level1 = 1, UL_1_Normal = 1,
        // Named by part 022.
        EngineerHVal1 = 1, ExpertHVal2 = 2, ExpertPassword = 2,
        // Named by part 019: calibration work, on the expert step.
        Calibrate = 3,
        // Named by part 031 (its local levels: 3 service, calibration work on the service step).
        Technician = 3, Calibration = 3,
        // Named by part 026.
        // Named by part 033 (its menus the siblings give at the operator level).
        Local = 1, INDUSTRY_SPECIFIC = 1,
        EOperator = 1, EMaintenance = 2, EService = 4, UNVERIFIED = 1, User = 1, eMaintenance = 2, eEngineer = 3, SVCtech = 4,
        // Named by part 030 (device diagnosis: above service, 5 as its sibling model gives that page).
        DeviceDiagnostic = 5,
        // Named by part 034.
        USER_LEVEL_MAINTENANCE = 2, USER_LEVEL_EXPERT = 3,
        // Named by part 037 (the operator's level).
        Standard = 1,
        // Named by part 035 (the levels the sibling model gives the same parameters).
        OEM = 1, Maintainance = 3, PlanningEngineer = 3,
    }
}
