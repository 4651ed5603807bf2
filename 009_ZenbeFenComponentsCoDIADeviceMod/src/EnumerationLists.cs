namespace ZenbeFen.Components.CoDIA.DeviceModel
{

	/// <summary>
	/// List EN_MessageConfirm_List
	/// </summary>
	public class EN_MessageConfirm_List
	: global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>
		/// Items of Enumeration EN_MessageConfirm_List
		/// </summary>
		public enum Items
		{
			/// <summary>
			/// Each member's ordinal is its position in GetList and the number stored with that
			/// item, so msgc_DontSave is 0 and msgc_Save is 1. Reordering members changes the
			/// numbers that map to the stored setting.
			/// </summary>
			msgc_DontSave,
			msgc_Save
		}

		/// <summary>
		/// Number of elements
		/// </summary>
		public static int Count => 2;
			
		/// <summary>
		/// Gets the text of the item at the given position
		/// </summary>
		public string GetItem(int i)
		{
			// This builds the whole list again on every call. Valid positions run from 0 to Count
			// - 1 (here 0 and 1), and the index goes straight to the list with no range check
			// here.
			var list = GetList();
			//List<EnumItem>
			var item = list[i];
			//EnumItem
			return item.Description.DefaultText;
		}

		/// <summary>
		/// Returns a List of Items. For an enumeration list, the <see cref="global::CoDIA.Extension.EDDDataTypes.ListItem.GenericList{T}.Item"/>-property of the item will
		/// yield the enumeration value of the item as a string.<para />
		/// It should make sense to ensure that the number, counted from 0, corresponds to this enumeration list value. <para />
		/// For example, the string-value in item number 4 of the list should have the numeric value 4 and therefore represent the enumeration value 4.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// The first two arguments of each item must equal its array position and the enum
			// ordinal. Count must also match the array length, because GetItem indexes by
			// position.
			var l = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
					{
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1935", "90bb2ab6-aaad-4672-8b8d-ef87952f27c0", "nicht speichern", "-")),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1936", "186483db-d4a6-4521-ac00-8ba0b386de88", "speichern", "-")),
					};
			// A new array and list are made on every call, so callers never share one instance and
			// changes to a returned list are not seen by later calls.
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(l);
		}
	}

	/// <summary>
	/// List EN_ChangeGroup_List
	/// </summary>
	public class EN_ChangeGroup_List
	: global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>
		/// Items of Enumeration EN_ChangeGroup_List
		/// </summary>
		public enum Items
		{
			/// <summary>
			/// Automatic switching is 0, so Group_0 through Group_9 sit at ordinals 1 to 11. A
			/// group's ordinal is its number plus one; for example, cgrp_Group_3 is 4.
			/// </summary>
			cgrp_Automatic,
			cgrp_Group_0,
			cgrp_Group_1,
			cgrp_Group_2,
			cgrp_Group_3,
			cgrp_Group_4,
			cgrp_Group_5,
			cgrp_Group_6,
			cgrp_Group_7,
			cgrp_Group_8,
			cgrp_Group_9
		}

		/// <summary>
		/// Number of elements
		/// </summary>
		public static int Count => 11;
			
		/// <summary>
		/// Gets the text of the item at the given position
		/// </summary>
		public string GetItem(int i)
		{
			// The group entries return their default text with the %%d placeholder left unfilled,
			// because this method only reads DefaultText and inserts no number.
			var list = GetList();
			//List<EnumItem>
			var item = list[i];
			//EnumItem
			return item.Description.DefaultText;
		}

		/// <summary>
		/// Returns a List of Items. For an enumeration list, the <see cref="global::CoDIA.Extension.EDDDataTypes.ListItem.GenericList{T}.Item"/>-property of the item will
		/// yield the enumeration value of the item as a string.<para />
		/// It should make sense to ensure that the number, counted from 0, corresponds to this enumeration list value. <para />
		/// For example, the string-value in item number 4 of the list should have the numeric value 4 and therefore represent the enumeration value 4.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Entries 1 to 10 share one resource key and one text, so translators see a single
			// string. Only the item number tells the groups apart.
			var l = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
					{
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3755", "2ab4e1fb-cad4-4116-932d-764ecb1eec69", "Automatisch wechseln", "-")),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "609", "6f34b436-1e28-451b-b046-46de6abefeb9", "Gruppe %%d", "-")),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "609", "6f34b436-1e28-451b-b046-46de6abefeb9", "Gruppe %%d", "-")),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "609", "6f34b436-1e28-451b-b046-46de6abefeb9", "Gruppe %%d", "-")),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "609", "6f34b436-1e28-451b-b046-46de6abefeb9", "Gruppe %%d", "-")),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, (uint)5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "609", "6f34b436-1e28-451b-b046-46de6abefeb9", "Gruppe %%d", "-")),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, (uint)6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "609", "6f34b436-1e28-451b-b046-46de6abefeb9", "Gruppe %%d", "-")),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, (uint)7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "609", "6f34b436-1e28-451b-b046-46de6abefeb9", "Gruppe %%d", "-")),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, (uint)8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "609", "6f34b436-1e28-451b-b046-46de6abefeb9", "Gruppe %%d", "-")),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, (uint)9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "609", "6f34b436-1e28-451b-b046-46de6abefeb9", "Gruppe %%d", "-")),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, (uint)10, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "609", "6f34b436-1e28-451b-b046-46de6abefeb9", "Gruppe %%d", "-")),
					};
			// Count is 11, one automatic entry plus ten groups. It is written out by hand and must
			// be changed together with the enum and this array.
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(l);
		}
	}

	/// <summary>
	/// List EN_EditLimits_List
	/// </summary>
	public class EN_EditLimits_List
	: global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>
		/// Items of Enumeration EN_EditLimits_List
		/// </summary>
		public enum Items
		{
			/// <summary>
			/// SetupOnly is 0 and Full is 1. The stored value is this number, so swapping the
			/// members would swap the meaning of values that are already saved.
			/// </summary>
			edlmt_SetupOnly,
			edlmt_Full
		}

		/// <summary>
		/// Number of elements
		/// </summary>
		public static int Count => 2;
			
		/// <summary>
		/// Gets the text of the item at the given position
		/// </summary>
		public string GetItem(int i)
		{
			// Valid positions are 0 and 1, matching Count.
			var list = GetList();
			//List<EnumItem>
			var item = list[i];
			//EnumItem
			return item.Description.DefaultText;
		}

		/// <summary>
		/// Returns a List of Items. For an enumeration list, the <see cref="global::CoDIA.Extension.EDDDataTypes.ListItem.GenericList{T}.Item"/>-property of the item will
		/// yield the enumeration value of the item as a string.<para />
		/// It should make sense to ensure that the number, counted from 0, corresponds to this enumeration list value. <para />
		/// For example, the string-value in item number 4 of the list should have the numeric value 4 and therefore represent the enumeration value 4.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// The two items use different resource keys, so each text is translated on its own.
			var l = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
					{
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2113", "54d0202e-c76b-457c-970d-360b103b0953", "nur im Setup", "-")),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4713", "6cbc3ee5-604a-47cb-9a29-9f1eb17763da", "auch außerhalb des Setups", "-")),
					};
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(l);
		}
	}

	/// <summary>
	/// List EN_CircularSpeed_List
	/// </summary>
	public class EN_CircularSpeed_List
	: global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>
		/// Items of Enumeration EN_CircularSpeed_List
		/// </summary>
		public enum Items
		{
			/// <summary>
			/// The order is one hour, then five multi-hour steps, then one day, then six multi-day
			/// steps. The day entries start at ordinal 6 and csp_xDays_5 is 12.
			/// </summary>
			csp_1Hour,
			csp_xHours_0,
			csp_xHours_1,
			csp_xHours_2,
			csp_xHours_3,
			csp_xHours_4,
			csp_1Day,
			/// <summary>
			/// The suffixes only number the entries within each block; they are not the hour or day
			/// counts. For example, csp_xDays_0 is ordinal 7.
			/// </summary>
			csp_xDays_0,
			csp_xDays_1,
			csp_xDays_2,
			csp_xDays_3,
			csp_xDays_4,
			csp_xDays_5
		}

		/// <summary>
		/// Number of elements
		/// </summary>
		public static int Count => 13;
			
		/// <summary>
		/// Gets the text of the item at the given position
		/// </summary>
		public string GetItem(int i)
		{
			// The text of the multi-hour and multi-day entries still holds %%d, so a caller that
			// shows it has to insert the count itself.
			var list = GetList();
			//List<EnumItem>
			var item = list[i];
			//EnumItem
			return item.Description.DefaultText;
		}

		/// <summary>
		/// Returns a List of Items. For an enumeration list, the <see cref="global::CoDIA.Extension.EDDDataTypes.ListItem.GenericList{T}.Item"/>-property of the item will
		/// yield the enumeration value of the item as a string.<para />
		/// It should make sense to ensure that the number, counted from 0, corresponds to this enumeration list value. <para />
		/// For example, the string-value in item number 4 of the list should have the numeric value 4 and therefore represent the enumeration value 4.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Positions 1 to 5 share one plural-hours resource, and positions 7 to 12 share one
			// plural-days resource. Only positions 0 and 6 have singular texts of their own.
			var l = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
					{
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2068", "e8c77bba-6aba-4e29-8a6f-a4e44af8b992", "1 Stunde", "-")),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2069", "00f8b93a-c248-4f29-abed-f79dd19ac987", "%%d Stunden", "-")),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2069", "00f8b93a-c248-4f29-abed-f79dd19ac987", "%%d Stunden", "-")),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2069", "00f8b93a-c248-4f29-abed-f79dd19ac987", "%%d Stunden", "-")),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2069", "00f8b93a-c248-4f29-abed-f79dd19ac987", "%%d Stunden", "-")),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, (uint)5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2069", "00f8b93a-c248-4f29-abed-f79dd19ac987", "%%d Stunden", "-")),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, (uint)6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2527", "4940b882-1479-404c-8799-523213717e4e", "1 Tag", "-")),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, (uint)7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2070", "b2b6b81e-3d0e-4269-801a-ea2c8a449406", "%%d Tage", "-")),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, (uint)8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2070", "b2b6b81e-3d0e-4269-801a-ea2c8a449406", "%%d Tage", "-")),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, (uint)9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2070", "b2b6b81e-3d0e-4269-801a-ea2c8a449406", "%%d Tage", "-")),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, (uint)10, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2070", "b2b6b81e-3d0e-4269-801a-ea2c8a449406", "%%d Tage", "-")),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, (uint)11, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2070", "b2b6b81e-3d0e-4269-801a-ea2c8a449406", "%%d Tage", "-")),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, (uint)12, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2070", "b2b6b81e-3d0e-4269-801a-ea2c8a449406", "%%d Tage", "-")),
					};
			// Count is 13 (1 + 5 + 1 + 6). Adding a step means changing this array, the enum and
			// Count together.
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(l);
		}
	}

	/// <summary>
	/// List EN_Comma_List
	/// </summary>
	public class EN_Comma_List
	: global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>
		/// Items of Enumeration EN_Comma_List
		/// </summary>
		public enum Items
		{
			/// <summary>
			/// The ordinal equals the number of decimal places, so comma_2 is 2 and shows as X.YY.
			/// </summary>
			comma_0,
			comma_1,
			comma_2,
			comma_3,
			comma_4,
			comma_5
		}

		/// <summary>
		/// Number of elements
		/// </summary>
		public static int Count => 6;
			
		/// <summary>
		/// Gets the text of the item at the given position
		/// </summary>
		public string GetItem(int i)
		{
			// Valid positions are 0 to 5, which is the same range as the number of decimal places.
			var list = GetList();
			//List<EnumItem>
			var item = list[i];
			//EnumItem
			return item.Description.DefaultText;
		}

		/// <summary>
		/// Returns a List of Items. For an enumeration list, the <see cref="global::CoDIA.Extension.EDDDataTypes.ListItem.GenericList{T}.Item"/>-property of the item will
		/// yield the enumeration value of the item as a string.<para />
		/// It should make sense to ensure that the number, counted from 0, corresponds to this enumeration list value. <para />
		/// For example, the string-value in item number 4 of the list should have the numeric value 4 and therefore represent the enumeration value 4.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Each text shows its pattern with that many Y digits after the point. For example,
			// position 3 has three, X.YYY.
			var l = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
					{
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1905", "ebfa62a6-d52c-4930-bc9d-4adb553df7f0", "keine", "-")),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1906", "d10c0fb8-caff-427a-afd1-01ac6143fe5a", "eine (X.Y)", "-")),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1907", "a6eeb9fb-8c34-455f-a9eb-3311a42c6490", "zwei (X.YY)", "-")),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1908", "41fcae7c-7cbf-4d60-86ff-8590fcf66c57", "drei (X.YYY)", "-")),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1909", "5894d722-d56a-4d19-9ec6-98f9e2c91bf3", "vier (X.YYYY)", "-")),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, (uint)5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1910", "99e16c4b-60b9-4f16-b516-ce1bccab87e7", "fünf (X.YYYYY)", "-")),
					};
			// The list ends at five places. A larger value has no entry in this list.
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(l);
		}
	}

	/// <summary>
	/// List EN_DateFormat_List
	/// </summary>
	public class EN_DateFormat_List
	: global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>
		/// Items of Enumeration EN_DateFormat_List
		/// </summary>
		public enum Items
		{
			/// <summary>
			/// The ordinal selects the layout: 0 is day-month-year with dots, 1 is month/day/year,
			/// 2 is year-month-day.
			/// </summary>
			dfmt_DDMMYYYY,
			dfmt_MMDDYYYY,
			dfmt_YYYYMMDD
		}

		/// <summary>
		/// Number of elements
		/// </summary>
		public static int Count => 3;
			
		/// <summary>
		/// Gets the text of the item at the given position
		/// </summary>
		public string GetItem(int i)
		{
			// The returned text is the format pattern itself. Its separators differ between
			// entries.
			var list = GetList();
			//List<EnumItem>
			var item = list[i];
			//EnumItem
			return item.Description.DefaultText;
		}

		/// <summary>
		/// Returns a List of Items. For an enumeration list, the <see cref="global::CoDIA.Extension.EDDDataTypes.ListItem.GenericList{T}.Item"/>-property of the item will
		/// yield the enumeration value of the item as a string.<para />
		/// It should make sense to ensure that the number, counted from 0, corresponds to this enumeration list value. <para />
		/// For example, the string-value in item number 4 of the list should have the numeric value 4 and therefore represent the enumeration value 4.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// These texts are format patterns, yet they still go through the localization
			// resource. A translation can therefore change the shown pattern while the stored
			// number stays the same.
			var l = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
					{
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000017", "743e3831-641b-490c-a49c-39ea94f157bc", "DD.MM.YYYY", "-")),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000018", "08abd273-ac43-494b-a8d7-e06a93bc6ca1", "MM/DD/YYYY", "-")),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000019", "cad5023b-b280-466f-ad00-7d62a7e9301f", "YYYY-MM-DD", "-")),
					};
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(l);
		}
	}

	/// <summary>
	/// List EN_Decade_List
	/// </summary>
	public class EN_Decade_List
	: global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>
		/// Items of Enumeration EN_Decade_List
		/// </summary>
		public enum Items
		{
			/// <summary>
			/// The ordinal is the power of ten, so position n stands for 10^n. For example,
			/// dec_1000 is 3 and dec_10000000 is 7.
			/// </summary>
			dec_1,
			dec_10,
			dec_100,
			dec_1000,
			dec_10000,
			dec_100000,
			dec_1000000,
			dec_10000000
		}

		/// <summary>
		/// Number of elements
		/// </summary>
		public static int Count => 8;
			
		/// <summary>
		/// Gets the text of the item at the given position
		/// </summary>
		public string GetItem(int i)
		{
			// This returns the factor as text, such as "100" for position 2, not as a number.
			// Callers needing the value must parse it or use 10^i.
			var list = GetList();
			//List<EnumItem>
			var item = list[i];
			//EnumItem
			return item.Description.DefaultText;
		}

		/// <summary>
		/// Returns a List of Items. For an enumeration list, the <see cref="global::CoDIA.Extension.EDDDataTypes.ListItem.GenericList{T}.Item"/>-property of the item will
		/// yield the enumeration value of the item as a string.<para />
		/// It should make sense to ensure that the number, counted from 0, corresponds to this enumeration list value. <para />
		/// For example, the string-value in item number 4 of the list should have the numeric value 4 and therefore represent the enumeration value 4.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Each text is exactly ten to the power of its position. Inserting an entry would
			// break that rule for every entry after it.
			var l = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
					{
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000087", "650ce69e-ca17-4bd8-8523-b734dd98b5ef", "1", "-")),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000088", "1e4213ce-cadb-4dab-9f06-1cd06050284f", "10", "-")),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000089", "65868317-b7b6-4985-977d-42950d6bfb6d", "100", "-")),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000090", "72cf82ae-873a-47b2-8d26-7ad08df8aeda", "1000", "-")),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000091", "214b6c8f-0ed0-45f5-a891-f922777ab8e8", "10000", "-")),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, (uint)5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000092", "bc2c33c2-81c1-4f3c-9823-3585088a8770", "100000", "-")),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, (uint)6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000093", "6eea340d-e54d-412b-a445-ebc0240c848a", "1000000", "-")),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, (uint)7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000094", "fbb583ca-d6d2-4f14-b942-2539e7cda6e1", "10000000", "-")),
					};
			// Count is 8, which covers factors from 1 up to 10^7.
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(l);
		}
	}

	/// <summary>
	/// List EN_DecimalChar_List
	/// </summary>
	public class EN_DecimalChar_List
	: global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>
		/// Items of Enumeration EN_DecimalChar_List
		/// </summary>
		public enum Items
		{
			/// <summary>
			/// Comma is 0 and Point is 1. The enum gives the meaning; the text is only a
			/// translatable label.
			/// </summary>
			deci_Comma,
			deci_Point
		}

		/// <summary>
		/// Number of elements
		/// </summary>
		public static int Count => 2;
			
		/// <summary>
		/// Gets the text of the item at the given position
		/// </summary>
		public string GetItem(int i)
		{
			// Valid positions are 0 and 1, matching Count.
			var list = GetList();
			//List<EnumItem>
			var item = list[i];
			//EnumItem
			return item.Description.DefaultText;
		}

		/// <summary>
		/// Returns a List of Items. For an enumeration list, the <see cref="global::CoDIA.Extension.EDDDataTypes.ListItem.GenericList{T}.Item"/>-property of the item will
		/// yield the enumeration value of the item as a string.<para />
		/// It should make sense to ensure that the number, counted from 0, corresponds to this enumeration list value. <para />
		/// For example, the string-value in item number 4 of the list should have the numeric value 4 and therefore represent the enumeration value 4.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// The stored number is what selects the separator character. These texts name the
			// character and do not contain it.
			var l = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
					{
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1423", "fc85c606-2c7f-4a65-8f79-8bb953633245", "Komma", "-")),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1424", "7eebf490-9abc-4cec-8fb9-c072dc1075a3", "Punkt", "-")),
					};
			// Like the other lists, this one is rebuilt on each call and holds exactly Count
			// items.
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(l);
		}
	}
}
