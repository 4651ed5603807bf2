/*
 * Lists the sources a current diagnosis entry can name: module slots, a sampler, software and an
 * analyzer. The nested enum names the eleven raw values 0 to 10, and GetList builds the localized
 * labels shown for them. The two are matched only by their numbers. No state is kept, so every
 * call to GetList yields a new list with the same content.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Providers;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Current diagnosis module
    /// </summary>
    public class sensor03_current_diag_modul_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Module numbers 1 to 7 map one to one onto slot numbers, while 8, 9 and 10 leave the slot
        /// pattern to name a sampler, software and an analyzer. Members FMSY1 and FXAB1 are used as
        /// they stand. Module0 and Module1 both carry the description Slot 1.
        /// </summary>
        public enum sensor03_current_diag_modul_Enumerated8_List : uint
        {
            /// <summary><para>Description:</para><para>Slot 1</para><para>Gesamt-Enum-Index: 0</para></summary>
            E_FBD_Module0 = 0,

            /// <summary><para>Description:</para><para>Slot 1</para><para>Gesamt-Enum-Index: 1</para></summary>
            E_FBD_Module1 = 1,

            /// <summary><para>Description:</para><para>Slot 2</para><para>Gesamt-Enum-Index: 2</para></summary>
            E_FBD_Module2 = 2,

            /// <summary><para>Description:</para><para>Slot 3</para><para>Gesamt-Enum-Index: 3</para></summary>
            E_FBD_Module3 = 3,

            /// <summary><para>Description:</para><para>Slot 4</para><para>Gesamt-Enum-Index: 4</para></summary>
            E_FBD_Module4 = 4,

            /// <summary><para>Description:</para><para>Slot 5</para><para>Gesamt-Enum-Index: 5</para></summary>
            E_FBD_Module5 = 5,

            /// <summary><para>Description:</para><para>Slot 6</para><para>Gesamt-Enum-Index: 6</para></summary>
            E_FBD_Module6 = 6,

            /// <summary><para>Description:</para><para>Slot 7</para><para>Gesamt-Enum-Index: 7</para></summary>
            E_FBD_Module7 = 7,

            /// <summary><para>Description:</para><para>Sampler</para><para>Gesamt-Enum-Index: 8</para></summary>
            E_FBD_FMSY1 = 8,

            /// <summary><para>Description:</para><para>Software</para><para>Gesamt-Enum-Index: 9</para></summary>
            E_FBD_Software = 9,

            /// <summary><para>Description:</para><para>Analyzer</para><para>Gesamt-Enum-Index: 10</para></summary>
            E_FBD_FXAB1 = 10,
        }

        /// <summary>
        /// Returns the EDD's enumeration for the attribute in the form of an EnumList
        /// </summary>
        public EnumItemsList GetList()
        {
            // Items 0 and 1 share the key DiagTextSlotNumber1, the same identifier and the text
            // Slot 1, so the label alone cannot tell them apart, and mapping text back to a number
            // must not rely on it. From value 2 on, each slot has its own key; for example, value
            // 5 gets DiagTextSlotNumber5 and shows Slot 5. Values 8 to 10 use the Sampler,
            // Software and Analyzer resources.
            EnumItemsList list = new EnumItemsList(
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1")),
                new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber2", "18624bc2-eb2f-49eb-9c56-d7c59517b2a4", "Slot 2", "Slot 2")),
                new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber3", "f08fc25d-6739-4424-8046-a2ee3b6df82f", "Slot 3", "Slot 3")),
                new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber4", "a668ee41-eb51-43f5-8293-531019246e8e", "Slot 4", "Slot 4")),
                new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber5", "91ee7767-66b6-4d08-8be6-ce1e77591830", "Slot 5", "Slot 5")),
                new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber6", "a84f3136-e582-46fe-8ccb-416f3e5a215f", "Slot 6", "Slot 6")),
                new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber7", "870114e3-1ce5-4805-92cc-987252c9835c", "Slot 7", "Slot 7")),
                new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "Sampler", "22b0d654-42f1-4e54-a54e-c925d9d0e087", "Sampler", "Sampler")),
                new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "Software", "0ae94003-0f03-4710-b8bb-509ae3520c41", "Software", "Software")),
                new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "Analyzer", "7c90ee0f-212c-4c48-ae1c-bc67ba0c84d6", "Analyzer", "Analyzer")));
            // The returned list holds eleven items, 0 to 10 in ascending order.
            return list;
        }
    }
}
