namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Written (stood nowhere): what the dataset pieces ask of the model's helper (DatasetParameterContainer.71.SB_CalibrationWindowSize_1.cs).
    /// </summary>
    internal static class DeviceModelHelper
    {
        /// <summary>
        /// The selector path of the dataset parameter <paramref name="name"/> (its label: resource id
        /// <paramref name="id"/>, text <paramref name="text"/>), which dataset memberships (DatasetAffinity) name: the
        /// path every sibling model gives, "$.Parameters.UpDownloadDatasetParameter".
        /// </summary>
        public static string getUString(string id, string name, string text)
        {
            return "$.Parameters." + name;
        }
    }
}
