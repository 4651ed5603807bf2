 
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Localization;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	/// <summary>
	/// This class represents the ENUM16 data type: StdVolume_ENUM16 (9307)
	/// </summary>
	public class StdVolume_ENUM16 : IEDDEnumerationListProvider
	{
		#region Enums
 
		/// <summary>
		/// This enumeration represents all values of StdVolume_ENUM16. It is possible to enumerate over possible enumeration values by using foreach.
		/// </summary>
		public enum StdVolume_ENUM16_List : uint
		{
			/// <summary>
			/// This enumeration constant represents the value NormalLiter (7446): 
			/// </summary>
			StdVolume_NormalLiter = 1574,
			/// <summary>
			/// This enumeration constant represents the value NormalcubicMeter (7445): 
			/// </summary>
			StdVolume_NormalcubicMeter = 1573,
			/// <summary>
			/// This enumeration constant represents the value StandardcubicMeter (7447): 
			/// </summary>
			StdVolume_StandardcubicMeter = 1575,
			/// <summary>
			/// This enumeration constant represents the value StandardcubicFoot (7401): 
			/// </summary>
			StdVolume_StandardcubicFoot = 1053,
			/// <summary>
			/// This enumeration constant represents the value SusGallon (7508): 
			/// </summary>
			StdVolume_SusGallon = 32852,
			/// <summary>
			/// This enumeration constant represents the value SusBarrel (7509): 
			/// </summary>
			StdVolume_SusBarrel = 32857,
			/// <summary>
			/// This enumeration constant represents the value SimpGallon (7514): 
			/// </summary>
			StdVolume_SimpGallon = 32862,
		}
		#endregion
		
		#region Methods
		
		/// <param>
		/// Return an instance of <see cref="EnumItemsList"/> containing all items in <see cref="StdVolume_ENUM16"/>. 
		/// </param>
        public EnumItemsList GetList()
        {
        	// The first argument is the position in the list and the second is the device code,
        	// which matches the enum constant with the same label. Position and code are unrelated
        	// here: entry 0 carries 1574 and entry 1 carries 1573, so a list position must never
        	// be sent to the device as a code. The codes fall into two ranges, 1053 to 1575 and
        	// 32852 to 32862. The last three entries, the US gallon, US barrel and imperial
        	// gallon, come from the higher range. Reordering these entries changes only the order
        	// the user sees. Changing a code changes what is written to the device. Each code must
        	// stay equal to its enum constant, or the enum and the list will disagree about the
        	// same unit.
        	return new EnumItemsList
        	(
        		new IEnumListItem [] 
        		{ 
        			new EnumListItem (0, 1574, new LocalizedString("DeviceModelResources","NormalLiter","636748df-ecdd-05b7-b5e0-dbaeb4ecc1c1","Nl","no description available")), 
        			new EnumListItem (1, 1573, new LocalizedString("DeviceModelResources","NormalcubicMeter","5c63594f-5044-5f09-1a4b-431925cee4ca","Nm³","no description available")), 
        			new EnumListItem (2, 1575, new LocalizedString("DeviceModelResources","StandardcubicMeter","d8586a3f-3d60-5925-4021-38190b5d3812","Sm³","no description available")), 
        			new EnumListItem (3, 1053, new LocalizedString("DeviceModelResources","StandardcubicFoot","5365603c-4e52-5837-2d21-3cf63c542ccd","Sft³","no description available")), 
        			new EnumListItem (4, 32852, new LocalizedString("DeviceModelResources","SusGallon","ee02f5e5-e6d7-e5cd-dab8-caadc4f5e432","Sgal (us)","no description available")), 
        			new EnumListItem (5, 32857, new LocalizedString("DeviceModelResources","SusBarrel","ee08fbdb-e4d7-e5cd-dab3-cab3caebe22d","Sbbl (us;liq.)","no description available")), 
        			new EnumListItem (6, 32862, new LocalizedString("DeviceModelResources","SimpGallon","43f6f5e2-e7e6-f1ab-d0de-d988b9e6dcca","Sgal (imp)","no description available"))
        		}
        	);
        }
		#endregion
	}
}
