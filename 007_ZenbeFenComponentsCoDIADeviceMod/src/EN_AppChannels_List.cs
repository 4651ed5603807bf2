/*
 * Defines a fixed set of 185 channel codes, 0 through 184, both as an enum and as a list of
 * localized items that is built on demand. The enum values and the array filled in GetList are
 * kept in step by hand. Code n sits at array index n, and both of its leading numbers are set to
 * n, so a value cast from Items can serve directly as a list index. The codes form consecutive
 * blocks: a single code 0, then five named groups, and each group's items share one set of text
 * arguments. GetItem goes through GetList on every call, so each lookup rebuilds all 185 items.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.ModelFramework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Logging.Enums;
using CoDIA.Extension.ModelInterfaces;
using CoDIA.Infrastructure.Context;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.Enums;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Has no fields or instance state, and nothing is cached between calls. Each call to GetList
  /// allocates a new array, new items and a new EnumItemsList, so creating several instances or
  /// calling repeatedly gives equivalent results.
  /// </summary>
  public class EN_AppChannels_List : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Equals the length of the array that GetList allocates and the number of Items members from
    /// ach_Off through ach_Relay_11: 1 + 40 + 20 + 12 + 100 + 12 = 185. The alias ac_NotUsed and
    /// the four members at 252..255 are not counted. Valid list codes therefore run from 0 to Count
    /// - 1 = 184. Count is a literal, so adding a channel means changing this value, the array size
    /// in GetList and the item lines together.
    /// </summary>
    public static Int32 Count { get { return 185; } }
    /// <summary>
    /// Each member's value is its list code, so (int)Items.ach_DIx_3 = 44 is also the array index
    /// of the matching item in GetList. No member has a value from 185 through 251. Because
    /// ac_NotUsed repeats 0, two names share one value, and Enum.ToString on 0 may return either
    /// name. Code that compares values treats the two names alike, while code that compares names
    /// does not.
    /// </summary>
    public enum Items
    {
      /// <summary>
      /// Code 0 is the only single-entry block, and GetList gives it its own text arguments rather
      /// than a group's shared ones.
      /// </summary>
      ach_Off=0,
      /// <summary>
      /// First of 40 consecutive codes, 1..40. Member ach_AIx_k has the value k + 1, so ach_AIx_0
      /// is 1 and ach_AIx_39 is 40, one below the first code of the next group.
      /// </summary>
      ach_AIx_0=1,
      ach_AIx_1=2,
      ach_AIx_2=3,
      ach_AIx_3=4,
      ach_AIx_4=5,
      ach_AIx_5=6,
      ach_AIx_6=7,
      ach_AIx_7=8,
      ach_AIx_8=9,
      ach_AIx_9=10,
      ach_AIx_10=11,
      ach_AIx_11=12,
      ach_AIx_12=13,
      ach_AIx_13=14,
      ach_AIx_14=15,
      ach_AIx_15=16,
      ach_AIx_16=17,
      ach_AIx_17=18,
      ach_AIx_18=19,
      /// <summary>
      /// Worked value from the k + 1 rule: 19 + 1 = 20, the midpoint of the 1..40 block.
      /// </summary>
      ach_AIx_19=20,
      ach_AIx_20=21,
      ach_AIx_21=22,
      ach_AIx_22=23,
      ach_AIx_23=24,
      ach_AIx_24=25,
      ach_AIx_25=26,
      ach_AIx_26=27,
      ach_AIx_27=28,
      ach_AIx_28=29,
      ach_AIx_29=30,
      ach_AIx_30=31,
      ach_AIx_31=32,
      ach_AIx_32=33,
      ach_AIx_33=34,
      ach_AIx_34=35,
      ach_AIx_35=36,
      ach_AIx_36=37,
      ach_AIx_37=38,
      ach_AIx_38=39,
      /// <summary>
      /// Last code of the 1..40 block. The next value, 41, starts the following group and is also
      /// the value of the AV1_Z constant below.
      /// </summary>
      ach_AIx_39=40,
      /// <summary>
      /// First of 20 codes, 41..60. ach_DIx_k equals 41 + k, so ach_DIx_19 is 60.
      /// </summary>
      ach_DIx_0=41,
      ach_DIx_1=42,
      ach_DIx_2=43,
      ach_DIx_3=44,
      ach_DIx_4=45,
      ach_DIx_5=46,
      ach_DIx_6=47,
      ach_DIx_7=48,
      ach_DIx_8=49,
      ach_DIx_9=50,
      ach_DIx_10=51,
      ach_DIx_11=52,
      ach_DIx_12=53,
      ach_DIx_13=54,
      ach_DIx_14=55,
      ach_DIx_15=56,
      ach_DIx_16=57,
      ach_DIx_17=58,
      ach_DIx_18=59,
      /// <summary>
      /// Ends the 41..60 block. The value that follows, 61, equals IV1_Z.
      /// </summary>
      ach_DIx_19=60,
      /// <summary>
      /// First of 12 codes, 61..72. ach_Math_k equals 61 + k, so ach_Math_11 is 72.
      /// </summary>
      ach_Math_0=61,
      ach_Math_1=62,
      ach_Math_2=63,
      ach_Math_3=64,
      ach_Math_4=65,
      ach_Math_5=66,
      ach_Math_6=67,
      ach_Math_7=68,
      ach_Math_8=69,
      ach_Math_9=70,
      ach_Math_10=71,
      /// <summary>
      /// Ends the 61..72 block. The next value, 73, equals SV1_Z and starts the largest group.
      /// </summary>
      ach_Math_11=72,
      /// <summary>
      /// First of 100 codes, 73..172. ach_Lmt_k equals 73 + k.
      /// </summary>
      ach_Lmt_0=73,
      ach_Lmt_1=74,
      ach_Lmt_2=75,
      ach_Lmt_3=76,
      ach_Lmt_4=77,
      ach_Lmt_5=78,
      ach_Lmt_6=79,
      ach_Lmt_7=80,
      ach_Lmt_8=81,
      ach_Lmt_9=82,
      ach_Lmt_10=83,
      ach_Lmt_11=84,
      ach_Lmt_12=85,
      ach_Lmt_13=86,
      ach_Lmt_14=87,
      ach_Lmt_15=88,
      ach_Lmt_16=89,
      ach_Lmt_17=90,
      ach_Lmt_18=91,
      ach_Lmt_19=92,
      ach_Lmt_20=93,
      ach_Lmt_21=94,
      ach_Lmt_22=95,
      ach_Lmt_23=96,
      ach_Lmt_24=97,
      ach_Lmt_25=98,
      ach_Lmt_26=99,
      ach_Lmt_27=100,
      ach_Lmt_28=101,
      ach_Lmt_29=102,
      ach_Lmt_30=103,
      ach_Lmt_31=104,
      ach_Lmt_32=105,
      ach_Lmt_33=106,
      ach_Lmt_34=107,
      ach_Lmt_35=108,
      ach_Lmt_36=109,
      ach_Lmt_37=110,
      ach_Lmt_38=111,
      ach_Lmt_39=112,
      ach_Lmt_40=113,
      ach_Lmt_41=114,
      ach_Lmt_42=115,
      ach_Lmt_43=116,
      ach_Lmt_44=117,
      ach_Lmt_45=118,
      ach_Lmt_46=119,
      ach_Lmt_47=120,
      ach_Lmt_48=121,
      /// <summary>
      /// Worked value from the 73 + k rule: 73 + 49 = 122. The same offset gives itemsArr[122] in
      /// GetList as this member's item.
      /// </summary>
      ach_Lmt_49=122,
      ach_Lmt_50=123,
      ach_Lmt_51=124,
      ach_Lmt_52=125,
      ach_Lmt_53=126,
      ach_Lmt_54=127,
      ach_Lmt_55=128,
      ach_Lmt_56=129,
      ach_Lmt_57=130,
      ach_Lmt_58=131,
      ach_Lmt_59=132,
      ach_Lmt_60=133,
      ach_Lmt_61=134,
      ach_Lmt_62=135,
      ach_Lmt_63=136,
      ach_Lmt_64=137,
      ach_Lmt_65=138,
      ach_Lmt_66=139,
      ach_Lmt_67=140,
      ach_Lmt_68=141,
      ach_Lmt_69=142,
      ach_Lmt_70=143,
      ach_Lmt_71=144,
      ach_Lmt_72=145,
      ach_Lmt_73=146,
      ach_Lmt_74=147,
      ach_Lmt_75=148,
      ach_Lmt_76=149,
      ach_Lmt_77=150,
      ach_Lmt_78=151,
      ach_Lmt_79=152,
      ach_Lmt_80=153,
      ach_Lmt_81=154,
      ach_Lmt_82=155,
      ach_Lmt_83=156,
      ach_Lmt_84=157,
      ach_Lmt_85=158,
      ach_Lmt_86=159,
      ach_Lmt_87=160,
      ach_Lmt_88=161,
      ach_Lmt_89=162,
      ach_Lmt_90=163,
      ach_Lmt_91=164,
      ach_Lmt_92=165,
      ach_Lmt_93=166,
      ach_Lmt_94=167,
      ach_Lmt_95=168,
      ach_Lmt_96=169,
      ach_Lmt_97=170,
      ach_Lmt_98=171,
      /// <summary>
      /// Ends the 73..172 block: 73 + 99 = 172.
      /// </summary>
      ach_Lmt_99=172,
      /// <summary>
      /// First of 12 codes, 173..184. ach_Relay_k equals 173 + k.
      /// </summary>
      ach_Relay_0=173,
      ach_Relay_1=174,
      ach_Relay_2=175,
      ach_Relay_3=176,
      ach_Relay_4=177,
      ach_Relay_5=178,
      ach_Relay_6=179,
      ach_Relay_7=180,
      ach_Relay_8=181,
      ach_Relay_9=182,
      ach_Relay_10=183,
      /// <summary>
      /// Highest code that has a list item: 173 + 11 = 184 = Count - 1. Any member added after it
      /// needs a matching slot in GetList's array, or its code would fall outside the 185-element
      /// array.
      /// </summary>
      ach_Relay_11=184,
      // Named by the batch rules: "not used" is ach_Off; the batch channel groups they compare in this order
      // have no entry in this list, so they take codes from 252 up that no entry has.
      ac_NotUsed=0,
      /// <summary>
      /// 252 lies 68 above the last list code, 184, with 185..251 left unused, so it cannot
      /// coincide with any channel in the list. It is still an Items member, so Enum.IsDefined
      /// reports 252 as defined even though GetList builds nothing for it.
      /// </summary>
      ac_batchDigital_1=252,
      /// <summary>
      /// 253, one above ac_batchDigital_1. These four members take the consecutive values 252
      /// through 255.
      /// </summary>
      ac_batchAnalog_1=253,
      /// <summary>
      /// 254. Like its neighbours it is only a named value, and no text arguments for it appear
      /// anywhere in this class.
      /// </summary>
      ac_maxTotalAnalogUsed=254,
      /// <summary>
      /// 255 is the highest value in Items, so every member fits in the 0..255 range of a byte, and
      /// casting any Items value to byte loses nothing.
      /// </summary>
      ac_batchStartOnOff=255
    }
    /// <summary>
    /// Ends of the channel blocks the copy rules compare (the codes after each block): the 20 analog values
    /// end before 41 (AV1_Z - 20 = 21 is the first), the 20 digital inputs before 61, the 12 math channels
    /// start at 61 and the 100 limits at 73. OFF is ach_Off.
    /// </summary>
    public const uint OFF = 0, AV1_Z = 41, IV1_Z = 61, SV1_Z = 73;
    /// <summary>
    /// Returns the default text of entry i by building the whole list through GetList and indexing
    /// it, so each call allocates 185 items in order to read one. For i in 0..184, the array
    /// position and both leading item numbers all equal i, so whichever of them the indexer matches
    /// on, GetItem(44) reaches the item built for ach_DIx_3. Codes 252..255 and anything outside
    /// 0..184 have no item, and how such an index is handled is left to EnumItemsList.
    /// </summary>
    public string GetItem(int i)
    {
      // Nothing is cached, so n calls to GetItem build n full lists. Reading many entries from a
      // single GetList result avoids that cost.
      EnumItemsList list = GetList();
      
      // i is passed to the indexer unchanged, with no bounds check or conversion in this method.
      IEnumListItem item = list[i];
      // Within one group, every item was created from identical text arguments. GetItem(1) and
      // GetItem(40) therefore read from items built the same way, apart from their two leading
      // numbers.
      return item.Description.DefaultText;
    }
    
    /// <summary>
    /// Builds the complete list from scratch: a 185-slot array is filled by index, one line per
    /// code, and then wrapped in an EnumItemsList. Slot n holds an item whose two leading numbers
    /// are both n, which is what keeps Items values, Count and array positions aligned. Every slot
    /// from 0 to 184 is assigned below, so no null remains in the array. A slot skipped by an edit
    /// would stay null when the list is constructed.
    /// </summary>
    public EnumItemsList GetList()
    {
      // Assigned only once, at the end, after all 185 slots are filled, so the list is never built
      // from a partly filled array.
      EnumItemsList list;
      // Create items
      IEnumListItem[] itemsArr = new IEnumListItem[185];
      // Code 0 gets its own text arguments, while every later item reuses its group's single set.
      // The integer key is turned into a string with ToString before being passed, so this
      // argument receives the digits as text, not an int.
      itemsArr[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", 866.ToString(), "e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-"));
      // First of 40 items for codes 1..40, all created with identical LocalizedString arguments.
      // Only the two leading numbers change from line to line, and each equals the array index.
      itemsArr[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", 2995.ToString(), "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
      itemsArr[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", 2995.ToString(), "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
      itemsArr[3] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", 2995.ToString(), "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
      itemsArr[4] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", 2995.ToString(), "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
      itemsArr[5] = new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", 2995.ToString(), "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
      itemsArr[6] = new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", 2995.ToString(), "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
      itemsArr[7] = new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", 2995.ToString(), "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
      itemsArr[8] = new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", 2995.ToString(), "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
      itemsArr[9] = new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", 2995.ToString(), "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
      itemsArr[10] = new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", 2995.ToString(), "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
      itemsArr[11] = new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", 2995.ToString(), "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
      itemsArr[12] = new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", 2995.ToString(), "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
      itemsArr[13] = new EnumListItem(13, 13, new LocalizedString("DeviceModelResources", 2995.ToString(), "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
      itemsArr[14] = new EnumListItem(14, 14, new LocalizedString("DeviceModelResources", 2995.ToString(), "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
      itemsArr[15] = new EnumListItem(15, 15, new LocalizedString("DeviceModelResources", 2995.ToString(), "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
      itemsArr[16] = new EnumListItem(16, 16, new LocalizedString("DeviceModelResources", 2995.ToString(), "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
      itemsArr[17] = new EnumListItem(17, 17, new LocalizedString("DeviceModelResources", 2995.ToString(), "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
      itemsArr[18] = new EnumListItem(18, 18, new LocalizedString("DeviceModelResources", 2995.ToString(), "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
      itemsArr[19] = new EnumListItem(19, 19, new LocalizedString("DeviceModelResources", 2995.ToString(), "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
      // Slot 20, matching ach_AIx_19 = 20 in Items, the same worked value as in the enum.
      itemsArr[20] = new EnumListItem(20, 20, new LocalizedString("DeviceModelResources", 2995.ToString(), "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
      itemsArr[21] = new EnumListItem(21, 21, new LocalizedString("DeviceModelResources", 2995.ToString(), "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
      itemsArr[22] = new EnumListItem(22, 22, new LocalizedString("DeviceModelResources", 2995.ToString(), "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
      itemsArr[23] = new EnumListItem(23, 23, new LocalizedString("DeviceModelResources", 2995.ToString(), "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
      itemsArr[24] = new EnumListItem(24, 24, new LocalizedString("DeviceModelResources", 2995.ToString(), "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
      itemsArr[25] = new EnumListItem(25, 25, new LocalizedString("DeviceModelResources", 2995.ToString(), "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
      itemsArr[26] = new EnumListItem(26, 26, new LocalizedString("DeviceModelResources", 2995.ToString(), "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
      itemsArr[27] = new EnumListItem(27, 27, new LocalizedString("DeviceModelResources", 2995.ToString(), "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
      itemsArr[28] = new EnumListItem(28, 28, new LocalizedString("DeviceModelResources", 2995.ToString(), "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
      itemsArr[29] = new EnumListItem(29, 29, new LocalizedString("DeviceModelResources", 2995.ToString(), "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
      itemsArr[30] = new EnumListItem(30, 30, new LocalizedString("DeviceModelResources", 2995.ToString(), "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
      itemsArr[31] = new EnumListItem(31, 31, new LocalizedString("DeviceModelResources", 2995.ToString(), "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
      itemsArr[32] = new EnumListItem(32, 32, new LocalizedString("DeviceModelResources", 2995.ToString(), "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
      itemsArr[33] = new EnumListItem(33, 33, new LocalizedString("DeviceModelResources", 2995.ToString(), "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
      itemsArr[34] = new EnumListItem(34, 34, new LocalizedString("DeviceModelResources", 2995.ToString(), "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
      itemsArr[35] = new EnumListItem(35, 35, new LocalizedString("DeviceModelResources", 2995.ToString(), "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
      itemsArr[36] = new EnumListItem(36, 36, new LocalizedString("DeviceModelResources", 2995.ToString(), "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
      itemsArr[37] = new EnumListItem(37, 37, new LocalizedString("DeviceModelResources", 2995.ToString(), "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
      itemsArr[38] = new EnumListItem(38, 38, new LocalizedString("DeviceModelResources", 2995.ToString(), "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
      itemsArr[39] = new EnumListItem(39, 39, new LocalizedString("DeviceModelResources", 2995.ToString(), "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
      // Slot 40 closes the 1..40 group and matches ach_AIx_39 = 40.
      itemsArr[40] = new EnumListItem(40, 40, new LocalizedString("DeviceModelResources", 2995.ToString(), "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang %%d", "-"));
      // Slot 41 switches to the next group's text arguments, in step with ach_DIx_0 = 41 in Items.
      // If the two ever disagreed, a code cast from Items would index an item from the wrong
      // group.
      itemsArr[41] = new EnumListItem(41, 41, new LocalizedString("DeviceModelResources", 1091.ToString(), "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang %%d", "-"));
      itemsArr[42] = new EnumListItem(42, 42, new LocalizedString("DeviceModelResources", 1091.ToString(), "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang %%d", "-"));
      itemsArr[43] = new EnumListItem(43, 43, new LocalizedString("DeviceModelResources", 1091.ToString(), "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang %%d", "-"));
      itemsArr[44] = new EnumListItem(44, 44, new LocalizedString("DeviceModelResources", 1091.ToString(), "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang %%d", "-"));
      itemsArr[45] = new EnumListItem(45, 45, new LocalizedString("DeviceModelResources", 1091.ToString(), "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang %%d", "-"));
      itemsArr[46] = new EnumListItem(46, 46, new LocalizedString("DeviceModelResources", 1091.ToString(), "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang %%d", "-"));
      itemsArr[47] = new EnumListItem(47, 47, new LocalizedString("DeviceModelResources", 1091.ToString(), "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang %%d", "-"));
      itemsArr[48] = new EnumListItem(48, 48, new LocalizedString("DeviceModelResources", 1091.ToString(), "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang %%d", "-"));
      itemsArr[49] = new EnumListItem(49, 49, new LocalizedString("DeviceModelResources", 1091.ToString(), "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang %%d", "-"));
      itemsArr[50] = new EnumListItem(50, 50, new LocalizedString("DeviceModelResources", 1091.ToString(), "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang %%d", "-"));
      itemsArr[51] = new EnumListItem(51, 51, new LocalizedString("DeviceModelResources", 1091.ToString(), "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang %%d", "-"));
      itemsArr[52] = new EnumListItem(52, 52, new LocalizedString("DeviceModelResources", 1091.ToString(), "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang %%d", "-"));
      itemsArr[53] = new EnumListItem(53, 53, new LocalizedString("DeviceModelResources", 1091.ToString(), "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang %%d", "-"));
      itemsArr[54] = new EnumListItem(54, 54, new LocalizedString("DeviceModelResources", 1091.ToString(), "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang %%d", "-"));
      itemsArr[55] = new EnumListItem(55, 55, new LocalizedString("DeviceModelResources", 1091.ToString(), "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang %%d", "-"));
      itemsArr[56] = new EnumListItem(56, 56, new LocalizedString("DeviceModelResources", 1091.ToString(), "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang %%d", "-"));
      itemsArr[57] = new EnumListItem(57, 57, new LocalizedString("DeviceModelResources", 1091.ToString(), "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang %%d", "-"));
      itemsArr[58] = new EnumListItem(58, 58, new LocalizedString("DeviceModelResources", 1091.ToString(), "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang %%d", "-"));
      itemsArr[59] = new EnumListItem(59, 59, new LocalizedString("DeviceModelResources", 1091.ToString(), "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang %%d", "-"));
      // Slot 60, the last of the 20 items for codes 41..60, matching ach_DIx_19.
      itemsArr[60] = new EnumListItem(60, 60, new LocalizedString("DeviceModelResources", 1091.ToString(), "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang %%d", "-"));
      // Slots 61..72 share the next set of arguments: 12 items matching ach_Math_0 through
      // ach_Math_11.
      itemsArr[61] = new EnumListItem(61, 61, new LocalizedString("DeviceModelResources", 233.ToString(), "09ee703c-8b77-4bb0-96d5-906bdf26dffb", "Mathe %%d", "-"));
      itemsArr[62] = new EnumListItem(62, 62, new LocalizedString("DeviceModelResources", 233.ToString(), "09ee703c-8b77-4bb0-96d5-906bdf26dffb", "Mathe %%d", "-"));
      itemsArr[63] = new EnumListItem(63, 63, new LocalizedString("DeviceModelResources", 233.ToString(), "09ee703c-8b77-4bb0-96d5-906bdf26dffb", "Mathe %%d", "-"));
      itemsArr[64] = new EnumListItem(64, 64, new LocalizedString("DeviceModelResources", 233.ToString(), "09ee703c-8b77-4bb0-96d5-906bdf26dffb", "Mathe %%d", "-"));
      itemsArr[65] = new EnumListItem(65, 65, new LocalizedString("DeviceModelResources", 233.ToString(), "09ee703c-8b77-4bb0-96d5-906bdf26dffb", "Mathe %%d", "-"));
      itemsArr[66] = new EnumListItem(66, 66, new LocalizedString("DeviceModelResources", 233.ToString(), "09ee703c-8b77-4bb0-96d5-906bdf26dffb", "Mathe %%d", "-"));
      itemsArr[67] = new EnumListItem(67, 67, new LocalizedString("DeviceModelResources", 233.ToString(), "09ee703c-8b77-4bb0-96d5-906bdf26dffb", "Mathe %%d", "-"));
      itemsArr[68] = new EnumListItem(68, 68, new LocalizedString("DeviceModelResources", 233.ToString(), "09ee703c-8b77-4bb0-96d5-906bdf26dffb", "Mathe %%d", "-"));
      itemsArr[69] = new EnumListItem(69, 69, new LocalizedString("DeviceModelResources", 233.ToString(), "09ee703c-8b77-4bb0-96d5-906bdf26dffb", "Mathe %%d", "-"));
      itemsArr[70] = new EnumListItem(70, 70, new LocalizedString("DeviceModelResources", 233.ToString(), "09ee703c-8b77-4bb0-96d5-906bdf26dffb", "Mathe %%d", "-"));
      itemsArr[71] = new EnumListItem(71, 71, new LocalizedString("DeviceModelResources", 233.ToString(), "09ee703c-8b77-4bb0-96d5-906bdf26dffb", "Mathe %%d", "-"));
      // Slot 72 ends that group: 61 + 11 = 72.
      itemsArr[72] = new EnumListItem(72, 72, new LocalizedString("DeviceModelResources", 233.ToString(), "09ee703c-8b77-4bb0-96d5-906bdf26dffb", "Mathe %%d", "-"));
      // Slots 73..172 are the 100 items matching ach_Lmt_0..ach_Lmt_99, and slot 73 + k belongs to
      // ach_Lmt_k.
      itemsArr[73] = new EnumListItem(73, 73, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[74] = new EnumListItem(74, 74, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[75] = new EnumListItem(75, 75, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[76] = new EnumListItem(76, 76, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[77] = new EnumListItem(77, 77, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[78] = new EnumListItem(78, 78, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[79] = new EnumListItem(79, 79, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[80] = new EnumListItem(80, 80, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[81] = new EnumListItem(81, 81, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[82] = new EnumListItem(82, 82, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[83] = new EnumListItem(83, 83, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[84] = new EnumListItem(84, 84, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[85] = new EnumListItem(85, 85, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[86] = new EnumListItem(86, 86, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[87] = new EnumListItem(87, 87, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[88] = new EnumListItem(88, 88, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[89] = new EnumListItem(89, 89, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[90] = new EnumListItem(90, 90, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[91] = new EnumListItem(91, 91, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[92] = new EnumListItem(92, 92, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[93] = new EnumListItem(93, 93, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[94] = new EnumListItem(94, 94, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[95] = new EnumListItem(95, 95, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[96] = new EnumListItem(96, 96, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[97] = new EnumListItem(97, 97, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[98] = new EnumListItem(98, 98, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[99] = new EnumListItem(99, 99, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[100] = new EnumListItem(100, 100, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[101] = new EnumListItem(101, 101, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[102] = new EnumListItem(102, 102, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[103] = new EnumListItem(103, 103, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[104] = new EnumListItem(104, 104, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[105] = new EnumListItem(105, 105, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[106] = new EnumListItem(106, 106, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[107] = new EnumListItem(107, 107, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[108] = new EnumListItem(108, 108, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[109] = new EnumListItem(109, 109, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[110] = new EnumListItem(110, 110, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[111] = new EnumListItem(111, 111, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[112] = new EnumListItem(112, 112, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[113] = new EnumListItem(113, 113, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[114] = new EnumListItem(114, 114, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[115] = new EnumListItem(115, 115, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[116] = new EnumListItem(116, 116, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[117] = new EnumListItem(117, 117, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[118] = new EnumListItem(118, 118, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[119] = new EnumListItem(119, 119, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[120] = new EnumListItem(120, 120, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      // Slot 121 = 73 + 48, the item for ach_Lmt_48, one below the worked value 122 used in the
      // enum.
      itemsArr[121] = new EnumListItem(121, 121, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[122] = new EnumListItem(122, 122, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[123] = new EnumListItem(123, 123, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[124] = new EnumListItem(124, 124, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[125] = new EnumListItem(125, 125, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[126] = new EnumListItem(126, 126, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[127] = new EnumListItem(127, 127, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[128] = new EnumListItem(128, 128, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[129] = new EnumListItem(129, 129, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[130] = new EnumListItem(130, 130, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[131] = new EnumListItem(131, 131, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[132] = new EnumListItem(132, 132, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[133] = new EnumListItem(133, 133, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[134] = new EnumListItem(134, 134, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[135] = new EnumListItem(135, 135, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[136] = new EnumListItem(136, 136, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[137] = new EnumListItem(137, 137, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[138] = new EnumListItem(138, 138, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[139] = new EnumListItem(139, 139, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[140] = new EnumListItem(140, 140, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[141] = new EnumListItem(141, 141, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[142] = new EnumListItem(142, 142, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[143] = new EnumListItem(143, 143, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[144] = new EnumListItem(144, 144, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[145] = new EnumListItem(145, 145, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[146] = new EnumListItem(146, 146, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[147] = new EnumListItem(147, 147, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[148] = new EnumListItem(148, 148, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[149] = new EnumListItem(149, 149, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[150] = new EnumListItem(150, 150, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[151] = new EnumListItem(151, 151, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[152] = new EnumListItem(152, 152, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[153] = new EnumListItem(153, 153, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[154] = new EnumListItem(154, 154, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[155] = new EnumListItem(155, 155, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[156] = new EnumListItem(156, 156, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[157] = new EnumListItem(157, 157, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[158] = new EnumListItem(158, 158, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[159] = new EnumListItem(159, 159, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[160] = new EnumListItem(160, 160, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[161] = new EnumListItem(161, 161, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[162] = new EnumListItem(162, 162, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[163] = new EnumListItem(163, 163, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[164] = new EnumListItem(164, 164, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[165] = new EnumListItem(165, 165, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[166] = new EnumListItem(166, 166, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[167] = new EnumListItem(167, 167, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[168] = new EnumListItem(168, 168, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[169] = new EnumListItem(169, 169, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[170] = new EnumListItem(170, 170, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      itemsArr[171] = new EnumListItem(171, 171, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      // Slot 172 = 73 + 99 closes the 100-item group.
      itemsArr[172] = new EnumListItem(172, 172, new LocalizedString("DeviceModelResources", 4152.ToString(), "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert %%d", "-"));
      // Slots 173..184 carry the last group's arguments and match ach_Relay_0..ach_Relay_11.
      itemsArr[173] = new EnumListItem(173, 173, new LocalizedString("DeviceModelResources", 1736.ToString(), "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais %%d", "-"));
      itemsArr[174] = new EnumListItem(174, 174, new LocalizedString("DeviceModelResources", 1736.ToString(), "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais %%d", "-"));
      itemsArr[175] = new EnumListItem(175, 175, new LocalizedString("DeviceModelResources", 1736.ToString(), "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais %%d", "-"));
      itemsArr[176] = new EnumListItem(176, 176, new LocalizedString("DeviceModelResources", 1736.ToString(), "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais %%d", "-"));
      itemsArr[177] = new EnumListItem(177, 177, new LocalizedString("DeviceModelResources", 1736.ToString(), "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais %%d", "-"));
      itemsArr[178] = new EnumListItem(178, 178, new LocalizedString("DeviceModelResources", 1736.ToString(), "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais %%d", "-"));
      itemsArr[179] = new EnumListItem(179, 179, new LocalizedString("DeviceModelResources", 1736.ToString(), "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais %%d", "-"));
      itemsArr[180] = new EnumListItem(180, 180, new LocalizedString("DeviceModelResources", 1736.ToString(), "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais %%d", "-"));
      itemsArr[181] = new EnumListItem(181, 181, new LocalizedString("DeviceModelResources", 1736.ToString(), "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais %%d", "-"));
      itemsArr[182] = new EnumListItem(182, 182, new LocalizedString("DeviceModelResources", 1736.ToString(), "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais %%d", "-"));
      itemsArr[183] = new EnumListItem(183, 183, new LocalizedString("DeviceModelResources", 1736.ToString(), "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais %%d", "-"));
      // Slot 184 is the last index of the 185-element array. A line writing itemsArr[185] would
      // throw IndexOutOfRangeException at run time, so the array size has to grow whenever the
      // list does.
      itemsArr[184] = new EnumListItem(184, 184, new LocalizedString("DeviceModelResources", 1736.ToString(), "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais %%d", "-"));
      // Construct list
      list = new EnumItemsList(itemsArr);
      // The caller receives this newly built list. Codes 252..255 from Items never appear in it,
      // because the array stops at index 184.
      return list;
    }
  }
}
