 
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Localization;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	/// <summary>
	/// This class represents the ENUM16 data type: Temperature_ENUM16 (9317)
	/// </summary>
	public class Temperature_ENUM16 : IEDDEnumerationListProvider
	{
		#region Enums
 
		/// <summary>
		/// This enumeration represents all values of Temperature_ENUM16. It is possible to enumerate over possible enumeration values by using foreach.
		/// </summary>
		public enum Temperature_ENUM16_List : uint
		{
			/// <summary>
			/// This enumeration constant represents the value Celsius (8569): 
			/// </summary>
			Temperature_Celsius = 1001,
			/// <summary>
			/// This enumeration constant represents the value Fahrenheit (8570): 
			/// </summary>
			Temperature_Fahrenheit = 1002,
			/// <summary>
			/// This enumeration constant represents the value Kelvin (8568): 
			/// </summary>
			Temperature_Kelvin = 1000,
			/// <summary>
			/// This enumeration constant represents the value Rankine (8571): 
			/// </summary>
			Temperature_Rankine = 1003,
		}
		#endregion
		
		#region Methods
		
		/// <param>
		/// Return an instance of <see cref="EnumItemsList"/> containing all items in <see cref="Temperature_ENUM16"/>. 
		/// </param>
        public EnumItemsList GetList()
        {
        	// Kelvin has the lowest code, 1000, but it appears third, at position 2. Celsius comes
        	// first with 1001, then Fahrenheit with 1002, and Rankine is last with 1003.
        	// Translating by position would therefore select the wrong unit: position 0 is
        	// Celsius, not Kelvin. Each code must match the enum constant of the same name.
        	return new EnumItemsList
        	(
        		new IEnumListItem [] 
        		{ 
        			new EnumListItem (0, 1001, new LocalizedString("DeviceModelResources","Celsius","f909f3dc-f4f1-cbc3-bfeb-e2c9dd704650","°C","no description available")), 
        			new EnumListItem (1, 1002, new LocalizedString("DeviceModelResources","Fahrenheit","5b7164d5-e9f7-f1d2-b2be-dabcdcd5b7b4","°F","no description available")), 
        			new EnumListItem (2, 1000, new LocalizedString("DeviceModelResources","Kelvin","f90cf3d5-e0dd-edca-c9e1-e7546a704e50","K","no description available")), 
        			new EnumListItem (3, 1003, new LocalizedString("DeviceModelResources","Rankine","fb01f3d5-e6f1-dabf-c1e3-e2c2cf70554c","°R","no description available"))
        		}
        	);
        }
		#endregion
	}
}
