// Written for part 003: DatasetParameterContainer.9.BATCHP_BatchQuantity_3_Attrs.cs names DatasetParameterContainer.DatasetItem (the item
// type of its dynamic structure container alias) and imports a static Helper; both stood nowhere and nothing
// calls a member of them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    public partial class DatasetParameterContainer
    {
        /// <summary>One item of a dynamic structure of dataset parameters.</summary>
        public class DatasetItem : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase { }
    }
}

/// <summary>The helpers DatasetParameterContainer.9.BATCHP_BatchQuantity_3_Attrs.cs imports statically (it calls none).</summary>
internal static class Helper { }
