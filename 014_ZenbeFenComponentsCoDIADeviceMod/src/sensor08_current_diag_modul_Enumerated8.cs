/*
 * Describes an eight-bit enumerated value that names the module a current diagnostic message comes
 * from, as a typed enum for code and a list of localized display entries for the EDD framework.
 * The enum members and the entries returned by GetList both run from 0 to 10 and are linked only
 * by sharing these numbers. The class keeps no state, and its empty constructor lets serialization
 * create it.
 */
using System;
using System.Collections.Generic;

using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Cyclic;

using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes;

using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Services.ContentID.Datatypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
    {
      /// <summary>
      /// The class has no fields, so serializing an instance stores only its type.
      /// </summary>
      [Serializable]
      [IDBitEnum(8)]
      public class sensor08_current_diag_modul_Enumerated8 : IEDDEnumerationListProvider
        {
        /// <summary>
        /// Eleven members with contiguous values 0 to 10; values 0 to 7 follow one naming pattern,
        /// and values 8 to 10 name other sources.
        /// </summary>
        public enum sensor08_current_diag_modul_Enumerated8_List : uint
          {
            E_FBD_Module0 = 0,
            E_FBD_Module1 = 1,
            E_FBD_Module2 = 2,
            E_FBD_Module3 = 3,
            E_FBD_Module4 = 4,
            E_FBD_Module5 = 5,
            E_FBD_Module6 = 6,
            E_FBD_Module7 = 7,
            /// <summary>
            /// Values 8 and 10 do not follow the module naming pattern; their display texts come
            /// only from the list entries.
            /// </summary>
            E_FBD_FMSY1 = 8,
            E_FBD_Software = 9,
            E_FBD_FXAB1 = 10,
          }

        /// <summary>
        /// Allocates a new list on each call with no caching, and lists the entries in ascending
        /// value order.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
          {
              // Each entry's int and ushort arguments equal the matching enum value. For example,
              // E_FBD_Software = 9 becomes EnumListItem(9, (ushort)9, ...) with the text
              // "Software". Display texts are set here and are not derived from the enum names, so
              // E_FBD_Module7 (value 7) is shown as "Slot 7". A new module value needs both an
              // enum member and an entry here with the same number.
              global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList _result = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0,(ushort)0, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber1",
                      "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1", new object[0])), 
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1,(ushort)1, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber1",
                      "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1", new object[0])), 
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2,(ushort)2, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber2",
                      "18624bc2-eb2f-49eb-9c56-d7c59517b2a4", "Slot 2", "Slot 2", new object[0])), 
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3,(ushort)3, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber3",
                      "f08fc25d-6739-4424-8046-a2ee3b6df82f", "Slot 3", "Slot 3", new object[0])), 
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4,(ushort)4, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber4",
                      "a668ee41-eb51-43f5-8293-531019246e8e", "Slot 4", "Slot 4", new object[0])), 
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5,(ushort)5, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber5",
                      "91ee7767-66b6-4d08-8be6-ce1e77591830", "Slot 5", "Slot 5", new object[0])), 
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6,(ushort)6, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber6",
                      "a84f3136-e582-46fe-8ccb-416f3e5a215f", "Slot 6", "Slot 6", new object[0])), 
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7,(ushort)7, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber7",
                      "870114e3-1ce5-4805-92cc-987252c9835c", "Slot 7", "Slot 7", new object[0])), 
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8,(ushort)8, new LocalizedString("DeviceModelResources", "Sampler",
                      "22b0d654-42f1-4e54-a54e-c925d9d0e087", "Sampler", "Sampler", new object[0])), 
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9,(ushort)9, new LocalizedString("DeviceModelResources", "Software",
                      "0ae94003-0f03-4710-b8bb-509ae3520c41", "Software", "Software", new object[0])), 
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10,(ushort)10, new LocalizedString("DeviceModelResources", "Analyzer",
                      "7c90ee0f-212c-4c48-ae1c-bc67ba0c84d6", "Analyzer", "Analyzer", new object[0])) );
              // The list is returned as built, with one entry per enum value.
              return _result;
        }

      // Empty public standard constructor for serialization.
      public sensor08_current_diag_modul_Enumerated8()
        {
        }
      }
    }
