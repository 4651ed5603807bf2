/*
 * Defines four enumeration list providers for a device model, each pairing a nested Items enum
 * with a GetList method that builds the matching localized entries and a static Count of those
 * entries. Callers use GetList to get the whole list, or GetItem to fetch one entry's default
 * description by index. GetItem rebuilds the list through GetList on every call, so no state is
 * kept between calls or shared between instances. In every list, each enum value, the two numbers
 * passed to its EnumListItem and its position in the array are equal, so an enum value cast to int
 * can be used directly as an index.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.LocalizedText;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.DisplayFormat;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ValidRange;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataContainers.Identifiers;
using CoDIA.Extension.Frameworks.DataObjects.DataContainers.Variants;
using CoDIA.Extension.Frameworks.DataObjects.DataContainers.Variants.ComplexVariants;
using CoDIA.Extension.Frameworks.DataObjects.EDDProperties;
using CoDIA.Extension.Frameworks.DataObjects.Helper;
using CoDIA.Extension.Frameworks.DataObjects.Root;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDItems.Base.VariableItems.CommandItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDItems.Base.VariableItems.CommonItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDItems.Base.VariableItems.ContainerItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDItems.Base.VariableItems.NumericItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDItems.Base.VariableItems.ReferenceItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDItems.Base.VariableItems.StringItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDItems.Device.CollectionItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDItems.Device.DrawingItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDItems.Device.FileItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDItems.Device.MenuItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDItems.Device.ProgramItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDItems.Device.RecordItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDItems.Device.ReferenceArrayItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces.Values;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.EDDAttributeProvider;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Model.Extension.DataTypes;
using CoDIA.Infrastructure.Model.Extension.DataTypes.Image;
using CoDIA.Services.Interface.Extension;
using CoDIA.Services.Interface.Extension.EDD;
using FormulaEditor;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Provides the analysis-mode choices: off, externally controlled, fixed intervals from one
  /// minute to twelve hours, and daily, weekly, monthly and yearly evaluation.
  /// </summary>
  public class EN_AnalysisMode_List : IEDDEnumerationListProvider
  {
    #region Enumeration
    /// <summary>
    /// Each member's value equals both numbers of the EnumListItem built for it in GetList and its
    /// array position, so adding or reordering a member means changing GetList and Count together.
    /// </summary>
    public enum Items
    {
       anly_Off = 0,
       anly_Extern = 1,
       anly_1min = 2,
       anly_2min = 3,
       anly_3min = 4,
       anly_4min = 5,
       anly_5min = 6,
       anly_10min = 7,
       anly_15min = 8,
       anly_30min = 9,
       anly_1h = 10,
       anly_2h = 11,
       anly_3h = 12,
       anly_4h = 13,
       anly_6h = 14,
       anly_8h = 15,
       anly_12h = 16,
       anly_Day = 17,
       anly_Week = 18,
       anly_Month = 19,
       anly_Year = 20,
    }
    #endregion
    /// <summary>
    /// Hard-coded rather than read from GetList, so it must be kept equal to the number of Items
    /// members and of array entries (21 here, values 0 to 20) by hand.
    /// </summary>
    public static int Count { get { return 21; } }
    /// <summary>
    /// Looks up by array position, not by searching for a matching value, which works because
    /// positions and values coincide in this list.
    /// </summary>
    public string GetItem( int i )
    {
       EnumItemsList lst = GetList();
       // For example, i = 7 selects the entry built as EnumListItem(7, 7, ...) whose default text
       // is "10min", matching anly_10min = 7.
       IEnumListItem item = lst[i];
       return item.Description.DefaultText;
    }
    /// <summary>
    /// Builds a fresh list on each call, so callers that modify the returned list do not affect
    /// later calls, at the cost of allocating all 21 entries again each time.
    /// </summary>
    public EnumItemsList GetList()
    {
       // Every description is looked up in the same "DeviceModelResources" set and carries a key
       // string, a GUID, a German default text and a trailing "-". The "off" entry reuses key
       // "866" and its GUID, which also appear in EN_AOMode_List and EN_SignalKind_List, so all
       // three show the same translated text for their off choice.
       EnumItemsList list = new EnumItemsList( new IEnumListItem[]
         {
            new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "866","e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet","-")),
            new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "2714","015ccf16-ba3a-4cce-a898-5b0c3e106bd2", "extern gesteuert","-")),
            new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "873","1c6bc672-cc46-4297-9c15-67822ae92994", "1min","-")),
            new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "874","ff65f73d-37cb-4236-a2e1-c7cd08af87ad", "2min","-")),
            new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "875","00b2fcfb-3ca5-4f8b-b0a2-3cacfd017c47", "3min","-")),
            new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "876","bf658229-fb89-4881-94be-d13d94f0be73", "4min","-")),
            new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "877","386f4f43-a73b-4199-a628-cfb3fe51858d", "5min","-")),
            new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "878","623b186f-d15d-43f0-a63d-1bd7c9f87786", "10min","-")),
            new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "879","412525b8-70b6-4f65-a7a1-bb858a1c0722", "15min","-")),
            new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "880","b4340cf9-eaf1-42d2-8235-ccd847226bdd", "30min","-")),
            new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "881","e8690b2d-b2b5-4e77-9357-b7ae88469a92", "1h","-")),
            new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "882","14b53d3b-6590-4d94-8bc9-7297a72a9b26", "2h","-")),
            new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "883","df98c069-cb17-4758-a3f0-bf82be9071ff", "3h","-")),
            new EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "884","2472a9f5-0c1f-4082-b1c7-e523dc2fd254", "4h","-")),
            new EnumListItem(14, 14, new LocalizedString("DeviceModelResources", "885","a566841d-1fef-43f7-a82d-1a3e4383fcbf", "6h","-")),
            new EnumListItem(15, 15, new LocalizedString("DeviceModelResources", "886","7de8bae2-71c5-4929-8eb3-8a8af9db2c58", "8h","-")),
            new EnumListItem(16, 16, new LocalizedString("DeviceModelResources", "887","a6238b69-06a3-4342-8d51-13b36b6a081b", "12h","-")),
            new EnumListItem(17, 17, new LocalizedString("DeviceModelResources", "1689","4f204026-addc-4a02-92e9-29285c2f9b0c", "Tagesauswertung","-")),
            new EnumListItem(18, 18, new LocalizedString("DeviceModelResources", "1873","8466691e-91b7-4de2-8400-1bb86bf7e0da", "Wochenauswertung","-")),
            new EnumListItem(19, 19, new LocalizedString("DeviceModelResources", "1691","ea351899-711c-49c2-ab31-b9d14918eed6", "Monatsauswertung","-")),
            new EnumListItem(20, 20, new LocalizedString("DeviceModelResources", "1874","1d0ea640-e9cb-4555-b0be-d9cdf4ced84c", "Jahresauswertung","-")),
         });

        return list;
    }
  }

  /// <summary>
  /// Provides the analogue output modes: off, the two current ranges 4-20 mA and 0-20 mA, and pulse
  /// output.
  /// </summary>
  public class EN_AOMode_List : IEDDEnumerationListProvider
  {
    #region Enumeration
    /// <summary>
    /// Values 0 to 3 match the array positions and EnumListItem numbers in GetList, so aom_Pulse
    /// (3) indexes the "Impulsausgang" entry.
    /// </summary>
    public enum Items
    {
       aom_Off = 0,
       aom_4_20mA = 1,
       aom_0_20mA = 2,
       aom_Pulse = 3,
    }
    #endregion
    /// <summary>
    /// Must stay equal to the four Items members and the four entries built in GetList.
    /// </summary>
    public static int Count { get { return 4; } }
    /// <summary>
    /// Rebuilds the four-entry list and returns the default text at position i, for example i = 1
    /// gives "4-20 mA" for aom_4_20mA.
    /// </summary>
    public string GetItem( int i )
    {
       EnumItemsList lst = GetList();
       IEnumListItem item = lst[i];
       return item.Description.DefaultText;
    }
    /// <summary>
    /// Entry 0 shares its resource key and GUID with the off entries of the other lists, while
    /// entries 1 to 3 use keys of their own.
    /// </summary>
    public EnumItemsList GetList()
    {
       EnumItemsList list = new EnumItemsList( new IEnumListItem[]
         {
            new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "866","e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet","-")),
            new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "638","f7b9beaf-f3b8-4ed6-af86-21fe62db3b09", "4-20 mA","-")),
            new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "639","f874ccbf-06a9-40f8-ade0-ced0cfbabf3f", "0-20 mA","-")),
            new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "2098","1184430d-f73f-4ac8-ab1e-a1ce666d34f4", "Impulsausgang","-")),
         });

        return list;
    }
  }

  /// <summary>
  /// Provides the input signal kinds: analogue kinds (current, voltage, resistance thermometer,
  /// thermocouple), pulse and frequency inputs, and fieldbus sources such as Profibus DP, Modbus
  /// slave or master, HART, EtherNet/IP and PROFINET.
  /// </summary>
  public class EN_SignalKind_List : IEDDEnumerationListProvider
  {
    #region Enumeration
    /// <summary>
    /// The fieldbus members follow the analogue and pulse members as values 7 to 12, so each keeps
    /// its position in GetList only as long as no member is inserted before it.
    /// </summary>
    public enum Items
    {
       ask_Off = 0,
       ask_Current = 1,
       ask_Voltage = 2,
       ask_RTD = 3,
       ask_TC = 4,
       ask_Pulse = 5,
       ask_Frequency = 6,
       ask_ProfibusDP = 7,
       ask_ModbusSlave = 8,
       ask_ModbusMaster = 9,
       ask_HART = 10,
       ask_EtherNetIP = 11,
       ask_Profinet = 12,
    }
    #endregion
    /// <summary>
    /// Hard-coded count of 13, covering values 0 to 12, to be kept equal to the enum and to the
    /// array in GetList.
    /// </summary>
    public static int Count { get { return 13; } }
    /// <summary>
    /// Indexes by position after rebuilding the list, for example i = 10 returns "HART", matching
    /// ask_HART = 10.
    /// </summary>
    public string GetItem( int i )
    {
       EnumItemsList lst = GetList();
       IEnumListItem item = lst[i];
       return item.Description.DefaultText;
    }
    /// <summary>
    /// Resource keys are not in value order, so the numbers passed to each EnumListItem and the
    /// array order are what tie an entry to its enum member, not the key strings.
    /// </summary>
    public EnumItemsList GetList()
    {
       EnumItemsList list = new EnumItemsList( new IEnumListItem[]
         {
            new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "866","e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet","-")),
            new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "716","d4513dcb-e90c-4a7d-ac20-dd879820404f", "Strom","-")),
            new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "715","09086b50-f284-4c06-ae2c-b634ca0481c2", "Spannung","-")),
            new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "1443","8baf9758-f3a6-47ed-b2f3-c57e07a6e73a", "Widerstandstherm.","-")),
            new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "1444","f85927eb-1cec-4c39-aaec-0adf71520e51", "Thermoelement","-")),
            new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "843","132c3099-f023-4bbb-b261-7cf3a647bd69", "Impulszähler","-")),
            new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "1885","c02b7f1b-fc25-4083-bb5d-1dae3a30969d", "Frequenzeingang","-")),
            new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "186","2707706f-62a7-46e6-8650-ebd6d2e170e5", "Profibus DP","-")),
            new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "4424","cd5c3766-aa38-4f61-9bf8-fc70b49bd651", "Modbus Slave","-")),
            new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "4419","c4d41b68-cb93-4bab-921e-7ae33280656d", "Modbus Master","-")),
            new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "5216","0576155d-eb64-4f14-9920-5ec8bd3889a6", "HART","-")),
            new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "5203","af2eb733-fc0c-4de1-b5c5-b6d2522c84f8", "EtherNet/IP","-")),
            new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "5204","e4db3a96-87e8-4bc6-8228-fc11573fe520", "PROFINET","-")),
         });

        return list;
    }
  }

  /// <summary>
  /// Provides the ways a value can be stored: instant value, average, minimum, maximum, both
  /// minimum and maximum, counter, or instant value plus counter.
  /// </summary>
  public class EN_AXStoremode_List : IEDDEnumerationListProvider
  {
    #region Enumeration
    /// <summary>
    /// Unlike the other enums, there is no off member at value 0; value 0 is asm_InstantValue, so a
    /// zeroed value means instant-value storage.
    /// </summary>
    public enum Items
    {
       asm_InstantValue = 0,
       asm_Average = 1,
       asm_MinValue = 2,
       asm_MaxValue = 3,
       asm_MinMax = 4,
       asm_Counter = 5,
       asm_IVCounter = 6,
    }
    #endregion
    /// <summary>
    /// Must equal the seven Items members and the seven entries in GetList.
    /// </summary>
    public static int Count { get { return 7; } }
    /// <summary>
    /// Returns the default text at position i, for example i = 4 gives "Minimum + Maximum" for
    /// asm_MinMax = 4.
    /// </summary>
    public string GetItem( int i )
    {
       EnumItemsList lst = GetList();
       IEnumListItem item = lst[i];
       return item.Description.DefaultText;
    }
    /// <summary>
    /// Builds a new seven-entry list per call with no off entry, in the same value order as the
    /// enum.
    /// </summary>
    public EnumItemsList GetList()
    {
       EnumItemsList list = new EnumItemsList( new IEnumListItem[]
         {
            new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "1573","7a7d086a-430f-4d92-b2f7-62ae5e29b918", "Momentanwert","-")),
            new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "1066","7398253e-0329-4ee5-8886-1b0796234a9c", "Mittelwert","-")),
            new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "1574","29e62a94-ec09-470c-883c-d2f7dd089cb1", "Minimumwert","-")),
            new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "1575","746f999e-4f01-47d0-a1b6-9d914c5bcd09", "Maximumwert","-")),
            new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "1917","b0a670ca-caa4-46e6-8322-7f3056666ebd", "Minimum + Maximum","-")),
            new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "1918","e5a59264-8168-4843-8fc8-4cc2e972ec4f", "Zähler","-")),
            new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "1919","2b90f693-9d61-4cc0-8d63-f10e1c60ff37", "Momentanwert + Zähler","-")),
         });

        return list;
    }
  }

}
