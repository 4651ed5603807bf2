/*
 * Supplies four fixed lists of named choices (user levels, verification results, display formats
 * and volume units) through the IEDDEnumerationListProvider interface. Each class pairs a nested
 * uint enum with a GetList method. GetList wraps each member, in declaration order, into an
 * EnumListItem with a localized label from the "DeviceModelResources" set. The classes hold no
 * fields and share no state, and no call order is needed, since every GetList call builds a fresh
 * array and EnumItemsList.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    #region Enumerations

    #pragma warning disable

    /// <summary>
    /// Provider for the five user levels; it has no fields, so every instance returns an identical
    /// list.
    /// </summary>
    public class UserLevel_ENUM16: IEDDEnumerationListProvider
    {
		/// <summary>
		/// The values are sparse raw uints rather than 0 to 4, and GetList stores them as each
		/// item's value, so editing one changes the value the list hands out for that level.
		/// </summary>
		public enum UserLevel_ENUM16_List : uint
		{
			UserLevel_Operator=33014,
			UserLevel_Maintenance=32959,
			UserLevel_Service=33064,
			UserLevel_Production=32807,
			UserLevel_Development=32791
		}
    	/// <summary>
    	/// The first EnumListItem argument counts positions from 0 in declaration order, and the
    	/// second casts the member to uint. So Operator sits at position 0 with value 33014, and
    	/// Development sits at position 4 with value 32791.
    	/// </summary>
    	public EnumItemsList GetList()
		{
					
		// Each LocalizedString takes the resource set name, a resource key, an identifier string,
		// a short label, a description ("-" for every level) and an empty argument array.
		IEnumListItem[] items = {
		new EnumListItem(0, (uint)UserLevel_ENUM16_List.UserLevel_Operator, new LocalizedString("DeviceModelResources", "Operator", "ee0afae7-d8e3-dfb6-daca-e4b0c681685d", "Operator", "-", new object[0])),
		new EnumListItem(1, (uint)UserLevel_ENUM16_List.UserLevel_Maintenance, new LocalizedString("DeviceModelResources", "Maintenance", "705e5fd6-e7f7-d4b0-b5ca-d9afc6d7daba", "Maintenance", "-", new object[0])),
		new EnumListItem(2, (uint)UserLevel_ENUM16_List.UserLevel_Service, new LocalizedString("DeviceModelResources", "Service", "f6f8f0d4-ccf9-e1c7-d1cc-d54158767561", "Service", "-", new object[0])),
		new EnumListItem(3, (uint)UserLevel_ENUM16_List.UserLevel_Production, new LocalizedString("DeviceModelResources", "Production", "71f800de-e803-cea1-dad8-d4b6b8f7dbbe", "Production", "-", new object[0])),
		new EnumListItem(4, (uint)UserLevel_ENUM16_List.UserLevel_Development, new LocalizedString("DeviceModelResources", "Development", "5f7370e2-de03-e3b0-acce-e6a6b5e5e9bd", "Development", "-", new object[0]))
		};
		// The array goes to EnumItemsList in position order; adding a level means appending an
		// item with the next free position and a matching enum member.
		return new EnumItemsList(items);
		}
    }

    /// <summary>
    /// Provider for the four outcomes of a verification check.
    /// </summary>
    public class VerificationResult_ENUM16: IEDDEnumerationListProvider
    {
		public enum VerificationResult_ENUM16_List : uint
		{
			VerificationResult_failed=275,
			VerificationResult_NotUsed=32996,
			VerificationResult_Pass=809,
			VerificationResult_NotDone=33161
		}
    	/// <summary>
    	/// Returns the four states at positions 0 to 3, with failed first at value 275 and NotDone
    	/// last at value 33161.
    	/// </summary>
    	public EnumItemsList GetList()
		{
					
		// The resource keys do not follow the member names: VerificationResult_failed uses key
		// "VerificFailed" and NotDone uses "CheckNotDone". A lookup by key must therefore use the
		// strings written here.
		IEnumListItem[] items = {
		new EnumListItem(0, (uint)VerificationResult_ENUM16_List.VerificationResult_failed, new LocalizedString("DeviceModelResources", "VerificFailed", "67745c22-475b-5724-26ca-dcaacae4c7b9", "Failed", "no description available", new object[0])),
		new EnumListItem(1, (uint)VerificationResult_ENUM16_List.VerificationResult_NotUsed, new LocalizedString("DeviceModelResources", "NotUsed", "567e5e40-e5d9-f8c9-aad8-ddafd3cdc4c4", "Not used", "Used by the DTM verification  but not by the device", new object[0])),
		new EnumListItem(2, (uint)VerificationResult_ENUM16_List.VerificationResult_Pass, new LocalizedString("DeviceModelResources", "Passed", "010bf8db-e5db-eac8-c8c4-c8ace7f2bab4", "Passed", "no description available", new object[0])),
		new EnumListItem(3, (uint)VerificationResult_ENUM16_List.VerificationResult_NotDone, new LocalizedString("DeviceModelResources", "CheckNotDone", "6476474b-5a1e-6838-fed4-e6b0d3c2bdb5", "Check not done", "no description available", new object[0]))
		};
		return new EnumItemsList(items);
		}
    }

    /// <summary>
    /// Provider for the choice between a decimal display and a feet, inch and sixteenths display.
    /// </summary>
    public class VisuFormatSelector_ENUM16: IEDDEnumerationListProvider
    {
		public enum VisuFormatSelector_ENUM16_List : uint
		{
			VisuFormatSelector_Decimal=32844,
			/// <summary>
			/// With two members, GetList returns positions 0 and 1, and the feet-inch form carries
			/// value 32769.
			/// </summary>
			VisuFormatSelector_1_16_inch=32769
		}
    	public EnumItemsList GetList()
		{
					
		// The label "ft-in-1/16''" ends in two literal apostrophes inside an ordinary C# string,
		// not an escape sequence.
		IEnumListItem[] items = {
		new EnumListItem(0, (uint)VisuFormatSelector_ENUM16_List.VisuFormatSelector_Decimal, new LocalizedString("DeviceModelResources", "Decimal", "5a775d4a-e6db-cebe-cdde-c6c2b7bad4b3", "Decimal", "-", new object[0])),
		new EnumListItem(1, (uint)VisuFormatSelector_ENUM16_List.VisuFormatSelector_1_16_inch, new LocalizedString("DeviceModelResources", "FtIn1_16_inch", "65536a0f-46f9-feeb-043f-322dbbdece96", "ft-in-1/16''", "-", new object[0]))
		};
		return new EnumItemsList(items);
		}
    }

    /// <summary>
    /// Provider for twenty volume units, which span metric, US and imperial forms.
    /// </summary>
    public class Volume_ENUM16: IEDDEnumerationListProvider
    {
		/// <summary>
		/// The values are not in list order: cubic centimetre comes first with 1571, while cubic
		/// metre has 1034. Most values fall between 1034 and 1648, and the mega units plus the tank
		/// and imperial oil barrels lie at 32805 to 32809. Each value appears once in this enum, so
		/// a value read back maps to exactly one unit. A value that is equal to one in another
		/// list, such as 32807 here and in UserLevel_ENUM16, does not clash, because each provider
		/// returns its own list.
		/// </summary>
		public enum Volume_ENUM16_List : uint
		{
			Volume_cubiccentiMeter=1571,
			Volume_cubicdeciMeter=1035,
			Volume_cubicMeter=1034,
			Volume_milliLiter=1040,
			Volume_Liter=1038,
			Volume_hectoLiter=1041,
			Volume_megaLiter=32805,
			Volume_acreFoot=1572,
			Volume_cubicFoot=1043,
			Volume_fluidOunce=1570,
			Volume_Gallon=1048,
			Volume_kiloGallon=1648,
			Volume_megaGallon=32806,
			Volume_BarrelOil=1051,
			Volume_BarrelLiquid=1052,
			Volume_BarrelFederal=1641,
			Volume_BarrelTank=32808,
			Volume_ImperialGallon=1049,
			Volume_megaImperialGallon=32807,
			Volume_ImperialBarrelOil=32809
		}
    	/// <summary>
    	/// Position and value diverge here too: Liter is item 4 but carries 1038, and
    	/// ImperialBarrelOil is the last item, at position 19 with 32809.
    	/// </summary>
    	public EnumItemsList GetList()
		{
					
		// Items follow the enum's declaration order one to one, and positions currently run from 0
		// to 19 without gaps. Inserting a unit in the middle therefore means renumbering every
		// later position to keep that run.
		IEnumListItem[] items = {
		new EnumListItem(0, (uint)Volume_ENUM16_List.Volume_cubiccentiMeter, new LocalizedString("DeviceModelResources", "cubiccentiMeter", "6a7e5f0c-4b80-5b36-b0ca-eea6d7d7c9b5", "cm³", "no description available", new object[0])),
		new EnumListItem(1, (uint)Volume_ENUM16_List.Volume_cubicdeciMeter, new LocalizedString("DeviceModelResources", "cubicdeciMeter", "5a4c3f4b-5a6f-03b0-b4dc-dbadd1d8ccb3", "dm³", "no description available", new object[0])),
		new EnumListItem(2, (uint)Volume_ENUM16_List.Volume_cubicMeter, new LocalizedString("DeviceModelResources", "cubicMeter", "02fafed0-e30d-f2ba-b4b4-deb8d3e65050", "m³", "no description available", new object[0])),
		new EnumListItem(3, (uint)Volume_ENUM16_List.Volume_milliLiter, new LocalizedString("DeviceModelResources", "milliLiter", "02fafed0-ed01-fcbd-babd-d6c2d6ec4f54", "ml", "no description available", new object[0])),
		new EnumListItem(4, (uint)Volume_ENUM16_List.Volume_Liter, new LocalizedString("DeviceModelResources", "Liter", "f60af1e3-8097-9051-5150-6d566a836237", "l", "no description available", new object[0])),
		new EnumListItem(5, (uint)Volume_ENUM16_List.Volume_hectoLiter, new LocalizedString("DeviceModelResources", "hectoLiter", "02fafed0-e8fc-f3c5-c0b8-d2b9def24f54", "hl", "no description available", new object[0])),
		new EnumListItem(6, (uint)Volume_ENUM16_List.Volume_megaLiter, new LocalizedString("DeviceModelResources", "megaLiter", "f208ebde-e5fe-f19d-bae5-cebb665d6c5f", "Ml Mega", "Mega Liter Unit", new object[0])),
		new EnumListItem(7, (uint)Volume_ENUM16_List.Volume_acreFoot, new LocalizedString("DeviceModelResources", "acreFoot", "02f4edd4-f2fc-d6c0-c0d9-67546a57725a", "af", "no description available", new object[0])),
		new EnumListItem(8, (uint)Volume_ENUM16_List.Volume_cubicFoot, new LocalizedString("DeviceModelResources", "cubicFoot", "fc0aebd4-f5f9-f9b4-97d6-e8b86e74495a", "ft³", "no description available", new object[0])),
		new EnumListItem(9, (uint)Volume_ENUM16_List.Volume_fluidOunce, new LocalizedString("DeviceModelResources", "fluidOunce", "fbf8f1d0-e604-06ba-b5b9-e5c5d1da5260", "fl oz (us)", "no description available", new object[0])),
		new EnumListItem(10, (uint)Volume_ENUM16_List.Volume_Gallon, new LocalizedString("DeviceModelResources", "Gallon", "d4f6f8dd-ef06-9051-514b-654e7180714a", "gal (us)", "no description available", new object[0])),
		new EnumListItem(11, (uint)Volume_ENUM16_List.Volume_kiloGallon, new LocalizedString("DeviceModelResources", "kiloGallon", "f905fad0-eb01-fcc0-98d0-d9bae3c66457", "kgal (us)", "no description available", new object[0])),
		new EnumListItem(12, (uint)Volume_ENUM16_List.Volume_megaGallon, new LocalizedString("DeviceModelResources", "megaGallon", "f905fad0-edfc-f7b2-98d2-d5b5d5c66457", "Mgal (us)", "no description available", new object[0])),
		new EnumListItem(13, (uint)Volume_ENUM16_List.Volume_BarrelOil, new LocalizedString("DeviceModelResources", "BarrelOil", "f602ebb3-e10a-03b6-bd95-cec077766f3a", "bbl (us;oil)", "no description available", new object[0])),
		new EnumListItem(14, (uint)Volume_ENUM16_List.Volume_BarrelLiquid, new LocalizedString("DeviceModelResources", "BarrelLiquid", "606b02da-e4f6-d2b2-c3b8-cac0c3dfe0ac", "bbl (us;liq.)", "no description available", new object[0])),
		new EnumListItem(15, (uint)Volume_ENUM16_List.Volume_BarrelFederal, new LocalizedString("DeviceModelResources", "BarrelFederal", "586c5350-e104-ef93-b2b8-d7b9e3bcd495", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ", new object[0])),
		new EnumListItem(16, (uint)Volume_ENUM16_List.Volume_BarrelTank, new LocalizedString("DeviceModelResources", "BarrelTank", "ee04f7d0-c2f8-03c3-b6b2-b9b5e5e16f3f", "bbl (us;tank)", "no description available", new object[0])),
		new EnumListItem(17, (uint)Volume_ENUM16_List.Volume_ImperialGallon, new LocalizedString("DeviceModelResources", "ImperialGallon", "413e5a4a-5c75-feb0-9aba-e1b7dceccdb8", "gal (imp)", "no description available", new object[0])),
		new EnumListItem(18, (uint)Volume_ENUM16_List.Volume_megaImperialGallon, new LocalizedString("DeviceModelResources", "megaImperialGallon", "3c756638-5f48-532a-0542-4415432ed7bc", "Mgal (imp)", "no description available", new object[0])),
		new EnumListItem(19, (uint)Volume_ENUM16_List.Volume_ImperialBarrelOil, new LocalizedString("DeviceModelResources", "ImperialBarrelOil", "63395a26-546f-6f06-2709-3a08d7f3d1be", "bbl (imp;oil)", "no description available", new object[0]))
		};
		// A new list is built on each call, so a caller that changes the returned object does not
		// affect what the next call returns.
		return new EnumItemsList(items);
		}
    }
	#pragma warning restore
	#endregion
}
