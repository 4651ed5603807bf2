// Written for the build (it stood nowhere; its .resx is not in the repo): the device model's resource texts
// that its enumeration lists name, each the readable form of its key.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Properties
{
    internal class Resources
    {
        internal static string Active { get { return "Active"; } }
        internal static string AlarmStateHi { get { return "Alarm State Hi"; } }
        internal static string AlarmStateHiHiLimit { get { return "Alarm State Hi Hi Limit"; } }
        internal static string AlarmStateLo { get { return "Alarm State Lo"; } }
        internal static string AlarmStateLoLoLimit { get { return "Alarm State Lo Lo Limit"; } }
        internal static string AlarmStateNoAlarm { get { return "Alarm State No Alarm"; } }
        internal static string Auto { get { return "Auto"; } }
        internal static string BAD_MaintenanceAlarm { get { return "BAD - Maintenance Alarm"; } }
        internal static string BAD_ProcessRelated { get { return "BAD - Process Related"; } }
        internal static string DIAInvalidProcessCondition { get { return "Diagnosis Invalid Process Condition"; } }
        internal static string DIAMaintenance { get { return "Diagnosis Maintenance"; } }
        internal static string DIAMaintenanceAlarm { get { return "Diagnosis Maintenance Alarm"; } }
        internal static string DIAMaintenanceDemand { get { return "Diagnosis Maintenance Demand"; } }
        internal static string DiscreteAlarm { get { return "Discrete Alarm"; } }
        internal static string GOOD_MaintenanceDemanded { get { return "GOOD - Maintenance Demanded"; } }
        internal static string GOOD_MaintenanceRequired { get { return "GOOD - Maintenance Required"; } }
        internal static string GOOD_Ok { get { return "GOOD - Ok"; } }
        internal static string Man { get { return "Man"; } }
        internal static string NoWarning { get { return "No Warning"; } }
        internal static string NotActive { get { return "Not Active"; } }
        internal static string Off { get { return "Off"; } }
        internal static string OutOfService { get { return "Out Of Service"; } }
        internal static string UNCERTAIN_MaintenanceDemanded { get { return "UNCERTAIN - Maintenance Demanded"; } }
        internal static string UNCERTAIN_ProcessRelated { get { return "UNCERTAIN - Process Related"; } }
        internal static string UpdateEvent { get { return "Update Event"; } }
    }
}
