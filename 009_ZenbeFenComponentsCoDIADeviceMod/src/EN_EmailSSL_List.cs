/*
 * Offers the three Items values as localized list entries, which GetList builds anew on each call,
 * GetItem looks up by index and the static Count counts.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.EDDDataTypes.List;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Infrastructure.Localization;

	public class EN_EmailSSL_List : IEDDEnumerationListProvider
	{
		/// <summary>
		/// email_StartTLS is 2, giving a Count of 3 that equals the array size in GetList.
		/// </summary>
		public static int Count { get { return (int)Items.email_StartTLS + 1; } }

		public enum Items
		{
			email_NoTLS = 0,
			email_SMTPS = 1,
			email_StartTLS = 2
		}

		/// <summary>
		/// Returns the description's DefaultText for position i, so i = 1 gives the email_SMTPS
		/// entry; the list is rebuilt on every call.
		/// </summary>
		public string GetItem(int i)
		{
			EnumItemsList items = GetList();
			IEnumListItem item = items[i];

			return item.Description.DefaultText;
		}

		/// <summary>
		/// Returns the enumeration
		/// </summary>
		/// <returns>EnumItemsList</returns>
		public EnumItemsList GetList()
		{
			EnumItemsList ret = new EnumItemsList(new IEnumListItem[3]
			{
				new EnumListItem((int)Items.email_NoTLS, 0, new LocalizedString("DeviceModelResources", "1469", "a3e034af-2cce-4cd4-b26b-a2b567a56ce6", "Nein", "-")),
				new EnumListItem((int)Items.email_SMTPS, 1, new LocalizedString("DeviceModelResources", "5122", "a5edc5e9-48cb-49e5-a210-6d5eca7da6e1", "Ja (SMTPS)", "-")),
				new EnumListItem((int)Items.email_StartTLS, 2, new LocalizedString("DeviceModelResources", "5121", "9db29b2f-2174-4ee2-b8c6-0c140edb045b", "Ja (STARTTLS)", "-"))
			});
			return ret;
		}


	}
}
