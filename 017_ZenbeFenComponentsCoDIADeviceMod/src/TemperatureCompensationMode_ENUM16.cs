 
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Localization;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	/// <summary>
	/// This class represents the ENUM16 data type: TemperatureCompensationMode_ENUM16 (9313)
	/// </summary>
	public class TemperatureCompensationMode_ENUM16 : IEDDEnumerationListProvider
	{
		#region Enums
 
		/// <summary>
		/// This enumeration represents all values of TemperatureCompensationMode_ENUM16. It is possible to enumerate over possible enumeration values by using foreach.
		/// </summary>
		public enum TemperatureCompensationMode_ENUM16_List : uint
		{
			/// <summary>
			/// This enumeration constant represents the value Potential (8162): 
			/// </summary>
			TemperatureCompensationMode_PowerLaw = 806,
			/// <summary>
			/// This enumeration constant represents the value Exponential (8168): 
			/// </summary>
			TemperatureCompensationMode_Exponential = 808,
			/// <summary>
			/// This enumeration constant represents the value Polynomial (8167): 
			/// </summary>
			TemperatureCompensationMode_Polynomial = 807,
		}
		#endregion
		
		#region Methods
		
		/// <param>
		/// Return an instance of <see cref="EnumItemsList"/> containing all items in <see cref="TemperatureCompensationMode_ENUM16"/>. 
		/// </param>
        public EnumItemsList GetList()
        {
        	// The display order, power law, exponential and polynomial, does not follow the code
        	// order, which is 806, 808 and 807. The power-law entry uses the resource key
        	// "Potential" while its enum constant is named PowerLaw. The key must stay unchanged
        	// so the label still resolves, even though the names differ.
        	return new EnumItemsList
        	(
        		new IEnumListItem [] 
        		{ 
        			new EnumListItem (0, 806, new LocalizedString("DeviceModelResources","Potential","75606b27-447e-511e-313a-4e27441d2434","Power law","no description available")), 
        			new EnumListItem (1, 808, new LocalizedString("DeviceModelResources","Exponential","dcded0a1-bd7b-5b2f-2e25-2e3140232636","Exponential","no description available")), 
        			new EnumListItem (2, 807, new LocalizedString("DeviceModelResources","Polynomial","d3d5d34a-5070-533a-2116-582549223235","Polynomial","no description available"))
        		}
        	);
        }
		#endregion
	}
}
