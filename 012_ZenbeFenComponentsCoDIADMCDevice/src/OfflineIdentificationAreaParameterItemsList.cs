/*
 * Returns two parameter entries, P_ENP_DeviceTag and P_ENP_DeviceName, built without the attribute
 * argument that the upload and download lists pass.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    //----------------------------------------------------------------------------
    // OfflineIdentificationAreaParameterItems
    //----------------------------------------------------------------------------

    // Description of parameter items.
    internal class OfflineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on every call. Both names also appear in UploadParameterItemsList but
        /// not in DownloadParameterItemsList.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("P_ENP_DeviceTag"),
                new ParameterMenuListItem("P_ENP_DeviceName"),
            };
        }

    }
}
