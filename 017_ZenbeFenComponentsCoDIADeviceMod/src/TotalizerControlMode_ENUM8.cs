 
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Localization;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	/// <summary>
	/// This class represents the ENUM8 data type: TotalizerControlMode_ENUM8 (159)
	/// </summary>
	public class TotalizerControlMode_ENUM8 : IEDDEnumerationListProvider
	{
		#region Enums
 
		/// <summary>
		/// This enumeration represents all values of TotalizerControlMode_ENUM8. It is possible to enumerate over possible enumeration values by using foreach.
		/// </summary>
		public enum TotalizerControlMode_ENUM8_List : uint
		{
			/// <summary>
			/// This enumeration constant represents the value Totalize (6607): 
			/// </summary>
			TotalizerControlMode_Totalize = 0,
			/// <summary>
			/// This enumeration constant represents the value Reset (6604): 
			/// </summary>
			TotalizerControlMode_Reset = 1,
			/// <summary>
			/// This enumeration constant represents the value Preset (6606): 
			/// </summary>
			TotalizerControlMode_Preset = 2,
		}
		#endregion
		
		#region Methods
		
		/// <param>
		/// Return an instance of <see cref="EnumItemsList"/> containing all items in <see cref="TotalizerControlMode_ENUM8"/>. 
		/// </param>
        public EnumItemsList GetList()
        {
        	// Position and device code match, 0 to 2. The labels "Reset + hold" and "Preset +
        	// hold" show that both commands hold the total rather than continuing to count. The
        	// enum names Reset and Preset do not mention the hold, so the label and resource key
        	// carry that meaning.
        	return new EnumItemsList
        	(
        		new IEnumListItem [] 
        		{ 
        			new EnumListItem (0, 0, new LocalizedString("DeviceModelResources","Totalize","51714c42-5952-690f-dbdd-d791ddf9dcbc","Totalize","-")), 
        			new EnumListItem (1, 1, new LocalizedString("DeviceModelResources","ResetAndHold","6276194f-5131-5e14-36dc-db99d3d1dcd0","Reset + hold","-")), 
        			new EnumListItem (2, 2, new LocalizedString("DeviceModelResources","PresetAndHold","62753d55-2e57-53ed-4e3b-4e8ae8dec7cf","Preset + hold","-"))
        		}
        	);
        }
		#endregion
	}
}
