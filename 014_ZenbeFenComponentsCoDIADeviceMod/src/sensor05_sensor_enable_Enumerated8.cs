/*
 * Supplies the two-state choice for this sensor setting, mapping value 0 to the label "On" and
 * value 1 to "Off" from DeviceModelResources; GetList builds a new list on each call.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	#region Enum DD-57c7974d
	public class sensor05_sensor_enable_Enumerated8 : IEDDEnumerationListProvider
	{   
		/// <summary>
		/// Get enum list items defined in EDD
		/// </summary>
		/// <returns>EnumItemsList instance</returns>
		public EnumItemsList GetList()
		{				
			// Positions match values, so a stored 1 picks position 1 and shows "Off".
			var enumList = new EnumItemsList(
					new IEnumListItem[] {
										new EnumListItem(0, (uint) sensor05_sensor_enable_Enumerated8_List.E_PortActivated, new LocalizedString("DeviceModelResources", "On", "7e1682a5-a861-456f-8986-02be3664aa09", "On", "On")), 												
										 new EnumListItem(1, (uint) sensor05_sensor_enable_Enumerated8_List.E_PortDeactivated, new LocalizedString("DeviceModelResources", "Off", "0d382d37-25b4-4215-a63c-bb7f8d0c141f", "Off", "Off")), 												
					});

			return enumList;		
		}                                 
        #region IEDDEnumerationListProvider members

        public sensor05_sensor_enable_Enumerated8(){}
      
        #endregion   

		public enum sensor05_sensor_enable_Enumerated8_List : uint
		{
			/// <summary>
			/// Here 0 means activated and 1 means deactivated, so zero must not be read as off.
			/// </summary>
			E_PortActivated = 0,
			E_PortDeactivated = 1,
		}
	}
	#endregion Enum DD-57c7974d
}
