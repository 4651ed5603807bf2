/*
 * Supplies the seven standard volume units an EDD enumeration offers, the same units that
 * StdVolumeFlow_ENUM16 lists per second, minute, hour and day, here without a time base. Each item
 * is a list position, a 16-bit code and a localized label holding the unit symbol. A nested enum
 * repeats the codes for comparisons by name.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

/*/---------------------------------------------------------------\
|   This object represents an enumeration of the EDD. 
\---------------------------------------------------------------/*/
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	public class StdVolume_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Codes are not in position order. Normal cubic metre at position 1 has 0x0625, below
			// normal litre's 0x0626 at position 0, and standard cubic foot's 0x041d at position 3
			// is the lowest of all.
			var ret = new EnumItemsList(
				new EnumListItem(0,0x0626,new LocalizedString("DeviceModelResources","NormalLiter","636748df-ecd1-c5b6-b5fd-dbaeb4ecc1c1","Nl","no description available")),
				new EnumListItem(1,0x0625,new LocalizedString("DeviceModelResources","NormalcubicMeter","5c63594f-5038-2008-1a68-431925cee4ca","Nm³","no description available")),
				new EnumListItem(2,0x0627,new LocalizedString("DeviceModelResources","StandardcubicMeter","d8586a3f-3d54-1a24-403e-38190b5d3812","Sm³","no description available")),
				new EnumListItem(3,0x041d,new LocalizedString("DeviceModelResources","StandardcubicFoot","5365603c-4e46-1936-2d3e-3cf63c542ccd","Sft³","no description available")),
				new EnumListItem(4,0x8054,new LocalizedString("DeviceModelResources","SusGallon","ee02f5e5-e6cb-a6cc-dad5-caadc4f5e432","Sgal (us)","no description available")),
				new EnumListItem(5,0x8059,new LocalizedString("DeviceModelResources","SusBarrel","ee08fbdb-e4cb-a6cc-dad0-cab3caebe22d","Sbbl (us;liq.)","no description available")),
				new EnumListItem(6,0x805e,new LocalizedString("DeviceModelResources","SimpGallon","43f6f5e2-e7da-b2aa-d0fb-d988b9e6dcca","Sgal (imp)","no description available"))			);	    
			return ret;
		}

		/// <summary>
		/// Each US and imperial code here is one below the first code of the matching flow group,
		/// for example StdVolume_SusGallon 0x8054 against StdVolumeFlow_SusGallonPerSecond 0x8055.
		/// No code in this enum appears in StdVolumeFlow_ENUM16_List.
		/// </summary>
		public enum StdVolume_ENUM16_List : uint
		{
			StdVolume_NormalLiter = 0x0626,
			StdVolume_NormalcubicMeter = 0x0625,
			StdVolume_StandardcubicMeter = 0x0627,
			StdVolume_StandardcubicFoot = 0x041d,
			StdVolume_SusGallon = 0x8054,
			StdVolume_SusBarrel = 0x8059,
			StdVolume_SimpGallon = 0x805e,
		}
	}
}
