/*
 * Names the serial baud-rate codes and returns them from GetList as localized entries, ordered
 * from 300 to 19200 baud. The codes are lookup values, not the rates themselves, so a rate must be
 * read from the member name or the entry text.
 */
using System.Resources;

using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes.Resolvers;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Scaler;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public class Baudrate_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes for 1200 to 19200 baud run from 975 to 979, while 300 and 600 baud use 478 and
        /// 3371. No formula turns a code into a rate, and adding a rate needs its own explicit
        /// code.
        /// </summary>
        public enum Baudrate_ENUM16_List : uint
        {
            /// <summary>
            /// The first two members spell BaudRate with a capital R and the rest use Baudrate; the
            /// resource keys in GetList all use Baudrate.
            /// </summary>
            Baudrate_BaudRate300 = 478,
			Baudrate_BaudRate600 = 3371,
			Baudrate_Baudrate1200 = 975,
			Baudrate_Baudrate2400 = 976,
			Baudrate_Baudrate4800 = 977,
			Baudrate_Baudrate9600 = 978,
			Baudrate_Baudrate19200 = 979,

        }
		
        #region IEDDEnumerationListProvider Member

        public EnumItemsList GetList()
        {
            EnumItemsList enumIL = null;
		    // Seven slots, one for each rate; the length must match the assignments below.
		    IEnumListItem[] items = new IEnumListItem[7];
		 
		    items[0] = new EnumListItem(0, (uint)478,	new LocalizedString("DeviceModelResources", "Baudrate300", "fcb5b9ce-45fb-70a0-a54c-0d7142805b98", "300 BAUD", "no description available", new object[] {}));
		    // Position 1 holds code 3371, so list position and code order differ here: sorting the
		    // entries by code would move 600 baud to the end.
		    items[1] = new EnumListItem(1, (uint)3371,	new LocalizedString("DeviceModelResources", "Baudrate600", "fcb5b9ce-45fb-73a0-a54c-107142805b98", "600 BAUD", "no description available", new object[] {}));
		    items[2] = new EnumListItem(2, (uint)975,	new LocalizedString("DeviceModelResources", "Baudrate1200", "e8c6abdf-320b-c2a1-a77c-3b7342517879", "1200 BAUD", "no description available", new object[] {}));
		    items[3] = new EnumListItem(3, (uint)976,	new LocalizedString("DeviceModelResources", "Baudrate2400", "e8c6abdf-320b-c2a2-a97c-3c7542517879", "2400 BAUD", "no description available", new object[] {}));
		    items[4] = new EnumListItem(4, (uint)977,	new LocalizedString("DeviceModelResources", "Baudrate4800", "e8c6abdf-320b-c2a4-ad7c-3e7942517879", "4800 BAUD", "no description available", new object[] {}));
		    items[5] = new EnumListItem(5, (uint)978,	new LocalizedString("DeviceModelResources", "Baudrate9600", "e8c6abdf-320b-c2a9-ab7c-437742517879", "9600 BAUD", "no description available", new object[] {}));
		    items[6] = new EnumListItem(6, (uint)979,	new LocalizedString("DeviceModelResources", "Baudrate19200", "c9b2bcd1-43f7-d1d5-a685-3daa74514996", "19200 BAUD", "no description available", new object[] {}));

		    enumIL = new EnumItemsList(items);

            return enumIL;
        }

        #endregion
    }
}
