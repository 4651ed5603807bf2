/*
 * Visibility states; with no explicit values, vs_Enabled is 0, the default.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
    public enum EnVisibility
    {
        vs_Enabled,
        vs_Hide,
        vs_Disabled,
    }
}
