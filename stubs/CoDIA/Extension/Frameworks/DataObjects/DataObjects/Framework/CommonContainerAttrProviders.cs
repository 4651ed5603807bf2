// Stand-in for the CoDIA framework: attribute providers shared by containers.
namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework
{
    public static class CommonContainerAttrProviders
    {
        /// <summary>A container without decorators.</summary>
        public static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NoAttribute()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[0];
        }
    }
}
