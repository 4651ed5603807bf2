// Copied from part 009 (src/ParameterItemsLists.cs): internal there, so no reference can serve; the classes this part names, as 009 holds them.
using System;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    partial class DownloadParameterItemsList
    {
        public MenuListItem[] GetList() { return ParameterItemsLists.Download(); }
    }

    partial class UploadParameterItemsList
    {
        public MenuListItem[] GetList() { return ParameterItemsLists.Upload(); }
    }
}
