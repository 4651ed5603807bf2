/*
 * Describes an eight-bit enumerated device value whose entries select a turbidity dataset, in two
 * parts: a typed enum for code and a list of localized display entries. The nested enum names the
 * raw values 0 through 16. GetList returns the matching entries, which the EDD framework reads
 * through IEDDEnumerationListProvider. The two parts are linked only by number, because each list
 * entry carries the same value as its enum member, so a raw reading can either be cast to the enum
 * or looked up in the list. The class keeps no state, and its parameterless constructor builds
 * nothing.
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
      /// The class declares no fields, so a serialized instance holds no data beyond its type; both
      /// attributes are there for the framework to read.
      /// </summary>
      [Serializable]
      [IDBitEnum(8)]
      public class ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8 : IEDDEnumerationListProvider
        {
        /// <summary>
        /// The uint backing lets a raw value be cast straight to a member; the values run from 0 to
        /// 16 without gaps, seventeen members in all.
        /// </summary>
        public enum ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8_List : uint
          {
            E_TurbidityFormazine = 0,
            E_TurbidityKaoline = 1,
            E_TurbiditySIO2 = 2,
            E_TurbidityTIO2 = 3,
            E_TurbidityPrimarySludge = 4,
            E_TurbidityDigestSludge = 5,
            E_TurbidityActiviteSludge = 6,
            /// <summary>
            /// The customer datasets are values 7 to 11 plus 16, with 12 to 15 between them, so
            /// code must not treat the customer datasets as one contiguous range.
            /// </summary>
            E_TurbidityCustumerDataset1TU = 7,
            E_TurbidityCustumerDataset2TU = 8,
            E_TurbidityCustumerDataset3TU = 9,
            E_TurbidityCustumerDataset4TU = 10,
            E_TurbidityCustumerDataset5TU = 11,
            /// <summary>
            /// Value 12 is an ordinary member with its own list entry, not a marker outside the
            /// range, so it cannot be used to mean "no value".
            /// </summary>
            E_TurbidityCommtypeUndefined = 12,
            E_TurbidityLDActivatedSludge = 13,
            E_TurbidityPSL = 14,
            E_TurbidityKieselguhr = 15,
            E_TurbidityCustumerDataset6TU = 16,
          }

        /// <summary>
        /// Builds a new list on every call and caches nothing, so each call returns a different
        /// object with equal content.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
          {
              // Each entry passes its value twice, once as an int and once cast to ushort, and
              // both equal the enum member with that number. For example, E_TurbidityKieselguhr =
              // 15 pairs with EnumListItem(15, (ushort)15, ...), whose text is "Kieselguhr". Each
              // LocalizedString takes the resource set "DeviceModelResources", a resource key, an
              // identifier string and two display texts. The shown text can differ from both the
              // key and the enum name, so a text seen on screen is found here only in those last
              // two arguments. A new value needs both an enum member and an entry here with the
              // same number.
              global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList _result = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0,(ushort)0, new LocalizedString("DeviceModelResources", "Formazine",
                      "7fb00f68-9e3a-4f6f-8cf7-822c54260c9f", "Formazine", "Formazine", new object[0])), 
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1,(ushort)1, new LocalizedString("DeviceModelResources", "Kaoline",
                      "8095d296-3b81-4bc4-bee4-8d280ded9d0e", "Kaoline", "Kaoline", new object[0])), 
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2,(ushort)2, new LocalizedString("DeviceModelResources", "SIO2",
                      "3bc18849-1002-4749-8366-1496f566081e", "SIO2", "SIO2", new object[0])), 
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3,(ushort)3, new LocalizedString("DeviceModelResources", "TIO2",
                      "f75c07b5-885a-465d-a55e-587ec64450b8", "TIO2", "TIO2", new object[0])), 
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4,(ushort)4, new LocalizedString("DeviceModelResources", "PrimarySludge",
                      "39482635-9bb8-4132-8f4b-bb1490314aae", "Excess sludge", "Excess sludge", new object[0])), 
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5,(ushort)5, new LocalizedString("DeviceModelResources", "DigestSludge",
                      "94752bc5-2b9b-4d4b-8596-6d15c94d21be", "Digested sludge", "Digested sludge", new object[0])), 
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6,(ushort)6, new LocalizedString("DeviceModelResources", "ActiviteSludge",
                      "38143419-aa94-4788-871c-5b87b404200d", "Activated sludge", "Activated sludge", new object[0])), 
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7,(ushort)7, new LocalizedString("DeviceModelResources", "CustumerDataset1NI",
                      "6a97eef9-1e02-4ba4-9c72-c77bbc956416", "Dataset1", "Dataset1", new object[0])), 
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8,(ushort)8, new LocalizedString("DeviceModelResources", "CustumerDataset2NI",
                      "f90f54c1-4a7b-4eb9-af06-aefab04c8585", "Dataset2", "Dataset2", new object[0])), 
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9,(ushort)9, new LocalizedString("DeviceModelResources", "CustumerDataset3NI",
                      "12dfd710-f4ac-4271-8ec3-c9b642f33a5c", "Dataset3", "Dataset3", new object[0])), 
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10,(ushort)10, new LocalizedString("DeviceModelResources", "CustumerDataset4NI",
                      "d3910c8c-7be6-4409-8592-1bd340c374d5", "Dataset4", "Dataset4", new object[0])), 
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11,(ushort)11, new LocalizedString("DeviceModelResources", "CustumerDataset5NI",
                      "4264fe3a-e1ab-4397-b0c8-0b4366d9168a", "Dataset5", "Dataset5", new object[0])), 
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12,(ushort)12, new LocalizedString("DeviceModelResources", "CommtypeUndefined",
                      "4eaea18f-3889-4b7c-bdf6-48d1c7e58e3f", "undefined", "undefined", new object[0])), 
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13,(ushort)13, new LocalizedString("DeviceModelResources", "LDActivatedSludge",
                      "e533707c-2bc3-4943-aa63-097385b99e0f", "Thin sludge", "Thin sludge", new object[0])), 
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14,(ushort)14, new LocalizedString("DeviceModelResources", "PSL",
                      "95636705-db2e-4e11-a383-5fa61a4ab678", "PSL", "PSL", new object[0])), 
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(15,(ushort)15, new LocalizedString("DeviceModelResources", "Kieselguhr",
                      "41c86912-60e4-47ce-a50a-9093bfa2562f", "Kieselguhr", "Kieselguhr", new object[0])), 
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(16,(ushort)16, new LocalizedString("DeviceModelResources", "CustumerDataset6NI",
                      "7f4f4a64-f666-4049-8448-5c80f1ef3f63", "Dataset6", "Dataset6", new object[0])) );
              return _result;
        }

      // Empty public standard constructor for serialization.
      public ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8()
        {
        }
      }
    }
