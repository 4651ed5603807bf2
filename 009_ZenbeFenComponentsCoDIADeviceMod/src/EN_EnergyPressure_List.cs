/*
 * Lists eight pressure units as a CoDIA enumeration. The four units bar, psi, MPa and inH2O appear
 * first with the (a) suffix and then, in the same order, with (g). Items values equal list
 * positions. GetList builds the entries anew each call, and GetItem returns one entry's default
 * text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA.Extension.Interfaces;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DynamicVariables;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    
    public class EN_EnergyPressure_List : IEDDEnumerationListProvider
    {

        /// <summary>
        /// The (g) value of each unit is its (a) value plus 4, for example dimp_psi_a = 1 and
        /// dimp_psi_g = 5. New units must keep both halves in the same order for that offset to
        /// hold.
        /// </summary>
        public enum Items
        {
            dimp_bar_a = 0,
            dimp_psi_a = 1,
            dimp_MPa_a = 2,
            dimp_inH2O_a = 3,
            dimp_bar_g = 4,
            dimp_psi_g = 5,
            dimp_MPa_g = 6,
            dimp_inH2O_g = 7
        }

        public static int Count
        {
            get
            {
                // Twice the four units, once per suffix; must match the entries in GetList.
                return 8;
            }
        }

        /// <summary>
        /// Here position and value agree, so GetItem(6) returns "MPa (g)" either way.
        /// </summary>
        public string GetItem(int i)
        {
            EnumItemsList l = GetList();
            IEnumListItem li = l[i];
            return li.Description.DefaultText;
        }

        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // Resource keys 2885 to 2892 run consecutively, one per entry in list order.
            EnumItemsList _List = new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2885", "c55554a9-a190-4d9b-a81c-9b057b22c1dc", "bar (a)", "-")),
            new EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2886", "52b948dd-44dc-4ef9-9d6e-ac06c56c6a4c", "psi (a)", "-")),
            new EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2887", "e3e0d934-83ac-4c43-a72c-bd198f2bcb10", "MPa (a)", "-")),
            new EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2888", "a9ba2659-689e-4ec0-90a3-acde57cab41b", "inH20 (a)", "-")),
            new EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2889", "aab52bff-9c8b-4a2d-b4ce-908a29ab8b05", "bar (g)", "-")),
            new EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2890", "ecf10972-4521-41f3-8064-465ee07e892f", "psi (g)", "-")),
            new EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2891", "9a316f71-c00a-4190-a685-17bef380c198", "MPa (g)", "-")),
            new EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2892", "3b87e86d-c8b0-46ea-a665-408475722938", "inH20 (g)", "-"))});
            return _List;
        }

        #endregion

    }
}
