/*
 * Supplies the choices for a direction-check setting as an enumeration list. The nested enum names
 * each raw value in code, and GetList builds a fresh EnumItemsList on every call, giving each
 * value a zero-based position and a localized label.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class DirectionCheckSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// These constants match the second argument of each EnumListItem below. Changing one
        /// without the other leaves the code and the list out of step.
        /// </summary>
        public enum DirectionCheckSelector_ENUM16_List : uint
        {
            DirectionCheckSelector_Off = 33004,
            DirectionCheckSelector_VolumeFlow = 33122,
            DirectionCheckSelector_MassFlow = 32961,
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumList = new EnumItemsList
            (
                new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "d7f30ef8-f3e0-8fcb-c7fb-bc62665544a1", "Off", "no description available") ),
                new EnumListItem(1, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "47608366-6030-0251-5dfa-9cced5cca3f7", "Volume flow", "no description available") ),
                new EnumListItem(2, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "4b3a7a68-69db-9cdf-be02-c5d9c5a2a515", "Mass flow", "no description available") )
            );
            return enumList;
        }
    }
}
