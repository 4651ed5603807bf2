/*
 * Dependency rules that decide which entries of several device menus are valid and printable. Each
 * class overrides DoCalculate and takes the menu it governs from DataObject. Some classes mark one
 * fixed item index as not printable, with no condition. The others read one typed parameter from
 * _arguments[0], compare its value, and set both validity and printability of one or more item
 * indexes from the result, then pass the menu to calcInfo.CheckAttribute under "MenuItems". Online
 * and Offline classes for the same menu carry identical rules, and every call recomputes from the
 * current argument value, so no result depends on an earlier call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x {

    /// <summary>
    /// Marks a single entry of its menu as not printable on every calculation, with no argument
    /// read and no condition. The entry's validity is not touched here, and unlike the conditional
    /// rules further down, this method does not call CheckAttribute afterwards.
    /// </summary>
    public class Online_MeasurementAdjustments3a_672263560_100385301_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {

        /// <summary>
        /// Its result is only the side effect on the menu; the same index gets the same
        /// printability each time, so calling it repeatedly is harmless.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
        // The as cast yields null when DataObject is not an EDDMenuDataObject, and the call that
        // follows would then throw a NullReferenceException, so this rule must be attached to a
        // menu object.
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject data_object = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

        //## Calculation  ################
        data_object.SetItemPrintability(
        6 ,false);
        }
    }

    /// <summary>
    /// Switches one menu entry, index 2, on or off from a single unsigned 32-bit parameter. The
    /// entry is valid and printable when the parameter is at least 1, and neither when it is 0.
    /// </summary>
    public class Online_SimulationExpert_675763041_1744647730_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {

        /// <summary>
        /// Reads the argument, checks it through calcInfo, sets the entry, and reports the changed
        /// menu attribute, in that order.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
        // Same menu precondition as the other rules: a DataObject of another type leaves
        // data_object null and the later SetItemValidity call throws.
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject data_object = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

        // The parameter comes from position 0 of the argument list set up for this dependency; an
        // object of another type there becomes null through the as cast.
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject argument0 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;

        // CheckArgument is handed the argument before its value is read, so any handling calcInfo
        // applies to it happens before the comparison.
        calcInfo.CheckArgument(argument0);

        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Dependency:IsPFSAvailable started to change menu item visibility from Online_SimulationExpert_675763041_1744647730_1");
        // Any nonzero unsigned value passes the test. With a value of 0 the else branch runs and
        // the entry is hidden; with 1 or 7 it is shown. The explicit cast to U32DataObject throws
        // InvalidCastException if the argument is not of that type.
        if(((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)argument0).Value >= 1){
            // Validity and printability are always set as a pair to the same value, so an entry is
            // never left valid but not printable by this rule.
            data_object.SetItemValidity(2, true);
            data_object.SetItemPrintability(2, true);
        }else{
            // Both flags are cleared here, undoing an earlier enable when the parameter drops back
            // to 0.
            data_object.SetItemValidity(2, false);
            data_object.SetItemPrintability(2, false);
        }
        // Reports the "MenuItems" attribute of the menu to calcInfo after the flags are changed;
        // moving this above the if would report the menu before its items were updated.
        calcInfo.CheckAttribute(data_object , "MenuItems");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Menu Item Visibility Dependencies of menu SimulationExpert");
        }
    }

    /// <summary>
    /// Offline counterpart of the rule above, with the same test on the same index 2; a change to
    /// one of the pair has to be repeated in the other to keep both views alike.
    /// </summary>
    public class Offline_SimulationExpert_675763041_1744647730_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject data_object = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject argument0 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;

        calcInfo.CheckArgument(argument0);

        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Dependency:IsPFSAvailable started to change menu item visibility from Offline_SimulationExpert_675763041_1744647730_1");
        // As online, a value of 0 hides entry 2 and any value of 1 or more shows it.
        if(((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)argument0).Value >= 1){
            data_object.SetItemValidity(2, true);
            data_object.SetItemPrintability(2, true);
        }else{
            data_object.SetItemValidity(2, false);
            data_object.SetItemPrintability(2, false);
        }
        calcInfo.CheckAttribute(data_object , "MenuItems");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Menu Item Visibility Dependencies of menu SimulationExpert");
        }
    }

    /// <summary>
    /// Switches entries 0 and 1 of its menu together from one unsigned 8-bit parameter. Both become
    /// valid and printable only when the parameter is exactly 1.
    /// </summary>
    public class Online_System_728164689_962678328_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject data_object = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

        // The argument is read once and then tested twice below, so both entries always follow the
        // same value.
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject argument0 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;

        // Runs before either test reads the value.
        calcInfo.CheckArgument(argument0);

        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Dependency:IsDisplayAvailable started to change menu item visibility from Online_System_728164689_962678328_1");
        // This is an equality test, not a threshold: 1 enables entry 0, while 0, 2 or 255 all
        // disable it.
        if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)argument0).Value == ((byte)1)){
            data_object.SetItemValidity(0, true);
            data_object.SetItemPrintability(0, true);
        }else{
            data_object.SetItemValidity(0, false);
            data_object.SetItemPrintability(0, false);
        }
        // CheckAttribute is called once after each entry is updated, so this method reports
        // "MenuItems" twice per calculation.
        calcInfo.CheckAttribute(data_object , "MenuItems");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Menu Item Visibility Dependencies of menu System");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Dependency:IsDisplayAvailable started to change menu item visibility from Online_System_728164689_962678328_1");
        // Repeats the identical test for entry 1; since the value cannot change between the two
        // tests, entries 0 and 1 are always both on or both off.
        if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)argument0).Value == ((byte)1)){
            data_object.SetItemValidity(1, true);
            data_object.SetItemPrintability(1, true);
        }else{
            data_object.SetItemValidity(1, false);
            data_object.SetItemPrintability(1, false);
        }
        // Second report of the same attribute, after entry 1 is updated.
        calcInfo.CheckAttribute(data_object , "MenuItems");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Menu Item Visibility Dependencies of menu System");
        }
    }

    /// <summary>
    /// Offline copy of the two-entry rule above, with the same exact-match test on 1 for entries 0
    /// and 1.
    /// </summary>
    public class Offline_System_728164689_962678328_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject data_object = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject argument0 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;

        calcInfo.CheckArgument(argument0);

        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_System_728164689_962678328_1");
        // A value of 1 enables entry 0; anything else, such as 0 or 2, disables it.
        if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)argument0).Value == ((byte)1)){
            data_object.SetItemValidity(0, true);
            data_object.SetItemPrintability(0, true);
        }else{
            data_object.SetItemValidity(0, false);
            data_object.SetItemPrintability(0, false);
        }
        calcInfo.CheckAttribute(data_object , "MenuItems");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Menu Item Visibility Dependencies of menu System");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_System_728164689_962678328_1");
        // Entry 1 gets the same result as entry 0 from the same value.
        if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)argument0).Value == ((byte)1)){
            data_object.SetItemValidity(1, true);
            data_object.SetItemPrintability(1, true);
        }else{
            data_object.SetItemValidity(1, false);
            data_object.SetItemPrintability(1, false);
        }
        calcInfo.CheckAttribute(data_object , "MenuItems");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Menu Item Visibility Dependencies of menu System");
        }
    }

    /// <summary>
    /// Unconditionally marks entry 35 of its menu as not printable, leaving its validity unchanged
    /// and making no CheckAttribute call.
    /// </summary>
    public class Online_OutputSettings3_760626720_100385301_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
        // Needs DataObject to be a menu object, as the call below uses data_object without a null
        // check.
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject data_object = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

        //## Calculation  ################
        data_object.SetItemPrintability(
        35 ,false);
        }
    }

    /// <summary>
    /// Unconditionally marks entry 4 of its menu as not printable; no argument is read.
    /// </summary>
    public class Online_SILSequenceCharCheck_795003769_1042222900_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
        // Null here, from a non-menu DataObject, makes the printability call throw.
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject data_object = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

        //## Calculation  ################
        data_object.SetItemPrintability(
        4 ,false);
        }
    }

    /// <summary>
    /// Unconditionally marks entry 18 of its menu as not printable, with validity left as it is.
    /// </summary>
    public class Online_MeasurementAdjustments2LiqLevel_798106148_100385301_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
        // Same menu precondition as the other fixed rules.
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject data_object = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

        //## Calculation  ################
        data_object.SetItemPrintability(
        18 ,false);
        }
    }

    /// <summary>
    /// Switches entry 1 of its menu from a 16-bit enumerated parameter, enabling it when the raw
    /// value equals either of two codes.
    /// </summary>
    public class Online_MinMaxValues_894375163_1744647730_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject data_object = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

        // The argument is typed as an enumerated 16-bit object, but its value is compared below as
        // a plain unsigned number.
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument0 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

        // Handed to calcInfo before the value is used.
        calcInfo.CheckArgument(argument0);
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change menu item visibility from Online_MinMaxValues_894375163_1744647730_1");
        // The argument is cast to U16DataObject to reach the raw value; a value of 32940 or 32938
        // enables entry 1, and any other value, such as 32939, disables it.
        if(((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument0).Value == 32940 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument0).Value == 32938){
            data_object.SetItemValidity(1, true);
            data_object.SetItemPrintability(1, true);
        }else{
            data_object.SetItemValidity(1, false);
            data_object.SetItemPrintability(1, false);
        }
        // Reports "MenuItems" once, after the single entry is updated.
        calcInfo.CheckAttribute(data_object , "MenuItems");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Menu Item Visibility Dependencies of menu MinMaxValues");
        }
    }

    /// <summary>
    /// Offline counterpart with the same two accepted codes for entry 1.
    /// </summary>
    public class Offline_MinMaxValues_894375163_1744647730_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject data_object = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument0 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

        calcInfo.CheckArgument(argument0);
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change menu item visibility from Offline_MinMaxValues_894375163_1744647730_1");
        // 32938 or 32940 shows entry 1; every other raw value hides it.
        if(((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument0).Value == 32940 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument0).Value == 32938){
            data_object.SetItemValidity(1, true);
            data_object.SetItemPrintability(1, true);
        }else{
            data_object.SetItemValidity(1, false);
            data_object.SetItemPrintability(1, false);
        }
        calcInfo.CheckAttribute(data_object , "MenuItems");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Menu Item Visibility Dependencies of menu MinMaxValues");
        }
    }

    /// <summary>
    /// Drives entries 1 to 6 of its menu from one 16-bit enumerated parameter, each entry tied to
    /// its own code or codes. Entry 0 is not touched by this rule.
    /// </summary>
    public class Online_Linearization_939484704_1939043483_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
        // Same menu precondition as the other rules; a null here makes the first SetItemValidity
        // call throw.
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject data_object = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

        // One argument feeds all six tests below, so the entries always reflect a single value.
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument0 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

        // Runs once, before any of the six tests read the value.
        calcInfo.CheckArgument(argument0);
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Dependency:IsCstLinTypeSphere started to change menu item visibility from Online_Linearization_939484704_1939043483_1");
        // Entry 1 is enabled only by 33084. The six tests use distinct codes, so at most one of
        // entries 1 to 6 is enabled at a time; for example a value of 33169 enables entry 2 and
        // disables entries 1, 3, 4, 5 and 6.
        if(((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument0).Value == 33084){
            data_object.SetItemValidity(1, true);
            data_object.SetItemPrintability(1, true);
        }else{
            data_object.SetItemValidity(1, false);
            data_object.SetItemPrintability(1, false);
        }
        // CheckAttribute follows each of the six updates, so "MenuItems" is reported six times per
        // calculation.
        calcInfo.CheckAttribute(data_object , "MenuItems");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Menu Item Visibility Dependencies of menu Linearization");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Online_Linearization_939484704_1939043483_1");
        // Entry 2 is enabled only by 33169.
        if(((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument0).Value == 33169){
            data_object.SetItemValidity(2, true);
            data_object.SetItemPrintability(2, true);
        }else{
            data_object.SetItemValidity(2, false);
            data_object.SetItemPrintability(2, false);
        }
        calcInfo.CheckAttribute(data_object , "MenuItems");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Menu Item Visibility Dependencies of menu Linearization");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Online_Linearization_939484704_1939043483_1");
        // Entry 3 is enabled only by 32929.
        if(((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument0).Value == 32929){
            data_object.SetItemValidity(3, true);
            data_object.SetItemPrintability(3, true);
        }else{
            data_object.SetItemValidity(3, false);
            data_object.SetItemPrintability(3, false);
        }
        calcInfo.CheckAttribute(data_object , "MenuItems");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Menu Item Visibility Dependencies of menu Linearization");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Online_Linearization_939484704_1939043483_1");
        // Entry 4 is the one entry with two codes: 33170 or 33188 enables it, so either value
        // leads to the same visible entry.
        if(((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument0).Value == 33170 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument0).Value == 33188){
            data_object.SetItemValidity(4, true);
            data_object.SetItemPrintability(4, true);
        }else{
            data_object.SetItemValidity(4, false);
            data_object.SetItemPrintability(4, false);
        }
        calcInfo.CheckAttribute(data_object , "MenuItems");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Menu Item Visibility Dependencies of menu Linearization");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Online_Linearization_939484704_1939043483_1");
        // Entry 5 is enabled only by 33171.
        if(((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument0).Value == 33171){
            data_object.SetItemValidity(5, true);
            data_object.SetItemPrintability(5, true);
        }else{
            data_object.SetItemValidity(5, false);
            data_object.SetItemPrintability(5, false);
        }
        calcInfo.CheckAttribute(data_object , "MenuItems");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Menu Item Visibility Dependencies of menu Linearization");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Dependency:IsCstLinTypeLinear started to change menu item visibility from Online_Linearization_939484704_1939043483_1");
        // Entry 6 is enabled only by 33183. A value that matches none of the codes, for example 0,
        // leaves all six entries disabled.
        if(((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument0).Value == 33183){
            data_object.SetItemValidity(6, true);
            data_object.SetItemPrintability(6, true);
        }else{
            data_object.SetItemValidity(6, false);
            data_object.SetItemPrintability(6, false);
        }
        // Last report of the menu attribute, after the final entry is set.
        calcInfo.CheckAttribute(data_object , "MenuItems");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Menu Item Visibility Dependencies of menu Linearization");
        }
    }

    /// <summary>
    /// Offline copy of the six-entry rule, with the same codes mapped to the same indexes 1 to 6.
    /// </summary>
    public class Offline_Linearization_939484704_1939043483_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject data_object = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument0 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

        calcInfo.CheckArgument(argument0);
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Dependency:IsCstLinTypeSphere started to change menu item visibility from Offline_Linearization_939484704_1939043483_1");
        // 33084 enables entry 1 here as well; the rest of the tests follow the online order.
        if(((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument0).Value == 33084){
            data_object.SetItemValidity(1, true);
            data_object.SetItemPrintability(1, true);
        }else{
            data_object.SetItemValidity(1, false);
            data_object.SetItemPrintability(1, false);
        }
        calcInfo.CheckAttribute(data_object , "MenuItems");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Menu Item Visibility Dependencies of menu Linearization");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Offline_Linearization_939484704_1939043483_1");
        if(((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument0).Value == 33169){
            data_object.SetItemValidity(2, true);
            data_object.SetItemPrintability(2, true);
        }else{
            data_object.SetItemValidity(2, false);
            data_object.SetItemPrintability(2, false);
        }
        calcInfo.CheckAttribute(data_object , "MenuItems");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Menu Item Visibility Dependencies of menu Linearization");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Offline_Linearization_939484704_1939043483_1");
        if(((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument0).Value == 32929){
            data_object.SetItemValidity(3, true);
            data_object.SetItemPrintability(3, true);
        }else{
            data_object.SetItemValidity(3, false);
            data_object.SetItemPrintability(3, false);
        }
        calcInfo.CheckAttribute(data_object , "MenuItems");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Menu Item Visibility Dependencies of menu Linearization");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Offline_Linearization_939484704_1939043483_1");
        // Either 33170 or 33188 enables entry 4, as in the online rule.
        if(((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument0).Value == 33170 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument0).Value == 33188){
            data_object.SetItemValidity(4, true);
            data_object.SetItemPrintability(4, true);
        }else{
            data_object.SetItemValidity(4, false);
            data_object.SetItemPrintability(4, false);
        }
        calcInfo.CheckAttribute(data_object , "MenuItems");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Menu Item Visibility Dependencies of menu Linearization");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Offline_Linearization_939484704_1939043483_1");
        if(((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument0).Value == 33171){
            data_object.SetItemValidity(5, true);
            data_object.SetItemPrintability(5, true);
        }else{
            data_object.SetItemValidity(5, false);
            data_object.SetItemPrintability(5, false);
        }
        calcInfo.CheckAttribute(data_object , "MenuItems");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Menu Item Visibility Dependencies of menu Linearization");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Dependency:IsCstLinTypeLinear started to change menu item visibility from Offline_Linearization_939484704_1939043483_1");
        // 33183 enables entry 6; with no match anywhere, entries 1 to 6 all end up disabled.
        if(((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument0).Value == 33183){
            data_object.SetItemValidity(6, true);
            data_object.SetItemPrintability(6, true);
        }else{
            data_object.SetItemValidity(6, false);
            data_object.SetItemPrintability(6, false);
        }
        calcInfo.CheckAttribute(data_object , "MenuItems");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Menu Item Visibility Dependencies of menu Linearization");
        }
    }

    /// <summary>
    /// Unconditionally marks entry 24 of its menu as not printable, without reading any argument or
    /// reporting the attribute.
    /// </summary>
    public class Online_HARTOutputSettings1_965462209_100385301_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
        // Same menu precondition as the other fixed rules.
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject data_object = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

        //## Calculation  ################
        data_object.SetItemPrintability(
        24 ,false);
        }
    }

    /// <summary>
    /// Switches entry 4 of its menu from the lowest bit of a 32-bit bit-enumerated parameter.
    /// </summary>
    public class Online_Diagnostics_1010250155_0_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject data_object = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

        // The argument is typed as a bit-enumerated object, and its value is read below as an
        // unsigned 32-bit number.
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject argument0 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;

        // Handed to calcInfo before the bit test.
        calcInfo.CheckArgument(argument0);
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_Diagnostics_1010250155_0_1");
        // Only bit 0 counts: a value of 3 gives 3 & 1 = 1 and enables entry 4, while 2 gives 2 & 1
        // = 0 and disables it, whatever the higher bits hold.
        if((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)argument0).Value & ((uint)1)) == ((uint)1)){
            data_object.SetItemValidity(4, true);
            data_object.SetItemPrintability(4, true);
        }else{
            data_object.SetItemValidity(4, false);
            data_object.SetItemPrintability(4, false);
        }
        // Reports "MenuItems" once, after entry 4 is set.
        calcInfo.CheckAttribute(data_object , "MenuItems");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Menu Item Visibility Dependencies of menu Diagnostics");
        }
    }
}
