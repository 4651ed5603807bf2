using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Provides the list of dataset for the operation mode download.
    /// </summary>
    public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Member
        /// <summary>
        /// Returns a list of datasets available for download in the device
        /// </summary>
        /// <returns>datasets</returns>
        public EnumItemsList GetList()
        {
            // Only one dataset, value 0, is offered, so the restore selection has a single choice
            // covering all parameters.
            EnumItemsList items = new EnumItemsList(
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Dataset_AllParameters","794d465f-957c-4038-5c3e-4b9a90892b2e","Restore", "no description available"))
            );
            return items;

        }
        #endregion
    }
}
