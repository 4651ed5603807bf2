using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// DeviceModel.HA_11_2D_0701_NMS8x.DeleteData_ENUM16 class to describe an EDD Enum: DeleteData_ENUM16
	/// </summary>
	public class DeleteData_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Creates the enum list of Enum DeleteData_ENUM16
		/// </summary>
		public EnumItemsList GetList()
		{
			// Device value 0 is Cancel and 1 is Clear data, so a zero default never deletes. The
			// display codes are 32823 and 32846.
			EnumItemsList retValue = new EnumItemsList(
				new IEnumListItem[]
				{
					new EnumListItem(0 /* Value*/,
						32823 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "Cancel", "ef66666b-9e93-5972-6655-417b7491806c", "Cancel", "no description available")),
					new EnumListItem(1 /* Value*/,
						32846 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "ClearData", "efcbc7dd-e3f8-cbd5-754e-269987847c4a", "Clear data", "no description available"))
				});
			return retValue;
		}

		/// <summary>
		/// Display values of Enum DeleteData_ENUM16
		/// </summary>
		public enum DeleteData_ENUM16_List : uint
		{
			DeleteData_Cancel = 32823u,
			/// <summary>
			/// The member name is DeleteData while the resource key and label are ClearData and
			/// "Clear data". They denote the same entry, code 32846.
			/// </summary>
			DeleteData_DeleteData = 32846u,
		}
	}
}
