// Stand-in for the CoDIA framework: makes decorator attributes from keys of the device model's resource table.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public static class ResManager
    {
        /// <summary>The label whose text is the resource <paramref name="key"/> (the stand-in's default text is the key).</summary>
        public static ConstantLabelAttribute CreateLabelAttribute(string key) { return new ConstantLabelAttribute(global::CoDIA.Infrastructure.CoDIAConstants.CODIA_RESOURCENAME_MODELRESOURCES, key, null, key); }
    }
}
