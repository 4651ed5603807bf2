/*
 * Lists the process values a display can show, including None. GetList builds a new nine-item list
 * on each call, and the nested enum names the same values for code. It matches the list without
 * None except that None, value 32989, sits at position 0, so every other entry's position here is
 * one higher. Only an entry's value carries over between the two lists, never its position.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public class DisplayInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // For example, MassFlow carries 32961 at position 2 here and at position 1 in the list
            // without None; the value is the same in both.
            EnumItemsList returnList = new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None", "f9fadddf-f6f8-af9a-dad8-d7b1c8f4c4b5", "None", "-")), new EnumListItem(1, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "715a344f-636e-1d08-2143-5737dfcbc2bf", "Volume flow", "no description available")), new EnumListItem(2, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "475c5153-3d65-1f11-ccdd-e598e6f4cdaf", "Mass flow", "no description available")), new EnumListItem(3, 1132, new LocalizedString("DeviceModelResources", "Conductivity", "636f573f-3a68-1ef3-503c-4b3154633440", "Conductivity", "no description available")), new EnumListItem(4, 483, new LocalizedString("DeviceModelResources", "TotalizerX_1", "83b0704c-6c5e-0ff4-4a53-352b4d7a2135", "Totalizer 1", "no description available")), new EnumListItem(5, 484, new LocalizedString("DeviceModelResources", "TotalizerX_2", "84b0714c-6c5e-0ff4-4a53-352b4d7a2135", "Totalizer 2", "no description available")), new EnumListItem(6, 485, new LocalizedString("DeviceModelResources", "TotalizerX_3", "85b0724c-6c5e-0ff4-4a53-352b4d7a2135", "Totalizer 3", "no description available")), new EnumListItem(7, 33101, new LocalizedString("DeviceModelResources", "Temperature", "6c603d34-5c66-2006-4339-572d5f4ccac5", "Temperature", "-")), new EnumListItem(8, 1042, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "38440cb7-d3d7-7e67-8da9-b8a9b7c66b9a", "Electronic temperature", "no description available")) });
            return returnList;
        }

        public enum DisplayInputSelector_ENUM16_List : uint
        {
            /// <summary>
            /// 32989 is also the value of the sole entry in both the fixed display selector and the
            /// digital output input selector.
            /// </summary>
            DisplayInputSelector_None = 32989,
            DisplayInputSelector_VolumeFlow = 33122,
            DisplayInputSelector_MassFlow = 32961,
            DisplayInputSelector_Conductivity = 1132,
            DisplayInputSelector_Totalizer1Value = 483,
            DisplayInputSelector_Totalizer2Value = 484,
            DisplayInputSelector_Totalizer3Value = 485,
            DisplayInputSelector_Temperature = 33101,
            DisplayInputSelector_ElectronicsTemperature = 1042
        }
    }
}
