/*
 * Supplies the 28 standard volume flow units an EDD enumeration offers. Each item pairs a position
 * from 0 to 27 with a 16-bit unit code and a localized label whose text is the unit symbol, such
 * as Nm³/h. Items come in groups of four, with time bases in the order second, minute, hour, day,
 * for each of: normal litre, normal cubic metre, standard cubic metre, standard cubic foot, US
 * gallon, US barrel and imperial gallon. GetList builds a new EnumItemsList on each call. The
 * nested enum repeats every code under a named member.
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
	public class StdVolumeFlow_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Positions follow list order, but codes do not. The normal litre group at positions 0–3
		/// takes 0x0638–0x063b, while the normal cubic metre group after it, at positions 4–7,
		/// takes the lower 0x0634–0x0637, so sorting items by code would reorder the list.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Standard cubic foot is the one group whose codes do not rise by one within the
			// group. Second and day take 0x0644 and 0x0645, while minute and hour take 0x0550 and
			// 0x0551, so adding an offset to the per-second code fails there.
			var ret = new EnumItemsList(
				new EnumListItem(0,0x0638,new LocalizedString("DeviceModelResources","NormalLiter_per_Second","94dcbec3-adaf-5e62-b0c9-b857b232561e","Nl/s","no description available")),
				new EnumListItem(1,0x0639,new LocalizedString("DeviceModelResources","NormalLiter_per_Minute","8ee0c9c9-b3b0-5e5c-b4d4-be5db332561e","Nl/min","no description available")),
				new EnumListItem(2,0x063a,new LocalizedString("DeviceModelResources","NormalLiter_per_Hour","83e4d6c8-986f-7ea8-bb55-48d34b5a521c","Nl/h","no description available")),
				new EnumListItem(3,0x063b,new LocalizedString("DeviceModelResources","NormalLiter_per_Day","90cbe7a2-6ca9-8b2e-3d60-28f0564b5f09","Nl/d","no description available")),
				new EnumListItem(4,0x0634,new LocalizedString("DeviceModelResources","NormalcubicMeterPerSecond","fe4e35a0-a289-8baf-93c9-6b4abbb5a68c","Nm³/s","no description available")),
				new EnumListItem(5,0x0635,new LocalizedString("DeviceModelResources","NormalcubicMeterPerMinute","0554369a-a694-91b5-94c9-6b4abbafaa97","Nm³/min","no description available")),
				new EnumListItem(6,0x0636,new LocalizedString("DeviceModelResources","NormalcubicMeterPerHour","8ed3d179-aec2-8e9e-68cc-b12ba7d6b532","Nm³/h","no description available")),
				new EnumListItem(7,0x0637,new LocalizedString("DeviceModelResources","NormalcubicMeterPerDay","95cdbb8d-afb7-886b-9edc-7e38bc58551f","Nm³/d","no description available")),
				new EnumListItem(8,0x063c,new LocalizedString("DeviceModelResources","StandardcubicMeterPerSecond","1d311312-2205-f188-9dbf-95658db49192","Sm³/s","no description available")),
				new EnumListItem(9,0x063d,new LocalizedString("DeviceModelResources","StandardcubicMeterPerMinute","1d2b171d-2805-f693-a3c5-96658db49192","Sm³/min","no description available")),
				new EnumListItem(10,0x063e,new LocalizedString("DeviceModelResources","StandardcubicMeterPerHour","285611bf-b17f-987e-a2d7-847886a1b668","Sm³/h","no description available")),
				new EnumListItem(11,0x063f,new LocalizedString("DeviceModelResources","StandardcubicMeterPerDay","24dfb0ac-b875-749a-9ebc-b243a8a48592","Sm³/d","no description available")),
				new EnumListItem(12,0x0644,new LocalizedString("DeviceModelResources","StandardcubicFootPerSecond","1c302429-0a95-928e-7fd7-9a59998dca71","Sft³/s","no description available")),
				new EnumListItem(13,0x0550,new LocalizedString("DeviceModelResources","StandardcubicFootPerMinute","203b2a2f-0599-9d94-85d8-9a59998dca6b","Sft³/min","no description available")),
				new EnumListItem(14,0x0551,new LocalizedString("DeviceModelResources","StandardcubicFootPerHour","2cbdc5b9-8ea0-819d-99cb-9058b573baa1","Sft³/h","no description available")),
				new EnumListItem(15,0x0645,new LocalizedString("DeviceModelResources","StandardcubicFootPerDay","b8cfb2c0-8475-ae8a-92c8-92727d89d51e","Sft³/d","no description available")),
				new EnumListItem(16,0x8055,new LocalizedString("DeviceModelResources","SusGallonPerSecond","b4d2cb7f-b34c-0728-424b-3e09154b500d","Sgal/s (us)","no description available")),
				new EnumListItem(17,0x8056,new LocalizedString("DeviceModelResources","SusGallonPerMinute","beded185-b44c-0728-424b-3e090f4f5b0d","Sgal/min (us)","no description available")),
				new EnumListItem(18,0x8057,new LocalizedString("DeviceModelResources","SusGallonPerHour","b25e7231-213a-2c33-454d-1f002c385f32","Sgal/h (us)","no description available")),
				new EnumListItem(19,0x8058,new LocalizedString("DeviceModelResources","SusGallonPerDay","34807005-3b45-2c36-442f-340df9436da9","Sgal/d (us)","no description available")),
				new EnumListItem(20,0x805a,new LocalizedString("DeviceModelResources","SusBarrelPerSecond","b4d2cb7a-b352-081e-4651-3407154b500d","Sbbl/s (us;liq.)","no description available")),
				new EnumListItem(21,0x805b,new LocalizedString("DeviceModelResources","SusBarrelPerMinute","beded180-b452-081e-4651-34070f4f5b0d","Sbbl/min (us;liq.)","no description available")),
				new EnumListItem(22,0x805c,new LocalizedString("DeviceModelResources","SusBarrelPerHour","b25e722c-1c40-382f-394b-1f002c385f32","Sbbl/h (us;liq.)","no description available")),
				new EnumListItem(23,0x805d,new LocalizedString("DeviceModelResources","SusBarrelPerDay","348070fa-3b51-3822-402f-340df9436da9","Sbbl/d (us;liq.)","no description available")),
				new EnumListItem(24,0x805f,new LocalizedString("DeviceModelResources","SimpGallonPerSecond","c2c0c0a9-82a5-9134-1e5e-26f953423013","Sgal/s (imp)","no description available")),
				new EnumListItem(25,0x8060,new LocalizedString("DeviceModelResources","SimpGallonPerMinute","c8c0c5b4-88ab-9234-1e5e-26f9533c341e","Sgal/min (imp)","no description available")),
				new EnumListItem(26,0x8061,new LocalizedString("DeviceModelResources","SimpGallonPerHour","c2d3bc50-2d3e-0725-4369-29fb342e5c08","Sgal/h (imp)","no description available")),
				new EnumListItem(27,0x8062,new LocalizedString("DeviceModelResources","SimpGallonPerDay","b9526054-3015-2130-436c-28dd49372025","Sgal/d (imp)","no description available"))			);	    
			return ret;
		}

		/// <summary>
		/// Members follow the list one to one, so the nth member carries the code of the item at
		/// position n. Casting a position to this enum does not give that item:
		/// (StdVolumeFlow_ENUM16_List)4 matches no member, since every code is at least 0x0550,
		/// while position 4 holds 0x0634.
		/// </summary>
		public enum StdVolumeFlow_ENUM16_List : uint
		{
			StdVolumeFlow_NormalLiter_per_Second = 0x0638,
			StdVolumeFlow_NormalLiter_per_Minute = 0x0639,
			StdVolumeFlow_NormalLiter_per_Hour = 0x063a,
			StdVolumeFlow_NormalLiter_per_Day = 0x063b,
			/// <summary>
			/// These normal cubic metre codes sit just below the normal litre ones, so these
			/// members are declared second yet compare lower.
			/// </summary>
			StdVolumeFlow_NormalcubicMeterPerSecond = 0x0634,
			StdVolumeFlow_NormalcubicMeterPerMinute = 0x0635,
			StdVolumeFlow_NormalcubicMeterPerHour = 0x0636,
			StdVolumeFlow_NormalcubicMeterPerDay = 0x0637,
			StdVolumeFlow_StandardcubicMeterPerSecond = 0x063c,
			StdVolumeFlow_StandardcubicMeterPerMinute = 0x063d,
			StdVolumeFlow_StandardcubicMeterPerHour = 0x063e,
			StdVolumeFlow_StandardcubicMeterPerDay = 0x063f,
			/// <summary>
			/// Second and day use 0x0644–0x0645, just after the standard cubic metre run, while
			/// minute and hour at 0x0550–0x0551 lie well apart from them.
			/// </summary>
			StdVolumeFlow_StandardcubicFootPerSecond = 0x0644,
			StdVolumeFlow_StandardcubicFootPerMinute = 0x0550,
			StdVolumeFlow_StandardcubicFootPerHour = 0x0551,
			StdVolumeFlow_StandardcubicFootPerDay = 0x0645,
			/// <summary>
			/// 0x8055 is one above StdVolume_SusGallon's 0x8054. The 0x8056 of the next member is
			/// also the code of ResultOfComparison_DisplayDataDefect, so a code identifies a member
			/// only within one enumeration.
			/// </summary>
			StdVolumeFlow_SusGallonPerSecond = 0x8055,
			StdVolumeFlow_SusGallonPerMinute = 0x8056,
			StdVolumeFlow_SusGallonPerHour = 0x8057,
			StdVolumeFlow_SusGallonPerDay = 0x8058,
			/// <summary>
			/// Barrel codes start at 0x805a, skipping 0x8059, which is StdVolume_SusBarrel's code.
			/// </summary>
			StdVolumeFlow_SusBarrelPerSecond = 0x805a,
			StdVolumeFlow_SusBarrelPerMinute = 0x805b,
			StdVolumeFlow_SusBarrelPerHour = 0x805c,
			StdVolumeFlow_SusBarrelPerDay = 0x805d,
			/// <summary>
			/// Imperial gallon codes start at 0x805f, skipping 0x805e, which is
			/// StdVolume_SimpGallon's code. 0x8062 is the highest code in this list.
			/// </summary>
			StdVolumeFlow_SimpGallonPerSecond = 0x805f,
			StdVolumeFlow_SimpGallonPerMinute = 0x8060,
			StdVolumeFlow_SimpGallonPerHour = 0x8061,
			StdVolumeFlow_SimpGallonPerDay = 0x8062,
		}
	}
}
