// Written for part 004: the help-link resource the C4W_* entries of DatasetParameterContainer.56.C4W_DemoModeFrequency_1_Array.C4W_DemoModeFrequency_1_Attrs.cs read by id (it
// stood nowhere); their siblings in part 003 (e.g. C4W_DampFilterEstConst_1) carry an empty help link.
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    public static class Resources
    {
        public const string c16a5735_dcac_4a5d_3fe0_7afc3c5e279a = "";
    }
}
