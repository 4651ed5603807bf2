/*
 * Maps three out-of-range behaviours (last valid value, alarm and none) to codes and localized
 * labels. GetList builds a new three-item list on each call that repeats the nested enum's codes.
 */
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using ZenbeFen.Components.CoDIA.DeviceModel.DeviceApplicationModuleBuilder.Interfaces;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class OutputOutOfRange_ENUM16 : IEDDEnumerationListProvider
	{
		#region Enumeration
		/// <summary>
		/// None is 32989, the same code OneTimeCmdStatus_ENUM16 uses for None, yet the None label
		/// here has its own identifier string.
		/// </summary>
		public enum OutputOutOfRange_ENUM16_List : uint
		{
			OutputOutOfRange_LastValidValue = 2511,
			OutputOutOfRange_AlarmOutput = 32797,
			OutputOutOfRange_None = 32989
		}
		#endregion

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList() 
		{
			// Positions 0 to 2 follow the enum order: 2511, 32797 and 32989.
			return new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0,2511,new LocalizedString("DeviceModelResources", "LastValidValue", "6d340f2a-7b75-34db-c59f-9f1506eee3df", "Last valid value", "no description available")),
				new EnumListItem(1,32797,new LocalizedString("DeviceModelResources", "Alarm", "0ddac4e7-22f2-9ae2-c7c5-a0ac7f969961", "Alarm", "no description available")),
				new EnumListItem(2,32989,new LocalizedString("DeviceModelResources", "None", "07d4b972-ad93-5976-6653-40af8c898b60", "None", "no description available"))			
			});
		}

		#endregion
	}
}
