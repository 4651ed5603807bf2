// Written for part 033 (they stood nowhere): the names under which single files of the model give user levels and
// dataset affinities, valued as its siblings 029 and 019 give the same menus and parameters: user levels on the
// framework's UserLevel scale (operator 1, maintenance 2, specialist/expert 3, service 4; DeviceUserLevel's members
// carry their number in their name), dataset affinities as DatasetAffinityAttribute takes them (1 the current
// dataset, 3 the upload/download set).
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public enum EnumEDDUserLevel { General = 1, Operator = 1, Maintenance = 2, MaintenanceSpecialist = 3 }
    public enum EDDSafety { Operator = 1, OperatorMaintenance = 2, Expert = 3 }
    public static class Container_UserLevel_Class
    {
        public const int STD_UserLevel_Operator = 1, STD_UserLevel_Maintenance = 2, STD_UserLevel_Specialist = 3, STD_UserLevel_Service = 4;
    }
    public enum USERLEVEL { OPERATOR = 1, MAINTENANCE = 2, SERVICE = 4 }
    public enum DeviceUserLevel { Service_1 = 1, Operator_2 = 2, MaintenanceSpecialist_5 = 5 }
    public enum EDDDataObjectVisibilityEnum { Visible = 1 }

    public enum DataSetKind { DeviceParameter = 3 }
    public enum DatasetAffinityKind { UpAndDownload = 3 }
    public enum UpDownloadLevel { Informative = 3 }
    public static class general
    {
        public enum DatasetAffinityCategory { LIMITED = 1, COMPLETE = 3 }
    }

    public partial class Dataset
    {
        /// <summary>The dataset a dynamic parameter (a totalizer's preset value) belongs to: the upload/download set.</summary>
        public const int Dyn = 3;
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.Crpp.SupportInformation
{
    public static class UserLevel
    {
        public enum SupportLevel { Operator = 1, Expert = 3 }
    }
}
