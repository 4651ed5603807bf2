// Written for part 018 (they stood nowhere): the names some pieces give user levels (on the framework's UserLevel
// scale: operator 1, maintenance 2, specialist 3, service 4, expert 6), the upload/download dataset a parameter
// belongs to (the affinity the other pieces give as a number: 1 up/download, 3 the parameter dataset) and when a
// dependency runs (all events).
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public static class STD_UL { public const int STD_UL_Operate_Level = 1; }
    /// <summary>AllLevels: valid from the lowest level on.</summary>
    public static class UserLevelValidityAllowableValues { public const int AllLevels = 1; }
    public static class LogixHMIUserLevels { public const int Operator = 1, Engineer = 3, Service = 4, Expert = 6; }
    public static class ParameterDeviceUsageUserLevel { public const int Expert = 6; }
    public static class DatasetType { public const int DatasetParameter = 3; }
    public static class DataRecordType { public const int dsParameter = 3; }
    public static class DatasetInt { public const int Up_Down = 1; }
    public static class EDDDatasetCategoryUserInterface { public const int ConfigurationDatasets = 1, ServiceDatasets = 2; }
    /// <summary>All: on a change of any argument, after build and after an upload or download (bits 1, 2 and 4).</summary>
    public static class DependencyEvents { public const int All = 7; }
    public static class DependencyTrigger { public const int All = 7; }
}
