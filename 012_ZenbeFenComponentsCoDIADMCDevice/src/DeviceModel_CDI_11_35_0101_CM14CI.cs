namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Extension.DataTypes;
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.EnumBitDefinition;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.EDDDataTypes.List;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Infrastructure.Localization;
  using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
  
  /// <summary>
    /// Enum list Simulation value
    /// </summary>
    public class en_AO_Simu_List : IEDDEnumerationListProvider
    {
      /// <summary>
      /// Enum list item number
      /// </summary>
      public enum Items : int
      {
   
        /// <summary>
        /// Item: aus [BLt-1b87bb36-151f-48d1-ae95-1284a10225ca] [DTk-1b87bb36-151f-48d1-ae95-1284a10225ca]
        /// </summary>
        en_ao_simu_0 = 0,
     
        /// <summary>
        /// Item: 0 mA [BLt-515407ce-fd81-4748-af3c-fec350a337f6] [DTk-515407ce-fd81-4748-af3c-fec350a337f6]
        /// </summary>
        en_ao_simu_1 = 1,
     
        /// <summary>
        /// Item: 3.6 mA [BLt-01aaba47-1fef-450b-8fcb-34262325ba55] [DTk-01aaba47-1fef-450b-8fcb-34262325ba55]
        /// </summary>
        en_ao_simu_2 = 2,
     
        /// <summary>
        /// Item: 4 mA [BLt-ed7302d7-a9fa-4864-88cf-6cae8932ec90] [DTk-ed7302d7-a9fa-4864-88cf-6cae8932ec90]
        /// </summary>
        en_ao_simu_3 = 3,
     
        /// <summary>
        /// Item: 10 mA [BLt-36d1ce60-ee71-4e9f-8f4c-70b9356037fa] [DTk-36d1ce60-ee71-4e9f-8f4c-70b9356037fa]
        /// </summary>
        en_ao_simu_4 = 4,
     
        /// <summary>
        /// Item: 12 mA [BLt-89c7413f-c629-4880-a6cc-bb86fde0ffba] [DTk-89c7413f-c629-4880-a6cc-bb86fde0ffba]
        /// </summary>
        en_ao_simu_5 = 5,
     
        /// <summary>
        /// Item: 20 mA [BLt-88430a39-89e0-4d23-b7d5-02c562e248b6] [DTk-88430a39-89e0-4d23-b7d5-02c562e248b6]
        /// </summary>
        en_ao_simu_6 = 6,
     
        /// <summary>
        /// Item: 21 mA [BLt-b62a1d70-20ff-445b-8333-6805c8d7b6c9] [DTk-b62a1d70-20ff-445b-8333-6805c8d7b6c9]
        /// </summary>
        en_ao_simu_7 = 7,
      }
      
      /// <summary>
      /// Gets the number of items in the enum item list.
      /// </summary>
      public static int Count
      {
        [DebuggerStepThrough]
            get
            {
            // This must equal the length of the array that GetList builds (8) and the number of
            // Items members. Nothing in the code checks that they stay in step.
            return 8;
            }
      }
        
      /// <summary>
      /// Retrieve an item from the enum item list.
      /// </summary>
      /// <param name="i">Index of the item to be read.</param>
      [DebuggerStepThrough]
            public String GetItem(int i)
            {
          // A new list is built on every call, so fetching several items repeats the whole
          // construction each time. Only the default text is returned here, not a translation for
          // the current culture.
          EnumItemsList list = GetList();
          // i is the slot in the list, not the device value. For en_ErrorTexts_List, GetItem(3)
          // gives the entry with value 4.
          IEnumListItem item = list[i];
          // This returns the literal fallback text given to LocalizedString (for example "3.6
          // mA"), whatever the current language.
          return item.Description.DefaultText;
            }
        
      /// <summary>
      /// Gets the enum item list.
      /// </summary>
      public EnumItemsList GetList()
      {
          EnumItemsList list;
            
          // The first argument of each EnumListItem is its slot in this array. The second must
          // equal the matching Items member, because callers compare device values against Items.
          IEnumListItem[] itemList = new IEnumListItem[8];
          // The resource key "566" and its identifier are also used by the "Off" entry of
          // en_OffOn_List. Both lists show the same translated text for that key.
          itemList[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources","566","1b87bb36-151f-48d1-ae95-1284a10225ca","aus","-"));
          // The simulated currents follow in rising order from value 1 to 7, and value 0 switches
          // simulation off. The value is a position in this list, not milliamperes.
          itemList[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources","1000044","515407ce-fd81-4748-af3c-fec350a337f6","0 mA","-"));
          itemList[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources","1000045","01aaba47-1fef-450b-8fcb-34262325ba55","3.6 mA","-"));
          itemList[3] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources","1000046","ed7302d7-a9fa-4864-88cf-6cae8932ec90","4 mA","-"));
          itemList[4] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources","1000047","36d1ce60-ee71-4e9f-8f4c-70b9356037fa","10 mA","-"));
          itemList[5] = new EnumListItem(5, 5, new LocalizedString("DeviceModelResources","1000048","89c7413f-c629-4880-a6cc-bb86fde0ffba","12 mA","-"));
          itemList[6] = new EnumListItem(6, 6, new LocalizedString("DeviceModelResources","1000049","88430a39-89e0-4d23-b7d5-02c562e248b6","20 mA","-"));
          itemList[7] = new EnumListItem(7, 7, new LocalizedString("DeviceModelResources","1000050","b62a1d70-20ff-445b-8333-6805c8d7b6c9","21 mA","-"));
         
          // The list is built from the whole array, so its order is the order in which the entries
          // are shown.
          list = new EnumItemsList(itemList);
        
          return list;
      }
    }
  
  /// <summary>
    /// Enum list 4-20/0-20 value
    /// </summary>
    public class en_AO_Type_List : IEDDEnumerationListProvider
    {
      /// <summary>
      /// Enum list item number
      /// </summary>
      public enum Items : int
      {
   
        /// <summary>
        /// Item: 4-20 mA [BLt-d50ffe34-61ef-404b-9779-a5ce54296c24] [DTk-d50ffe34-61ef-404b-9779-a5ce54296c24]
        /// </summary>
        en_ao_type_0 = 0,
     
        /// <summary>
        /// Item: 0-20 mA [BLt-1ca994f7-6248-4895-be55-42063632bf72] [DTk-1ca994f7-6248-4895-be55-42063632bf72]
        /// </summary>
        en_ao_type_1 = 1,
      }
      
      /// <summary>
      /// Gets the number of items in the enum item list.
      /// </summary>
      public static int Count
      {
        [DebuggerStepThrough]
            get
            {
            // This must equal the length of the array built in GetList (2).
            return 2;
            }
      }
        
      /// <summary>
      /// Retrieve an item from the enum item list.
      /// </summary>
      /// <param name="i">Index of the item to be read.</param>
      [DebuggerStepThrough]
            public String GetItem(int i)
            {
          EnumItemsList list = GetList();
          IEnumListItem item = list[i];
          return item.Description.DefaultText;
            }
        
      /// <summary>
      /// Gets the enum item list.
      /// </summary>
      public EnumItemsList GetList()
      {
          EnumItemsList list;
            
          // Slot 0 is the 4-20 mA range and slot 1 is 0-20 mA. Their values, 0 and 1, are what the
          // device uses, so swapping the lines swaps the meaning.
          IEnumListItem[] itemList = new IEnumListItem[2];
          // Resource keys "1000036" and "1000037" select the translated texts, and the literal
          // strings are only the fallback.
          itemList[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources","1000036","d50ffe34-61ef-404b-9779-a5ce54296c24","4-20 mA","-"));
          itemList[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources","1000037","1ca994f7-6248-4895-be55-42063632bf72","0-20 mA","-"));
         
          list = new EnumItemsList(itemList);
        
          return list;
      }
    }
  
  /// <summary>
    /// Enum list Decimal Point
    /// </summary>
    [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId="Decimal")]
    public class en_Decimal_List : IEDDEnumerationListProvider
    {
      /// <summary>
      /// Enum list item number
      /// </summary>
      [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId="Decimal")]
      public enum Items : int
      {
   
        /// <summary>
        /// Item: x [BLt-706f601b-ad64-4608-8133-cbfa2ea42db2] [DTk-706f601b-ad64-4608-8133-cbfa2ea42db2]
        /// </summary>
        Decimal_0 = 0,
     
        /// <summary>
        /// Item: XXXX.X [BLt-384c0ae5-18d2-4910-96e4-e9c7ad3f3a93] [DTk-384c0ae5-18d2-4910-96e4-e9c7ad3f3a93]
        /// </summary>
        Decimal_1 = 1,
     
        /// <summary>
        /// Item: XXX.XX [BLt-c4a746d7-87cf-4605-8bca-251d748c242c] [DTk-c4a746d7-87cf-4605-8bca-251d748c242c]
        /// </summary>
        Decimal_2 = 2,
      }
      
      /// <summary>
      /// Gets the number of items in the enum item list.
      /// </summary>
      public static int Count
      {
        [DebuggerStepThrough]
            get
            {
            // This must equal the length of the array built in GetList (3).
            return 3;
            }
      }
        
      /// <summary>
      /// Retrieve an item from the enum item list.
      /// </summary>
      /// <param name="i">Index of the item to be read.</param>
      [DebuggerStepThrough]
            public String GetItem(int i)
            {
          EnumItemsList list = GetList();
          IEnumListItem item = list[i];
          return item.Description.DefaultText;
            }
        
      /// <summary>
      /// Gets the enum item list.
      /// </summary>
      public EnumItemsList GetList()
      {
          EnumItemsList list;
            
          IEnumListItem[] itemList = new IEnumListItem[3];
          // Value 0 shows "x" with no decimal places, and values 1 and 2 give one and two
          // decimals. The value is the number of decimal places.
          itemList[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources","1000001","706f601b-ad64-4608-8133-cbfa2ea42db2","x","-"));
          itemList[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources","1000002","384c0ae5-18d2-4910-96e4-e9c7ad3f3a93","XXXX.X","-"));
          itemList[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources","1000003","c4a746d7-87cf-4605-8bca-251d748c242c","XXX.XX","-"));
         
          list = new EnumItemsList(itemList);
        
          return list;
      }
    }
  
  /// <summary>
    /// Enum list DisplayVision1, 2
    /// </summary>
    public class en_DisplayVision_List : IEDDEnumerationListProvider
    {
      /// <summary>
      /// Enum list item number
      /// </summary>
      public enum Items : int
      {
   
        /// <summary>
        /// Item: 1 [BLt-166327ff-3386-43f8-9935-6d1c9eb32512] [DTk-166327ff-3386-43f8-9935-6d1c9eb32512]
        /// </summary>
        en_displayvision_0 = 0,
     
        /// <summary>
        /// Item: 2 [BLt-fdc6b3cc-d9f2-4273-9902-8219ae79b61e] [DTk-fdc6b3cc-d9f2-4273-9902-8219ae79b61e]
        /// </summary>
        en_displayvision_1 = 1,
     
        /// <summary>
        /// Item: 3 [BLt-8ab4402a-49ec-4e86-9f5b-dfce4735ac7a] [DTk-8ab4402a-49ec-4e86-9f5b-dfce4735ac7a]
        /// </summary>
        en_displayvision_2 = 2,
     
        /// <summary>
        /// Item: 4 [BLt-9c2dd418-3502-47dc-8864-98ca01b792a6] [DTk-9c2dd418-3502-47dc-8864-98ca01b792a6]
        /// </summary>
        en_displayvision_3 = 3,
     
        /// <summary>
        /// Item: 5 [BLt-2e4b5428-4ebb-401b-867d-47fb0b6ee06d] [DTk-2e4b5428-4ebb-401b-867d-47fb0b6ee06d]
        /// </summary>
        en_displayvision_4 = 4,
     
        /// <summary>
        /// Item: 6 [BLt-75e1dd63-6de1-4525-b2ad-0e1a8f73024b] [DTk-75e1dd63-6de1-4525-b2ad-0e1a8f73024b]
        /// </summary>
        en_displayvision_5 = 5,
     
        /// <summary>
        /// Item: 7 [BLt-cccf20df-c6d8-41d2-947c-0ef6de0d6925] [DTk-cccf20df-c6d8-41d2-947c-0ef6de0d6925]
        /// </summary>
        en_displayvision_6 = 6,
      }
      
      /// <summary>
      /// Gets the number of items in the enum item list.
      /// </summary>
      public static int Count
      {
        [DebuggerStepThrough]
            get
            {
            // This must equal the length of the array built in GetList (7).
            return 7;
            }
      }
        
      /// <summary>
      /// Retrieve an item from the enum item list.
      /// </summary>
      /// <param name="i">Index of the item to be read.</param>
      [DebuggerStepThrough]
            public String GetItem(int i)
            {
          EnumItemsList list = GetList();
          IEnumListItem item = list[i];
          return item.Description.DefaultText;
            }
        
      /// <summary>
      /// Gets the enum item list.
      /// </summary>
      public EnumItemsList GetList()
      {
          EnumItemsList list;
            
          IEnumListItem[] itemList = new IEnumListItem[7];
          // The displayed texts "1" to "7" are one higher than the stored values 0 to 6. A value
          // of 0 selects the view labelled "1".
          itemList[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources","1000028","166327ff-3386-43f8-9935-6d1c9eb32512","1","-"));
          itemList[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources","1000029","fdc6b3cc-d9f2-4273-9902-8219ae79b61e","2","-"));
          itemList[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources","1000030","8ab4402a-49ec-4e86-9f5b-dfce4735ac7a","3","-"));
          itemList[3] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources","1000031","9c2dd418-3502-47dc-8864-98ca01b792a6","4","-"));
          itemList[4] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources","1000032","2e4b5428-4ebb-401b-867d-47fb0b6ee06d","5","-"));
          itemList[5] = new EnumListItem(5, 5, new LocalizedString("DeviceModelResources","1000033","75e1dd63-6de1-4525-b2ad-0e1a8f73024b","6","-"));
          itemList[6] = new EnumListItem(6, 6, new LocalizedString("DeviceModelResources","1000034","cccf20df-c6d8-41d2-947c-0ef6de0d6925","7","-"));
         
          list = new EnumItemsList(itemList);
        
          return list;
      }
    }
  
  /// <summary>
    /// Enum list Error Message
    /// </summary>
    public class en_ErrorTexts_List : IEDDEnumerationListProvider
    {
      /// <summary>
      /// Enum list item number
      /// </summary>
      public enum Items : int
      {
   
        /// <summary>
        /// Item: Good [BLt-e185e5df-29fc-4b08-b3ed-0e180db4c9ab] [DTk-e185e5df-29fc-4b08-b3ed-0e180db4c9ab]
        /// </summary>
        en_errortexts_0 = 0x00,
     
        /// <summary>
        /// Item: Fehler Flash [BLt-5499c764-0900-4eae-91aa-9b546a9fa9c8] [DTk-5499c764-0900-4eae-91aa-9b546a9fa9c8]
        /// </summary>
        en_errortexts_1 = 0x01,
     
        /// <summary>
        /// Item: Fehler RAM [BLt-398715d8-9d0f-441b-9899-3e8d052d6b2f] [DTk-398715d8-9d0f-441b-9899-3e8d052d6b2f]
        /// </summary>
        en_errortexts_2 = 0x02,
     
        /// <summary>
        /// Item: Fehler EEPROM [BLt-e3574981-340c-4a8e-9726-bd6736d5ff82] [DTk-e3574981-340c-4a8e-9726-bd6736d5ff82]
        /// </summary>
        en_errortexts_3 = 0x04,
     
        /// <summary>
        /// Item: Fehler A/DC 1 [BLt-8735674a-b37a-41f6-83a9-5c04a9642f01] [DTk-8735674a-b37a-41f6-83a9-5c04a9642f01]
        /// </summary>
        en_errortexts_4 = 0x08,
     
        /// <summary>
        /// Item: Fehler A/DC 2 [BLt-e3b3a565-c651-44db-9a83-30393faf190f] [DTk-e3b3a565-c651-44db-9a83-30393faf190f]
        /// </summary>
        en_errortexts_5 = 0x10,
     
        /// <summary>
        /// Item: Fehler Hardwareerkennung [BLt-29fa424d-8d4c-457c-a588-c19b6092e94d] [DTk-29fa424d-8d4c-457c-a588-c19b6092e94d]
        /// </summary>
        en_errortexts_6 = 0x20,
     
        /// <summary>
        /// Item: Fehler Parameterdaten [BLt-440ef592-158f-4957-9828-5658ad68b5dc] [DTk-440ef592-158f-4957-9828-5658ad68b5dc]
        /// </summary>
        en_errortexts_7 = 0x40,
     
        /// <summary>
        /// Item: Fehler Speicherung [BLt-4865c357-dc78-4b1e-80cc-f2d054da05de] [DTk-4865c357-dc78-4b1e-80cc-f2d054da05de]
        /// </summary>
        en_errortexts_8 = 0x80,
     
        /// <summary>
        /// Item: Leitungsbruch am AI1 [BLt-8324ac1e-f8d9-4fd1-94be-d9b7dfc56ac0] [DTk-8324ac1e-f8d9-4fd1-94be-d9b7dfc56ac0]
        /// </summary>
        en_errortexts_9 = 0x100,
     
        /// <summary>
        /// Item: Leitungsbruch am AI2 [BLt-6b58aec0-12e9-4907-823e-1fb457564cc6] [DTk-6b58aec0-12e9-4907-823e-1fb457564cc6]
        /// </summary>
        en_errortexts_10 = 0x200,
     
        /// <summary>
        /// Item: Arbeitsbereich 1 [BLt-d7cc583f-21ab-477c-a558-4aec85ff972a] [DTk-d7cc583f-21ab-477c-a558-4aec85ff972a]
        /// </summary>
        en_errortexts_11 = 0x400,
     
        /// <summary>
        /// Item: Arbeitsbereich 2 [BLt-e7b65e7c-0557-467b-8a39-7b8fed095793] [DTk-e7b65e7c-0557-467b-8a39-7b8fed095793]
        /// </summary>
        en_errortexts_12 = 0x800,
     
        /// <summary>
        /// Item: Initialisierung [BLt-145e89cf-4247-4bee-ae28-29df164cdfd3] [DTk-145e89cf-4247-4bee-ae28-29df164cdfd3]
        /// </summary>
        en_errortexts_13 = 0x1000,
     
        /// <summary>
        /// Item: Unterbereich am AI1 [BLt-309dbd73-b424-4ce9-b771-f7575b70ada5] [DTk-309dbd73-b424-4ce9-b771-f7575b70ada5]
        /// </summary>
        en_errortexts_14 = 0x2000,
     
        /// <summary>
        /// Item: Unterbereich am AI2 [BLt-5b1a2780-0808-4b9d-93b8-31890c8f67ea] [DTk-5b1a2780-0808-4b9d-93b8-31890c8f67ea]
        /// </summary>
        en_errortexts_15 = 0x4000,
     
        /// <summary>
        /// Item: Überbereich am AI1 [BLt-8d2e5801-14ff-458f-ab9c-a39f11c78bda] [DTk-8d2e5801-14ff-458f-ab9c-a39f11c78bda]
        /// </summary>
        en_errortexts_16 = 0x8000,
     
        /// <summary>
        /// Item: Überbereich am AI2 [BLt-02064809-9352-4a47-a0b3-f82af343f2c8] [DTk-02064809-9352-4a47-a0b3-f82af343f2c8]
        /// </summary>
        en_errortexts_17 = 0x10000,
     
        /// <summary>
        /// Item: Fehler Vergleichsmessstelle AI1 [BLt-b23b3f59-cb18-45d0-8bb6-398825e54385] [DTk-b23b3f59-cb18-45d0-8bb6-398825e54385]
        /// </summary>
        en_errortexts_18 = 0x20000,
     
        /// <summary>
        /// Item: Fehler Vergleichsmessstelle AI2 [BLt-a88cea68-b509-42c1-9d34-ce97a8a283d4] [DTk-a88cea68-b509-42c1-9d34-ce97a8a283d4]
        /// </summary>
        en_errortexts_19 = 0x40000,
     
        /// <summary>
        /// Item: Fehler Abgleich AI1 [BLt-57a82f18-47f5-4039-82b8-b99e52dba11e] [DTk-57a82f18-47f5-4039-82b8-b99e52dba11e]
        /// </summary>
        en_errortexts_20 = 0x80000,
     
        /// <summary>
        /// Item: Fehler Abgleich AI2 [BLt-84ea6227-110f-41f1-be15-26b5212a523c] [DTk-84ea6227-110f-41f1-be15-26b5212a523c]
        /// </summary>
        en_errortexts_21 = 0x100000,
     
        /// <summary>
        /// Item: Fehler Abgleich AO1 [BLt-352a78fe-d914-4f82-af11-d18d3e4682c5] [DTk-352a78fe-d914-4f82-af11-d18d3e4682c5]
        /// </summary>
        en_errortexts_22 = 0x200000,
     
        /// <summary>
        /// Item: Fehler Abgleich AO2 [BLt-4d24dce5-23e2-4426-a205-87a5484d21ed] [DTk-4d24dce5-23e2-4426-a205-87a5484d21ed]
        /// </summary>
        en_errortexts_23 = 0x400000,
     
        /// <summary>
        /// Item: Kalibrierung aktiv [BLt-aff68597-98a1-4c8d-aaab-b23abfe392cc] [DTk-aff68597-98a1-4c8d-aaab-b23abfe392cc]
        /// </summary>
        en_errortexts_24 = 0x1000000,
     
        /// <summary>
        /// Item: Simulation AO1 [BLt-239589ff-dea1-4d65-92c4-7053b0e27a98] [DTk-239589ff-dea1-4d65-92c4-7053b0e27a98]
        /// </summary>
        en_errortexts_25 = 0x2000000,
     
        /// <summary>
        /// Item: Simulation AO2 [BLt-46f251c7-19a9-4943-bf4b-91b1a94f36b9] [DTk-46f251c7-19a9-4943-bf4b-91b1a94f36b9]
        /// </summary>
        en_errortexts_26 = 0x4000000,
     
        /// <summary>
        /// Item: Simulation Relais [BLt-98650af0-9fc2-4936-8ab5-8d5f17150d4e] [DTk-98650af0-9fc2-4936-8ab5-8d5f17150d4e]
        /// </summary>
        en_errortexts_27 = 0x8000000,
     
        /// <summary>
        /// Item: Displayüberlauf [BLt-5a67780e-02c3-4182-acfb-dc3179403efe] [DTk-5a67780e-02c3-4182-acfb-dc3179403efe]
        /// </summary>
        en_errortexts_28 = 0x10000000,
     
        /// <summary>
        /// Item: Download aktiv [BLt-58521f08-faa5-43b9-a8a9-0ea2d784055b] [DTk-58521f08-faa5-43b9-a8a9-0ea2d784055b]
        /// </summary>
        en_errortexts_29 = 0x20000000,
      }
      
      /// <summary>
      /// Gets the number of items in the enum item list.
      /// </summary>
      public static int Count
      {
        [DebuggerStepThrough]
            get
            {
            // This has to stay 30, equal to the array built in GetList. The highest Items value
            // (0x20000000) is not a count and must not be used as one.
            return 30;
            }
      }
        
      /// <summary>
      /// Retrieve an item from the enum item list.
      /// </summary>
      /// <param name="i">Index of the item to be read.</param>
      [DebuggerStepThrough]
            public String GetItem(int i)
            {
          // As in the other lists, i selects a slot (0 to 29), not an error bit. To find the text
          // for a bit, look up the entry whose value matches, not the slot.
          EnumItemsList list = GetList();
          IEnumListItem item = list[i];
          return item.Description.DefaultText;
            }
        
      /// <summary>
      /// Gets the enum item list.
      /// </summary>
      public EnumItemsList GetList()
      {
          EnumItemsList list;
            
          // The array size must stay equal to Count (30). Positions 0 to 29 are filled one after
          // another, so an unfilled slot would stay null.
          IEnumListItem[] itemList = new IEnumListItem[30];
          // Entry 0 has value 0 and stands for no bit set. The other 29 values are single bits,
          // from 0x01 up to 0x20000000, and each equals its Items member.
          itemList[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources","0","e185e5df-29fc-4b08-b3ed-0e180db4c9ab","Good","-"));
          itemList[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources","3263","5499c764-0900-4eae-91aa-9b546a9fa9c8","Fehler Flash","-"));
          itemList[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources","3264","398715d8-9d0f-441b-9899-3e8d052d6b2f","Fehler RAM","-"));
          // From this entry on, the position and the value differ: the position is the slot in the
          // array, while the value is the single bit from the matching Items member (0x04 = 4). Do
          // not make the value follow the position here.
          itemList[3] = new EnumListItem(3, 4, new LocalizedString("DeviceModelResources","3265","e3574981-340c-4a8e-9726-bd6736d5ff82","Fehler EEPROM","-"));
          itemList[4] = new EnumListItem(4, 8, new LocalizedString("DeviceModelResources","3266","8735674a-b37a-41f6-83a9-5c04a9642f01","Fehler A/DC 1","-"));
          itemList[5] = new EnumListItem(5, 16, new LocalizedString("DeviceModelResources","3267","e3b3a565-c651-44db-9a83-30393faf190f","Fehler A/DC 2","-"));
          itemList[6] = new EnumListItem(6, 32, new LocalizedString("DeviceModelResources","3268","29fa424d-8d4c-457c-a588-c19b6092e94d","Fehler Hardwareerkennung","-"));
          itemList[7] = new EnumListItem(7, 64, new LocalizedString("DeviceModelResources","3269","440ef592-158f-4957-9828-5658ad68b5dc","Fehler Parameterdaten","-"));
          itemList[8] = new EnumListItem(8, 128, new LocalizedString("DeviceModelResources","3270","4865c357-dc78-4b1e-80cc-f2d054da05de","Fehler Speicherung","-"));
          itemList[9] = new EnumListItem(9, 256, new LocalizedString("DeviceModelResources","3273","8324ac1e-f8d9-4fd1-94be-d9b7dfc56ac0","Leitungsbruch am AI1","-"));
          itemList[10] = new EnumListItem(10, 512, new LocalizedString("DeviceModelResources","3274","6b58aec0-12e9-4907-823e-1fb457564cc6","Leitungsbruch am AI2","-"));
          itemList[11] = new EnumListItem(11, 1024, new LocalizedString("DeviceModelResources","3319","d7cc583f-21ab-477c-a558-4aec85ff972a","Arbeitsbereich 1","-"));
          itemList[12] = new EnumListItem(12, 2048, new LocalizedString("DeviceModelResources","3320","e7b65e7c-0557-467b-8a39-7b8fed095793","Arbeitsbereich 2","-"));
          itemList[13] = new EnumListItem(13, 4096, new LocalizedString("DeviceModelResources","3285","145e89cf-4247-4bee-ae28-29df164cdfd3","Initialisierung","-"));
          itemList[14] = new EnumListItem(14, 8192, new LocalizedString("DeviceModelResources","3275","309dbd73-b424-4ce9-b771-f7575b70ada5","Unterbereich am AI1","-"));
          itemList[15] = new EnumListItem(15, 16384, new LocalizedString("DeviceModelResources","3276","5b1a2780-0808-4b9d-93b8-31890c8f67ea","Unterbereich am AI2","-"));
          itemList[16] = new EnumListItem(16, 32768, new LocalizedString("DeviceModelResources","3277","8d2e5801-14ff-458f-ab9c-a39f11c78bda","Überbereich am AI1","-"));
          itemList[17] = new EnumListItem(17, 65536, new LocalizedString("DeviceModelResources","3278","02064809-9352-4a47-a0b3-f82af343f2c8","Überbereich am AI2","-"));
          itemList[18] = new EnumListItem(18, 131072, new LocalizedString("DeviceModelResources","3279","b23b3f59-cb18-45d0-8bb6-398825e54385","Fehler Vergleichsmessstelle AI1","-"));
          itemList[19] = new EnumListItem(19, 262144, new LocalizedString("DeviceModelResources","3280","a88cea68-b509-42c1-9d34-ce97a8a283d4","Fehler Vergleichsmessstelle AI2","-"));
          itemList[20] = new EnumListItem(20, 524288, new LocalizedString("DeviceModelResources","3281","57a82f18-47f5-4039-82b8-b99e52dba11e","Fehler Abgleich AI1","-"));
          itemList[21] = new EnumListItem(21, 1048576, new LocalizedString("DeviceModelResources","3282","84ea6227-110f-41f1-be15-26b5212a523c","Fehler Abgleich AI2","-"));
          itemList[22] = new EnumListItem(22, 2097152, new LocalizedString("DeviceModelResources","3283","352a78fe-d914-4f82-af11-d18d3e4682c5","Fehler Abgleich AO1","-"));
          itemList[23] = new EnumListItem(23, 4194304, new LocalizedString("DeviceModelResources","3284","4d24dce5-23e2-4426-a205-87a5484d21ed","Fehler Abgleich AO2","-"));
          // The value jumps from 4194304 (0x400000) to 16777216 (0x1000000), so bit 0x800000 has
          // no entry while positions stay consecutive (23, then 24). A new message for that bit
          // would shift the positions of every later entry.
          itemList[24] = new EnumListItem(24, 16777216, new LocalizedString("DeviceModelResources","3286","aff68597-98a1-4c8d-aaab-b23abfe392cc","Kalibrierung aktiv","-"));
          itemList[25] = new EnumListItem(25, 33554432, new LocalizedString("DeviceModelResources","3060","239589ff-dea1-4d65-92c4-7053b0e27a98","Simulation AO1","-"));
          itemList[26] = new EnumListItem(26, 67108864, new LocalizedString("DeviceModelResources","3257","46f251c7-19a9-4943-bf4b-91b1a94f36b9","Simulation AO2","-"));
          itemList[27] = new EnumListItem(27, 134217728, new LocalizedString("DeviceModelResources","3287","98650af0-9fc2-4936-8ab5-8d5f17150d4e","Simulation Relais","-"));
          itemList[28] = new EnumListItem(28, 268435456, new LocalizedString("DeviceModelResources","3288","5a67780e-02c3-4182-acfb-dc3179403efe","Displayüberlauf","-"));
          itemList[29] = new EnumListItem(29, 536870912, new LocalizedString("DeviceModelResources","3289","58521f08-faa5-43b9-a8a9-0ea2d784055b","Download aktiv","-"));
         
          list = new EnumItemsList(itemList);
        
          return list;
      }
    }
  
  /// <summary>
    /// Enum list Meas. Value
    /// </summary>
    public class en_MeasValue_List : IEDDEnumerationListProvider
    {
      /// <summary>
      /// Enum list item number
      /// </summary>
      public enum Items : int
      {
   
        /// <summary>
        /// Item: Hauptmesswert [BLt-c8bc4ab4-5f83-49f7-b63f-7278923b902a] [DTk-c8bc4ab4-5f83-49f7-b63f-7278923b902a]
        /// </summary>
        value_Main = 0,
     
        /// <summary>
        /// Item: Temperaturmesswert [BLt-6665b175-1b8c-4343-983e-ffbb5b3ba1cc] [DTk-6665b175-1b8c-4343-983e-ffbb5b3ba1cc]
        /// </summary>
        value_Temp = 1,
      }
      
      /// <summary>
      /// Gets the number of items in the enum item list.
      /// </summary>
      public static int Count
      {
        [DebuggerStepThrough]
            get
            {
            // This must equal the length of the array built in GetList (2).
            return 2;
            }
      }
        
      /// <summary>
      /// Retrieve an item from the enum item list.
      /// </summary>
      /// <param name="i">Index of the item to be read.</param>
      [DebuggerStepThrough]
            public String GetItem(int i)
            {
          EnumItemsList list = GetList();
          IEnumListItem item = list[i];
          return item.Description.DefaultText;
            }
        
      /// <summary>
      /// Gets the enum item list.
      /// </summary>
      public EnumItemsList GetList()
      {
          EnumItemsList list;
            
          // Main value is 0 and temperature value is 1, matching value_Main and value_Temp.
          IEnumListItem[] itemList = new IEnumListItem[2];
          itemList[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources","4563","c8bc4ab4-5f83-49f7-b63f-7278923b902a","Hauptmesswert","-"));
          itemList[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources","4564","6665b175-1b8c-4343-983e-ffbb5b3ba1cc","Temperaturmesswert","-"));
         
          list = new EnumItemsList(itemList);
        
          return list;
      }
    }
  
  /// <summary>
    /// Enum list yes - no
    /// </summary>
    public class en_NoYes_List : IEDDEnumerationListProvider
    {
      /// <summary>
      /// Enum list item number
      /// </summary>
      public enum Items : int
      {
   
        /// <summary>
        /// Item: Nein [BLt-3c218df4-c23e-4ef8-9928-aa7df8a70900] [DTk-3c218df4-c23e-4ef8-9928-aa7df8a70900]
        /// </summary>
        NoYes_No = 0,
     
        /// <summary>
        /// Item: Ja [BLt-f63fc741-51bd-4687-b4a3-43d773a77737] [DTk-f63fc741-51bd-4687-b4a3-43d773a77737]
        /// </summary>
        NoYes_Yes = 1,
      }
      
      /// <summary>
      /// Gets the number of items in the enum item list.
      /// </summary>
      public static int Count
      {
        [DebuggerStepThrough]
            get
            {
            // This must equal the length of the array built in GetList (2).
            return 2;
            }
      }
        
      /// <summary>
      /// Retrieve an item from the enum item list.
      /// </summary>
      /// <param name="i">Index of the item to be read.</param>
      [DebuggerStepThrough]
            public String GetItem(int i)
            {
          EnumItemsList list = GetList();
          IEnumListItem item = list[i];
          return item.Description.DefaultText;
            }
        
      /// <summary>
      /// Gets the enum item list.
      /// </summary>
      public EnumItemsList GetList()
      {
          EnumItemsList list;
            
          IEnumListItem[] itemList = new IEnumListItem[2];
          // No is value 0 and yes is value 1, so the stored value can be read as false or true.
          itemList[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources","832","3c218df4-c23e-4ef8-9928-aa7df8a70900","nein","-"));
          itemList[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources","624","f63fc741-51bd-4687-b4a3-43d773a77737","ja","-"));
         
          list = new EnumItemsList(itemList);
        
          return list;
      }
    }
  
  /// <summary>
    /// Enum list Off or On OR disable enable
    /// </summary>
    public class en_OffOn_List : IEDDEnumerationListProvider
    {
      /// <summary>
      /// Enum list item number
      /// </summary>
      public enum Items : int
      {
   
        /// <summary>
        /// Item: Off [BLt-1b87bb36-151f-48d1-ae95-1284a10225ca] [DTk-1b87bb36-151f-48d1-ae95-1284a10225ca]
        /// </summary>
        en_offon_0 = 0,
     
        /// <summary>
        /// Item: On [BLt-8678a9ac-1416-4f4f-b324-b1cc7a77b40a] [DTk-8678a9ac-1416-4f4f-b324-b1cc7a77b40a]
        /// </summary>
        en_offon_1 = 1,
      }
      
      /// <summary>
      /// Gets the number of items in the enum item list.
      /// </summary>
      public static int Count
      {
        [DebuggerStepThrough]
            get
            {
            // This must equal the length of the array built in GetList (2).
            return 2;
            }
      }
        
      /// <summary>
      /// Retrieve an item from the enum item list.
      /// </summary>
      /// <param name="i">Index of the item to be read.</param>
      [DebuggerStepThrough]
            public String GetItem(int i)
            {
          EnumItemsList list = GetList();
          IEnumListItem item = list[i];
          return item.Description.DefaultText;
            }
        
      /// <summary>
      /// Gets the enum item list.
      /// </summary>
      public EnumItemsList GetList()
      {
          EnumItemsList list;
            
          // Off is value 0 and On is value 1.
          IEnumListItem[] itemList = new IEnumListItem[2];
          // This shares resource key "566" and its identifier with the first entry of
          // en_AO_Simu_List, whose default text is "aus". Changing the translation for that key
          // changes the text shown in both lists.
          itemList[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources","566","1b87bb36-151f-48d1-ae95-1284a10225ca","Off","-"));
          itemList[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources","854","8678a9ac-1416-4f4f-b324-b1cc7a77b40a","On","-"));
         
          list = new EnumItemsList(itemList);
        
          return list;
      }
    }
  
  /// <summary>
    /// Enum list Operating Mode
    /// </summary>
    public class en_OpMode_List : IEDDEnumerationListProvider
    {
      /// <summary>
      /// Enum list item number
      /// </summary>
      public enum Items : int
      {
   
        /// <summary>
        /// Item: Konduktivität [BLt-14d3d5f9-ed01-440c-aefb-74d93d81e731] [DTk-14d3d5f9-ed01-440c-aefb-74d93d81e731]
        /// </summary>
        opmode_Conductivity = 0,
     
        /// <summary>
        /// Item: Konzentration [BLt-649baf70-3905-44dc-a34b-53b0921175cf] [DTk-649baf70-3905-44dc-a34b-53b0921175cf]
        /// </summary>
        opmode_Concentration = 1,
     
        /// <summary>
        /// Item: Resistenz [BLt-621ff886-acc6-4d60-9ae2-fc15e4cf0a31] [DTk-621ff886-acc6-4d60-9ae2-fc15e4cf0a31]
        /// </summary>
        opmode_Resistance = 2,
     
        /// <summary>
        /// Item: TDS [BLt-7c25e53a-ab07-48c5-b1c2-4558e58d2774] [DTk-7c25e53a-ab07-48c5-b1c2-4558e58d2774]
        /// </summary>
        opmode_TDS = 3,
      }
      
      /// <summary>
      /// Gets the number of items in the enum item list.
      /// </summary>
      public static int Count
      {
        [DebuggerStepThrough]
            get
            {
            // This must equal the length of the array built in GetList (4).
            return 4;
            }
      }
        
      /// <summary>
      /// Retrieve an item from the enum item list.
      /// </summary>
      /// <param name="i">Index of the item to be read.</param>
      [DebuggerStepThrough]
            public String GetItem(int i)
            {
          EnumItemsList list = GetList();
          IEnumListItem item = list[i];
          return item.Description.DefaultText;
            }
        
      /// <summary>
      /// Gets the enum item list.
      /// </summary>
      public EnumItemsList GetList()
      {
          EnumItemsList list;
            
          IEnumListItem[] itemList = new IEnumListItem[4];
          // The values 0 to 3 follow the order of the opmode_ members in Items. Adding a mode
          // means updating Items, this array and Count together.
          itemList[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources","4595","14d3d5f9-ed01-440c-aefb-74d93d81e731","Konduktivität","-"));
          itemList[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources","4122","649baf70-3905-44dc-a34b-53b0921175cf","Konzentration","-"));
          itemList[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources","4596","621ff886-acc6-4d60-9ae2-fc15e4cf0a31","Resistenz","-"));
          // This entry's resource key comes from a different number range than the other modes.
          // The key, not the position, selects the translation.
          itemList[3] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources","1000096","7c25e53a-ab07-48c5-b1c2-4558e58d2774","TDS","-"));
         
          list = new EnumItemsList(itemList);
        
          return list;
      }
    }
  
}
