// Written for part 017 (it stood nowhere): the names of the resource tables the decorators' labels name.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public static class TranslationFiles
    {
        /// <summary>The table the other labels of the model name as "DeviceModelResources".</summary>
        public const string DeviceModelResources = "DeviceModelResources";
    }
}
