 
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Localization;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	/// <summary>
	/// This class represents the ENUM8 data type: StopStart_ENUM8 (67)
	/// </summary>
	public class StopStart_ENUM8 : IEDDEnumerationListProvider
	{
		#region Enums
 
		/// <summary>
		/// This enumeration represents all values of StopStart_ENUM8. It is possible to enumerate over possible enumeration values by using foreach.
		/// </summary>
		public enum StopStart_ENUM8_List : uint
		{
			/// <summary>
			/// This enumeration constant represents the value Stop (3753): 
			/// </summary>
			StopStart_Stop = 0,
			/// <summary>
			/// This enumeration constant represents the value Start (3754): 
			/// </summary>
			StopStart_Start = 1,
		}
		#endregion
		
		#region Methods
		
		/// <param>
		/// Return an instance of <see cref="EnumItemsList"/> containing all items in <see cref="StopStart_ENUM8"/>. 
		/// </param>
        public EnumItemsList GetList()
        {
        	// Position and device code are the same here, with 0 for stop and 1 for start. The
        	// resource key for the stop entry is "ToStop", not "Stop". The label therefore comes
        	// from a different resource entry than the stop entry in the totalizer fail-safe list,
        	// even though both show "Stop".
        	return new EnumItemsList
        	(
        		new IEnumListItem [] 
        		{ 
        			new EnumListItem (0, 0, new LocalizedString("DeviceModelResources","ToStop","ece9f8c9-f702-e660-5376-78415885725b","Stop","no description available")), 
        			new EnumListItem (1, 1, new LocalizedString("DeviceModelResources","Start","02f4dcea-e405-ea60-5376-78415885645d","Start","no description available"))
        		}
        	);
        }
		#endregion
	}
}
