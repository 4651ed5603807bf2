// Written (stood nowhere): level, dataset and layout names the model's decorators and menu lists give by name.
// User levels on the framework's scale (operator 1, maintenance 2, specialist/expert 3, service 4), read/write
// pairs as the sibling models give the same parameters; dataset names on the affinity numbers the model's
// other decorators give the same parameters (3: the up/download set, 7: with the device-specific sets).
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public enum EDDUserRole { Mode = 1, Supervisor = 3 }
    public enum DisplayLevel { OPERATOR = 1, SPECIALIST = 3 }
    public enum EDDELevel { ViewUserLevel = 1, EditBasicUserLevel = 2, EditElevatedLevel = 3 }
    /// <summary>The local user-level context: its validity holds for every user level (1).</summary>
    public enum UserLevelContexts { Local = 1 }
    /// <summary>A validity level cast from a user level (same numbers).</summary>
    public enum UserLevelValidityType { }
    /// <summary>The datasets a parameter belongs to as a mask: HART 1, FDI common DTM 2, FDI package 4, UniOne 8.</summary>
    public enum UpDownloadDatasetParameterMask { HART = 1, FdiCommonDtm = 2, FdiPackage = 4, UniOne = 8 }
    public enum EDDDatasets { Dataset_Download = 7 }
    public enum DatasetMemberTypes { PARAMETER = 7 }
    /// <summary>The configuration groups of the standard function blocks: members of the device-specific sets (7).</summary>
    public enum DatasetGroup { SFAlarmLimitsConfigGroup = 7, SFCreLIMITOUTConfigGroup = 7, SFLoadChangeConfigGroup = 7 }
    /// <summary>A dataset affinity given by its number (3, 7).</summary>
    public enum DatasetIdType { }
    /// <summary>The display mode of an image item: the item's place (0, as the other image items give it).</summary>
    public static class DisplayModeFlags { public const int Normal = 0; }
    /// <summary>A column break with no qualifier: its place (0, as the other column breaks give it).</summary>
    public static class ColumnbreakMenuListItemAttribute { public const int None = 0; }
}
