/*
 * Supplies a fixed list of eleven enumeration entries, with raw values 0 through 10, for a
 * diagnostic module field, each paired with a localized display text. The nested enum names the
 * same raw values. GetList builds a new array on every call, fills it by index and wraps it, so no
 * state is kept between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x;

using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Infrastructure.Localization;

public class sensor05_last_diag_modul_Enumerated8 : IEDDEnumerationListProvider
{
    /// <summary>
    /// Backed by uint so its members line up with the uint raw values passed as the second argument
    /// of each EnumListItem in GetList.
    /// </summary>
    public enum sensor05_last_diag_modul_Enumerated8_List : uint
    {
        E_FBD_Module0 = 0U,
        E_FBD_Module1 = 1U,
        E_FBD_Module2 = 2U,
        E_FBD_Module3 = 3U,
        E_FBD_Module4 = 4U,
        E_FBD_Module5 = 5U,
        E_FBD_Module6 = 6U,
        E_FBD_Module7 = 7U,
        E_FBD_FMSY1 = 8U,
        E_FBD_Software = 9U,
        E_FBD_FXAB1 = 10U
    }

    public EnumItemsList GetList()
    {
        // The array length must match the number of entries filled below. A larger size would
        // leave null slots in the returned list, and a smaller one would throw
        // IndexOutOfRangeException at the first index past the end.
        IEnumListItem[] itemArray = new IEnumListItem[11];
        // Each item takes its position and its raw value as the same number, for example position
        // 8 with 8U. The LocalizedString gets a resource set name, a key, an identifier and two
        // fallback texts.
        itemArray[0] = new EnumListItem(0, 0U, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1"));
        itemArray[1] = new EnumListItem(1, 1U, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1"));
        itemArray[2] = new EnumListItem(2, 2U, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber2", "18624bc2-eb2f-49eb-9c56-d7c59517b2a4", "Slot 2", "Slot 2"));
        itemArray[3] = new EnumListItem(3, 3U, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber3", "f08fc25d-6739-4424-8046-a2ee3b6df82f", "Slot 3", "Slot 3"));
        itemArray[4] = new EnumListItem(4, 4U, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber4", "a668ee41-eb51-43f5-8293-531019246e8e", "Slot 4", "Slot 4"));
        itemArray[5] = new EnumListItem(5, 5U, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber5", "91ee7767-66b6-4d08-8be6-ce1e77591830", "Slot 5", "Slot 5"));
        itemArray[6] = new EnumListItem(6, 6U, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber6", "a84f3136-e582-46fe-8ccb-416f3e5a215f", "Slot 6", "Slot 6"));
        itemArray[7] = new EnumListItem(7, 7U, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber7", "870114e3-1ce5-4805-92cc-987252c9835c", "Slot 7", "Slot 7"));
        // Values 8 to 10 use their own resource keys instead of the slot number keys.
        itemArray[8] = new EnumListItem(8, 8U, new LocalizedString("DeviceModelResources", "Sampler", "22b0d654-42f1-4e54-a54e-c925d9d0e087", "Sampler", "Sampler"));
        itemArray[9] = new EnumListItem(9, 9U, new LocalizedString("DeviceModelResources", "Software", "0ae94003-0f03-4710-b8bb-509ae3520c41", "Software", "Software"));
        itemArray[10] = new EnumListItem(10, 10U, new LocalizedString("DeviceModelResources", "Analyzer", "7c90ee0f-212c-4c48-ae1c-bc67ba0c84d6", "Analyzer", "Analyzer"));
        return new EnumItemsList(itemArray);
    }
}
