/*
 * Supplies the two batch commands, Start and Stop, as an enumeration list. The nested enum fixes
 * their device values, and GetList wraps each one in a list item with a position and a localized
 * label.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Abstract;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Builder.APIs;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CustomCommands;
using CoDIA.Extension.Frameworks.EDDDataObjects.LCID;
using CoDIA.Extension.Frameworks.EDDDataObjects.Range;
using CoDIA.Extension.Frameworks.EDDDataObjects.References;
using CoDIA.Extension.Interfaces.DataProvider;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public class BatchControl_ENUM16 : IEDDEnumerationListProvider
    {
        public enum BatchControl_ENUM16_List : uint
        {
            /// <summary>
            /// Start carries value 6 but is listed first, at position 0, while Stop carries 0 at
            /// position 1. In this list a position never equals the value it stands for.
            /// </summary>
            BatchControl_BatchStart = 6,
            BatchControl_BatchStop = 0,
        }

        /// <summary>
        /// Builds a fresh two-item list on each call, in declaration order, and returns it
        /// unchanged.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)BatchControl_ENUM16_List.BatchControl_BatchStart, new LocalizedString("DeviceModelResources", "Start", "c7f0ecd9-1303-df0c-04f1-d92b6f77795c", "Start", "no description available")),
                new EnumListItem(1, (uint)BatchControl_ENUM16_List.BatchControl_BatchStop, new LocalizedString("DeviceModelResources", "Stop", "c7f0fad7-fdf6-0107-137f-652b6f77795c", "Stop", "no description available")),
            });

            return list;
        }
    }
}
