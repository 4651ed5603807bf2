/*
 * Maps eight value states (OK, open circuit, overrange, underrange, invalid, error value, sensor
 * error, limit) to localized descriptions through a freshly built EnumItemsList. GetItem reads one
 * entry's default text by position, and Count mirrors the array size as a literal.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    public class EN_IV_State_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The literal 8 must match the array length in GetList and the number of Items members.
        /// </summary>
        public static int Count => 8;
        public string GetItem(int i)
        {
            // The eight-item list is rebuilt on each call, only to read a single entry.
            EnumItemsList list = GetList();
            IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }
        public EnumItemsList GetList()
        {
            EnumItemsList res;
        	IEnumListItem[] items = new IEnumListItem[8];
            // Each state's value equals its position, so position 0 and value 0 are both OK. An
            // Items variable left at its default therefore reads as OK.
            items[0] = new EnumListItem((int)Items.ivs_OK,0,new LocalizedString("DeviceModelResources","1643","6b50000f-e571-49b6-bfcd-65c207e4634a","OK","-"));
            items[1] = new EnumListItem((int)Items.ivs_OpenCircuit,1,new LocalizedString("DeviceModelResources","3594","2a8be221-f2f1-4e08-a649-ac1912657f31","Leitungsbruch!","-"));
            items[2] = new EnumListItem((int)Items.ivs_Overrange,2,new LocalizedString("DeviceModelResources","3814","ecb70912-8922-4c5d-8868-cf72013a3026","Überbereich","-"));
            items[3] = new EnumListItem((int)Items.ivs_Underrange,3,new LocalizedString("DeviceModelResources","3813","b4cf518a-5ad0-4965-b8bb-c8e721c29252","Unterbereich","-"));
            items[4] = new EnumListItem((int)Items.ivs_Invalid,4,new LocalizedString("DeviceModelResources","3975","e40a9a22-77a3-429e-8eda-c3863688cb84","Messwert ungültig","-"));
            items[5] = new EnumListItem((int)Items.ivs_ErrorValue,5,new LocalizedString("DeviceModelResources","2812","27578cb4-f35f-48be-9c3a-c1f86499b43d","Fehlerwert","-"));
            items[6] = new EnumListItem((int)Items.ivs_SensorError,6,new LocalizedString("DeviceModelResources","3812","c5db2c40-d79c-45bc-ac84-9c86a23a52f7","Sensorfehler!","-"));
            items[7] = new EnumListItem((int)Items.ivs_Limit,7,new LocalizedString("DeviceModelResources","1795","6329fdba-d025-4229-929a-b671c5252c17","Grenzwert","-"));
        	res = new EnumItemsList(items);
        	return res;
        }
        public enum Items 
        {
            /// <summary>
            /// Values run from 0 to 7 with no gaps, which keeps enum values and positions
            /// interchangeable when GetItem is called with a cast value.
            /// </summary>
            ivs_OK=0,
            ivs_OpenCircuit=1,
            ivs_Overrange=2,
            ivs_Underrange=3,
            ivs_Invalid=4,
            ivs_ErrorValue=5,
            ivs_SensorError=6,
            ivs_Limit=7,
        }
    }
}
