/*
 * Lists three totalizer modes as an enumeration list that is built anew on each GetList call: net,
 * forward and reverse flow totals. The nested enum gives the same codes.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE {
    public class TotalizerMode_ENUM16 : IEDDEnumerationListProvider {
        public EnumItemsList GetList () {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem( 0, 33306, new LocalizedString("DeviceModelResources","NetFlowTotal","4fddf4f1-09e8-efe6-e8e3-dabfa4d309c4","Net flow total","-")),
                new EnumListItem( 1, 33028, new LocalizedString("DeviceModelResources","ForwardFlowTotal","2f50756a-4d78-6b4d-6ebd-dabad5d30ecf","Forward flow total","-")),
                new EnumListItem( 2, 32976, new LocalizedString("DeviceModelResources","ReverseFlowTotal","2f50756a-4d78-6b4d-6ec9-d0bec1da03c8","Reverse flow total","-"))
            });
            return list;
        }
        /// <summary>
        /// Balanced, PositiveOnly and NegativeOnly match by value the net, forward and reverse flow
        /// total items: 33306, 33028 and 32976.
        /// </summary>
        public enum TotalizerMode_ENUM16_List : uint {
            TotalizerMode_Balanced = 33306,
            TotalizerMode_PositiveOnly = 33028,
            TotalizerMode_NegativeOnly = 32976
        }
    }
}
