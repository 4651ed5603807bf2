/*
 * Supplies the choices for an 8-bit ident number setting. GetList builds a new array of four items
 * and wraps it in an EnumItemsList. Each item pairs a list position, a raw value from the nested
 * IdentNumber_ENUM8_List and a localized label. The enum holds the raw values, so changing a
 * member there changes what GetList hands out.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class IdentNumber_ENUM8 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList() 
		{
      // The array length must equal the number of slots filled below. A fifth assignment would
      // throw IndexOutOfRangeException.
      IEnumListItem[] listItems = new IEnumListItem[4]; 
      listItems[0] = new EnumListItem(0, (uint) IdentNumber_ENUM8_List.IdentNumber_SelectorProfile, new LocalizedString("DeviceModelResources", "Profile", "d5c1cbdb-20cf-b3dc-cfa6-c319eedcd9ec", "Profile", "no description available", new object[0]));
      listItems[1] = new EnumListItem(1, (uint) IdentNumber_ENUM8_List.IdentNumber_SelectorManufacturer, new LocalizedString("DeviceModelResources", "SelectorManufacturerUnitOrParam", "a79673bd-08b3-45ae-a3a2-9cd1cb47365f", "FMP5x (1558hex)", "no description available", new object[0]));
      // Position and value differ here: position 2 carries 128, while position 3 carries 127.
      listItems[2] = new EnumListItem(2, (uint) IdentNumber_ENUM8_List.IdentNumber_SelectorOldDevice, new LocalizedString("DeviceModelResources", "SelectorOldDeviceUnitOrParam", "99a28881-dc91-6f46-4a25-1462434e3c5f", "FMP4x (152Dhex)", "no description available", new object[0]));
      listItems[3] = new EnumListItem(3, (uint) IdentNumber_ENUM8_List.IdentNumber_SelectorAutomatic, new LocalizedString("DeviceModelResources", "Auto", "d5b2cee0-29d3-a8eb-d9b9-b0eafde7dc87", "Auto", "no description available", new object[0]));
      EnumItemsList list = new EnumItemsList(listItems);
			return list;
		}	
  
		public enum IdentNumber_ENUM8_List : uint
		{
			IdentNumber_SelectorProfile = 0,
			IdentNumber_SelectorManufacturer = (uint) 1,
			/// <summary>
			/// All four values fit in one byte (0 to 255), and 128 is declared before 127.
			/// </summary>
			IdentNumber_SelectorOldDevice = (uint) 128,
			IdentNumber_SelectorAutomatic = (uint) 127
		}
	}
}
