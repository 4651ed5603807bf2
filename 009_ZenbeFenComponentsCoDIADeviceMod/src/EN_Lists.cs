/*
 * Provides the device model's selectable option lists, each as a class that pairs an Items enum
 * with localized descriptions: languages, password-history checking, Ethernet port locks, LED
 * display mode, limit storage cycle, limit relay reset, limit analysis types, message confirmation
 * and account locking. Every class follows one pattern: a static Count literal, a GetList method
 * that builds a new list on each call, and a GetItem method that rebuilds that list and returns
 * the default text of the entry at index i. Each entry holds an integer, an unsigned value and a
 * LocalizedString made of a resource table name, a numeric id, a GUID string, a default text and
 * "-". No state is kept between calls or shared between classes, so the methods can be called in
 * any order. Only the Ethernet port list is a bit enumeration, and only the language list gives
 * each entry its list position rather than its Items value as the integer.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{

  /* Zuordnung von Auswerteoptionen zum Sensortyp
      
  Sensortyp   int    PMP    Sms    
  -------------------------------
  Limit        x      x      x     
  Transmitter  x      x           
  Switch              x           
    
   Limit ::= Grenzwert
  Sms   ::= Vibrationsschalter
  PMP  ::= Druckschalter
  
  
  
  Auswertungen
  Mode -  PMP   Sms   Limit   Transmitter 
  
  off  -  P/M   x     x       -  
  Upper   -     x     x       -          E-Technik "high"
  Lower   -           x       -          E-Technik "low"
  Auswertung 1       x       x   (x)
  Auswertung 2       x       x   (x)
  Auswertung 3       x       x   (x)
  Gradient           x       x    
  LmtFreq_1          x       x   
  LmtFreq_2          x       x   
  LmtFreq_3          x       x   
  LmtFreq_4          x       x   
  OOB                x       x
  IB                 x       x
  
  */
  
  //-- Sprachübersicht im Gerät
  
  public class EN_Lang_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// The values are the device's own language codes and are neither contiguous nor in list
        /// order; they run 0, 8, 4, 3 and so on up to 27. An Items value therefore cannot be used
        /// as a position in the list GetList builds, and GetList is what ties each position to its
        /// code.
        /// </summary>
        public enum Items
        {
            lg_DE = 0,                       //--  Deutsch                  
            /// <summary>
            /// lg_EN is 8, yet English is the second entry in GetList, so position 1 carries code
            /// 8.
            /// </summary>
            lg_EN = 8,                       //--  Englisch                 
            lg_ES = 4,                       //--  Espanol                  
            lg_FR = 3,                       //--  Francais                 
            lg_IT = 6,                       //--  Italiano                 
            lg_NL = 2,                       //--  Nederlands               
            lg_PL = 10,                      //--  Polski                   
            lg_PT = 18,                      //--  Portugues                
            lg_RU = 13,                      //--  Russki                   
            lg_SV = 9,                       //--  Svenska                  
            lg_CZ = 7,                       //--  Czesky                   
            lg_JA = 11,                      //--  Japanese                 
            lg_ZH = 14,                      //--  Chinese Simple           
            /// <summary>
            /// lg_ZH_TW has the largest code, 27, but it is the last of the fourteen entries, at
            /// position 13.
            /// </summary>
            lg_ZH_TW = 27,                   //--  Chinese Traditional      
        }

        /// <summary>
        /// A fixed literal that is not derived from GetList; it matches the fourteen entries at
        /// positions 0 through 13, and nothing ties the two together, so they have to be changed
        /// together.
        /// </summary>
        public static int Count
        {
            get
            {
                return 14;
            }
        }
        

        /// <summary>
        /// Builds the whole fourteen-entry list again on every call and passes i straight to the
        /// EnumItemsList indexer. Whether i is read there as a position or as a language code
        /// matters for this list, because the two differ: position 2 carries code 4 (Español),
        /// while code 2 is Nederlands at position 5.
        /// </summary>
        public string GetItem(int i)
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList l = GetList();
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem item = l[i];

            return item.Description.DefaultText;
        }


        /// <summary>
        /// Unlike the other lists in this file, the first argument of each entry is its position, 0
        /// to 13, and the uint is the Items code. The resource ids run from 1000000 to 1000013 in
        /// the same order as the positions, and each default text is the language's name in that
        /// language.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          0,
          (uint)0,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000000", "541db8b8-8fcd-41ee-b5bf-b0b052777a69", "Deutsch", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          1,
          (uint)8,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000001", "6b42725a-2d5b-48f8-9df7-ea2da4149759", "English", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          2,
          (uint)4,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000002", "6751ef00-757c-47b7-94b2-882e3aea1d49", "Español", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          3,
          (uint)3,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000003", "8dfed5d2-ebb7-4f9f-acce-73928c59a114", "Français", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          4,
          (uint)6,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000004", "df4573c4-8c1b-4af3-93e2-a383e0b6a628", "Italiano", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          5,
          (uint)2,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000005", "860b5a9e-a01a-469d-bf04-d6ce61524e8d", "Nederlands", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          6,
          (uint)10,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000006", "308037f0-3176-4370-a957-21e18bdae537", "Polski", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          7,
          (uint)18,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000007", "832f3643-fecd-49c4-bc94-384aebdcb105", "Portuguese", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          8,
          (uint)13,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000008", "e2b5218d-7538-466d-b993-86c6fbbe502a", "Русский", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          9,
          (uint)9,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000009", "f8ee06ac-81ac-4729-8533-73e15cda6340", "Svenska", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          10,
          (uint)7,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000010", "4ea8ce15-f07f-4c1f-91cb-27d635e16d29", "čeština", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          11,
          (uint)11,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000011", "160c7c1d-25db-4fc6-bccc-dbcf27f15aef", "日本語", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          12,
          (uint)14,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000012", "330e07f3-fafd-4a31-b47f-a5b76d0c4cdb", "Chinese (Simplified)", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          13,
          (uint)27,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000013", "a742774b-b5f2-4e35-a691-c243531d4e94", "Chinese (Traditional)", "-"))
                });
            // A fresh list object is returned on every call; nothing is cached in the class.
            return list;
        }
    }
    
    
  //-- LastPasswordCheck_List einstellbare Liste für Userverwaltung
  
  public class EN_LastPasswords_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// The values run without gaps from 0 to 5, and GetList passes each one both as the first
        /// argument and as the uint, so here value and list position coincide.
        /// </summary>
        public enum Items
        {
          lpw_Off     = 0,     //-- keine Überprüfung
          lpw_Last    = 1,     //-- das letzte Passwort
          /// <summary>
          /// lpw_LastX_0 to lpw_LastX_3 are four distinct settings, but in GetList all four share
          /// resource id 2221 and one text with a %%d placeholder. This class holds no number to
          /// put into that placeholder.
          /// </summary>
          lpw_LastX_0 = 2,     //-- die letzten %%d Passwörter = 5
          lpw_LastX_1 = 3,     //-- die letzten %%d Passwörter = 10
          lpw_LastX_2 = 4,     //-- die letzten %%d Passwörter = 20
          lpw_LastX_3 = 5,     //-- die letzten %%d Passwörter = 50
            
        }

        /// <summary>
        /// Fixed at 6 to match the six entries GetList builds; adding a setting means changing the
        /// enum, GetList and this value together.
        /// </summary>
        public static int Count
        {
            get
            {
                return 6;
            }
        }
        

        /// <summary>
        /// Rebuilds the list on each call. For i from 2 to 5 the returned text is the same unfilled
        /// "die letzten %%d Passwörter", so the text alone cannot tell those four settings apart;
        /// only the index or value does.
        /// </summary>
        public string GetItem(int i)
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList l = GetList();
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem item = l[i];

            return item.Description.DefaultText;
        }


        /// <summary>
        /// Entries 0 and 1 have their own resource ids, 2219 and 2220, while entries 2 to 5 repeat
        /// the same LocalizedString arguments four times, GUID string included.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          (int)Items.lpw_Off,
          (uint)0,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2219", "2fe3c3f2-4210-403a-89f1-b90dcef4396c", "keine Überprüfung", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          (int)Items.lpw_Last,
          (uint)1,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2220", "47a6c2aa-772b-43c1-bd35-e756ae8d6543", "das letzte Passwort", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          (int)Items.lpw_LastX_0,
          (uint)2,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2221", "63f2c7d5-a7f5-4afa-be41-9d9d2d94ff46", "die letzten %%d Passwörter", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          (int)Items.lpw_LastX_1,
          (uint)3,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2221", "63f2c7d5-a7f5-4afa-be41-9d9d2d94ff46", "die letzten %%d Passwörter", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          (int)Items.lpw_LastX_2,
          (uint)4,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2221", "63f2c7d5-a7f5-4afa-be41-9d9d2d94ff46", "die letzten %%d Passwörter", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          (int)Items.lpw_LastX_3,
          (uint)5,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2221", "63f2c7d5-a7f5-4afa-be41-9d9d2d94ff46", "die letzten %%d Passwörter", "-")),
                });
            return list;
        }
    }


  //-- EthLockPort_List : Port für Ethernet "Verriegelung"
  
  public class EN_EthLockPort_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider
    {
        
        /// <summary>
        /// Unlike the other enums here, the values are single bits, 1, 2, 4 and 8, and the class
        /// implements the bit-enumeration provider. A setting can therefore combine them: 5 is
        /// elp_CDI together with elp_ModbusSlave, and 15 is all four.
        /// </summary>
        public enum Items
        {
            elp_CDI          = 1,     //--         , "inclusive UDP"
            elp_OPC          = 2,     //--         , "OPC in; CDI out"
            /// <summary>
            /// The 4424 in this comment is the resource id GetList uses for this entry; the other
            /// three entries use ids 1000064 to 1000066.
            /// </summary>
            elp_ModbusSlave  = 4,     //-- 4424    , "Modbus Slave"
            elp_HART_IP      = 8,     //--         , "IP Port Lock Enable"
        }

        /// <summary>
        /// Counts the four bits, not the sixteen combinations they can form.
        /// </summary>
        public static int Count
        {
            get
            {
                return 4;
            }
        }
        

        /// <summary>
        /// Same rebuild-and-index pattern as the plain lists, but over a BitEnumItemsList. i goes
        /// straight to its indexer, and it matters whether that indexer reads i as a position or as
        /// a bit value, since position 2 carries bit value 4.
        /// </summary>
        public string GetItem(int i)
        {
            global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList l = GetList();
            global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem item = l[i];

            return item.Description.DefaultText;
        }


        /// <summary>
        /// Each bit item receives its bit value twice, as (int)Items and as the uint. Another entry
        /// keeps the single-bit scheme only if it takes the next free power of two, 16, in the
        /// enum, in both arguments here and in a Count of 5.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(
          (int)Items.elp_CDI,
          (uint)1,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000064", "f040e6f8-e43d-48c0-b8d5-afcde873d7fa", "CDI", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(
          (int)Items.elp_OPC,
          (uint)2,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000065", "f8e9a040-8b3b-47bd-b128-dfcaf1d5551e", "OPC", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(
          (int)Items.elp_ModbusSlave,
          (uint)4,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4424", "cd5c3766-aa38-4f61-9bf8-fc70b49bd651", "Modbus Slave", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(
          (int)Items.elp_HART_IP,
          (uint)8,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000066", "b49c9ae1-7550-4b22-b8cc-683c445e2278", "HART IP", "-")),
                });
            return list;
        }
    }
    
    
  //-- LED Mode für Ecotech Anzeigemodule
  
  public class EN_LedMode_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Only two values, 0 and 1. GetList uses each value for both of an entry's numeric
        /// arguments and lists them in value order.
        /// </summary>
        public enum Items
        {
            led_NE44        = 0,         //-- NE 44 already default for all devices till v2.07
            led_NE44plus    = 1,         //-- blinking
        }

        /// <summary>
        /// Matches the two entries GetList builds.
        /// </summary>
        public static int Count
        {
            get
            {
                return 2;
            }
        }
        

        /// <summary>
        /// Rebuilds the two-entry list on every call. Because position and value coincide, i of 0
        /// or 1 selects "NAMUR NE 44" or "NAMUR NE 44+" however the indexer reads i.
        /// </summary>
        public string GetItem(int i)
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList l = GetList();
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem item = l[i];

            return item.Description.DefaultText;
        }


        /// <summary>
        /// Uses resource ids 1000015 and 1000016 for the two entries, in value order.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          (int)Items.led_NE44,
          (uint)0,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000015", "8b56bf75-e191-473f-a442-fc4925a1349e", "NAMUR NE 44", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          (int)Items.led_NE44plus,
          (uint)1,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000016", "f5638b28-24cb-426b-a709-2ea1b6e7a274", "NAMUR NE 44+", "-")),
                });
            return list;
        }
    }
    
    
  //-- mode für Limit Schalter
  
  public class EN_LimitStorageCycle_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// GetList gives lsc_StandardCycle, 0, the text "normal" under resource id 613, and
        /// lsc_AlarmCycle, 1, the text "Alarmzyklus" under id 219.
        /// </summary>
        public enum Items
        {
          lsc_StandardCycle   = 0,         //--  let CDI decide
          lsc_AlarmCycle      = 1,         //--  151 : // 1 sec
        }

        /// <summary>
        /// Matches the two entries GetList builds.
        /// </summary>
        public static int Count
        {
            get
            {
                return 2;
            }
        }
        

        /// <summary>
        /// Same rebuild-and-index pattern. Position and value coincide, so i of 1 returns
        /// "Alarmzyklus".
        /// </summary>
        public string GetItem(int i)
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList l = GetList();
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem item = l[i];

            return item.Description.DefaultText;
        }


        /// <summary>
        /// The resource ids do not follow the value order, 613 for 0 and 219 for 1, so nothing
        /// positional can be inferred from an id.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          (int)Items.lsc_StandardCycle,
          (uint)0,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "613", "072533d5-49f4-41e5-80b5-e2c5514d485c", "normal", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          (int)Items.lsc_AlarmCycle,
          (uint)1,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "219", "333dfe19-f4be-49a3-b427-303670db9dab", "Alarmzyklus", "-")),
                });
            return list;
        }
    }
    
    
  //-- mode für Limit Schalter , Rücksetzung
  
  public class EN_LimitResetRelay_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// The numbers in the comments beside each value, 2042, 2044 and 2925, are the resource ids
        /// GetList uses for that value's text.
        /// </summary>
        public enum Items
        {
          lrr_LimitOff     = 0,           // 2042  "wenn GW nicht mehr verletzt"
          lrr_AfterConfirm = 1,           // 2044  "nach Meldungsquittierung"
          lrr_UntilConfirm = 2,           // 2925  "bis zur Meldungsquittierung"

        }

        /// <summary>
        /// Matches the three entries GetList builds.
        /// </summary>
        public static int Count
        {
            get
            {
                return 3;
            }
        }
        

        /// <summary>
        /// For i from 0 to 2 this returns one of the three reset descriptions. Position and value
        /// coincide, so i and the Items value select the same entry.
        /// </summary>
        public string GetItem(int i)
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList l = GetList();
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem item = l[i];

            return item.Description.DefaultText;
        }


        /// <summary>
        /// Values 0, 1 and 2 are each passed both as the first argument and as the uint, in value
        /// order.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          (int)Items.lrr_LimitOff,
          (uint)0,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2042", "a7e82a8d-5858-402d-b87a-d60679e9fec4", "wenn GW nicht mehr verletzt", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          (int)Items.lrr_AfterConfirm,
          (uint)1,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2044", "63c1e010-9c1d-4d86-81c6-023bf0e1c150", "nach Meldungsquittierung", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          (int)Items.lrr_UntilConfirm,
          (uint)2,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2925", "3a8125e2-b5cf-414d-90af-654ca66738f6", "bis zur Meldungsquittierung", "-")),
                });
            return list;
        }
    }
    
    
  //-- AppLimitType_List : 
  //--
  //--                Grenzwert  Vibr. Stoerm.  Tempenatur Schalter
  //--  Grenzwert      *            *     *         *
  //--  Vibrationswaechter          *     *
  //--  Stoermeldeschalter          *     *         *
  //--  Temperatuschalter                         *
  //--
  
  public class EN_AppLimitType_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// The eighteen values run without gaps from 0 to 17 and fall into blocks of four: 3 to 6
        /// for the "Auswertung" slots, 8 to 11 for the "Häufigkeit" texts and 12 to 15 for the
        /// "Dauer" texts. Slot n of a block is the block start plus n, so lmt_LmtDuration_2 is 12 +
        /// 2 = 14.
        /// </summary>
        public enum Items
        {
            lmt_Off         = 0,            // 866  "ausgeschaltet"                default
            lmt_UpperLimit  = 1,            // 3741 "Grenzwert oben"               *
            lmt_LowerLimit  = 2,            // 3742 "Grenzwert unten"              *
            lmt_Analysis_0  = 3,            // 1801 "Auswertung %%d "  = 1         *
            lmt_Analysis_1  = 4,            //                         = 2         *
            lmt_Analysis_2  = 5,            //                         = 3         *
            lmt_Analysis_3  = 6,            //                         = 4         *
            lmt_Gradient    = 7,            //  211 "Gradient dy/dt"               *
            /// <summary>
            /// Within each block GetList gives all four members one resource id and one %%d text,
            /// 1801, 2976 or 2978, so the slot number appears only in the enum name and value, not
            /// in the text.
            /// </summary>
            lmt_LmtCount_0  = 8,            // 2976 "Auswertung %%d Häufigkeit"  1 *
            lmt_LmtCount_1  = 9,            //                                   2 *
            lmt_LmtCount_2  = 10,           //                                   3 *
            lmt_LmtCount_3  = 11,           //                                   4 *
            lmt_LmtDuration_0 = 12,         // 2978 "Auswertung %%d Dauer"       1 *
            lmt_LmtDuration_1 = 13,         //                                   2 *
            lmt_LmtDuration_2 = 14,         //                                   3 *
            lmt_LmtDuration_3 = 15,         //                                   4 *
            /// <summary>
            /// lmt_InBand and lmt_OutBand close the list at 16 and 17, each with its own resource
            /// id, 5313 and 5314.
            /// </summary>
            lmt_InBand      = 16,           // 5313 "Inband"                       *            auch Bereichsschalter: Limiting frequency adjustment
            lmt_OutBand     = 17,           // 5314 "Outband"                             *      auch Bereichsschalter: Limiting frequency adjustment

            
        }

        /// <summary>
        /// Matches the eighteen entries GetList builds, values 0 to 17.
        /// </summary>
        public static int Count
        {
            get
            {
                return 18;
            }
        }
        

        /// <summary>
        /// Returns the same "Auswertung %%d" text for any i from 3 to 6, and likewise one shared
        /// text across 8 to 11 and across 12 to 15. Because positions equal values, the slot
        /// follows from i minus the block start; for example 10 − 8 = 2 gives lmt_LmtCount_2.
        /// </summary>
        public string GetItem(int i)
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList l = GetList();
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem item = l[i];

            return item.Description.DefaultText;
        }


        /// <summary>
        /// Each entry passes (int)Items and the same number as uint, in ascending order, so each
        /// entry's position in the array equals its value. Shared descriptions repeat the full
        /// LocalizedString arguments, including the GUID string.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          (int)Items.lmt_Off,
          (uint)0,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "866", "e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          (int)Items.lmt_UpperLimit,
          (uint)1,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3741", "c376cb13-5a1c-4cdb-86a9-ccef44b624ec", "Grenzwert oben", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          (int)Items.lmt_LowerLimit,
          (uint)2,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3742", "f5705f03-01f5-407d-a416-3c20bc388d04", "Grenzwert unten", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          (int)Items.lmt_Analysis_0,
          (uint)3,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1801", "3e7129de-ec37-4301-8b20-98e97acf94c3", "Auswertung %%d", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          (int)Items.lmt_Analysis_1,
          (uint)4,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1801", "3e7129de-ec37-4301-8b20-98e97acf94c3", "Auswertung %%d", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          (int)Items.lmt_Analysis_2,
          (uint)5,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1801", "3e7129de-ec37-4301-8b20-98e97acf94c3", "Auswertung %%d", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          (int)Items.lmt_Analysis_3,
          (uint)6,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1801", "3e7129de-ec37-4301-8b20-98e97acf94c3", "Auswertung %%d", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          (int)Items.lmt_Gradient,
          (uint)7,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "211", "29b2506b-26f9-4910-8927-f7f540ccf20b", "Gradient dy/dt", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          (int)Items.lmt_LmtCount_0,
          (uint)8,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2976", "10e972fb-2ae2-4bae-a991-d9c737b6afc6", "Auswertung %%d Häufigkeit", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          (int)Items.lmt_LmtCount_1,
          (uint)9,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2976", "10e972fb-2ae2-4bae-a991-d9c737b6afc6", "Auswertung %%d Häufigkeit", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          (int)Items.lmt_LmtCount_2,
          (uint)10,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2976", "10e972fb-2ae2-4bae-a991-d9c737b6afc6", "Auswertung %%d Häufigkeit", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          (int)Items.lmt_LmtCount_3,
          (uint)11,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2976", "10e972fb-2ae2-4bae-a991-d9c737b6afc6", "Auswertung %%d Häufigkeit", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          (int)Items.lmt_LmtDuration_0,
          (uint)12,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2978", "a8fc2224-f0ab-4c7c-baba-46e1c1e5b694", "Auswertung %%d Dauer", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          (int)Items.lmt_LmtDuration_1,
          (uint)13,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2978", "a8fc2224-f0ab-4c7c-baba-46e1c1e5b694", "Auswertung %%d Dauer", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          (int)Items.lmt_LmtDuration_2,
          (uint)14,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2978", "a8fc2224-f0ab-4c7c-baba-46e1c1e5b694", "Auswertung %%d Dauer", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          (int)Items.lmt_LmtDuration_3,
          (uint)15,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2978", "a8fc2224-f0ab-4c7c-baba-46e1c1e5b694", "Auswertung %%d Dauer", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          (int)Items.lmt_InBand,
          (uint)16,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "5313", "db57e9cc-d05f-4776-9327-a2f7364a7dab", "Inband", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          (int)Items.lmt_OutBand,
          (uint)17,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "5314", "90f8bf14-a5b8-4ae6-b40e-bd73af1e01c0", "Outband", "-")),

                });
            return list;
        }
    }

  //-- Liste für Schalter: Messmeldungunterdrückung

  public class EN_LimitMsg_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// 0 means a message needs no confirmation and 1 means it must be confirmed, going by the
        /// texts "nicht quittieren" and "quittieren" that GetList attaches. The comments' 2033 and
        /// 2034 are the resource ids used there.
        /// </summary>
        public enum Items
        {
            lmsg_DontConfirmMsg     = 0,       //--  2033   "nicht quittieren",             //-- not needed to confirm
            lmsg_ConfirmMsg         = 1,       //--  2034   "quittieren",                   //-- needed to confim

        }

        /// <summary>
        /// Matches the two entries GetList builds.
        /// </summary>
        public static int Count
        {
            get
            {
                return 2;
            }
        }
        

        /// <summary>
        /// Rebuilds the two-entry list on each call. Position and value coincide, so i of 1 returns
        /// "quittieren".
        /// </summary>
        public string GetItem(int i)
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList l = GetList();
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem item = l[i];

            return item.Description.DefaultText;
        }


        /// <summary>
        /// Two entries in value order, each value passed as both the first argument and the uint.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          (int)Items.lmsg_DontConfirmMsg,
          (uint)0,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2033", "c1820579-b207-44aa-b6a7-49974d3db451", "nicht quittieren", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          (int)Items.lmsg_ConfirmMsg,
          (uint)1,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2034", "120a8956-1f14-4aa8-851a-a3c5425da789", "quittieren", "-")),

                });
            return list;
        }
    }

    //-- Verriegelungsschalter ....
    
  public class EN_LockAccount_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// lcka_Never, 0, gets its own text "nie" under resource id 367, while lcka_Invalid_0 and
        /// lcka_Invalid_1 share id 2223 and the text "nach %%d Fehleingaben".
        /// </summary>
        public enum Items
        {
          lcka_Never      = 0 ,          //--  Lock is turned off
          lcka_Invalid_0  = 1 ,          //--  Lock after %%d invalid logins  = 3
          lcka_Invalid_1  = 2 ,          //--                                 = 5

        }

        /// <summary>
        /// Matches the three entries GetList builds.
        /// </summary>
        public static int Count
        {
            get
            {
                return 3;
            }
        }
        

        /// <summary>
        /// For i of 1 and 2 the returned text is identical, with the placeholder unfilled. This
        /// class does not hold the number of failed logins that each of those settings stands for.
        /// </summary>
        public string GetItem(int i)
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList l = GetList();
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem item = l[i];

            return item.Description.DefaultText;
        }


        /// <summary>
        /// Values 0 to 2 are in ascending order, and each is passed as both the first argument and
        /// the uint, so position and value coincide.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          (int)Items.lcka_Never,
          (uint)0,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "367", "70bd9344-6e20-43eb-b147-c3db7ab69b71", "nie", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          (int)Items.lcka_Invalid_0,
          (uint)1,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2223", "bb1662ac-f0b5-47a0-ad14-9f566cfb9218", "nach %%d Fehleingaben", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
          (int)Items.lcka_Invalid_1,
          (uint)2,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2223", "bb1662ac-f0b5-47a0-ad14-9f566cfb9218", "nach %%d Fehleingaben", "-")),
                });
            // A new list object is built and returned on every call, as in every other list in
            // this file.
            return list;
        }
    }
}
