/*
 * Recomputes the validity and printability of many items of the attached menu from seven device
 * values passed in as positional arguments. Each block below evaluates one condition, writes the
 * same boolean to both flags of one item index, then calls CheckAttribute on the menu's
 * "MenuItems" attribute and logs. The conditions read only argument values and never the results
 * of earlier blocks, so reordering the blocks does not change which items end up shown. Most items
 * depend on SILState_02 and Prepfail, some with extra tests on Mode_Meas, Medium_type or SWitch.
 * Item indices not written here keep their previous state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Infrastructure.Logging;

    public class Online_SILSequence_1042222900_1939043483_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			// Arguments are read by fixed positions 0 through 6, so the supplied argument order
			// must match these indices. A wrong type at a position makes the as cast return null.
			EDDBitEnumerated32DataObject SWitch = _arguments[0] as EDDBitEnumerated32DataObject;
			EDDEnumerated8DataObject SILState = _arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject SILmode = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Prepfail = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject SILState_02 = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Mode_Meas = _arguments[5] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Medium_type = _arguments[6] as EDDEnumerated16DataObject;
// Every argument goes through CheckArgument before any value is compared below. This includes
// SILState, which only item 23 uses.
calcInfo.CheckArgument(SWitch);
calcInfo.CheckArgument(SILState);
calcInfo.CheckArgument(SILmode);
calcInfo.CheckArgument(Prepfail);
calcInfo.CheckArgument(SILState_02);
calcInfo.CheckArgument(Mode_Meas);
calcInfo.CheckArgument(Medium_type);


Log.Debug(this, "Dependency:IsLocalSILModeExpert started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
 
            // Item 2 depends on SILmode alone. Exactly 237 shows it, and any other value,
            // including 236, hides it.
            if (SILmode.Value == 237) {
menu.SetItemValidity(2 , true);
menu.SetItemPrintability(2, true);
}
else {

menu.SetItemValidity(2 , false);
menu.SetItemPrintability(2, false);}
// CheckAttribute runs after each item's flags are set rather than once at the end, so it is called
// twenty times per calculation.
calcInfo.CheckAttribute(menu, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");


Log.Debug(this, "Dependency:IsLocalSILModeIncreasedSafety started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
 
            // Item 3 tests the same argument against 236. SILmode holds one value, so items 2 and
            // 3 are never both shown, and any third value hides both.
            if (SILmode.Value == 236) {
menu.SetItemValidity(3 , true);
menu.SetItemPrintability(3, true);
}
else {

menu.SetItemValidity(3 , false);
menu.SetItemPrintability(3, false);}
calcInfo.CheckAttribute(menu, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");


Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
 
            // This is the base condition shared by most items below: SILState_02 must be exactly
            // 236 and Prepfail anything but 275. For example, 236 with Prepfail 0 shows item 5,
            // while 236 with 275, or 237 with 0, hides it.
            if (SILState_02.Value == 236 && Prepfail.Value != 275) {
menu.SetItemValidity(5 , true);
menu.SetItemPrintability(5, true);
}
else {

menu.SetItemValidity(5 , false);
menu.SetItemPrintability(5, false);}
calcInfo.CheckAttribute(menu, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");


Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
 
            // Items 6 through 9, 14 and 16 repeat the base condition unchanged, so they always get
            // the same flags as item 5.
            if (SILState_02.Value == 236 && Prepfail.Value != 275) {
menu.SetItemValidity(6 , true);
menu.SetItemPrintability(6, true);
}
else {

menu.SetItemValidity(6 , false);
menu.SetItemPrintability(6, false);}
calcInfo.CheckAttribute(menu, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");


Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
 
            if (SILState_02.Value == 236 && Prepfail.Value != 275) {
menu.SetItemValidity(7 , true);
menu.SetItemPrintability(7, true);
}
else {

menu.SetItemValidity(7 , false);
menu.SetItemPrintability(7, false);}
calcInfo.CheckAttribute(menu, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");


Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
 
            if (SILState_02.Value == 236 && Prepfail.Value != 275) {
menu.SetItemValidity(8 , true);
menu.SetItemPrintability(8, true);
}
else {

menu.SetItemValidity(8 , false);
menu.SetItemPrintability(8, false);}
calcInfo.CheckAttribute(menu, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");


Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
 
            if (SILState_02.Value == 236 && Prepfail.Value != 275) {
menu.SetItemValidity(9 , true);
menu.SetItemPrintability(9, true);
}
else {

menu.SetItemValidity(9 , false);
menu.SetItemPrintability(9, false);}
calcInfo.CheckAttribute(menu, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");


Log.Debug(this, "Dependency:IsSwOp1EnAndSILModeExtAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
 
            // Item 10 adds a test of bit 1 of SWitch to the base condition. A SWitch value of 3
            // (binary 11) passes, 1 (binary 01) fails, and other bits are ignored.
            if (SILState_02.Value == 236 && Prepfail.Value != 275 && (SWitch.Value & 2) == 2) {
menu.SetItemValidity(10 , true);
menu.SetItemPrintability(10, true);
}
else {

menu.SetItemValidity(10 , false);
menu.SetItemPrintability(10, false);}
calcInfo.CheckAttribute(menu, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");


Log.Debug(this, "Dependency:IsSILModeExtAndModeIntOrIntWithCap started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
 
            // Item 11 needs Mode_Meas to be 32940 or 32938 in addition to the base condition. The
            // parentheses stop the OR from binding only to the first && term.
            if ((Mode_Meas.Value == 32940 || Mode_Meas.Value == 32938) && SILState_02.Value == 236 && Prepfail.Value != 275) {
menu.SetItemValidity(11 , true);
menu.SetItemPrintability(11, true);
}
else {

menu.SetItemValidity(11 , false);
menu.SetItemPrintability(11, false);}
calcInfo.CheckAttribute(menu, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");


Log.Debug(this, "Dependency:IsSILModeExtAndMediumTypeNotSolid started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
 
            // Item 12 needs Medium_type other than 33080, and item 13 needs exactly 33080. While
            // the base condition holds, exactly one of the two is shown, and when it fails both
            // are hidden.
            if (Medium_type.Value != 33080 && SILState_02.Value == 236 && Prepfail.Value != 275) {
menu.SetItemValidity(12 , true);
menu.SetItemPrintability(12, true);
}
else {

menu.SetItemValidity(12 , false);
menu.SetItemPrintability(12, false);}
calcInfo.CheckAttribute(menu, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");


Log.Debug(this, "Dependency:IsSILModeExtAndMediumTypeSolid started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
 
            // This is the exact complement of item 12's Medium_type test, under the same base
            // condition.
            if (Medium_type.Value == 33080 && SILState_02.Value == 236 && Prepfail.Value != 275) {
menu.SetItemValidity(13 , true);
menu.SetItemPrintability(13, true);
}
else {

menu.SetItemValidity(13 , false);
menu.SetItemPrintability(13, false);}
calcInfo.CheckAttribute(menu, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");


Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
 
            if (SILState_02.Value == 236 && Prepfail.Value != 275) {
menu.SetItemValidity(14 , true);
menu.SetItemPrintability(14, true);
}
else {

menu.SetItemValidity(14 , false);
menu.SetItemPrintability(14, false);}
calcInfo.CheckAttribute(menu, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");


Log.Debug(this, "Dependency:IsSILModeExtAndModeLevel started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
 
            // Item 15 needs Mode_Meas 32949. Item 20 repeats this test, so the two always match.
            if (Mode_Meas.Value == 32949 && SILState_02.Value == 236 && Prepfail.Value != 275) {
menu.SetItemValidity(15 , true);
menu.SetItemPrintability(15, true);
}
else {

menu.SetItemValidity(15 , false);
menu.SetItemPrintability(15, false);}
calcInfo.CheckAttribute(menu, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");


Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
 
            if (SILState_02.Value == 236 && Prepfail.Value != 275) {
menu.SetItemValidity(16 , true);
menu.SetItemPrintability(16, true);
}
else {

menu.SetItemValidity(16 , false);
menu.SetItemPrintability(16, false);}
calcInfo.CheckAttribute(menu, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");


Log.Debug(this, "Dependency:IsSILModeExtAndModeInterface started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
 
            // Items 17 and 18 each take one of the two Mode_Meas values accepted by item 11. Under
            // the base condition, 32938 shows item 17 and hides item 18, and 32940 does the
            // reverse.
            if (Mode_Meas.Value == 32938 && SILState_02.Value == 236 && Prepfail.Value != 275) {
menu.SetItemValidity(17 , true);
menu.SetItemPrintability(17, true);
}
else {

menu.SetItemValidity(17 , false);
menu.SetItemPrintability(17, false);}
calcInfo.CheckAttribute(menu, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");


Log.Debug(this, "Dependency:IsSILModeExtAndModeInterfaceCapa started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
 
            if (Mode_Meas.Value == 32940 && SILState_02.Value == 236 && Prepfail.Value != 275) {
menu.SetItemValidity(18 , true);
menu.SetItemPrintability(18, true);
}
else {

menu.SetItemValidity(18 , false);
menu.SetItemPrintability(18, false);}
calcInfo.CheckAttribute(menu, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");


Log.Debug(this, "Dependency:IsSILModeExtAndMeasModeNotLevel started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
 
            // This is the same test as item 11, so item 19 always mirrors item 11.
            if ((Mode_Meas.Value == 32940 || Mode_Meas.Value == 32938) && SILState_02.Value == 236 && Prepfail.Value != 275) {
menu.SetItemValidity(19 , true);
menu.SetItemPrintability(19, true);
}
else {

menu.SetItemValidity(19 , false);
menu.SetItemPrintability(19, false);}
calcInfo.CheckAttribute(menu, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");


Log.Debug(this, "Dependency:IsSILModeExtAndModeLevel started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
 
            if (Mode_Meas.Value == 32949 && SILState_02.Value == 236 && Prepfail.Value != 275) {
menu.SetItemValidity(20 , true);
menu.SetItemPrintability(20, true);
}
else {

menu.SetItemValidity(20 , false);
menu.SetItemPrintability(20, false);}
calcInfo.CheckAttribute(menu, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");


Log.Debug(this, "Dependency:IsSilModeExpertAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
 
            // Item 21 needs SILState_02 equal to 237 rather than 236, so it is never shown
            // together with the base-condition items.
            if (SILState_02.Value == 237 && Prepfail.Value != 275) {
menu.SetItemValidity(21 , true);
menu.SetItemPrintability(21, true);
}
else {

menu.SetItemValidity(21 , false);
menu.SetItemPrintability(21, false);}
calcInfo.CheckAttribute(menu, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");


Log.Debug(this, "Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
 
            // Item 23 depends only on the 8-bit SILState. Exactly 1 shows it, and any other value,
            // including 0, hides it.
            if (SILState.Value == 1) {
menu.SetItemValidity(23 , true);
menu.SetItemPrintability(23, true);
}
else {

menu.SetItemValidity(23 , false);
menu.SetItemPrintability(23, false);}
calcInfo.CheckAttribute(menu, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
        }
    }
}
