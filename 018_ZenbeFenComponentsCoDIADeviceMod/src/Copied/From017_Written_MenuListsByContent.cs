// Copied from part 017 (src/Written/MenuListsByContent.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    internal class Online_Totalizer_X_SetupPage_984728558_576144143_1_MenuItemsList : TotalizerSetupPage017 { protected override int Instance { get { return 1; } } }

    internal class Online_Totalizer_X_SetupPage_984728558_576144143_2_MenuItemsList : TotalizerSetupPage017 { protected override int Instance { get { return 2; } } }

    internal class Online_Totalizer_X_SetupPage_984728558_576144143_3_MenuItemsList : TotalizerSetupPage017 { protected override int Instance { get { return 3; } } }

    internal class Offline_Totalizer_X_SetupPage_984728558_576144143_1_MenuItemsList : TotalizerSetupPage017 { protected override int Instance { get { return 1; } } }

    internal class Offline_Totalizer_X_SetupPage_984728558_576144143_2_MenuItemsList : TotalizerSetupPage017 { protected override int Instance { get { return 2; } } }

    internal class Offline_Totalizer_X_SetupPage_984728558_576144143_3_MenuItemsList : TotalizerSetupPage017 { protected override int Instance { get { return 3; } } }
}
