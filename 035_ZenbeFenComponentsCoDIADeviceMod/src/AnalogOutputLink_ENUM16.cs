/*
 * Supplies the choices for linking to an analog output. The nested enum holds the raw codes, and
 * GetList returns a new five-item list that pairs each code with a position and a localized text.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class AnalogOutputLink_ENUM16 : IEDDEnumerationListProvider
    {
        public enum AnalogOutputLink_ENUM16_List : uint
        {
            /// <summary>
            /// Shares raw code 32989 with the None entries of the other lists here, so a stored
            /// 32989 reads as None in each of them.
            /// </summary>
            AnalogOutputLink_None = 32989,
            /// <summary>
            /// AO1 to AO4 use consecutive codes 32801 to 32804, so output n maps to 32800 + n. In
            /// the list, position n holds output n, because position 0 is taken by None.
            /// </summary>
            AnalogOutputLink_AO1 = 32801,
            AnalogOutputLink_AO2 = 32802,
            AnalogOutputLink_AO3 = 32803,
            AnalogOutputLink_AO4 = 32804
        }
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
           new EnumListItem(0, (uint)AnalogOutputLink_ENUM16_List.AnalogOutputLink_None, new LocalizedString("DeviceModelResources", "None", "cfd1d194-31e6-b77a-854f-54ab8e675183", "None", "-", new object[0])), 
           new EnumListItem(1, (uint)AnalogOutputLink_ENUM16_List.AnalogOutputLink_AO1, new LocalizedString("DeviceModelResources", "AnalogOutputX_1", "c3cbb3b4-23e4-c1e1-d4c4-c81c04db9cc2", "Analog output 1", "-", new object[0])), 
           new EnumListItem(2, (uint)AnalogOutputLink_ENUM16_List.AnalogOutputLink_AO2, new LocalizedString("DeviceModelResources", "AnalogOutputX_2", "c5cbb3b4-23e4-c1e1-d4c4-c81c04db9cc2", "Analog output 2", "-", new object[0])), 
           new EnumListItem(3, (uint)AnalogOutputLink_ENUM16_List.AnalogOutputLink_AO3, new LocalizedString("DeviceModelResources", "AnalogOutputX_3", "c7cbb3b4-23e4-c1e1-d4c4-c81c04db9cc2", "Analog output 3", "-", new object[0])), 
           new EnumListItem(4, (uint)AnalogOutputLink_ENUM16_List.AnalogOutputLink_AO4, new LocalizedString("DeviceModelResources", "AnalogOutputX_4", "c9cbb3b4-23e4-c1e1-d4c4-c81c04db9cc2", "Analog output 4", "-", new object[0])) });
        }
    }
}
