namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Windows.Forms;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.VariableType;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class EN_MathMode_List : IEDDEnumerationListProvider
    {
        
        public enum Items
        {
            math_Off = 0,
            math_Formula = 1,
            math_Energy = 2,
            math_Mass = 3,
            math_Density = 4,
            math_Enthalpy = 5,
            math_Mass_dpFlow = 6,
        }

        public static int Count
        {
            get
            {
                    return 7;
            }
        }

        public string GetItem(int i)
        {
            EnumItemsList list = this.GetList();
            IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            EnumItemsList list;
            IEnumListItem[] items = new IEnumListItem[7];

			items[0]  = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "866", "e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-"));
			items[1]  = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "1993", "f392d0be-5b95-4467-80d4-6cbdf37c6451", "Formeleditor", "-"));
			items[2]  = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "2840", "3b17d4ae-b0b2-47dc-8915-a7713b85b813", "Energieberechnung", "-"));
			items[3]  = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "2842", "5856f57c-9a53-4261-a38e-f5929ec40d4d", "Masseberechnung", "-"));
			items[4]  = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "4373", "0c10bd9d-6be6-4574-8bee-39c637e54bb9", "Dichteberechnung", "-"));
			items[5]  = new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "5187", "7393afa2-2710-4713-854c-8e02c0a7f96c", "Enthalpieberechnung", "-"));
			items[6]  = new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "5205", "2b833b4a-29bc-442c-b045-2096ac8cdcc7", "Masseberechnung DP-Flow", "-"));
			
            list = new EnumItemsList(items);

            return list;
        }

    }
}
