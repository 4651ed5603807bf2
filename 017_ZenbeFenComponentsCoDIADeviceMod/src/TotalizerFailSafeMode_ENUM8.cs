 
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Localization;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	/// <summary>
	/// This class represents the ENUM8 data type: TotalizerFailSafeMode_ENUM8 (354)
	/// </summary>
	public class TotalizerFailSafeMode_ENUM8 : IEDDEnumerationListProvider
	{
		#region Enums
 
		/// <summary>
		/// This enumeration represents all values of TotalizerFailSafeMode_ENUM8. It is possible to enumerate over possible enumeration values by using foreach.
		/// </summary>
		public enum TotalizerFailSafeMode_ENUM8_List : uint
		{
			/// <summary>
			/// This enumeration constant represents the value Stop (3383): 
			/// </summary>
			TotalizerFailSafeMode_FailHold = 1,
			/// <summary>
			/// This enumeration constant represents the value ActualValue (3381): 
			/// </summary>
			TotalizerFailSafeMode_Run = 0,
			/// <summary>
			/// This enumeration constant represents the value LastValidValue (3382): 
			/// </summary>
			TotalizerFailSafeMode_Memory = 2,
		}
		#endregion
		
		#region Methods
		
		/// <param>
		/// Return an instance of <see cref="EnumItemsList"/> containing all items in <see cref="TotalizerFailSafeMode_ENUM8"/>. 
		/// </param>
        public EnumItemsList GetList()
        {
        	// The codes here are not in list order: position 0, "Stop", sends 1, and position 1,
        	// "Actual value", sends 0. The enum constant names also differ from the labels:
        	// FailHold is shown as Stop, Run as actual value and Memory as last valid value.
        	// Always match entries by code, 1, 0 and 2, and never by position or by name.
        	return new EnumItemsList
        	(
        		new IEnumListItem [] 
        		{ 
        			new EnumListItem (0, 1, new LocalizedString("DeviceModelResources","Stop","4e4f642e-68e7-f4b4-b2ca-df94aee9dba2","Stop","-")), 
        			new EnumListItem (1, 0, new LocalizedString("DeviceModelResources","ActualValue","50684620-645d-5ab4-bede-e487a7dde3b3","Actual value","-")), 
        			new EnumListItem (2, 2, new LocalizedString("DeviceModelResources","LastValidValue","506f6415-5954-5e19-1030-500d3ef3ce8a","Last valid value","-"))
        		}
        	);
        }
		#endregion
	}
}
