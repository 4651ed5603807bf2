// Copied from part 009 (src/UploadParameterItemsList.cs): a piece of the upload list, whose other piece (ParameterItemsLists.cs)
// lists this part's own parameter container, so 009's list (009's container) cannot serve.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    partial class UploadParameterItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Public parameterless constructor with no setup, so instances can be created without
        /// arguments.
        /// </summary>
        public UploadParameterItemsList()
        {
        }
    }
}
