/*
 * Describes locking states that can be on at the same time. GetList builds a new BitEnumItemsList
 * from six BitEnumListItem entries, and the nested enum names the same six values. Each value has
 * exactly one bit set, from 256 up to 8192, so several states combine into one mask.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
   public class LockingStates_BIT_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider {
      public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList() {
         // 256 here means hardware locked, while in MediumGroup_ENUM16 the same 256 is Others, so
         // a number only has meaning together with its list.
         return new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(
            new global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[] {
               new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(0, 256, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HardwareLocked", "40353647-2505-92b8-d4c7-c108ecefd7e5", "Hardware locked", "no description available")),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(1, 1024, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILLocked", "ccb9aec9-0d15-adcd-afa1-329e7c838b8e", "SIL locked", "no description available")),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(2, 2048, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CustodyTransferActive", "b9a93d5d-7a8a-ec24-5e34-36761e386479", "Custody transfer active", "no description available")),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(3, 4096, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WHGLocked", "ccbdadc4-0d15-add1-ae9c-329e7c838b8e", "WHG locked", "no description available")),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(4, 8192, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FDALocked", "ccaca9be-0d15-adc0-aa96-329e7c838b8e", "FDA locked", "no description available")),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(5, 512, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemporarilyLocked", "56164046-906a-03c7-ddc7-c919dbfcf4e2", "Temporarily locked", "no description available"))
                                                                      });
      }

      /// <summary>
      /// The enum has no Flags attribute, so a mix such as hardware plus SIL locked, 256 | 1024 =
      /// 1280, matches no single member; test each state with a mask, e.g. (value &amp; 1024) != 0.
      /// </summary>
      public enum LockingStates_BIT_ENUM16_List : uint {
         LockingStates_HardwareLocked = 256,
         LockingStates_SILLocked = 1024,
         LockingStates_CustodyTransferActive = 2048,
         LockingStates_WHGLocked = 4096,
         LockingStates_FDALocked = 8192,
         /// <summary>
         /// 512 sits last in the list, although its bit lies between 256 and 1024; the list shows
         /// it with key TemporarilyLocked and text Temporarily locked.
         /// </summary>
         LockingStates_SoftwareLocked = 512
      }
   }
}
