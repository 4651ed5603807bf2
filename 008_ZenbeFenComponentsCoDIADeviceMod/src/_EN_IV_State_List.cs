/*
 * Provides a nine-entry list of value states, from OK through open circuit, over- and underrange,
 * invalid value, error value, sensor error and limit to uncertain value, each paired with a German
 * default text from DeviceModelResources. GetList rebuilds the list on each call, GetItem reads
 * one entry's default text from it, and the Items enum and Count mirror the same nine positions.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
        public class EN_IV_State_List : IEDDEnumerationListProvider
  {
     /// <summary>
     /// Ordinals match list positions: ivs_Limit is 7 and maps to the entry built with 7, 7, whose
     /// default text is Grenzwert.
     /// </summary>
     public enum Items
     {
            ivs_OK,	ivs_OpenCircuit,	ivs_Overrange,	ivs_Underrange,	ivs_Invalid,	ivs_ErrorValue,	ivs_SensorError,	ivs_Limit,	ivs_Uncertain
     }

     /// <summary>
     /// Fixed at 9 to match the array in GetList and the Items members; update all three together.
     /// </summary>
     public static int Count
     {
			get
			{
				return 9;
			}
     }

     public string GetItem(int i)
     {
        var list = GetList();
        var item = list[i];
        return item.Description.DefaultText;
     }
     
     public EnumItemsList GetList()
     {
        // Each entry has its own resource id and GUID, and both integer arguments equal the array
        // position.
        IEnumListItem[] items = new IEnumListItem[] {
            new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "1643", "6b50000f-e571-49b6-bfcd-65c207e4634a" , "OK")),
            new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "3594", "2a8be221-f2f1-4e08-a649-ac1912657f31" , "Leitungsbruch!")),
            new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "3814", "ecb70912-8922-4c5d-8868-cf72013a3026" , "Überbereich")),
            new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "3813", "b4cf518a-5ad0-4965-b8bb-c8e721c29252" , "Unterbereich")),
            new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "3975", "e40a9a22-77a3-429e-8eda-c3863688cb84" , "Messwert ungültig")),
            new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "2812", "27578cb4-f35f-48be-9c3a-c1f86499b43d" , "Fehlerwert")),
            new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "3812", "c5db2c40-d79c-45bc-ac84-9c86a23a52f7" , "Sensorfehler!")),
            new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "1795", "6329fdba-d025-4229-929a-b671c5252c17" , "Grenzwert")),
            new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "5351", "e7e99f10-dba1-4e69-830b-53fcd81ca646" , "Wert unsicher"))
			};

        EnumItemsList instance = new EnumItemsList(items);

        return instance;
     }
     
     public EN_IV_State_List()
     {
     }
  }
}
