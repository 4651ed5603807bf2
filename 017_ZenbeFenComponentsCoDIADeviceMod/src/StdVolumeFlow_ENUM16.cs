 
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Localization;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	/// <summary>
	/// This class represents the ENUM16 data type: StdVolumeFlow_ENUM16 (9303)
	/// </summary>
	public class StdVolumeFlow_ENUM16 : IEDDEnumerationListProvider
	{
		#region Enums
 
		/// <summary>
		/// This enumeration represents all values of StdVolumeFlow_ENUM16. It is possible to enumerate over possible enumeration values by using foreach.
		/// </summary>
		public enum StdVolumeFlow_ENUM16_List : uint
		{
			/// <summary>
			/// This enumeration constant represents the value NormalLiter_per_Second (7480): 
			/// </summary>
			StdVolumeFlow_NormalLiter_per_Second = 1592,
			/// <summary>
			/// This enumeration constant represents the value NormalLiter_per_Minute (7481): 
			/// </summary>
			StdVolumeFlow_NormalLiter_per_Minute = 1593,
			/// <summary>
			/// This enumeration constant represents the value NormalLiter_per_Hour (7482): 
			/// </summary>
			StdVolumeFlow_NormalLiter_per_Hour = 1594,
			/// <summary>
			/// This enumeration constant represents the value NormalLiter_per_Day (7483): 
			/// </summary>
			StdVolumeFlow_NormalLiter_per_Day = 1595,
			/// <summary>
			/// This enumeration constant represents the value NormalcubicMeterPerSecond (7476): 
			/// </summary>
			StdVolumeFlow_NormalcubicMeterPerSecond = 1588,
			/// <summary>
			/// This enumeration constant represents the value NormalcubicMeterPerMinute (7477): 
			/// </summary>
			StdVolumeFlow_NormalcubicMeterPerMinute = 1589,
			/// <summary>
			/// This enumeration constant represents the value NormalcubicMeterPerHour (7478): 
			/// </summary>
			StdVolumeFlow_NormalcubicMeterPerHour = 1590,
			/// <summary>
			/// This enumeration constant represents the value NormalcubicMeterPerDay (7479): 
			/// </summary>
			StdVolumeFlow_NormalcubicMeterPerDay = 1591,
			/// <summary>
			/// This enumeration constant represents the value StandardcubicMeterPerSecond (7484): 
			/// </summary>
			StdVolumeFlow_StandardcubicMeterPerSecond = 1596,
			/// <summary>
			/// This enumeration constant represents the value StandardcubicMeterPerMinute (7485): 
			/// </summary>
			StdVolumeFlow_StandardcubicMeterPerMinute = 1597,
			/// <summary>
			/// This enumeration constant represents the value StandardcubicMeterPerHour (7486): 
			/// </summary>
			StdVolumeFlow_StandardcubicMeterPerHour = 1598,
			/// <summary>
			/// This enumeration constant represents the value StandardcubicMeterPerDay (7487): 
			/// </summary>
			StdVolumeFlow_StandardcubicMeterPerDay = 1599,
			/// <summary>
			/// This enumeration constant represents the value StandardcubicFootPerSecond (7492): 
			/// </summary>
			StdVolumeFlow_StandardcubicFootPerSecond = 1604,
			/// <summary>
			/// This enumeration constant represents the value StandardcubicFootPerMinute (7468): 
			/// </summary>
			StdVolumeFlow_StandardcubicFootPerMinute = 1360,
			/// <summary>
			/// This enumeration constant represents the value StandardcubicFootPerHour (7469): 
			/// </summary>
			StdVolumeFlow_StandardcubicFootPerHour = 1361,
			/// <summary>
			/// This enumeration constant represents the value StandardcubicFootPerDay (7493): 
			/// </summary>
			StdVolumeFlow_StandardcubicFootPerDay = 1605,
			/// <summary>
			/// This enumeration constant represents the value SusGallonPerSecond (7510): 
			/// </summary>
			StdVolumeFlow_SusGallonPerSecond = 32853,
			/// <summary>
			/// This enumeration constant represents the value SusGallonPerMinute (7511): 
			/// </summary>
			StdVolumeFlow_SusGallonPerMinute = 32854,
			/// <summary>
			/// This enumeration constant represents the value SusGallonPerHour (7512): 
			/// </summary>
			StdVolumeFlow_SusGallonPerHour = 32855,
			/// <summary>
			/// This enumeration constant represents the value SusGallonPerDay (7513): 
			/// </summary>
			StdVolumeFlow_SusGallonPerDay = 32856,
			/// <summary>
			/// This enumeration constant represents the value SusBarrelPerSecond (7516): 
			/// </summary>
			StdVolumeFlow_SusBarrelPerSecond = 32858,
			/// <summary>
			/// This enumeration constant represents the value SusBarrelPerMinute (7517): 
			/// </summary>
			StdVolumeFlow_SusBarrelPerMinute = 32859,
			/// <summary>
			/// This enumeration constant represents the value SusBarrelPerHour (7518): 
			/// </summary>
			StdVolumeFlow_SusBarrelPerHour = 32860,
			/// <summary>
			/// This enumeration constant represents the value SusBarrelPerDay (7519): 
			/// </summary>
			StdVolumeFlow_SusBarrelPerDay = 32861,
			/// <summary>
			/// This enumeration constant represents the value SimpGallonPerSecond (7520): 
			/// </summary>
			StdVolumeFlow_SimpGallonPerSecond = 32863,
			/// <summary>
			/// This enumeration constant represents the value SimpGallonPerMinute (7521): 
			/// </summary>
			StdVolumeFlow_SimpGallonPerMinute = 32864,
			/// <summary>
			/// This enumeration constant represents the value SimpGallonPerHour (7522): 
			/// </summary>
			StdVolumeFlow_SimpGallonPerHour = 32865,
			/// <summary>
			/// This enumeration constant represents the value SimpGallonPerDay (7523): 
			/// </summary>
			StdVolumeFlow_SimpGallonPerDay = 32866,
		}
		#endregion
		
		#region Methods
		
		/// <param>
		/// Return an instance of <see cref="EnumItemsList"/> containing all items in <see cref="StdVolumeFlow_ENUM16"/>. 
		/// </param>
        public EnumItemsList GetList()
        {
        	// Positions run from 0 to 27 with no gaps, and each unit appears four times, per
        	// second, minute, hour and day. The device codes do not follow that pattern. Normal
        	// litre flows use 1592 to 1595, normal cubic metre flows 1588 to 1591 and standard
        	// cubic metre flows 1596 to 1599. Standard cubic foot is split: per minute and per
        	// hour are 1360 and 1361, while per second and per day are 1604 and 1605. The gallon
        	// and barrel flows sit in the 32853 to 32866 range. The volume units use 32852, 32857
        	// and 32862, so those three values are absent from this list. A code therefore cannot
        	// be derived from the unit and time base; it has to be read from the table. For
        	// example, Sft³/min is position 13 but code 1360. Every code here must equal the enum
        	// constant of the same name, and any new entry needs the next position, 28.
        	return new EnumItemsList
        	(
        		new IEnumListItem [] 
        		{ 
        			new EnumListItem (0, 1592, new LocalizedString("DeviceModelResources","NormalLiter_per_Second","94dcbec3-adbb-9d63-b0ac-b857b232561e","Nl/s","no description available")), 
        			new EnumListItem (1, 1593, new LocalizedString("DeviceModelResources","NormalLiter_per_Minute","8ee0c9c9-b3bc-9d5d-b4b7-be5db332561e","Nl/min","no description available")), 
        			new EnumListItem (2, 1594, new LocalizedString("DeviceModelResources","NormalLiter_per_Hour","83e4d6c8-987b-bda9-bb38-48d34b5a521c","Nl/h","no description available")), 
        			new EnumListItem (3, 1595, new LocalizedString("DeviceModelResources","NormalLiter_per_Day","90cbe7a2-6cb5-ca2f-3d43-28f0564b5f09","Nl/d","no description available")), 
        			new EnumListItem (4, 1588, new LocalizedString("DeviceModelResources","NormalcubicMeterPerSecond","fe4e35a0-a295-cab0-93ac-6b4abbb5a68c","Nm³/s","no description available")), 
        			new EnumListItem (5, 1589, new LocalizedString("DeviceModelResources","NormalcubicMeterPerMinute","0554369a-a6a0-d0b6-94ac-6b4abbafaa97","Nm³/min","no description available")), 
        			new EnumListItem (6, 1590, new LocalizedString("DeviceModelResources","NormalcubicMeterPerHour","8ed3d179-aece-cd9f-68af-b12ba7d6b532","Nm³/h","no description available")), 
        			new EnumListItem (7, 1591, new LocalizedString("DeviceModelResources","NormalcubicMeterPerDay","95cdbb8d-afc3-c76c-9ebf-7e38bc58551f","Nm³/d","no description available")), 
        			new EnumListItem (8, 1596, new LocalizedString("DeviceModelResources","StandardcubicMeterPerSecond","1d311312-2211-3189-9da2-95658db49192","Sm³/s","no description available")), 
        			new EnumListItem (9, 1597, new LocalizedString("DeviceModelResources","StandardcubicMeterPerMinute","1d2b171d-2811-3694-a3a8-96658db49192","Sm³/min","no description available")), 
        			new EnumListItem (10, 1598, new LocalizedString("DeviceModelResources","StandardcubicMeterPerHour","285611bf-b18b-d77f-a2ba-847886a1b668","Sm³/h","no description available")), 
        			new EnumListItem (11, 1599, new LocalizedString("DeviceModelResources","StandardcubicMeterPerDay","24dfb0ac-b881-b39b-9e9f-b243a8a48592","Sm³/d","no description available")), 
        			new EnumListItem (12, 1604, new LocalizedString("DeviceModelResources","StandardcubicFootPerSecond","1c302429-0aa1-d18f-7fba-9a59998dca71","Sft³/s","no description available")), 
        			new EnumListItem (13, 1360, new LocalizedString("DeviceModelResources","StandardcubicFootPerMinute","203b2a2f-05a5-dc95-85bb-9a59998dca6b","Sft³/min","no description available")), 
        			new EnumListItem (14, 1361, new LocalizedString("DeviceModelResources","StandardcubicFootPerHour","2cbdc5b9-8eac-c09e-99ae-9058b573baa1","Sft³/h","no description available")), 
        			new EnumListItem (15, 1605, new LocalizedString("DeviceModelResources","StandardcubicFootPerDay","b8cfb2c0-8481-ed8b-92ab-92727d89d51e","Sft³/d","no description available")), 
        			new EnumListItem (16, 32853, new LocalizedString("DeviceModelResources","SusGallonPerSecond","b4d2cb7f-b358-4629-422e-3e09154b500d","Sgal/s (us)","no description available")), 
        			new EnumListItem (17, 32854, new LocalizedString("DeviceModelResources","SusGallonPerMinute","beded185-b458-4629-422e-3e090f4f5b0d","Sgal/min (us)","no description available")), 
        			new EnumListItem (18, 32855, new LocalizedString("DeviceModelResources","SusGallonPerHour","b25e7231-2146-6b34-4530-1f002c385f32","Sgal/h (us)","no description available")), 
        			new EnumListItem (19, 32856, new LocalizedString("DeviceModelResources","SusGallonPerDay","34807005-3b51-6b37-4412-340df9436da9","Sgal/d (us)","no description available")), 
        			new EnumListItem (20, 32858, new LocalizedString("DeviceModelResources","SusBarrelPerSecond","b4d2cb7a-b35e-471f-4634-3407154b500d","Sbbl/s (us;liq.)","no description available")), 
        			new EnumListItem (21, 32859, new LocalizedString("DeviceModelResources","SusBarrelPerMinute","beded180-b45e-471f-4634-34070f4f5b0d","Sbbl/min (us;liq.)","no description available")), 
        			new EnumListItem (22, 32860, new LocalizedString("DeviceModelResources","SusBarrelPerHour","b25e722c-1c4c-7730-392e-1f002c385f32","Sbbl/h (us;liq.)","no description available")), 
        			new EnumListItem (23, 32861, new LocalizedString("DeviceModelResources","SusBarrelPerDay","348070fa-3b5d-7723-4012-340df9436da9","Sbbl/d (us;liq.)","no description available")), 
        			new EnumListItem (24, 32863, new LocalizedString("DeviceModelResources","SimpGallonPerSecond","c2c0c0a9-82b1-d035-1e41-26f953423013","Sgal/s (imp)","no description available")), 
        			new EnumListItem (25, 32864, new LocalizedString("DeviceModelResources","SimpGallonPerMinute","c8c0c5b4-88b7-d135-1e41-26f9533c341e","Sgal/min (imp)","no description available")), 
        			new EnumListItem (26, 32865, new LocalizedString("DeviceModelResources","SimpGallonPerHour","c2d3bc50-2d4a-4626-434c-29fb342e5c08","Sgal/h (imp)","no description available")), 
        			new EnumListItem (27, 32866, new LocalizedString("DeviceModelResources","SimpGallonPerDay","b9526054-3021-6031-434f-28dd49372025","Sgal/d (imp)","no description available"))
        		}
        	);
        }
		#endregion
	}
}
