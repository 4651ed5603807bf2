/*
 * Supplies the selectable volume units for an enumerated device parameter as 22 entries, each
 * pairing a slot position with a numeric unit code and a localized label. The nested enum gives
 * the same codes names, but GetList writes the codes as literals rather than reading them from the
 * enum. Each call builds a new list from scratch, so there is no shared state and no required call
 * order.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Append;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	/// <summary>
	/// Implements IEDDEnumerationListProvider, so its only work is answering GetList; the class
	/// keeps no fields.
	/// </summary>
	public class Volume_ENUM16 : IEDDEnumerationListProvider
	{
        /// <summary>
        /// The codes are backed by uint and listed in the same order as the entries GetList builds,
        /// for example Volume_cubiccentiMeter = 2073 matches entry 0. Changing a value here does
        /// not change GetList, and the reverse is also true, so both must be edited together.
        /// </summary>
        public enum Volume_ENUM16_List : uint
        {
        	Volume_cubiccentiMeter = 2073,
			Volume_cubicdeciMeter = 2078,
			Volume_cubicMeter = 11777,
			Volume_milliLiter = 11779,
			Volume_Liter = 11778,
			Volume_hectoLiter = 2093,
			Volume_megaLiter = 2131,
			Volume_acreFoot = 2048,
			Volume_cubicFoot = 11782,
			Volume_fluidOunce = 11787,
			Volume_Gallon = 11784,
			Volume_kiloGallon = 2298,
			Volume_megaGallon = 2121,
			Volume_BarrelOil = 11788,
			Volume_BarrelLiquid = 2059,
			Volume_BarrelFederal = 2054,
			Volume_BarrelTank = 2068,
			Volume_ImperialGallon = 2103,
			Volume_megaImperialGallon = 2126,
			Volume_ImperialBarrelFederal = 2303,
			Volume_ImperialBarrelOil = 2098,
			Volume_UserVolume = 2245
        }

        /// <summary>
        /// Returns a freshly allocated EnumItemsList on every call, so callers may hold or change
        /// their copy without affecting later calls.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            // The array size must equal the number of assignments below. A slot left unassigned
            // stays null and is passed on to EnumItemsList that way, and an index of 22 or more
            // throws IndexOutOfRangeException.
            var enumListItems = new IEnumListItem[22];
            // Each entry takes its slot number as the first argument (0x00 here, up to 0x15 for
            // slot 21), then the unit code, then a LocalizedString built from the resource set
            // name, a per-unit key, an identifier string and the short unit text.
            enumListItems[0] = new EnumListItem(0x00, 2073, new LocalizedString("DeviceModelResources", "cubiccentiMeterUnitOrParam", "735d6840-6a60-1f26-4c37-465d4e397fd4", "cm³"));
            enumListItems[1] = new EnumListItem(0x01, 2078, new LocalizedString("DeviceModelResources", "cubicdeciMeterUnitOrParam", "625a5158-8233-2421-3c5c-4448baabbee3", "dm³"));
            enumListItems[2] = new EnumListItem(0x02, 11777, new LocalizedString("DeviceModelResources", "cubicMeterUnitOrParam", "61674e5c-e5e6-bcd2-e8c2-edebddbab6bd", "m³"));
            enumListItems[3] = new EnumListItem(0x03, 11779, new LocalizedString("DeviceModelResources", "milliLiterUnitOrParam", "55715162-eede-c6d5-eec1-f1ebddbab6c7", "ml"));
            enumListItems[4] = new EnumListItem(0x04, 11778, new LocalizedString("DeviceModelResources", "LiterUnitOrParam", "f8fbf7da-f3c5-bbdb-e6ec-6677785e575f", "l"));
            enumListItems[5] = new EnumListItem(0x05, 2093, new LocalizedString("DeviceModelResources", "hectoLiterUnitOrParam", "51685968-e9da-bddd-f4c1-f1ebddbab6c2", "hl"));
            // This is one of two entries that pass a fifth string to LocalizedString after the
            // short text. The other is the US federal barrel entry.
            enumListItems[6] = new EnumListItem(0x06, 2131, new LocalizedString("DeviceModelResources", "megaLiterUnitOrParam", "5361cff4-17d6-bfba-cdf2-03c2e8a8b3e1", "Ml Mega", "Mega Liter Unit"));
            enumListItems[7] = new EnumListItem(0x07, 2048, new LocalizedString("DeviceModelResources", "acreFootUnitOrParam", "efd8f2fa-0bc4-c6d2-cdde-fbd2c4cca9e9", "af"));
            enumListItems[8] = new EnumListItem(0x08, 11782, new LocalizedString("DeviceModelResources", "cubicFootUnitOrParam", "4e69e6d1-08f0-bcc2-e4cf-fdcceaa8a9f1", "ft³"));
            enumListItems[9] = new EnumListItem(0x09, 11787, new LocalizedString("DeviceModelResources", "fluidOunceUnitOrParam", "587a4e5d-eaed-c9d0-dcc4-fde5dbadb6c0", "fl oz (us)"));
            enumListItems[10] = new EnumListItem(0x0a, 11784, new LocalizedString("DeviceModelResources", "GallonUnitOrParam", "f8e7f1f4-f0bc-c4c0-e301-dac265655179", "gal (us)"));
            enumListItems[11] = new EnumListItem(0x0b, 2298, new LocalizedString("DeviceModelResources", "kiloGallonUnitOrParam", "55715440-02e1-bee2-c8d6-f4e3e7b6b6c5", "kgal (us)"));
            enumListItems[12] = new EnumListItem(0x0c, 2121, new LocalizedString("DeviceModelResources", "megaGallonUnitOrParam", "516c4640-04dd-b9d4-c8d6-f4e3e7b6b6c7", "Mgal (us)"));
            enumListItems[13] = new EnumListItem(0x0d, 11788, new LocalizedString("DeviceModelResources", "BarrelOilUnitOrParam", "5e72e8f7-c6d6-c4cb-e6f5-ddc6e2a888dd", "bbl (us;oil)"));
            enumListItems[14] = new EnumListItem(0x0e, 2059, new LocalizedString("DeviceModelResources", "BarrelLiquidUnitOrParam", "5e24574e-4b45-2630-e1fd-dbe0d9c3bcd7", "bbl (us;liq.)"));
            // The fifth string here gives the size of the barrel in gallons, in addition to the
            // short text.
            enumListItems[15] = new EnumListItem(0x0f, 2054, new LocalizedString("DeviceModelResources", "BarrelFederalUnitOrParam", "655b3a3c-5c30-1f55-205f-c4d8dabfc3c0", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, "));
            enumListItems[16] = new EnumListItem(0x10, 2068, new LocalizedString("DeviceModelResources", "BarrelTankUnitOrParam", "4d77575e-e3c1-b9e4-e3e1-dcd8e6b3b69c", "bbl (us;tank)"));
            enumListItems[17] = new EnumListItem(0x11, 2103, new LocalizedString("DeviceModelResources", "ImperialGallonUnitOrParam", "6856513e-6039-2e2c-505d-492facc6bde5", "gal (imp)"));
            enumListItems[18] = new EnumListItem(0x12, 2126, new LocalizedString("DeviceModelResources", "megaImperialGallonUnitOrParam", "9cc7bdac-734c-1942-304a-5a2658221e39", "Mgal (imp)"));
            enumListItems[19] = new EnumListItem(0x13, 2303, new LocalizedString("DeviceModelResources", "ImperialBarrelFederalUnitOrParam", "bfd480a1-c7a1-8fa9-99bb-294d2921363b", "bbl (imp;beer)", "barrel (Imperial federal or beer) "));
            enumListItems[20] = new EnumListItem(0x14, 2098, new LocalizedString("DeviceModelResources", "ImperialBarrelOilUnitOrParam", "c3de3861-3a42-0c2c-6458-62331a17fa50", "bbl (imp;oil)"));
            // This is the last slot: 0x15 is 21, which is the highest index the 22-element array
            // allows.
            enumListItems[21] = new EnumListItem(0x15, 2245, new LocalizedString("DeviceModelResources", "UserVolumeUnitOrParam", "5f6a574f-f9eb-c0e3-cee4-f4ece5adb6af", "User vol."));

            // The list is built only after every slot has been filled, so it receives all 22
            // entries in slot order.
            enumItemsList = new EnumItemsList(enumListItems);
            
            return enumItemsList;
        }
    }
}
