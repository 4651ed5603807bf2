// Written for part 031 (stood nowhere): the level and dataset names some of its pieces give the user levels and the
// dataset affinities, on the numbers the part's other pieces give the same attributes (user levels 1 operator,
// 2 maintenance, 3 service, 4 production on the local user level; affinity 1 upload, 2 download, 3 both).
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    /// <summary>The levels of the pulse output's simulation parameters: seen by the operator, changed from maintenance on.</summary>
    public static class Eff
    {
        public const int OperationLevelInfo = 1, OperationLevel = 2;
    }

    /// <summary>The levels the offline menus' validity names (on the local user level).</summary>
    public static class UserLevelDescriptor
    {
        public const int ServiceSpecialist = 3, Manufacturing = 4;
    }

    /// <summary>The level of the parameters every user sees.</summary>
    public static class TechnicalAspectName
    {
        public const int typical = 1;
    }

    /// <summary>The user levels of the current output parameters.</summary>
    public enum CoDIAUserLevel_ENUM16
    {
        OPERATOR = 1, TECHNICIAN = 2, ENGINEER = 3, EXPERT = 4,
    }

    /// <summary>The datasets a parameter belongs to.</summary>
    public static class DatasetType
    {
        public const int Download = 2, UpDownload = 3;
    }

    /// <summary>The datasets a parameter belongs to, as flags.</summary>
    [System.Flags]
    public enum EdpDatasetAffinity
    {
        Up = 1, Download = 2,
    }

    /// <summary>The dataset of the operational data (uploaded and downloaded).</summary>
    public static class DatasetMemberAffinity
    {
        public const int OperationalData = 3;
    }
}
