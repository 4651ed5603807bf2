/*
 * Provides 39 selectable UTC offsets, from -12:00 to +14:00 in ascending order, each pairing an
 * Items value with a localized label that carries the offset text and, for most entries, a place
 * name. GetList builds the whole array on each call, and GetItem indexes into that fresh copy, so
 * the two agree only while array order and Items values stay aligned. Items values are list
 * positions, not offsets. The offsets are not evenly spaced, so turning a value into an offset
 * takes a lookup table rather than arithmetic.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
 public class EN_UTC_List : IEDDEnumerationListProvider
 {
  /// <summary>
  /// Hard-coded to match the 39 array entries and the 39 Items members (values 0 to 38). It is not
  /// computed from GetList, so adding or removing a zone means changing it by hand.
  /// </summary>
  public static int Count
  { get { return 39; } }
  
  /// <summary>
  /// Returns the label's default text at a position. For example, i = 15 reaches utc2_Plus_1 and
  /// returns "+01:00: Berlin", while i = 0 returns "-12:00", one of the entries whose text has no
  /// place name.
  /// </summary>
  public string GetItem(int i)
  {
   // A new list is built for each lookup, so calling GetItem in a loop up to Count rebuilds all 39
   // entries on every call.
   EnumItemsList l = this.GetList();
   // l[i] selects by array position, not by the Items value stored in the entry. The two match
   // only because the values were assigned 0 to 38 in array order.
   IEnumListItem li = l[i];
   return li.Description.DefaultText;
  }

  /// <summary>
  /// Each entry passes the same Items value twice, once as int and once as uint, followed by a
  /// LocalizedString whose fourth argument holds the readable offset text, such as "+05:45:
  /// Kathmandu".
  /// </summary>
  public EnumItemsList GetList()
  {

   // Entries must stay in ascending offset order. On the minus side a half-hour zone comes before
   // its whole hour: -09:30 (value 3) precedes -09:00 (value 4). On the plus side it comes after:
   // +03:00 (17) precedes +03:30 (18).
   EnumItemsList li = new EnumItemsList(
   new IEnumListItem[] {
    new EnumListItem(
     (int)Items.utc2_Minus_12,(uint)Items.utc2_Minus_12, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","1000024","06e13c45-8d17-4ea3-a4be-b1d50a0f9494","-12:00",@"-")    ),
    new EnumListItem(
     (int)Items.utc2_Minus_11,(uint)Items.utc2_Minus_11, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","3892","dfc85c8e-2d9b-42e0-9f7b-8aab15b03f3f","-11:00: Samoa",@"-")    ),
    new EnumListItem(
     (int)Items.utc2_Minus_10,(uint)Items.utc2_Minus_10, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","3893","d31cd1c4-fab0-4950-951a-d7e5525ad287","-10:00: Hawaii",@"-")    ),
    new EnumListItem(
     (int)Items.utc2_Minus_9_5,(uint)Items.utc2_Minus_9_5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","3894","e6904886-b6ea-4978-9ff9-3baf0cd3098f","-09:30: Marquesas",@"-")    ),
    new EnumListItem(
     (int)Items.utc2_Minus_9,(uint)Items.utc2_Minus_9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","1812","9f198db9-7cc9-430d-bcf3-a0717e8e5dc9","-09:00: Alaska",@"-")    ),
    new EnumListItem(
     (int)Items.utc2_Minus_8,(uint)Items.utc2_Minus_8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","3895","2d2b2bae-012a-4d1a-9872-1a9a653df77f","-08:00: LA",@"-")    ),
    new EnumListItem(
     (int)Items.utc2_Minus_7,(uint)Items.utc2_Minus_7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","3896","19fd96f1-eb19-4cd0-b931-bb03295785f1","-07:00: Denver",@"-")    ),
    new EnumListItem(
     (int)Items.utc2_Minus_6,(uint)Items.utc2_Minus_6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","3897","e63cd742-2db0-4221-b310-26247db27d4d","-06:00: Chicago",@"-")    ),
    new EnumListItem(
     (int)Items.utc2_Minus_5,(uint)Items.utc2_Minus_5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","3898","c023dff7-49a6-4a11-9fa2-99f0dfa0300b","-05:00: New York",@"-")    ),
    new EnumListItem(
     (int)Items.utc2_Minus_4,(uint)Items.utc2_Minus_4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","3899","31d3a817-7efa-422c-8885-b49b0b5b73d6","-04:00: Caracas",@"-")    ),
    new EnumListItem(
     (int)Items.utc2_Minus_3_5,(uint)Items.utc2_Minus_3_5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","3900","03d852ea-3dc1-4178-8be5-c99d13588b27","-03:30: St.John’s",@"-")    ),
    new EnumListItem(
     (int)Items.utc2_Minus_3,(uint)Items.utc2_Minus_3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","3901","1bbdefaa-f5e9-4279-a2ef-ede5a11cbe02","-03:00: Brasilia",@"-")    ),
    new EnumListItem(
     (int)Items.utc2_Minus_2,(uint)Items.utc2_Minus_2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","3902","9f3eda42-d117-405c-b335-5423617329af","-02:00: Atlantik",@"-")    ),
    new EnumListItem(
     (int)Items.utc2_Minus_1,(uint)Items.utc2_Minus_1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","3903","d66d889d-ea0d-4774-bfc7-68cc84498a96","-01:00: Azoren",@"-")    ),
    new EnumListItem(
     (int)Items.utc2_Null,(uint)Items.utc2_Null, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","3904","b926fc56-37b2-4469-956c-af8c8e625cb8","+00:00: London",@"-")    ),
    new EnumListItem(
     (int)Items.utc2_Plus_1,(uint)Items.utc2_Plus_1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","3905","e90ec756-5cad-495f-87a7-fdbf263cedb1","+01:00: Berlin",@"-")    ),
    new EnumListItem(
     (int)Items.utc2_Plus_2,(uint)Items.utc2_Plus_2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","3906","a5d8c488-f977-4df1-8fab-72d546d49375","+02:00: Kairo",@"-")    ),
    new EnumListItem(
     (int)Items.utc2_Plus_3,(uint)Items.utc2_Plus_3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","3907","df4c64ef-cd6c-4a03-ba1b-b56ec7b0bb4a","+03:00: Moskau",@"-")    ),
    new EnumListItem(
     (int)Items.utc2_Plus_3_5,(uint)Items.utc2_Plus_3_5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","1826","7b8c2ff9-c994-4fe7-a2ad-7d3f87e8eba6","+03:30: Teheran",@"-")    ),
    new EnumListItem(
     (int)Items.utc2_Plus_4,(uint)Items.utc2_Plus_4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","3908","7e814d31-693d-470e-a9f1-bf549a2fcf7a","+04:00: Abu Dhabi",@"-")    ),
    new EnumListItem(
     (int)Items.utc2_Plus_4_5,(uint)Items.utc2_Plus_4_5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","1828","ff317c5a-42d1-4124-a44d-c88c0279a6e3","+04:30: Kabul",@"-")    ),
    new EnumListItem(
     (int)Items.utc2_Plus_5,(uint)Items.utc2_Plus_5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","3909","fb67c8fa-d6d3-40cf-8b05-4ff5d6f2d00c","+05:00: Islamabad",@"-")    ),
    new EnumListItem(
     (int)Items.utc2_Plus_5_5,(uint)Items.utc2_Plus_5_5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","3910","e4930fec-d32f-4615-96b9-b9af841f4d57","+05:30: Neu-Delhi",@"-")    ),
    new EnumListItem(
     (int)Items.utc2_Plus_5_75,(uint)Items.utc2_Plus_5_75, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","3911","20da79c5-0bbc-4842-93cf-61f5a1442614","+05:45: Kathmandu",@"-")    ),
    new EnumListItem(
     (int)Items.utc2_Plus_6,(uint)Items.utc2_Plus_6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","3912","06f94b92-b8f1-4c8e-8783-d1d4d09f47b8","+06:00: Dhaka",@"-")    ),
    new EnumListItem(
     (int)Items.utc2_Plus_6_5,(uint)Items.utc2_Plus_6_5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","3913","c2e14b3c-0021-4395-aa43-65a8c142ad27","+06:30: Pyinmana",@"-")    ),
    new EnumListItem(
     (int)Items.utc2_Plus_7,(uint)Items.utc2_Plus_7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","3914","f92e7562-63dc-439e-86ae-968e8c3ac520","+07:00: Bangkok",@"-")    ),
    new EnumListItem(
     (int)Items.utc2_Plus_8,(uint)Items.utc2_Plus_8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","3915","258cddbe-5564-435b-9171-3381a92e2a3d","+08:00: Peking",@"-")    ),
    new EnumListItem(
     (int)Items.utc2_Plus_8_75,(uint)Items.utc2_Plus_8_75, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","1000025","ce1553f9-63cb-45a1-adb5-b2f6509a0bc8","+08:45",@"-")    ),
    new EnumListItem(
     (int)Items.utc2_Plus_9,(uint)Items.utc2_Plus_9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","3917","5164137d-07e9-40b1-9fcb-4d6f2f7a74d7","+09:00: Tokio",@"-")    ),
    new EnumListItem(
     (int)Items.utc2_Plus_9_5,(uint)Items.utc2_Plus_9_5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","3918","479f9a09-976b-4ffb-935b-19e44c8a206a","+09:30: Adelaide",@"-")    ),
    new EnumListItem(
     (int)Items.utc2_Plus_10,(uint)Items.utc2_Plus_10, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","3919","ced25097-6cb9-434b-9d56-b90066de7fd1","+10:00: Canberra",@"-")    ),
    new EnumListItem(
     (int)Items.utc2_Plus_10_5,(uint)Items.utc2_Plus_10_5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","3920","7b5a6b2a-95aa-4bcf-bd41-740ad094f045","+10:30: Lord-Howe",@"-")    ),
    new EnumListItem(
     (int)Items.utc2_Plus_11,(uint)Items.utc2_Plus_11, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","3921","277cac21-bbb3-4aca-aa7c-880592e36a7e","+11:00: Salomonen",@"-")    ),
    new EnumListItem(
     (int)Items.utc2_Plus_11_5,(uint)Items.utc2_Plus_11_5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","3922","c427525b-658c-4f39-a7e6-3b31857df5f8","+11:30: Norfolk",@"-")    ),
    new EnumListItem(
     (int)Items.utc2_Plus_12,(uint)Items.utc2_Plus_12, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","3923","a3ddf6b8-d902-46bf-be37-dc815a7504c4","+12:00: Auckland",@"-")    ),
    new EnumListItem(
     (int)Items.utc2_Plus_12_75,(uint)Items.utc2_Plus_12_75, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","3924","2f51b2d7-e703-4ebe-b4db-a5fbf3dc8589","+12:45: Chatham",@"-")    ),
    new EnumListItem(
     (int)Items.utc2_Plus_13,(uint)Items.utc2_Plus_13, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","1000026","7f7a99f8-b99f-43a0-934f-fd7445820f5b","+13:00",@"-")    ),
    new EnumListItem(
     (int)Items.utc2_Plus_14,(uint)Items.utc2_Plus_14, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","1000027","66e9960e-ce4e-4d76-9a06-8b436e9baaa7","+14:00",@"-")    )
   });
   // A new instance is returned on each call; no list is cached in the class.
   return li;
  }
  /// <summary>
  /// Member names encode the offset in hours, with Minus or Plus as the sign and an underscore as
  /// the decimal point. The numeric value is only the list position, so utc2_Plus_1 is 15, not 1,
  /// and utc2_Null (offset zero) is 14.
  /// </summary>
  public enum Items
  {
   /// <summary>
   /// Value 0 is the first array entry and the most negative offset, -12:00.
   /// </summary>
   utc2_Minus_12 = 0,
   utc2_Minus_11 = 1,
   utc2_Minus_10 = 2,
   /// <summary>
   /// Means -9.5 hours, shown as -09:30. Its value 3 sits below utc2_Minus_9 because -9.5 is the
   /// smaller offset.
   /// </summary>
   utc2_Minus_9_5 = 3,
   utc2_Minus_9 = 4,
   utc2_Minus_8 = 5,
   utc2_Minus_7 = 6,
   utc2_Minus_6 = 7,
   utc2_Minus_5 = 8,
   utc2_Minus_4 = 9,
   /// <summary>
   /// Means -3.5 hours, i.e. -03:30, and is placed before utc2_Minus_3 to keep the ascending order.
   /// </summary>
   utc2_Minus_3_5 = 10,
   utc2_Minus_3 = 11,
   utc2_Minus_2 = 12,
   utc2_Minus_1 = 13,
   /// <summary>
   /// Zero offset: every member after it is a positive offset and every one before it is negative.
   /// </summary>
   utc2_Null = 14,
   utc2_Plus_1 = 15,
   utc2_Plus_2 = 16,
   utc2_Plus_3 = 17,
   /// <summary>
   /// Means +3.5 hours, i.e. +03:30. It follows utc2_Plus_3 because on the plus side the half hour
   /// is the larger offset.
   /// </summary>
   utc2_Plus_3_5 = 18,
   utc2_Plus_4 = 19,
   utc2_Plus_4_5 = 20,
   utc2_Plus_5 = 21,
   utc2_Plus_5_5 = 22,
   /// <summary>
   /// The _75 suffix means three quarters of an hour, so 5.75 hours is 5 h 45 min, matching the
   /// +05:45 label.
   /// </summary>
   utc2_Plus_5_75 = 23,
   utc2_Plus_6 = 24,
   utc2_Plus_6_5 = 25,
   utc2_Plus_7 = 26,
   utc2_Plus_8 = 27,
   /// <summary>
   /// Means 8.75 hours, +08:45; its label text carries only the offset.
   /// </summary>
   utc2_Plus_8_75 = 28,
   utc2_Plus_9 = 29,
   utc2_Plus_9_5 = 30,
   utc2_Plus_10 = 31,
   utc2_Plus_10_5 = 32,
   utc2_Plus_11 = 33,
   utc2_Plus_11_5 = 34,
   utc2_Plus_12 = 35,
   /// <summary>
   /// Means 12.75 hours, i.e. +12:45, the last of the three _75 members.
   /// </summary>
   utc2_Plus_12_75 = 36,
   utc2_Plus_13 = 37,
   /// <summary>
   /// The highest value, 38, equals Count - 1. A member appended after it would take 39 and require
   /// Count to become 40.
   /// </summary>
   utc2_Plus_14 = 38
  }
 }
}
