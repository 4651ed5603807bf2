// Written for part 019 (they stood nowhere): names the part's pieces use for its user levels, its upload/download
// dataset and its resource file.
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    /// <summary>The user levels the parameter pieces name (on the framework's UserLevel scale, as EnumUserLevel gives them).</summary>
    public enum UserLevelEnum { Operator = 1, Maintenance = 2, Specialist = 3, Expert = 3, Service = 4 }

    /// <summary>The dataset a display parameter belongs to: the upload/download set (affinity 1, as the part's other
    /// parameters give it with _String_UpDownloadDatasetParameter).</summary>
    public enum DAT_DOWNLOAD_MENU_TYPE { DAT_UP_DOWNLOAD_MENU_TYPE = 1 }

    /// <summary>The resource file the labels name (nameof(DeviceModelResources)); each label gives its default text.</summary>
    public static class DeviceModelResources
    {
        public static System.Resources.ResourceManager ResourceManager { get { return new System.Resources.ResourceManager(nameof(DeviceModelResources), typeof(DeviceModelResources).Assembly); } }
    }
}
