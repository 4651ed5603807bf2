/*
 * Builds an eleven-entry list that labels the source module of the last diagnostic, and declares a
 * nested uint enum with codes 0 to 10. GetList creates and fills a new array on every call, then
 * wraps it in a new EnumItemsList, sharing nothing between calls or instances. Each item pairs its
 * array index, passed twice, with a LocalizedString. The enum members are numbered to match those
 * indices, and that numbering is the only thing that ties each member to its text.
 */
using System.CodeDom.Compiler;
using Microsoft.CSharp;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    public class sensor01_last_diag_modul_Enumerated8 : IEDDEnumerationListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // This initial default is overwritten by the new list before return.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList List_2 = default(global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList);
            // The length 11 must match the assignments for indices 0 to 10. A shorter array throws
            // IndexOutOfRangeException, and a longer one ends with null items.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] ListItems_2 = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[11];
            ListItems_2[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1"));
            ListItems_2[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1"));
            ListItems_2[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber2", "18624bc2-eb2f-49eb-9c56-d7c59517b2a4", "Slot 2", "Slot 2"));
            // Both integers equal the index. For example, index 3 is created with 3, 3 and the key
            // DiagTextSlotNumber3, which pairs with E_FBD_Module3 = 3.
            ListItems_2[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber3", "f08fc25d-6739-4424-8046-a2ee3b6df82f", "Slot 3", "Slot 3"));
            ListItems_2[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber4", "a668ee41-eb51-43f5-8293-531019246e8e", "Slot 4", "Slot 4"));
            ListItems_2[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber5", "91ee7767-66b6-4d08-8be6-ce1e77591830", "Slot 5", "Slot 5"));
            ListItems_2[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber6", "a84f3136-e582-46fe-8ccb-416f3e5a215f", "Slot 6", "Slot 6"));
            ListItems_2[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber7", "870114e3-1ce5-4805-92cc-987252c9835c", "Slot 7", "Slot 7"));
            // From index 8 on, the entries use named keys instead of slot numbers. The Sampler key
            // here pairs with E_FBD_FMSY1 = 8.
            ListItems_2[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Sampler", "22b0d654-42f1-4e54-a54e-c925d9d0e087", "Sampler", "Sampler"));
            ListItems_2[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Software", "0ae94003-0f03-4710-b8bb-509ae3520c41", "Software", "Software"));
            // This is the last index the array allows. Adding a module means enlarging the array
            // and adding a member to the enum with value 11.
            ListItems_2[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 10, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Analyzer", "7c90ee0f-212c-4c48-ae1c-bc67ba0c84d6", "Analyzer", "Analyzer"));
            List_2 = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(ListItems_2);
            return List_2;
        }
        public sensor01_last_diag_modul_Enumerated8()
        {
        }
        /// <summary>
        /// Members copy the item codes from GetList, so both must be changed together.
        /// </summary>
        public enum sensor01_last_diag_modul_Enumerated8_List : uint
        {
            E_FBD_Module0 = 0,
            E_FBD_Module1 = 1,
            E_FBD_Module2 = 2,
            E_FBD_Module3 = 3,
            E_FBD_Module4 = 4,
            E_FBD_Module5 = 5,
            E_FBD_Module6 = 6,
            E_FBD_Module7 = 7,
            E_FBD_FMSY1 = 8,
            E_FBD_Software = 9,
            E_FBD_FXAB1 = 10,
        }
    }
}
