// Written for the build (it stood nowhere): the resource file the device model's texts are looked up in.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public static class ResourceHelper
    {
        /// <summary>The model's resource file, as every ConstantLabelAttribute of the model names it.</summary>
        public const string MODEL_RSC = "DeviceModelResources";
    }
}
