// Written (stood nowhere): the constants and the resource service the tank parameters' attribute providers
// (DatasetParameterContainer.203) name.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer
    {
        // The range rule's comparison tolerance (as 027 gives FloatMinMaxRule for the same parameters) and the parameter
        // whose value bounds the height from above ("Upper limit for EmptyRefHeight, TankRefHeight and SetLevel"); none: null.
        private const float TB1L_EmptyRefHeight_1_MINMAX_DELTAVAL = 1E-05f, TB1L_SetLevel_1_MINMAX_DELTAVAL = 1E-05f,
            TB1L_MaxRefHeight_1_MINMAX_DELTAVAL = 1E-05f, TB1L_TankRefHeight_1_MINMAX_DELTAVAL = 1E-05f,
            TB2_DensityInputValue_1_MINMAX_DELTAVAL = 1E-05f, TB2_ObsDensityValue_1_MINMAX_DELTAVAL = 1E-05f;
        private const string TB1L_EmptyRefHeight_1_MINMAX_RELATION = "TB1L_MaxRefHeight_1", TB1L_SetLevel_1_MINMAX_RELATION = "TB1L_MaxRefHeight_1",
            TB1L_TankRefHeight_1_MINMAX_RELATION = "TB1L_MaxRefHeight_1", TB1L_MaxRefHeight_1_MINMAX_RELATION = null,
            TB2_DensityInputValue_1_MINMAX_RELATION = null, TB2_ObsDensityValue_1_MINMAX_RELATION = null;

        // The unit lists a dynamic unit maps device unit codes by: all the device's units, and the units of the tank
        // gauge's general-purpose values.
        private static readonly System.Type DEVICE_UNIT_MAPPINGS = typeof(UnitsIndex_ENUM16), TGUNITONLYMAPPINGS = typeof(UnitsIndexGP_ENUM16);
    }
}

namespace ZenbeFen.Components.CoDIA.Resource
{
    using System.Globalization;
    using System.Resources;

    /// <summary>The part's resources (texts such as "&lt;parameter&gt;__unit"), from the resources the assembly carries;
    /// a text it does not carry is null (the unit's dependency then sets it).</summary>
    public static class ResourceService
    {
        public static readonly ResourceManager ResourceManager = new PartResourceManager();

        private sealed class PartResourceManager : ResourceManager
        {
            public PartResourceManager() : base("ZenbeFen.Components.CoDIA.Resource.Resources", typeof(ResourceService).Assembly) { }

            public override string GetString(string name, CultureInfo culture)
            {
                try { return base.GetString(name, culture); }
                catch (MissingManifestResourceException) { return null; }
            }
        }
    }
}
