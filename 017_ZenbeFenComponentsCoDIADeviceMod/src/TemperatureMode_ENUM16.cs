 
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Localization;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	/// <summary>
	/// This class represents the ENUM16 data type: TemperatureMode_ENUM16 (9312)
	/// </summary>
	public class TemperatureMode_ENUM16 : IEDDEnumerationListProvider
	{
		#region Enums
 
		/// <summary>
		/// This enumeration represents all values of TemperatureMode_ENUM16. It is possible to enumerate over possible enumeration values by using foreach.
		/// </summary>
		public enum TemperatureMode_ENUM16_List : uint
		{
			/// <summary>
			/// This enumeration constant represents the value InternalMeasuredValue (7860): 
			/// </summary>
			TemperatureMode_InternalTemperature = 460,
			/// <summary>
			/// This enumeration constant represents the value ExternalValue (7259): 
			/// </summary>
			TemperatureMode_ExternalTemperature = 307,
		}
		#endregion
		
		#region Methods
		
		/// <param>
		/// Return an instance of <see cref="EnumItemsList"/> containing all items in <see cref="TemperatureMode_ENUM16"/>. 
		/// </param>
        public EnumItemsList GetList()
        {
        	// Internal is code 460 and external is code 307, so the codes do not follow the list
        	// order. The enum constants end in Temperature, while the resource keys are
        	// InternalMeasuredValue and ExternalValue. Each entry must keep the code of its enum
        	// constant.
        	return new EnumItemsList
        	(
        		new IEnumListItem [] 
        		{ 
        			new EnumListItem (0, 460, new LocalizedString("DeviceModelResources","InternalMeasuredValue","b5dcbeba-c0bb-9a9c-95bf-a528393b2527","Internal measured value","no description available")), 
        			new EnumListItem (1, 307, new LocalizedString("DeviceModelResources","ExternalValue","c0deaa52-5b57-4045-294a-4028393b2e23","External value","no description available"))
        		}
        	);
        }
		#endregion
	}
}
