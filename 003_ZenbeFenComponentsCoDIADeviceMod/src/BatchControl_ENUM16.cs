/*
 * Offers two selectable entries, Start and Stop, with codes 1659 and 1660 at positions 0 and 1;
 * GetList builds them anew on every call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    public class BatchControl_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes 1659 and 1660 are consecutive and ascend with position, so here the code
        /// equals 1659 plus the position. No other enum in this document uses either value.
        /// </summary>
        public enum BatchControl_ENUM16_List : uint
        {
            BatchControl_BatchStart = 1659,
            BatchControl_BatchStop = 1660
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Returns a new EnumItemsList over a new two-element array on each call; nothing is cached
        /// or shared between callers.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList list;
            IEnumListItem[] listItems = new IEnumListItem[] {
            new EnumListItem(0, (uint)BatchControl_ENUM16_List.BatchControl_BatchStart, new LocalizedString("DeviceModelResources", "Start", "c7f0ecd9-1303-df0c-04f1-d92b6f77795c", "Start", "no description available")),
            new EnumListItem(1, (uint)BatchControl_ENUM16_List.BatchControl_BatchStop, new LocalizedString("DeviceModelResources", "Stop", "c7f0fad7-fdf6-0107-137f-652b6f77795c", "Stop", "no description available"))
            };

            list = new EnumItemsList(listItems);

            return list;
        }

        #endregion
    }
}
