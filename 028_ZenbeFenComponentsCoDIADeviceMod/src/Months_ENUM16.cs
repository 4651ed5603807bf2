/*
 * Supplies the twelve months as selectable choices. The nested enum names their codes, and GetList
 * returns them in calendar order with localized month names. Codes run without gaps from 213 for
 * January to 224 for December, so each code here equals 213 plus its list position.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	public class Months_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Member values must stay equal to the second argument of the matching entry in GetList.
		/// The compiler does not link the two.
		/// </summary>
		public enum Months_ENUM16_List : uint
		{
			/// <summary>
			/// January's 213 anchors the run. Shifting it alone would break the one-step-per-month
			/// pattern the other members follow.
			/// </summary>
			Months_January = 213u,
			Months_February = 214u,
			Months_March = 215u,
			Months_April = 216u,
			Months_May = 217u,
			Months_June = 218u,
			Months_July = 219u,
			Months_August = 220u,
			Months_September = 221u,
			Months_October = 222u,
			Months_November = 223u,
			Months_December = 224u
		}

		public EnumItemsList GetList()
		{
			// Builds a new list on each call. Position n is month n+1; for example, position 2 is
			// March with code 215, and position 11 is December with code 224. The size 12 must
			// match the initializer count.
			return new EnumItemsList(new IEnumListItem[12]
			{
				new EnumListItem(0, 213u, new LocalizedString("DeviceModelResources", "January", "00f5f81c-8b90-7252-7974-a4646e4b5353", "January", "no description available")),
				new EnumListItem(1, 214u, new LocalizedString("DeviceModelResources", "February", "ec07fb04-fd06-7646-7688-935d8860384a", "February", "no description available")),
				new EnumListItem(2, 215u, new LocalizedString("DeviceModelResources", "March", "8a9486a2-8b93-7256-677b-91387073554d", "March", "no description available")),
				new EnumListItem(3, 216u, new LocalizedString("DeviceModelResources", "April", "8a9486a2-8b87-8156-6d7f-912c7f735b51", "April", "no description available")),
				new EnumListItem(4, 217u, new LocalizedString("DeviceModelResources", "May", "8a9486a2-8b93-725d-6360-93640f01f1e4", "May", "no description available")),
				new EnumListItem(5, 218u, new LocalizedString("DeviceModelResources", "June", "8a9486a2-8b90-8652-6972-7c607d66f1e4", "June", "no description available")),
				new EnumListItem(6, 219u, new LocalizedString("DeviceModelResources", "July", "8a9486a2-8b90-8650-7d72-7c607b7af1e4", "July", "no description available")),
				new EnumListItem(7, 220u, new LocalizedString("DeviceModelResources", "August", "fd0986a2-8b87-864b-7986-a64a5076595a", "August", "no description available")),
				new EnumListItem(8, 221u, new LocalizedString("DeviceModelResources", "September", "ef05fa08-f8fb-dbc6-7878-9f4d74735138", "September", "no description available")),
				new EnumListItem(9, 222u, new LocalizedString("DeviceModelResources", "October", "f9f6eb15-8b95-7458-7375-975d6e505559", "October", "no description available")),
				new EnumListItem(10, 223u, new LocalizedString("DeviceModelResources", "November", "01f9f305-f007-805a-6980-945081604054", "November", "no description available")),
				new EnumListItem(11, 224u, new LocalizedString("DeviceModelResources", "December", "edf9f305-f0fc-7647-6980-94508160364a", "December", "no description available"))
			});
		}
	}
}
