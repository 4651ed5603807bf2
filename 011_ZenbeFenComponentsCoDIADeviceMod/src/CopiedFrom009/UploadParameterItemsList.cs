// Copied from part 009 (src/UploadParameterItemsList.cs): the upload/download and identification-area lists, internal in 009 (no reference can serve them); built on this part's DatasetParameterContainer.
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
