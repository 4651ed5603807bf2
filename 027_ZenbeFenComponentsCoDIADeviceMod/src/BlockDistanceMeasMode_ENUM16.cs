/*
 * Defines the two block-distance measurement modes as a nested enum, and a GetList method that
 * returns them as enumeration list items at positions 0 and 1, in declaration order.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class BlockDistanceMeasMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum BlockDistanceMeasMode_ENUM16_List : uint
        {
            BlockDistanceMeasMode_MeasureInBD = 32967,
            BlockDistanceMeasMode_NoMeasureInBD = 32987,
        }

        public EnumItemsList GetList()
        {
            // A new list is built on each call. The second argument of each item must equal the
            // value of the matching enum member, 32967 or 32987.
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0,32967,new LocalizedString("DeviceModelResources", "MeasureInBD", "6d2d235e-7341-81e2-a49e-95f7dae0ceee",
                        "Measure in BD", "no description available", new object[0])),
                    new EnumListItem(1,32987,new LocalizedString("DeviceModelResources", "NoMeasureInBD", "6a153f51-a472-f348-ed0d-78eed4cdcac7",
                        "No measurement in BD", "no description available", new object[0]))
                }
            );
        }
    }
}
