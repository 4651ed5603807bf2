/*
 * Toggles items 1 and 5 of a menu data object from two bit-enumerated arguments. A 16-bit one at
 * _arguments[0] drives item 1, and an 8-bit one at _arguments[1] drives item 5. Each toggle sets
 * validity and printability to the same flag and then reports MenuItems to
 * calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using EDD = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class Online_BuildUpDetectionFMP_178452557_1677632243_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDD.EDDMenuDataObject EDDMenuBuildUpDetectionFMP_178452557_1677632243_1 = this.DataObject as EDD.EDDMenuDataObject;
            // Each argument is cast with as; a type mismatch at its index leaves that local null.
            EDD.EDDBitEnumerated16DataObject BitEnum16BuildUpDetectionFMP_178452557_1677632243_1_CommandLockState_R = _arguments[0] as EDD.EDDBitEnumerated16DataObject;
            EDD.EDDBitEnumerated8DataObject BitEnum8_BuildUpDetectionFMP_178452557_1677632243_1_BuildupWizardConfigure_RW = _arguments[1] as EDD.EDDBitEnumerated8DataObject;
            // Both arguments are checked before either value is read, even though each one affects
            // only its own item.
            calcInfo.CheckArgument(BitEnum16BuildUpDetectionFMP_178452557_1677632243_1_CommandLockState_R);
            calcInfo.CheckArgument(BitEnum8_BuildUpDetectionFMP_178452557_1677632243_1_BuildupWizardConfigure_RW);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsAnyLockingState started to change menu item visibility from Online_BuildUpDetectionFMP_178452557_1677632243_1");
            // Exact equality against eight values, not a bit test. 1280 is 256+1024, 4352 is
            // 256+4096, 5120 is 1024+4096 and 5376 is all three, so any non-empty combination of
            // the 256, 1024 and 4096 bits matches, as does 512 alone. Values such as 0, 768
            // (256+512) or 258 (256 plus bit 2) do not match, and they hide item 1.
            if (BitEnum16BuildUpDetectionFMP_178452557_1677632243_1_CommandLockState_R.Value == 256 || BitEnum16BuildUpDetectionFMP_178452557_1677632243_1_CommandLockState_R.Value == 1024 || BitEnum16BuildUpDetectionFMP_178452557_1677632243_1_CommandLockState_R.Value == 4096 || BitEnum16BuildUpDetectionFMP_178452557_1677632243_1_CommandLockState_R.Value == 1280 || BitEnum16BuildUpDetectionFMP_178452557_1677632243_1_CommandLockState_R.Value == 4352 || BitEnum16BuildUpDetectionFMP_178452557_1677632243_1_CommandLockState_R.Value == 5120 || BitEnum16BuildUpDetectionFMP_178452557_1677632243_1_CommandLockState_R.Value == 5376 || BitEnum16BuildUpDetectionFMP_178452557_1677632243_1_CommandLockState_R.Value == 512)
            {
                EDDMenuBuildUpDetectionFMP_178452557_1677632243_1.SetItemValidity(1, true);
                EDDMenuBuildUpDetectionFMP_178452557_1677632243_1.SetItemPrintability(1, true);
            }
            else
            {
                EDDMenuBuildUpDetectionFMP_178452557_1677632243_1.SetItemValidity(1, false);
                EDDMenuBuildUpDetectionFMP_178452557_1677632243_1.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(EDDMenuBuildUpDetectionFMP_178452557_1677632243_1, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu BuildUpDetectionFMP");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsBuildupWizardConfigurePFSTrue started to change menu item visibility from Online_BuildUpDetectionFMP_178452557_1677632243_1");
            // Unlike the check above, this masks bit 0 only, so other bits are ignored: 1 and 3
            // show item 5, while 0 and 2 hide it.
            if ((BitEnum8_BuildUpDetectionFMP_178452557_1677632243_1_BuildupWizardConfigure_RW.Value & 1) == 1)
            {
                EDDMenuBuildUpDetectionFMP_178452557_1677632243_1.SetItemValidity(5, true);
                EDDMenuBuildUpDetectionFMP_178452557_1677632243_1.SetItemPrintability(5, true);
            }
            else
            {
                EDDMenuBuildUpDetectionFMP_178452557_1677632243_1.SetItemValidity(5, false);
                EDDMenuBuildUpDetectionFMP_178452557_1677632243_1.SetItemPrintability(5, false);
            }
            // Second and final MenuItems report, made after item 5 is set.
            calcInfo.CheckAttribute(EDDMenuBuildUpDetectionFMP_178452557_1677632243_1, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu BuildUpDetectionFMP");
        }
    }
}
