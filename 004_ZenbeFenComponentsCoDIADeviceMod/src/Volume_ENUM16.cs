/*
 * Supplies a fixed list of 21 volume units to whatever consumes an enumeration list provider, and
 * mirrors that list's numeric codes in a nested enum. GetList builds the list inline from
 * EnumListItem entries, each pairing a numeric code with a localized display string. Nothing in
 * the code ties the enum to the list, so the two must be kept in step by hand.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.Values;



namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>
    /// Keeps no state and has no constructor or fields, so it can be created and called in any
    /// order.
    /// </summary>
    public class Volume_ENUM16 : IEDDEnumerationListProvider
    {

		/// <summary>
		/// Builds a new EnumItemsList on every call from the same literal entries. No instance is
		/// cached or shared between calls, so callers get separate lists.
		/// </summary>
		public EnumItemsList GetList()
		{
		// In each entry the first argument counts up from 0 to 20 in list order, and the second is
		// the unit code that Volume_ENUM16_List repeats. Inserting a unit mid-list means
		// renumbering every later first argument. Each LocalizedString names the
		// "DeviceModelResources" set, a key, an identifier, a display text such as "cm³" and a
		// description. Most descriptions are "no description available".
		EnumItemsList lst = new EnumItemsList(new IEnumListItem[] {                                                      
new EnumListItem(0,1571, new LocalizedString("DeviceModelResources", "cubiccentiMeter","4d0f6275-4978-f3cb-bfa6-06d9cab3eaed", "cm³", "no description available")),
new EnumListItem(1,1035, new LocalizedString("DeviceModelResources", "cubicdeciMeter","2d4e7164-f0f2-f7dd-acad-00dacdb1dabb", "dm³", "no description available")),
new EnumListItem(2,1034, new LocalizedString("DeviceModelResources", "cubicMeter","ecd3fa02-e0fc-f7b5-afb8-02e8514e826a", "m³", "no description available")),
new EnumListItem(3,1040, new LocalizedString("DeviceModelResources", "milliLiter","ecd305f5-ea00-fdbe-a7c2-05ee5052826a", "ml", "no description available")),
new EnumListItem(4,1038, new LocalizedString("DeviceModelResources", "Liter","dfe6978c-7e93-9451-3e56-988563357779", "l", "no description available")),
new EnumListItem(5,1041, new LocalizedString("DeviceModelResources", "hectoLiter","ecd300f1-e108-04b9-a3b9-0df45052826a", "hl", "no description available")),
new EnumListItem(6,32805, new LocalizedString("DeviceModelResources", "megaLiter","d9e1fcf3-dfdf-fde6-9fbb-945f6d5d7377", "Ml Mega", "Mega Liter Unit")),
new EnumListItem(7,1572, new LocalizedString("DeviceModelResources", "acreFoot","dbd70af1-c403-04da-3854-985973588264", "af", "no description available")),
new EnumListItem(8,1043, new LocalizedString("DeviceModelResources", "cubicFoot","d9d70dee-e7f6-dad7-b9b8-9c764a587d79", "cf", "no description available")),
new EnumListItem(9,1570, new LocalizedString("DeviceModelResources", "fluidOunce","dfd3fdf8-f3fc-f8ba-b6c5-00dc535e7c68", "fl oz (us)", "no description available")),
new EnumListItem(10,1048, new LocalizedString("DeviceModelResources", "Gallon","e6e007fa-7e93-944c-364e-9f8272485566", "gal (us)", "no description available")),
new EnumListItem(11,1648, new LocalizedString("DeviceModelResources", "kiloGallon","e8d303f5-ea03-dbd1-aaba-12c865557a74", "kgal", "no description available")),
new EnumListItem(12,32806, new LocalizedString("DeviceModelResources", "megaGallon","e8d305f1-e5f4-dbd3-a6b5-04c865557a74", "Mgal (us)", "no description available")),
new EnumListItem(13,1051, new LocalizedString("DeviceModelResources", "BarrelOil","d9b6f8fe-f0f8-0196-9fc0-a57870387771", "bbl (us;oil)", "no description available")),
new EnumListItem(14,1052, new LocalizedString("DeviceModelResources", "BarrelLiquid","efddfbeb-c0f4-07b9-9bc0-f1e1e1aae0da", "bbl (us;liq.)", "no description available")),
new EnumListItem(15,1641, new LocalizedString("DeviceModelResources", "BarrelFederal","4153f8f8-ddd5-f5b9-a8b9-12bed593d8db", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ")),
new EnumListItem(16,32808, new LocalizedString("DeviceModelResources", "BarrelTank","e5d3d9ed-f006-f9b3-8ab5-14e3703d6f73", "bbl (us;tank)", "no description available")),
new EnumListItem(17,1049, new LocalizedString("DeviceModelResources", "ImperialGallon","484d736a-ecf2-ddbb-b2b7-0beeceb6c1ad", "gal (imp)", "no description available")),
new EnumListItem(18,32807, new LocalizedString("DeviceModelResources", "megaImperialGallon","543b763d-416c-4843-1515-7130d8babce4", "Mgal (imp)", "no description available")),
new EnumListItem(19,32809, new LocalizedString("DeviceModelResources", "ImperialBarrelOil","48296b64-5d48-6a0a-0b08-06f5d2bce3a8", "bbl (imp;oil)", "no description available")),
new EnumListItem(20,32803, new LocalizedString("DeviceModelResources", "UserVolume","dfd3ec00-e306-eac9-b4bc-13ce73558372", "User vol.", "no description available"))});
		// Returns the list with its items in the same order as the array literal above.
		return lst;
		}

        /// <summary>
        /// Backed by uint, so every code fits, including the largest, 32809. Each member equals the
        /// second argument of the list item with the same name.
        /// </summary>
        public enum Volume_ENUM16_List : uint 
        {
/// <summary>
/// The members follow the list's order rather than numeric order, so 1571 precedes 1035.
/// </summary>
Volume_cubiccentiMeter = 1571,
Volume_cubicdeciMeter = 1035,
Volume_cubicMeter = 1034,
Volume_milliLiter = 1040,
Volume_Liter = 1038,
Volume_hectoLiter = 1041,
Volume_megaLiter = 32805,
Volume_acreFoot = 1572,
Volume_cubicFoot = 1043,
Volume_fluidOunce = 1570,
Volume_Gallon = 1048,
Volume_kiloGallon = 1648,
Volume_megaGallon = 32806,
Volume_BarrelOil = 1051,
Volume_BarrelLiquid = 1052,
Volume_BarrelFederal = 1641,
Volume_BarrelTank = 32808,
Volume_ImperialGallon = 1049,
Volume_megaImperialGallon = 32807,
Volume_ImperialBarrelOil = 32809,
/// <summary>
/// The last member matches list item 20. A unit added to GetList needs a matching member here,
/// because nothing checks that they agree.
/// </summary>
Volume_UserVolume = 32803}
            
    }
   




}
