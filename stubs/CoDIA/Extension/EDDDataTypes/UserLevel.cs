// Stand-in for the CoDIA framework: the user levels (a higher level may do more; Device is no user restriction).
namespace CoDIA.Extension.EDDDataTypes
{
    public enum UserLevel
    {
        Device = 0,
        Operator = 1,
        Maintenance = 2,
        Specialist = 3,
        Service = 4,
        Displaying = 5,
        Expert = 6,
        Observer = 7,
        Standard = 8,
        Technician = 9,
        expert = 10,
        service = 11,
        BASIC_LEVEL = 12,
        Development = 13,
        Owner = 14,
        Local = 15,
        SENIOR_SERVICE_LEVEL = 16,
        Fitter = 17,
        /// <summary>The first level above the device's own (as Operator).</summary>
        Level1 = 1,
        user = 1,
        Level_3 = 3,
        Level_4 = 4,
        Level_5 = 5,
        Maintenancer = Maintenance,
        ServiceTechnician = Service,
        ADVANCED_1 = 1,
        SERVICE_2 = 2,
        Basic = 1,
        Advanced = 2,
        Supervision = 3,
        Device_Operator = 1,
        Device_Service = 4,
        Internal = 13,
        Master = 4,
        MasterRepair = 5,
        Supervisor = 3,
        Diagnostics = 2,
        Reparation = 5,
        Normal = 1,
        Test = 3,
        Operate = 1,
        DEVELOP = 13,
        MAINTENANCE = Maintenance,
        Installer = Maintenance,
        ul_operator = 1, ul_service = 4, Level2 = 2, Level3 = 3,
        SDS_User = 1, Diag_User = 2, SystemIntegrator = 4,
        operatorvalidity = 1, STANDART = Standard, EXPERT = Expert, SERVICE = Service, ProcessTechnician = Technician, devicemanufacturer = 5, protocoldevicemanufacturer = 5,
        // Named by part 018 (UL_NoAccess: a level no user reaches).
        Default = Device, MaintenanceExpert = Maintenance, OPERATOR = Operator, Process = Operator, Recursive = Maintenance, ServiceExpert = Service,
        UL_Engineer = Specialist, UL_NoAccess = 255, UL_Operator = Operator, USERLEVEL_ADMINISTRATOR = Development, USERLEVEL_ANYONE_INCLUDING_PROTECTED = Device, USERLEVEL_SERVICE = Service,
        // Named by part 022.
        ShowToOperatorSafetyRelevant = Operator, ShowToAdvancedExpert = 2, ShowToExpert = 3,
        // Named by part 019.
        Level_1 = 1, Level_2 = 2,
        // Named by part 018 (the common user level: 1, as its sibling pieces give these parameters).
        Common = Operator,
        // Named by part 024.
        User = Operator, Partner = Service, DIRECTOR = Development,
        // Named by part 023 (Fct: the factory level, 5 as its sibling models give these parameters).
        Opr = Operator, Maintainer = Maintenance, Ser = Service, Fct = 5,
        // Named by part 031 (OEM: the manufacturer level, 5 as Fct).
        AdvancedAccess_Level_1 = Maintenance, ExpertAccess = Specialist, WebServer_Extended_Access = Specialist, Administrator = Service, OEM = 5,
        // Named by part 025 (Personal: the lowest personal level, Middle: the middle one, custom_user_level_four: the fourth).
        Personal = Operator, Middle = Maintenance, operator_level = Operator, specialist_level = Specialist, service_level = Service, custom_user_level_four = Service,
        // Named by part 026 (the level its name gives; Expert3-5 their number).
        SimpleUser = Operator, Overview = Operator, Foundation = Operator, MaintenanceTechnician = Maintenance, SensorModuleSpecialist = Specialist, ExpertI = Specialist, Expert3 = 3, Expert4 = 4, Expert5 = 5, SuperUser = Service, SERVICE_EXPERT = Service, HARDWARE_CONFIGURATION = Service, System = OEM,
        OEM1 = 5, User2 = Maintenance, MaintenanceIntervention = Maintenance, USER_MAINTENANCE = Maintenance, USER_SERVICE = Service, UserLevel_Operator = Operator, UserLevel_Visible = Operator, UserLevel_MaintenanceSpecialist = Specialist,
        // Named by part 028 (Manufacturer: the manufacturer level, 5 as Fct; Productspecialist as Specialist).
        ExpertMode = Expert, Productspecialist = Specialist, Manufacturer = 5, Maintainance = Maintenance,
        // Named by part 030 (Configuration: the service step, as its sibling model gives that page).
        Configuration = Service,
        // Named by part 037 (read/write pairs as the sibling model gives the same parameters: Customer/ServiceUser/STANDARD/NAMUR/USER_LEVEL_OPERATOR
        // the operator's level, MaintenanceUser/MAINTENANCE_SPEC/USER_LEVEL_MAINTENANCE the maintenance level, Commissioning/Erfahren/EXPERIENCED_MAINTAINENCE the specialist's).
        Customer = Operator, ServiceUser = Operator, STANDARD = Operator, NAMUR = Operator, USER_LEVEL_OPERATOR = Operator, MaintenanceUser = Maintenance, MAINTENANCE_SPEC = Maintenance,
        USER_LEVEL_MAINTENANCE = Maintenance, Commissioning = Specialist, Erfahren = Specialist, EXPERIENCED_MAINTAINENCE = Specialist, SUPERVISOR = Supervisor, MASTER = Master, USER_LEVEL_SERVICE = Service, TranslatableLocal = Local,
        // Named by part 035 (the level the sibling model gives the same parameters).
        EUnitsToRampTimeEngineerMaintenance = Operator,
    }
}
