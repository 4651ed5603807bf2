// Copied from part 017c (src/Written/MenuListsByContent.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    internal abstract class TotalizerSetupPage017 : IEDDMenuItemsListProvider
    {
        protected abstract int Instance { get; }
        public MenuListItem[] GetList()
        {
            string[] names = { "TOT_Channel", "TOT_Unit", "TOT_Set", "TOT_Mode", "TOT_PresetQuantity", "TOT_FailSafeMode" };
            return System.Array.ConvertAll(names, n => (MenuListItem)new ParameterMenuListItem(n + "_" + Instance));
        }
    }
}
