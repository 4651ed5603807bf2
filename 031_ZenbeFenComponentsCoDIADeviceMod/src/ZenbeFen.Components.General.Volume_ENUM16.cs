/*
 * Provides the selectable volume units as a localized enumeration list for the device model. The
 * nested enum declares 18 unit codes, and GetList rebuilds an 18-entry list on every call in the
 * same order as the enum, so list position and enum declaration order line up. Positions run 0 to
 * 17 and are independent of the codes, which are neither sorted nor contiguous; for example
 * position 0 carries 1571 and position 2 carries 1034. Each code occurs once within this enum,
 * though the same number can appear in other enumerations of the device model.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class Volume_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Values are the codes that GetList passes as the second EnumListItem argument, and they
        /// fall into a low group near 1034–1641 and a high group from 32803 to 32809.
        /// </summary>
        public enum Volume_ENUM16_List : uint
        {
            
            Volume_cubiccentiMeter = 1571,
            
            Volume_cubicdeciMeter = 1035,
            
            Volume_cubicMeter = 1034,
            
            Volume_milliLiter = 1040,
            
            Volume_Liter = 1038,
            
            Volume_acreFoot = 1572,
            
            Volume_cubicFoot = 1043,
            
            Volume_fluidOunce = 1570,
            
            Volume_Gallon = 1048,
            
            Volume_megaGallon = 32806,
            
            Volume_BarrelLiquid = 1052,
            
            Volume_BarrelFederal = 1641,
            
            Volume_BarrelOil = 1051,
            
            Volume_BarrelTank = 32808,
            
            Volume_ImperialGallon = 1049,
            
            Volume_megaImperialGallon = 32807,
            
            Volume_ImperialBarrelOil = 32809,
            
            Volume_UserVolume = 32803,
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            // The length 18 must equal both the number of enum members and the number of
            // assignments below, otherwise a slot is left null or an assignment throws.
            IEnumListItem[] itemsArr = new IEnumListItem[18];
            // Each entry passes its list position, the code from the enum, and a LocalizedString
            // built from the resource set, a key named after the enum member, an identifier
            // string, a short unit text and a description.
            itemsArr[0] = new EnumListItem(0, 1571, new LocalizedString("DeviceModelResources", "cubiccentiMeter", "5c3951ce-dbe2-c9de-dbf8-b5ebe9cd8003", "cm³", "no description available"));
            itemsArr[1] = new EnumListItem(1, 1035, new LocalizedString("DeviceModelResources", "cubicdeciMeter", "4be0cbd2-edcf-d0d8-dcfb-b3dbb7adbf12", "dm³", "no description available"));
            itemsArr[2] = new EnumListItem(2, 1034, new LocalizedString("DeviceModelResources", "cubicMeter", "e8d0d5d2-c5d2-dbda-ea7f-5083666d459b", "m³", "no description available"));
            itemsArr[3] = new EnumListItem(3, 1040, new LocalizedString("DeviceModelResources", "milliLiter", "dcdad8d8-ceca-e5dd-f07e-5483666d45a5", "ml", "no description available"));
            itemsArr[4] = new EnumListItem(4, 1038, new LocalizedString("DeviceModelResources", "Liter", "736e6c6f-6161-7971-8791-377875605838", "l", "no description available"));
            itemsArr[5] = new EnumListItem(5, 1572, new LocalizedString("DeviceModelResources", "acreFoot", "d8b4dbde-ea5b-7771-5ba1-5a83605c49aa", "af", "no description available"));
            itemsArr[6] = new EnumListItem(6, 1043, new LocalizedString("DeviceModelResources", "cubicFoot", "d5d7cfb5-e7dc-db75-7878-5a7e755a49ad", "cf", "no description available"));
            itemsArr[7] = new EnumListItem(7, 1570, new LocalizedString("DeviceModelResources", "fluidOunce", "dfe3d5d3-cad9-e8d8-de81-607d6460459e", "fl oz (us)", "no description available"));
            itemsArr[8] = new EnumListItem(8, 1048, new LocalizedString("DeviceModelResources", "Gallon", "e16e6c6f-5c59-7178-84a0-4a56626752a7", "gal (us)", "no description available"));
            itemsArr[9] = new EnumListItem(9, 32806, new LocalizedString("DeviceModelResources", "megaGallon", "d8d5cdb6-e3c9-d8dc-ca93-577b706945a5", "Mgal (us)", "no description available"));
            itemsArr[10] = new EnumListItem(10, 1052, new LocalizedString("DeviceModelResources", "BarrelLiquid", "d2b0cde1-c9be-e3ca-e310-ace1d6704f9c", "bbl (us;liq.)", "no description available"));
            // Only this entry carries a real description, while every other entry in the list uses
            // the placeholder text no description available.
            itemsArr[11] = new EnumListItem(11, 1641, new LocalizedString("DeviceModelResources", "BarrelFederal", "dfcdaed0-c9cb-dcea-c004-95d9d7c1c499", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, "));
            itemsArr[12] = new EnumListItem(12, 1051, new LocalizedString("DeviceModelResources", "BarrelOil", "e5e0d1db-a6c2-e37e-7a9e-3a786d5a2899", "bbl (us;oil)", "no description available"));
            itemsArr[13] = new EnumListItem(13, 32808, new LocalizedString("DeviceModelResources", "BarrelTank", "d4e0ded4-c3ad-d8ec-e59e-3f706f66457a", "bbl (us;tank)", "no description available"));
            itemsArr[14] = new EnumListItem(14, 1049, new LocalizedString("DeviceModelResources", "ImperialGallon", "51dccbb8-cbd5-dae3-f0fc-b8c2a9c8be14", "gal (imp)", "no description available"));
            itemsArr[15] = new EnumListItem(15, 32807, new LocalizedString("DeviceModelResources", "megaImperialGallon", "24314523-5338-384a-3207-bcbde0d4ac17", "Mgal (imp)", "no description available"));
            itemsArr[16] = new EnumListItem(16, 32809, new LocalizedString("DeviceModelResources", "ImperialBarrelOil", "4b4d2145-1a2e-2bde-f701-bee4a4c89a0c", "bbl (imp;oil)", "no description available"));
            // The last position, 17, is also the highest index the array allows, so any new unit
            // needs a larger array and a new enum member with its own code.
            itemsArr[17] = new EnumListItem(17, 32803, new LocalizedString("DeviceModelResources", "UserVolume", "e6d3dec5-d9d7-dfeb-d0a1-57846e60458d", "User vol.", "no description available"));
            // The entries keep their array order inside the returned list, so position 0 through
            // 17 follow the enum declaration order.
            result = new EnumItemsList(itemsArr);
            return result;
        }
    }
}
