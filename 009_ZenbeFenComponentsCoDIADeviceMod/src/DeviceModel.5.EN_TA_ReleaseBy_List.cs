/*
 * Provides nine fixed enumeration lists, one per class, and each implements
 * IEDDEnumerationListProvider the same way. GetList fills an array with EnumListItem entries whose
 * two integer arguments both equal the array position, and each entry's description is a
 * LocalizedString from the DeviceModelResources set. GetItem calls GetList and returns the default
 * text of the entry at a given position, so every lookup builds a new list. The static Count
 * returns a literal rather than reading the list. Each class must keep three values in step by
 * hand: its nested Items enum, the array length in GetList and the value of Count.
 */
using System.Windows.Forms;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;

using CoDIA.Infrastructure.Localization;

using CoDIA.Services;

using ZenbeFen.Components.CoDIA.DeviceModel;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// Holds no fields, so each member recomputes its result from constants and any two instances
/// return equal content.
/// </summary>
public class EN_TA_ReleaseBy_List : IEDDEnumerationListProvider
{
    /// <summary>
    /// The enum members take the implicit values 0, 1 and 2 in declaration order, so casting an
    /// Items value to int gives the position GetItem expects; for example (int)Items.tarb_LH_HL is
    /// 2, which selects items[2].
    /// </summary>
    public enum Items
    {
        tarb_LH,
        tarb_HL,
        tarb_LH_HL,
    }
    
    #region static data

    /// <summary>
    /// Count is a literal and is not read from GetList, so it stays correct only while the array
    /// below holds three entries. Adding an item means raising this value, the array size and the
    /// Items enum together.
    /// </summary>
    public static int Count 
	{ 
		get 
		{ 
			return 3; 
		} 
	}

	/// <summary>
	/// Builds the whole list through GetList, indexes it with i and returns the description's
	/// default text; GetItem(1) yields the default text of the entry created at items[1]. Each call
	/// allocates a new list, so looping i from 0 to Count - 1 rebuilds the list Count times.
	/// </summary>
	public string GetItem ( int i)
	{
		EnumItemsList   list    = this.GetList();
		IEnumListItem   e       = list[i];

		return e.Description.DefaultText;
	}

	/// <summary>
	/// Creates a new array, new items and a new EnumItemsList on each call, so every caller gets
	/// its own instance and nothing built here is shared between calls.
	/// </summary>
	public EnumItemsList GetList ()
    {
        EnumItemsList list;

        IEnumListItem[] items = new IEnumListItem[3];

        // Both integer arguments equal the array slot here and in every entry of this file, so an
        // entry's position and its two integer values always agree.
        items[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "1103", "dee34eba-c0ce-4c4a-8848-95f7ab32d489", "Flankenwechsel L->H", "-"));
        items[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "1104", "dc237ae5-65c8-47ee-ba65-4fd8ce6dfa3b", "Flankenwechsel H->L", "-"));
        items[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "2160", "80315038-93d8-48db-879e-ecd0b9ae4407", "L->H und H->L", "-"));

        list    = new EnumItemsList(items);

        return list;
    }

	#endregion static data
}
/// <summary>
/// Two entries built the same way as the list above; Items.tap_SendSMS is 0 and
/// Items.tap_ReadOutData is 1, matching items[0] and items[1].
/// </summary>
public class EN_TA_Priority_List : IEDDEnumerationListProvider
{
    public enum Items
    {
        tap_SendSMS,
        tap_ReadOutData,
    }
    
    #region static data

    /// <summary>
    /// The literal 2 must match the two-element array in GetList and the two enum members.
    /// </summary>
    public static int Count 
	{ 
		get 
		{ 
			return 2; 
		} 
	}

	/// <summary>
	/// The lookup works as in the other providers: GetItem(0) returns the default text of items[0],
	/// and any index of 2 or more falls outside the two entries that were built.
	/// </summary>
	public string GetItem ( int i)
	{
		EnumItemsList   list    = this.GetList();
		IEnumListItem   e       = list[i];

		return e.Description.DefaultText;
	}

	public EnumItemsList GetList ()
    {
        EnumItemsList list;

        IEnumListItem[] items = new IEnumListItem[2];

        items[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "3326", "04d6501d-7a4b-4c34-b4df-8ef7c0b71a25", "Versenden der SMS", "-"));
        items[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "3327", "66fed33c-4c8c-4928-98d4-fb9a8d0d8f4f", "Auslesen von Daten", "-"));

        list    = new EnumItemsList(items);

        return list;
    }

	#endregion static data
}
/// <summary>
/// Three entries; tar_Off has value 0, so default(Items) selects the entry at position 0.
/// </summary>
public class EN_TA_Target_List : IEDDEnumerationListProvider
{
    public enum Items
    {
        tar_Off,
        tar_Email,
        tar_MobilePhone,
    }
    
    #region static data

    public static int Count 
	{ 
		get 
		{ 
			// Matches the three enum members and the three array slots filled in GetList.
			return 3; 
		} 
	}

	public string GetItem ( int i)
	{
		EnumItemsList   list    = this.GetList();
		IEnumListItem   e       = list[i];

		return e.Description.DefaultText;
	}

	public EnumItemsList GetList ()
    {
        EnumItemsList list;

        IEnumListItem[] items = new IEnumListItem[3];

        items[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "1047", "88ad4f50-5e68-4f58-8dae-6699dba055c5", "nicht benutzt", "-"));
        items[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "2164", "be83b0f5-9b06-4c5c-a47b-29aa65f02d6e", "E-Mail", "-"));
        items[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "2165", "04799275-b7b5-489e-8d2f-88d3b20c0cc8", "Mobiltelefon", "-"));

        list    = new EnumItemsList(items);

        return list;
    }

	#endregion static data
}
/// <summary>
/// Thirty-six entries: a leading entry at position 0, then thirty-five entries built from identical
/// LocalizedString arguments that differ only in their integer values.
/// </summary>
public class EN_TestTelealarm_List : IEDDEnumerationListProvider
{
    /// <summary>
    /// tta_Off takes value 0 and tta_Alarm_0 takes value 1, so tta_Alarm_n corresponds to list
    /// position n + 1. For example, tta_Alarm_34 is 35, the last slot of the 36-element array.
    /// </summary>
    public enum Items
    {
        tta_Off,
        tta_Alarm_0,
        tta_Alarm_1,
        tta_Alarm_2,
        tta_Alarm_3,
        tta_Alarm_4,
        tta_Alarm_5,
        tta_Alarm_6,
        tta_Alarm_7,
        tta_Alarm_8,
        tta_Alarm_9,
        tta_Alarm_10,
        tta_Alarm_11,
        tta_Alarm_12,
        tta_Alarm_13,
        tta_Alarm_14,
        tta_Alarm_15,
        tta_Alarm_16,
        tta_Alarm_17,
        tta_Alarm_18,
        tta_Alarm_19,
        tta_Alarm_20,
        tta_Alarm_21,
        tta_Alarm_22,
        tta_Alarm_23,
        tta_Alarm_24,
        tta_Alarm_25,
        tta_Alarm_26,
        tta_Alarm_27,
        tta_Alarm_28,
        tta_Alarm_29,
        tta_Alarm_30,
        tta_Alarm_31,
        tta_Alarm_32,
        tta_Alarm_33,
        tta_Alarm_34,
    }
    
    #region static data

    public static int Count 
	{ 
		get 
		{ 
			// 36 counts tta_Off plus the thirty-five alarm members numbered 0 through 34.
			return 36; 
		} 
	}

	/// <summary>
	/// For every i from 1 to 35 the returned default text is the same, because those entries are
	/// built from identical arguments and nothing here inserts the position into the text.
	/// </summary>
	public string GetItem ( int i)
	{
		EnumItemsList   list    = this.GetList();
		IEnumListItem   e       = list[i];

		return e.Description.DefaultText;
	}

	public EnumItemsList GetList ()
    {
        EnumItemsList list;

        IEnumListItem[] items = new IEnumListItem[36];

        // Only this entry uses its own key and id; all later slots reuse one pair.
        items[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "4070", "930584b8-5c48-4a47-a8ab-522e6e3fe45d", "Bitte auswählen", "-"));
        // From here to items[35] only the slot index and the two integer values change, and the
        // LocalizedString arguments are repeated word for word.
        items[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", "Alarm %%d", "-"));
        items[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", "Alarm %%d", "-"));
        items[3] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", "Alarm %%d", "-"));
        items[4] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", "Alarm %%d", "-"));
        items[5] = new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", "Alarm %%d", "-"));
        items[6] = new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", "Alarm %%d", "-"));
        items[7] = new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", "Alarm %%d", "-"));
        items[8] = new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", "Alarm %%d", "-"));
        items[9] = new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", "Alarm %%d", "-"));
        items[10] = new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", "Alarm %%d", "-"));
        items[11] = new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", "Alarm %%d", "-"));
        items[12] = new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", "Alarm %%d", "-"));
        items[13] = new EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", "Alarm %%d", "-"));
        items[14] = new EnumListItem(14, 14, new LocalizedString("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", "Alarm %%d", "-"));
        items[15] = new EnumListItem(15, 15, new LocalizedString("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", "Alarm %%d", "-"));
        items[16] = new EnumListItem(16, 16, new LocalizedString("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", "Alarm %%d", "-"));
        items[17] = new EnumListItem(17, 17, new LocalizedString("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", "Alarm %%d", "-"));
        items[18] = new EnumListItem(18, 18, new LocalizedString("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", "Alarm %%d", "-"));
        items[19] = new EnumListItem(19, 19, new LocalizedString("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", "Alarm %%d", "-"));
        items[20] = new EnumListItem(20, 20, new LocalizedString("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", "Alarm %%d", "-"));
        items[21] = new EnumListItem(21, 21, new LocalizedString("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", "Alarm %%d", "-"));
        items[22] = new EnumListItem(22, 22, new LocalizedString("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", "Alarm %%d", "-"));
        items[23] = new EnumListItem(23, 23, new LocalizedString("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", "Alarm %%d", "-"));
        items[24] = new EnumListItem(24, 24, new LocalizedString("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", "Alarm %%d", "-"));
        items[25] = new EnumListItem(25, 25, new LocalizedString("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", "Alarm %%d", "-"));
        items[26] = new EnumListItem(26, 26, new LocalizedString("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", "Alarm %%d", "-"));
        items[27] = new EnumListItem(27, 27, new LocalizedString("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", "Alarm %%d", "-"));
        items[28] = new EnumListItem(28, 28, new LocalizedString("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", "Alarm %%d", "-"));
        items[29] = new EnumListItem(29, 29, new LocalizedString("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", "Alarm %%d", "-"));
        items[30] = new EnumListItem(30, 30, new LocalizedString("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", "Alarm %%d", "-"));
        items[31] = new EnumListItem(31, 31, new LocalizedString("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", "Alarm %%d", "-"));
        items[32] = new EnumListItem(32, 32, new LocalizedString("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", "Alarm %%d", "-"));
        items[33] = new EnumListItem(33, 33, new LocalizedString("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", "Alarm %%d", "-"));
        items[34] = new EnumListItem(34, 34, new LocalizedString("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", "Alarm %%d", "-"));
        items[35] = new EnumListItem(35, 35, new LocalizedString("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", "Alarm %%d", "-"));

        // The array must be completely filled before it is wrapped; a slot left unassigned would
        // stay null in the list.
        list    = new EnumItemsList(items);

        return list;
    }

	#endregion static data
}
/// <summary>
/// Two entries; tfm_24 is 0 and tfm_12 is 1, in the same order as the texts built in GetList.
/// </summary>
public class EN_TIMFMT_List : IEDDEnumerationListProvider
{
    public enum Items
    {
        tfm_24,
        tfm_12,
    }
    
    #region static data

    public static int Count 
	{ 
		get 
		{ 
			return 2; 
		} 
	}

	/// <summary>
	/// GetItem(1) returns the default text of the second entry; Count is 2, so valid positions are
	/// 0 and 1.
	/// </summary>
	public string GetItem ( int i)
	{
		EnumItemsList   list    = this.GetList();
		IEnumListItem   e       = list[i];

		return e.Description.DefaultText;
	}

	public EnumItemsList GetList ()
    {
        EnumItemsList list;

        IEnumListItem[] items = new IEnumListItem[2];

        items[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "1419", "4dbedd14-d9ff-404f-99bc-2b3489899cfb", "24 Stunden", "-"));
        items[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "1420", "c7c41fc7-f029-427a-b609-cf8b527aa05c", "12 Stunden AM/PM", "-"));

        list    = new EnumItemsList(items);

        return list;
    }

	#endregion static data
}
/// <summary>
/// Three entries; the enum values 0, 1 and 2 pair with the °C, °F and K texts at the same
/// positions.
/// </summary>
public class EN_TempDim_List : IEDDEnumerationListProvider
{
    public enum Items
    {
        temp_GradC,
        temp_GradF,
        temp_Kelvin,
    }
    
    #region static data

    public static int Count 
	{ 
		get 
		{ 
			return 3; 
		} 
	}

	public string GetItem ( int i)
	{
		EnumItemsList   list    = this.GetList();
		IEnumListItem   e       = list[i];

		return e.Description.DefaultText;
	}

	/// <summary>
	/// The resource keys 756, 757 and 758 rise with position here, but an entry's position alone
	/// decides which enum member it pairs with.
	/// </summary>
	public EnumItemsList GetList ()
    {
        EnumItemsList list;

        IEnumListItem[] items = new IEnumListItem[3];

        items[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "756", "f662aed9-070c-4979-a88a-0801e4397663", "°C", "-"));
        items[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "757", "7533e879-bb82-4d98-99e0-49076a7a5a3e", "°F", "-"));
        items[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "758", "94e501b6-f0e4-4e2f-a35a-25bc04c6cadc", "K", "-"));

        list    = new EnumItemsList(items);

        return list;
    }

	#endregion static data
}
/// <summary>
/// Two entries: tref_Intern at 0 and tref_Extern at 1, matching items[0] and items[1].
/// </summary>
public class EN_RefTemp_List : IEDDEnumerationListProvider
{
    public enum Items
    {
        tref_Intern,
        tref_Extern,
    }
    
    #region static data

    public static int Count 
	{ 
		get 
		{ 
			return 2; 
		} 
	}

	public string GetItem ( int i)
	{
		EnumItemsList   list    = this.GetList();
		IEnumListItem   e       = list[i];

		return e.Description.DefaultText;
	}

	/// <summary>
	/// Rebuilt on each call like the other lists; the two slots must stay in enum order for casts
	/// from Items to select the right text.
	/// </summary>
	public EnumItemsList GetList ()
    {
        EnumItemsList list;

        IEnumListItem[] items = new IEnumListItem[2];

        items[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "695", "c432fdac-1fa1-4879-ae4c-ecb73d58a6ad", "intern", "-"));
        items[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "696", "dbd9e40a-bf0b-4b93-832a-6fbd70ea9e54", "extern", "-"));

        list    = new EnumItemsList(items);

        return list;
    }

	#endregion static data
}
/// <summary>
/// Four entries whose positions follow the enum order from usbmm_Off to usbmm_EthernetOverUSB.
/// </summary>
public class EN_ActUsbMode_List : IEDDEnumerationListProvider
{
    public enum Items
    {
        usbmm_Off,
        usbmm_Wait,
        usbmm_USB,
        usbmm_EthernetOverUSB,
    }
    
    #region static data

    /// <summary>
    /// 4 must match the four enum members and the four array slots filled below.
    /// </summary>
    public static int Count 
	{ 
		get 
		{ 
			return 4; 
		} 
	}

	public string GetItem ( int i)
	{
		EnumItemsList   list    = this.GetList();
		IEnumListItem   e       = list[i];

		return e.Description.DefaultText;
	}

	public EnumItemsList GetList ()
    {
        EnumItemsList list;

        IEnumListItem[] items = new IEnumListItem[4];

        // Resource keys fall from 5501 to 5498 as positions rise, which shows that the array
        // index, not the key, links an entry to its enum member.
        items[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "5501", "d80e6647-eb16-40ce-a7f5-049a0a234db6", "Kein Kabel angeschlossen", "-"));
        items[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "5500", "780de96e-068a-401c-bc36-88b24bf374b9", "Warte auf Benutzereingabe", "-"));
        items[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "5499", "dee7cbda-c4f9-4490-acb0-391fbf9d3764", "USB", "-"));
        items[3] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "5498", "1bba2ada-1f34-4a7d-960f-a4691b6f0531", "Ethernet über USB", "-"));

        list    = new EnumItemsList(items);

        return list;
    }

	#endregion static data
}
/// <summary>
/// Three entries; usbm_Select has value 2 even though its resource key is the lowest of the three,
/// because only position follows enum order.
/// </summary>
public class EN_UsbMode_List : IEDDEnumerationListProvider
{
    public enum Items
    {
        usbm_USB,
        usbm_EthernetOverUSB,
        usbm_Select,
    }
    
    #region static data

    public static int Count 
	{ 
		get 
		{ 
			return 3; 
		} 
	}

	/// <summary>
	/// GetItem((int)Items.usbm_Select) returns the default text built at items[2].
	/// </summary>
	public string GetItem ( int i)
	{
		EnumItemsList   list    = this.GetList();
		IEnumListItem   e       = list[i];

		return e.Description.DefaultText;
	}

	public EnumItemsList GetList ()
    {
        EnumItemsList list;

        IEnumListItem[] items = new IEnumListItem[3];

        // The entry at position 0 pairs with usbm_USB, which is also default(Items).
        items[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "5496", "88701b70-e044-419e-bb47-6c9288d8b95a", "Immer USB", "-"));
        items[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "5497", "9ba744f2-dda0-4778-8129-e76597beb441", "Immer Ethernet über USB", "-"));
        items[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "5495", "fdbeaa58-2788-4fc2-81cb-6d29c9302a1d", "Per Benutzereingabe", "-"));

        list    = new EnumItemsList(items);

        return list;
    }

	#endregion static data
}
} // End-of-Namespace
