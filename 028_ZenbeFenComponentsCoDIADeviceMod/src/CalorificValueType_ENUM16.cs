/*
 * Defines the calorific value type choices, gross or net, each per volume or per mass, and returns
 * them from GetList as an ordered list of raw value and localized label. The two volume types use
 * codes 0x0344 and 0x0345, and the two mass types use 0x005E and 0x005F.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class CalorificValueType_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Members whose names lack 'Volume' map to the entries labelled as mass; for example, the
        /// gross member with 0x005E is shown as 'Gross calorific value mass'.
        /// </summary>
        public enum CalorificValueType_ENUM16_List : uint
        {
            CalorificValueType_GrossCalorifcValueVolume = 0x0344,
            CalorificValueType_NetCalorifcValueVolume = 0x0345,
            CalorificValueType_GrossCalorificValue = 0x005E,
            CalorificValueType_NetCalorificValue = 0x005F,
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumitems;
            // There are four slots, one per enum member, each filled below at the index its
            // constructor receives.
            IEnumListItem[] itemsList = new EnumListItem[4];
               
            EnumListItem IgrossVol = new EnumListItem(0, (uint)CalorificValueType_ENUM16_List.CalorificValueType_GrossCalorifcValueVolume,
                                                    new LocalizedString("DeviceModelResources", "GrossCalorificValueVolume", "2b263dd0-def5-966c-8daf-cda19ea7914d",
                                                                       "Gross calorific value volume"));
            
            EnumListItem InetVol = new EnumListItem(1, (uint)CalorificValueType_ENUM16_List.CalorificValueType_NetCalorifcValueVolume,
                                                    new LocalizedString("DeviceModelResources", "NetCalorificValueVolume", "b69acedc-a1df-b27e-8ba4-f16390b59924",
                                                                       "Net calorific value volume"));
            
            // The mass entries pass an extra text argument carrying the GCV or NCV abbreviation,
            // which the volume entries omit.
            EnumListItem Imass = new EnumListItem(2, (uint)CalorificValueType_ENUM16_List.CalorificValueType_GrossCalorificValue,
                                                    new LocalizedString("DeviceModelResources", "GrossCalorificValueMass", "afacdbc3-c6d6-9f70-92c3-d08e36532efb",
                                                                       "Gross calorific value mass", "Gross Calorific Value (GCV)"));
            
            EnumListItem InetMass = new EnumListItem(3, (uint)CalorificValueType_ENUM16_List.CalorificValueType_NetCalorificValue,
                                                    new LocalizedString("DeviceModelResources", "NetCalorificValueMass", "beafcac0-88e6-977e-4458-80232d3a1dfe",
                                                                       "Net calorific value mass", "NetCalorificValue (NCV)"));
            
            // The volume entries come first, at positions 0 and 1, although their raw codes are
            // larger than those of the mass entries at positions 2 and 3.
            itemsList[0] = IgrossVol;
            itemsList[1] = InetVol;
            itemsList[2] = Imass;
            itemsList[3] = InetMass;
          
            
            enumitems = new EnumItemsList(itemsList);
            return enumitems;
        }
    }
    
}
