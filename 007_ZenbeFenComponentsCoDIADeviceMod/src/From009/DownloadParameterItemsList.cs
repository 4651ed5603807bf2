// Copied from part 009 (src/DownloadParameterItemsList.cs): the piece of the download list that gives it its interface; its
// other piece (ParameterItemsLists.cs) lists this part's own parameter container, so 009's list (009's container) cannot serve.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    partial class DownloadParameterItemsList : IEDDMenuItemsListProvider
    {
    }
}
