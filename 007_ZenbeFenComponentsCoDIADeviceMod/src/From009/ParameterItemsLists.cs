// Copied from part 009 (src/ParameterItemsLists.cs): the upload/download lists of this part's own parameter container
// ("DatasetParameterContainer" binds to the part's class here; 009's lists 009's container, so no reference can serve).
using System;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The parameters of this device model that an upload reads and a download writes, taken from the
    /// parameter container itself: a download writes every parameter the device takes at a CDI address
    /// (not the read-only ones, nor those the part marks not printable: the actions and the user-management
    /// entries, e.g. P_ADD_ID/P_ADD_EXE, P_DEL_MEM, P_AX_COPY, which are no setting, nor the setup lock commands
    /// P_W_SETUPL/P_W_SETUPU, which the port's own sequences write around the download), an upload reads those
    /// and every other parameter it answers at an address.
    /// The names are paths below Parameters, as the menus name them (e.g. "P_AO_START[0].Value").
    /// </summary>
    internal static class ParameterItemsLists
    {
        private static readonly Lazy<DataObjectBase[]> Addressed = new Lazy<DataObjectBase[]>(() =>
            new DatasetParameterContainer().Descendants().Where(d => d.ValueType != null && d.ReadAddress != null).ToArray());

        internal static MenuListItem[] Upload()
        {
            return Addressed.Value.Where(d => d.IsDeviceReadable).Select(d => (MenuListItem)new ParameterMenuListItem(d.FullPath)).ToArray();
        }

        internal static MenuListItem[] Download()
        {
            return Addressed.Value.Where(d => d.WriteAddress != null && d.IsDeviceWritable && d.IsPrintable && d.Name != "P_W_SETUPL" && d.Name != "P_W_SETUPU").Select(d => (MenuListItem)new ParameterMenuListItem(d.FullPath)).ToArray();
        }
    }

    partial class DownloadParameterItemsList
    {
        public MenuListItem[] GetList() { return ParameterItemsLists.Download(); }
    }

    partial class UploadParameterItemsList
    {
        public MenuListItem[] GetList() { return ParameterItemsLists.Upload(); }
    }
}
