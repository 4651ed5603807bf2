/*
 * Provides the choices for linking to an analog output, either None or one of four outputs. They
 * are served as a coded, localized list through IEDDEnumerationListProvider, with a nested enum
 * that mirrors them.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public class AnalogOutputLink_ENUM16 : IEDDEnumerationListProvider
    {
        public enum AnalogOutputLink_ENUM16_List : uint
        {
            /// <summary>
            /// 32989 is the same None code used by the other selectors here, so a stored None
            /// compares equal across these lists.
            /// </summary>
            AnalogOutputLink_None = 32989,
            AnalogOutputLink_AO1 = 32801,
            AnalogOutputLink_AO2 = 32802,
            AnalogOutputLink_AO3 = 32803,
            AnalogOutputLink_AO4 = 32804
        }

        /// <summary>
        /// Builds a new list on each call. The output codes 32801 to 32804 sit at positions 1 to 4,
        /// so for them position equals code minus 32800; for example, 32803 gives 3.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 32989,
                    new LocalizedString("DeviceModelResources", "None", "cfd1d394-31e6-b77a-854f-55ab8e675183", "None", "-")),
                new EnumListItem(1, 32801,
                    new LocalizedString("DeviceModelResources", "AnalogOutputX_1",
                        "c3cbb5b4-23e4-c1e1-d4c4-c91c04db9cc2", "Analog output 1", "-")),
                new EnumListItem(2, 32802,
                    new LocalizedString("DeviceModelResources", "AnalogOutputX_2",
                        "c5cbb5b4-23e4-c1e1-d4c4-c91c04db9cc2", "Analog output 2", "-")),
                new EnumListItem(3, 32803,
                    new LocalizedString("DeviceModelResources", "AnalogOutputX_3",
                        "c7cbb5b4-23e4-c1e1-d4c4-c91c04db9cc2", "Analog output 3", "-")),
                new EnumListItem(4, 32804,
                    new LocalizedString("DeviceModelResources", "AnalogOutputX_4",
                        "c9cbb5b4-23e4-c1e1-d4c4-c91c04db9cc2", "Analog output 4", "-"))
            });
        }
    }
}
