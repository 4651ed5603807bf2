/*
 * Lets the separation character be chosen between a point and a comma. GetList returns both as
 * list items whose display text is the character itself.
 */
using CoDIA.Extension.DataTypes.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class SeparationCharacterSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SeparationCharacterSelector_ENUM16_List : uint
        {
            SeparationCharacterSelector_Point = 33025,
            SeparationCharacterSelector_Comma = 32832,
        }
        public EnumItemsList GetList()
        {
            // Point (33025) is at position 0 and Comma (32832) at position 1, though Comma has the
            // lower code.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
            new EnumListItem(0, 33025, new LocalizedString("DeviceModelResources","Point","2262637e-02ef-c3b9-dae3-ccd9d2e09ffe",".",@"-")),
            new EnumListItem(1, 32832, new LocalizedString("DeviceModelResources","Comma","2266626b-02ef-c3b9-dad6-ccddd1cd9ff1",",",@"-"))
            });
            return enumItemsList;
        }
    }
}
