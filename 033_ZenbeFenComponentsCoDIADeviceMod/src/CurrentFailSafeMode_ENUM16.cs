/*
 * Provides the five fail-safe choices for the current output as an enumeration list. The nested
 * enum names each choice with a raw uint value. GetList returns the same values, in the same
 * order, as indexed items with localized text.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public class CurrentFailSafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The members are matched to list items by value, so renaming a member does not change
        /// what GetList shows.
        /// </summary>
        public enum  CurrentFailSafeMode_ENUM16_List : uint 
       {
      		 	CurrentFailSafeMode_Min =  	32972, 
      		 	CurrentFailSafeMode_Max =  	32962, 
      		 	/// <summary>
      		 	/// In GetList, Hold is paired with the key LastValidValue and the text "Last valid
      		 	/// value". The link between the enum member and the item is the value 32928, not
      		 	/// the name.
      		 	/// </summary>
      		 	CurrentFailSafeMode_Hold =  	32928, 
      		 	CurrentFailSafeMode_ActualValue =  	32790, 
      		 	CurrentFailSafeMode_DefinedValue =  	32845 
       };

        public EnumItemsList GetList()
        {
            // Indices 0 to 4 follow the enum order. Min (32972) and Max (32962) sit at indices 0
            // and 1 even though Max has the lower value.
            return new EnumItemsList(new IEnumListItem[]
            {
				new EnumListItem(0, (uint)	32972, new LocalizedString("DeviceModelResources", "Min", "f3f1d0fc-07e0-87b4-de83-9351744e5754", "Min.", "-")),
				new EnumListItem(1, (uint)	32962, new LocalizedString("DeviceModelResources", "Max", "f3f1d0f4-11e0-87ac-e883-9351744e5754", "Max.", "-")),
				new EnumListItem(2, (uint)	32928, new LocalizedString("DeviceModelResources", "LastValidValue", "4a533878-6ae5-9997-d1f6-08a7d5bac0b8", "Last valid value", "-")),
				new EnumListItem(3, (uint)	32790, new LocalizedString("DeviceModelResources", "ActualValue", "68672663-6358-082d-2ce4-00c6d9ad98b7", "Actual value", "-")),
				new EnumListItem(4, (uint)	32845, new LocalizedString("DeviceModelResources", "DefinedValue", "59583167-644f-fe12-414f-5abde9b3b698", "Defined value", "-"))
            });
        }
    }
}
