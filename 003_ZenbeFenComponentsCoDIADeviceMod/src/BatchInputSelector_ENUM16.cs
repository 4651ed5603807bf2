/*
 * Provides three selectable entries, Off, MassFlow and VolumeFlow, at positions 0 to 2. They reuse
 * the codes that AssignableValues_ENUM16 assigns to the same names, and GetList rebuilds the list
 * on every call with no stored state.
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
    public class BatchInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes 33004, 32961 and 33122 equal those of Off, MassFlow and VolumeFlow in
        /// AssignableValues_ENUM16, but the positions differ: 32961 is position 1 here and 35
        /// there. Only the code identifies the same entry across both lists.
        /// </summary>
        public enum BatchInputSelector_ENUM16_List : uint
        {
            BatchInputSelector_Off = 33004,
            BatchInputSelector_MassFlow = 32961,
            BatchInputSelector_VolumeFlow = 33122
        }

        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            EnumItemsList list;
            // The identifier-like third LocalizedString arguments here differ from those used for
            // the short names "Off", "MassFlow" and "VolumeFlow" in AssignableValues_ENUM16, even
            // though the English texts match.
            IEnumListItem[] listItems = new IEnumListItem[] {
            new EnumListItem(0, (uint)BatchInputSelector_ENUM16_List.BatchInputSelector_Off, new LocalizedString("DeviceModelResources", "Off", "d3cbf1d3-fcf4-f300-8678-724e71778566", "Off", "no description available")),
            new EnumListItem(1, (uint)BatchInputSelector_ENUM16_List.BatchInputSelector_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "4341ece0-11eb-f909-fdd7-bfafe4eacbd2", "Mass flow", "no description available")),
            new EnumListItem(2, (uint)BatchInputSelector_ENUM16_List.BatchInputSelector_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "41384146-828a-f2df-f2e7-e9adc7e6f1db", "Volume flow", "no description available"))
            };

            // Wraps the freshly built three-item array; each call produces a separate list object.
            list = new EnumItemsList(listItems);

            return list;
        }

        #endregion
    }
}
