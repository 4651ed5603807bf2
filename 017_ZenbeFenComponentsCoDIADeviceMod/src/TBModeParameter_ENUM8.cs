 
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Localization;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	/// <summary>
	/// This class represents the ENUM8 data type: TBModeParameter_ENUM8 (166)
	/// </summary>
	public class TBModeParameter_ENUM8 : IEDDEnumerationListProvider
	{
		#region Enums
 
		/// <summary>
		/// This enumeration represents all values of TBModeParameter_ENUM8. It is possible to enumerate over possible enumeration values by using foreach.
		/// </summary>
		public enum TBModeParameter_ENUM8_List : uint
		{
			/// <summary>
			/// This enumeration constant represents the value Auto (6652): 
			/// </summary>
			TBModeParameter_Auto = 8,
		}
		#endregion
		
		#region Methods
		
		/// <param>
		/// Return an instance of <see cref="EnumItemsList"/> containing all items in <see cref="TBModeParameter_ENUM8"/>. 
		/// </param>
        public EnumItemsList GetList()
        {
        	// This list has a single entry, so Auto, code 8, is the only choice it offers.
        	// Position 0 maps to code 8, so the position cannot be used as the device value.
        	return new EnumItemsList
        	(
        		new IEnumListItem [] 
        		{ 
        			new EnumListItem (0, 8, new LocalizedString("DeviceModelResources","Auto","00f4cbb9-d501-e692-b7d9-e54372767750","Auto","-"))
        		}
        	);
        }
		#endregion
	}
}
