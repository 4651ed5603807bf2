/*
 * Offers three choices (Cancel, electronic temperature and process temperature) as an
 * EnumItemsList with localized labels through IEDDEnumerationListProvider. GetList builds the list
 * from the nested enum on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	using CoDIA.Extension.EDDDataTypes.List;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Infrastructure.Localization;

	/// <summary>
	/// Summary description for EnumerationList.
	/// </summary>
	public class TemperatureLogReset_ENUM16: IEDDEnumerationListProvider
	{
	   #region Enums

		/// <summary>
		/// This enum specifies all possible items of the enumeration list.
		/// </summary>
		public enum TemperatureLogReset_ENUM16_List: uint
		{
			/// <summary>
			/// Description: no description available
			/// </summary>
			TemperatureLogReset_Cancel = 32823 ,

			/// <summary>
			/// Description: -
			/// </summary>
			TemperatureLogReset_ElectronicTemperature = 32885 ,

			/// <summary>
			/// Description: no description available
			/// </summary>
			TemperatureLogReset_ProcessTemperature = 605 
		}

		#endregion

		#region Methods

		/// <summary>
		/// Creates fresh objects on every call, and the class holds no fields.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Cancel sits at index 0 with code 32823. The codes do not follow index order: process
			// temperature at index 2 has 605, far below the other two. The description argument of
			// the electronic temperature entry is a lone dash, which matches its enum comment.
			IEnumListItem[] enumItems = new IEnumListItem[]
				{
					new EnumListItem(0,(uint) TemperatureLogReset_ENUM16_List.TemperatureLogReset_Cancel,new LocalizedString("DeviceModelResources","Cancel","20ccf10c-e503-c0c4-cbd8-40ad7d578b92" ,"Cancel"    , "no description available")),
					new EnumListItem(1,(uint) TemperatureLogReset_ENUM16_List.TemperatureLogReset_ElectronicTemperature,new LocalizedString("DeviceModelResources","ElectronicTemperature","03a6c9c2-f1e5-8b8f-3e49-1f7c530f706c" ,"Electronic temperature", "-")),
					new EnumListItem(2,(uint) TemperatureLogReset_ENUM16_List.TemperatureLogReset_ProcessTemperature,new LocalizedString("DeviceModelResources","ProcessTemperature","e2a46883-5c7a-3326-314c-128765387668" ,"Process temperature", "no description available"))
				};

			// Returns three items, at positions 0 to 2.
			return new EnumItemsList(enumItems);
		}

		#endregion

	}
}
