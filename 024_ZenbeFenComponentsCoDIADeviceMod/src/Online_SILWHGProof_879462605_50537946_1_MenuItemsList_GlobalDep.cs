/*
 * Recomputes which entries of a menu are shown and printed, from the current values of ten
 * enumerated device parameters. DoCalculate reads the menu from DataObject and the parameters from
 * the _arguments array in a fixed order, and checks each argument through calcInfo before any
 * value is read. It then walks through menu items 2 and 4 to 50, one block per item. Each block
 * evaluates a condition built only from equality and inequality tests on those values, and writes
 * the same boolean to the item's validity and printability. Every block is followed by
 * calcInfo.CheckAttribute on "MenuItems" and two debug log lines.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Attribute dependency whose whole job is deciding menu item visibility; it holds no fields of
    /// its own and works only through DataObject and the inherited _arguments list.
    /// </summary>
    public class Online_SILWHGProof_879462605_50537946_1_MenuItemsList_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Each call rewrites every item it touches to either true or false, so the result depends
        /// only on the current argument values and never on a previous call. Items 0, 1 and 3 are
        /// never written here and keep whatever state other code gave them.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
    // The `as` cast yields null when DataObject is not an EDDMenuDataObject. Nothing in the method
    // tests menu for null before calling SetItemValidity on it.
    var menu = DataObject as EDDMenuDataObject;
    // Argument positions are fixed: index 0 through 9 must hold these parameters in exactly this
    // order and with these types. Reordering the registered arguments would silently yield null
    // from the casts or compare the wrong parameter.
    var IsLockingStateSILWHGLocked = _arguments[0] as EDDBitEnumerated16DataObject;
    var SILProcedure = _arguments[1] as EDDEnumerated16DataObject;
    var SILFunction = _arguments[2] as EDDEnumerated16DataObject;
    var MediumType = _arguments[3] as EDDEnumerated16DataObject;
    var TankGeometryChanged = _arguments[4] as EDDEnumerated16DataObject;
    var SILPreparationState = _arguments[5] as EDDEnumerated16DataObject;
    var SILOperatingMode = _arguments[6] as EDDEnumerated16DataObject;
    var TubeDiameter = _arguments[7] as EDDEnumerated16DataObject;
    // The last two arguments are 8-bit enumerations, while the others are 16-bit. Their constants
    // (0x01, 0x00) are compared as small values accordingly.
    var SILStateSeqInProgress = _arguments[8] as EDDEnumerated8DataObject;
    var SILReenterCode = _arguments[9] as EDDEnumerated8DataObject;

    // All ten arguments are passed to CheckArgument before the first Value is read, so every input
    // is validated up front rather than only the ones a particular branch happens to use.
    calcInfo.CheckArgument(IsLockingStateSILWHGLocked);
    calcInfo.CheckArgument(SILProcedure);
    calcInfo.CheckArgument(SILFunction);
    calcInfo.CheckArgument(MediumType);
    calcInfo.CheckArgument(TankGeometryChanged);
    calcInfo.CheckArgument(SILPreparationState);
    calcInfo.CheckArgument(SILOperatingMode);
    calcInfo.CheckArgument(TubeDiameter);
    calcInfo.CheckArgument(SILStateSeqInProgress);
    calcInfo.CheckArgument(SILReenterCode);
    Log.Debug(this, "Dependency:IsLockingStateSILWHGLocked started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    // Although the locking state is a bit-enumerated object, this is a whole-value equality test,
    // not a bit mask test. A value of 0x1400 with any extra bit set, for example 0x1401, fails it
    // and hides item 2.
    if (IsLockingStateSILWHGLocked.Value == 0x1400)
    {
      // Validity and printability are always set as a pair with the same boolean, so an item is
      // printable exactly when it is valid. Changing one without the other would make the two
      // flags disagree.
      menu.SetItemValidity(2, true);
      menu.SetItemPrintability(2, true);
    }
    else{
      menu.SetItemValidity(2, false);
      menu.SetItemPrintability(2, false);
    }
    // CheckAttribute is called with the "MenuItems" name after each item update, not once at the
    // end. Each block therefore finishes by reporting the attribute that was just written.
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsSILProcedureA started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    // Item 4 depends only on SILProcedure being 0x082e. Items 5 to 9 below add a SILFunction test
    // on top of that same procedure value, so none of them can be valid while item 4 is invalid.
    if (SILProcedure.Value == 0x082e)
    {
      menu.SetItemValidity(4, true);
      menu.SetItemPrintability(4, true);
    }
    else{
      menu.SetItemValidity(4, false);
      menu.SetItemPrintability(4, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsProcedureAAndFunctionMAX started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    // Items 5 and 6 use an identical condition and always end up with the same state. SILFunction
    // must be 0x084c and SILProcedure 0x082e; if either differs, both items are hidden.
    if (SILFunction.Value == 0x084c && SILProcedure.Value == 0x082e)
    {
      menu.SetItemValidity(5, true);
      menu.SetItemPrintability(5, true);
    }
    else{
      menu.SetItemValidity(5, false);
      menu.SetItemPrintability(5, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsProcedureAAndFunctionMAX started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    if (SILFunction.Value == 0x084c && SILProcedure.Value == 0x082e)
    {
      menu.SetItemValidity(6, true);
      menu.SetItemPrintability(6, true);
    }
    else{
      menu.SetItemValidity(6, false);
      menu.SetItemPrintability(6, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsProcedureAAndFunctionMIN started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    // Items 7 and 8 share one condition, SILFunction 0x084b with SILProcedure 0x082e. Because
    // SILFunction holds only one value at a time, these can never be valid together with items 5
    // and 6.
    if (SILFunction.Value == 0x084b && SILProcedure.Value == 0x082e)
    {
      menu.SetItemValidity(7, true);
      menu.SetItemPrintability(7, true);
    }
    else{
      menu.SetItemValidity(7, false);
      menu.SetItemPrintability(7, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsProcedureAAndFunctionMIN started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    if (SILFunction.Value == 0x084b && SILProcedure.Value == 0x082e)
    {
      menu.SetItemValidity(8, true);
      menu.SetItemPrintability(8, true);
    }
    else{
      menu.SetItemValidity(8, false);
      menu.SetItemPrintability(8, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsProcedureAAndFunctionRangeMonitoring started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    // Item 9 takes the third function value, 0x084d. With SILProcedure 0x082e, exactly one of the
    // groups {5,6}, {7,8} or {9} is valid when SILFunction is 0x084c, 0x084b or 0x084d, and none
    // of them for any other function value.
    if (SILFunction.Value == 0x084d && SILProcedure.Value == 0x082e)
    {
      menu.SetItemValidity(9, true);
      menu.SetItemPrintability(9, true);
    }
    else{
      menu.SetItemValidity(9, false);
      menu.SetItemPrintability(9, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsSILProcedureB started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    // Item 10 mirrors item 4 for SILProcedure 0x0849. Items 11 to 17 all require this same
    // procedure value as part of their condition.
    if (SILProcedure.Value == 0x0849)
    {
      menu.SetItemValidity(10, true);
      menu.SetItemPrintability(10, true);
    }
    else{
      menu.SetItemValidity(10, false);
      menu.SetItemPrintability(10, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsProcBAndTankGeometryChangedAndLiquid started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    // Item 11 needs three things: MediumType is not 0x8138, SILProcedure is 0x0849 and
    // TankGeometryChanged is 0x8172. For example, MediumType 0x0001, procedure 0x0849 and tank
    // value 0x8172 make item 11 valid and item 12 invalid.
    if (MediumType.Value != 0x8138 && SILProcedure.Value == 0x0849 && TankGeometryChanged.Value == 0x8172)
    {
      menu.SetItemValidity(11, true);
      menu.SetItemPrintability(11, true);
    }
    else{
      menu.SetItemValidity(11, false);
      menu.SetItemPrintability(11, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsProcBAndTankGeometryChangedAndSolid started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    // Item 12 is the counterpart of item 11 with MediumType equal to 0x8138. Since the MediumType
    // tests are opposite, items 11 and 12 are never valid at the same time, and both are hidden
    // when the procedure or tank value does not match.
    if (MediumType.Value == 0x8138 && SILProcedure.Value == 0x0849 && TankGeometryChanged.Value == 0x8172)
    {
      menu.SetItemValidity(12, true);
      menu.SetItemPrintability(12, true);
    }
    else{
      menu.SetItemValidity(12, false);
      menu.SetItemPrintability(12, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsProcedureBAndFunctionMAX started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    // Items 13 and 14 repeat the 0x084c function pairing of items 5 and 6, but for SILProcedure
    // 0x0849. Both lines use an identical test, so the two items always match.
    if (SILFunction.Value == 0x084c && SILProcedure.Value == 0x0849)
    {
      menu.SetItemValidity(13, true);
      menu.SetItemPrintability(13, true);
    }
    else{
      menu.SetItemValidity(13, false);
      menu.SetItemPrintability(13, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsProcedureBAndFunctionMAX started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    if (SILFunction.Value == 0x084c && SILProcedure.Value == 0x0849)
    {
      menu.SetItemValidity(14, true);
      menu.SetItemPrintability(14, true);
    }
    else{
      menu.SetItemValidity(14, false);
      menu.SetItemPrintability(14, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsProcedureBAndFunctionMIN started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    // Items 15 and 16 pair SILFunction 0x084b with SILProcedure 0x0849. They are exclusive with
    // items 13 and 14 because the function value cannot equal both constants.
    if (SILFunction.Value == 0x084b && SILProcedure.Value == 0x0849)
    {
      menu.SetItemValidity(15, true);
      menu.SetItemPrintability(15, true);
    }
    else{
      menu.SetItemValidity(15, false);
      menu.SetItemPrintability(15, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsProcedureBAndFunctionMIN started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    if (SILFunction.Value == 0x084b && SILProcedure.Value == 0x0849)
    {
      menu.SetItemValidity(16, true);
      menu.SetItemPrintability(16, true);
    }
    else{
      menu.SetItemValidity(16, false);
      menu.SetItemPrintability(16, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsProcedureBAndFunctionRangeMonitoring started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    // Item 17 completes the 0x0849 group with function value 0x084d. It has no counterpart
    // duplicate item, unlike the two preceding pairs.
    if (SILFunction.Value == 0x084d && SILProcedure.Value == 0x0849)
    {
      menu.SetItemValidity(17, true);
      menu.SetItemPrintability(17, true);
    }
    else{
      menu.SetItemValidity(17, false);
      menu.SetItemPrintability(17, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsSILProcedureC started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    // Item 18 depends solely on SILProcedure being 0x084a and heads the next group. Items 19 to 23
    // all need that same procedure value.
    if (SILProcedure.Value == 0x084a)
    {
      menu.SetItemValidity(18, true);
      menu.SetItemPrintability(18, true);
    }
    else{
      menu.SetItemValidity(18, false);
      menu.SetItemPrintability(18, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsProcedureCAndFunctionMAX started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    // Items 19 and 20 are valid together only for SILFunction 0x084c with SILProcedure 0x084a.
    // They follow the same layout as items 13 and 14 but for the third procedure value.
    if (SILFunction.Value == 0x084c && SILProcedure.Value == 0x084a)
    {
      menu.SetItemValidity(19, true);
      menu.SetItemPrintability(19, true);
    }
    else{
      menu.SetItemValidity(19, false);
      menu.SetItemPrintability(19, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsProcedureCAndFunctionMAX started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    if (SILFunction.Value == 0x084c && SILProcedure.Value == 0x084a)
    {
      menu.SetItemValidity(20, true);
      menu.SetItemPrintability(20, true);
    }
    else{
      menu.SetItemValidity(20, false);
      menu.SetItemPrintability(20, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsProcedureCAndFunctionMIN started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    // Items 21 and 22 take function 0x084b under procedure 0x084a. For example, function 0x084b
    // with procedure 0x0849 makes them invalid while items 15 and 16 become valid.
    if (SILFunction.Value == 0x084b && SILProcedure.Value == 0x084a)
    {
      menu.SetItemValidity(21, true);
      menu.SetItemPrintability(21, true);
    }
    else{
      menu.SetItemValidity(21, false);
      menu.SetItemPrintability(21, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsProcedureCAndFunctionMIN started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    if (SILFunction.Value == 0x084b && SILProcedure.Value == 0x084a)
    {
      menu.SetItemValidity(22, true);
      menu.SetItemPrintability(22, true);
    }
    else{
      menu.SetItemValidity(22, false);
      menu.SetItemPrintability(22, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsProcedureCAndFunctionRangeMonitoring started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    // Item 23 closes the 0x084a group with function value 0x084d.
    if (SILFunction.Value == 0x084d && SILProcedure.Value == 0x084a)
    {
      menu.SetItemValidity(23, true);
      menu.SetItemPrintability(23, true);
    }
    else{
      menu.SetItemValidity(23, false);
      menu.SetItemPrintability(23, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsSILProcedureD started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    // Items 24 and 25 both depend only on SILProcedure being 0x0ade, so this group starts with two
    // items instead of one.
    if (SILProcedure.Value == 0x0ade)
    {
      menu.SetItemValidity(24, true);
      menu.SetItemPrintability(24, true);
    }
    else{
      menu.SetItemValidity(24, false);
      menu.SetItemPrintability(24, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsSILProcedureD started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    if (SILProcedure.Value == 0x0ade)
    {
      menu.SetItemValidity(25, true);
      menu.SetItemPrintability(25, true);
    }
    else{
      menu.SetItemValidity(25, false);
      menu.SetItemPrintability(25, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsProcedureDAndFunctionMAX started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    // Items 26 and 27 need SILFunction 0x084c together with SILProcedure 0x0ade.
    if (SILFunction.Value == 0x084c && SILProcedure.Value == 0x0ade)
    {
      menu.SetItemValidity(26, true);
      menu.SetItemPrintability(26, true);
    }
    else{
      menu.SetItemValidity(26, false);
      menu.SetItemPrintability(26, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsProcedureDAndFunctionMAX started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    if (SILFunction.Value == 0x084c && SILProcedure.Value == 0x0ade)
    {
      menu.SetItemValidity(27, true);
      menu.SetItemPrintability(27, true);
    }
    else{
      menu.SetItemValidity(27, false);
      menu.SetItemPrintability(27, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsProcedureDAndFunctionMIN started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    // Items 28 and 29 need SILFunction 0x084b together with SILProcedure 0x0ade.
    if (SILFunction.Value == 0x084b && SILProcedure.Value == 0x0ade)
    {
      menu.SetItemValidity(28, true);
      menu.SetItemPrintability(28, true);
    }
    else{
      menu.SetItemValidity(28, false);
      menu.SetItemPrintability(28, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsProcedureDAndFunctionMIN started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    if (SILFunction.Value == 0x084b && SILProcedure.Value == 0x0ade)
    {
      menu.SetItemValidity(29, true);
      menu.SetItemPrintability(29, true);
    }
    else{
      menu.SetItemValidity(29, false);
      menu.SetItemPrintability(29, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsProcedureDAndFunctionRangeMonitoring started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    // Item 30 ends the per-procedure groups: SILFunction 0x084d with SILProcedure 0x0ade. Across
    // items 4 to 30, a single procedure value selects at most one group.
    if (SILFunction.Value == 0x084d && SILProcedure.Value == 0x0ade)
    {
      menu.SetItemValidity(30, true);
      menu.SetItemPrintability(30, true);
    }
    else{
      menu.SetItemValidity(30, false);
      menu.SetItemPrintability(30, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsSILProcedureNotA started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    // Items 31 to 33 accept any of three procedure values, 0x0849, 0x084a or 0x0ade, and reject
    // 0x082e and everything else. For example, procedure 0x084a shows all three items, while
    // 0x082e hides them and instead makes item 4 valid.
    if (SILProcedure.Value == 0x0849 || SILProcedure.Value == 0x084a || SILProcedure.Value == 0x0ade)
    {
      menu.SetItemValidity(31, true);
      menu.SetItemPrintability(31, true);
    }
    else{
      menu.SetItemValidity(31, false);
      menu.SetItemPrintability(31, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsSILProcedureNotA started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    if (SILProcedure.Value == 0x0849 || SILProcedure.Value == 0x084a || SILProcedure.Value == 0x0ade)
    {
      menu.SetItemValidity(32, true);
      menu.SetItemPrintability(32, true);
    }
    else{
      menu.SetItemValidity(32, false);
      menu.SetItemPrintability(32, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsSILProcedureNotA started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    if (SILProcedure.Value == 0x0849 || SILProcedure.Value == 0x084a || SILProcedure.Value == 0x0ade)
    {
      menu.SetItemValidity(33, true);
      menu.SetItemPrintability(33, true);
    }
    else{
      menu.SetItemValidity(33, false);
      menu.SetItemPrintability(33, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsSILProcNotAAndExtendedAndPrepNotFailed started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    // The outer test requires SILOperatingMode 0xec and SILPreparationState other than 0x113. The
    // inner test requires one of the three procedure values. Every failing path writes false, so
    // the nesting equals a single AND of both tests. For example, mode 0xec, preparation 0x0010
    // and procedure 0x0ade show item 34, but preparation 0x113 hides it whatever the procedure.
    if (SILOperatingMode.Value == 0xec && SILPreparationState.Value != 0x113)
    {
      if (SILProcedure.Value == 0x0849 || SILProcedure.Value == 0x084a || SILProcedure.Value == 0x0ade)
      {
        menu.SetItemValidity(34, true);
        menu.SetItemPrintability(34, true);
      }
      else{
        menu.SetItemValidity(34, false);
        menu.SetItemPrintability(34, false);
      }
    }
    else{
      menu.SetItemValidity(34, false);
      menu.SetItemPrintability(34, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsSILProcNotAAndExtendedAndPrepNotFailed started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    // Item 35 repeats item 34's nested condition exactly, so the two items always share one state.
    if (SILOperatingMode.Value == 0xec && SILPreparationState.Value != 0x113)
    {
      if (SILProcedure.Value == 0x0849 || SILProcedure.Value == 0x084a || SILProcedure.Value == 0x0ade)
      {
        menu.SetItemValidity(35, true);
        menu.SetItemPrintability(35, true);
      }
      else{
        menu.SetItemValidity(35, false);
        menu.SetItemPrintability(35, false);
      }
    }
    else{
      menu.SetItemValidity(35, false);
      menu.SetItemPrintability(35, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsSILProcNotAAndExtendedAndPrepNotFailed started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    if (SILOperatingMode.Value == 0xec && SILPreparationState.Value != 0x113)
    {
      if (SILProcedure.Value == 0x0849 || SILProcedure.Value == 0x084a || SILProcedure.Value == 0x0ade)
      {
        menu.SetItemValidity(36, true);
        menu.SetItemPrintability(36, true);
      }
      else{
        menu.SetItemValidity(36, false);
        menu.SetItemPrintability(36, false);
      }
    }
    else{
      menu.SetItemValidity(36, false);
      menu.SetItemPrintability(36, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsSILProcNotAAndExtendedAndPrepNotFailed started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    if (SILOperatingMode.Value == 0xec && SILPreparationState.Value != 0x113)
    {
      if (SILProcedure.Value == 0x0849 || SILProcedure.Value == 0x084a || SILProcedure.Value == 0x0ade)
      {
        menu.SetItemValidity(37, true);
        menu.SetItemPrintability(37, true);
      }
      else{
        menu.SetItemValidity(37, false);
        menu.SetItemPrintability(37, false);
      }
    }
    else{
      menu.SetItemValidity(37, false);
      menu.SetItemPrintability(37, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsSILProcNotAAndExtendedAndPrepNotFailed started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    if (SILOperatingMode.Value == 0xec && SILPreparationState.Value != 0x113)
    {
      if (SILProcedure.Value == 0x0849 || SILProcedure.Value == 0x084a || SILProcedure.Value == 0x0ade)
      {
        menu.SetItemValidity(38, true);
        menu.SetItemPrintability(38, true);
      }
      else{
        menu.SetItemValidity(38, false);
        menu.SetItemPrintability(38, false);
      }
    }
    else{
      menu.SetItemValidity(38, false);
      menu.SetItemPrintability(38, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsSILProcNotAAndExtendedAndPrepNotFailed started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    // Items 34 to 39 all use the same nested condition and therefore always switch together.
    if (SILOperatingMode.Value == 0xec && SILPreparationState.Value != 0x113)
    {
      if (SILProcedure.Value == 0x0849 || SILProcedure.Value == 0x084a || SILProcedure.Value == 0x0ade)
      {
        menu.SetItemValidity(39, true);
        menu.SetItemPrintability(39, true);
      }
      else{
        menu.SetItemValidity(39, false);
        menu.SetItemPrintability(39, false);
      }
    }
    else{
      menu.SetItemValidity(39, false);
      menu.SetItemPrintability(39, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsProcNotAAndSILExtAndMediumTypeNotSolid started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    // Item 40 adds MediumType not equal to 0x8138 in front of the mode and preparation tests.
    // Otherwise it follows the nested pattern of items 34 to 39.
    if (MediumType.Value != 0x8138 && SILOperatingMode.Value == 0xec && SILPreparationState.Value != 0x113)
    {
      if (SILProcedure.Value == 0x0849 || SILProcedure.Value == 0x084a || SILProcedure.Value == 0x0ade)
      {
        menu.SetItemValidity(40, true);
        menu.SetItemPrintability(40, true);
      }
      else{
        menu.SetItemValidity(40, false);
        menu.SetItemPrintability(40, false);
      }
    }
    else{
      menu.SetItemValidity(40, false);
      menu.SetItemPrintability(40, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsProcNotAAndSILExtAndMedimTypeSolid started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    // Items 41 to 43 require MediumType equal to 0x8138, so they are never valid at the same time
    // as item 40. All four are hidden unless the mode, preparation and procedure tests pass as
    // well.
    if (MediumType.Value == 0x8138 && SILOperatingMode.Value == 0xec && SILPreparationState.Value != 0x113)
    {
      if (SILProcedure.Value == 0x0849 || SILProcedure.Value == 0x084a || SILProcedure.Value == 0x0ade)
      {
        menu.SetItemValidity(41, true);
        menu.SetItemPrintability(41, true);
      }
      else{
        menu.SetItemValidity(41, false);
        menu.SetItemPrintability(41, false);
      }
    }
    else{
      menu.SetItemValidity(41, false);
      menu.SetItemPrintability(41, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsProcNotAAndSILExtAndMedimTypeSolid started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    if (MediumType.Value == 0x8138 && SILOperatingMode.Value == 0xec && SILPreparationState.Value != 0x113)
    {
      if (SILProcedure.Value == 0x0849 || SILProcedure.Value == 0x084a || SILProcedure.Value == 0x0ade)
      {
        menu.SetItemValidity(42, true);
        menu.SetItemPrintability(42, true);
      }
      else{
        menu.SetItemValidity(42, false);
        menu.SetItemPrintability(42, false);
      }
    }
    else{
      menu.SetItemValidity(42, false);
      menu.SetItemPrintability(42, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsProcNotAAndSILExtAndMedimTypeSolid started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    if (MediumType.Value == 0x8138 && SILOperatingMode.Value == 0xec && SILPreparationState.Value != 0x113)
    {
      if (SILProcedure.Value == 0x0849 || SILProcedure.Value == 0x084a || SILProcedure.Value == 0x0ade)
      {
        menu.SetItemValidity(43, true);
        menu.SetItemPrintability(43, true);
      }
      else{
        menu.SetItemValidity(43, false);
        menu.SetItemPrintability(43, false);
      }
    }
    else{
      menu.SetItemValidity(43, false);
      menu.SetItemPrintability(43, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsSILProcNotAAndExtendedAndPrepNotFailed started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    // Item 44 returns to the condition of items 34 to 39, without any MediumType test.
    if (SILOperatingMode.Value == 0xec && SILPreparationState.Value != 0x113)
    {
      if (SILProcedure.Value == 0x0849 || SILProcedure.Value == 0x084a || SILProcedure.Value == 0x0ade)
      {
        menu.SetItemValidity(44, true);
        menu.SetItemPrintability(44, true);
      }
      else{
        menu.SetItemValidity(44, false);
        menu.SetItemPrintability(44, false);
      }
    }
    else{
      menu.SetItemValidity(44, false);
      menu.SetItemPrintability(44, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsNotProcAAndSILModeExtAndTubeDiameterVisible started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    // Item 45 nests three levels: mode and preparation, then procedure, then TubeDiameter. Each
    // else branch writes false, so the item is valid only when all three levels pass.
    if (SILOperatingMode.Value == 0xec && SILPreparationState.Value != 0x113)
    {
      if (SILProcedure.Value == 0x0849 || SILProcedure.Value == 0x084a || SILProcedure.Value == 0x0ade)
      {
        // TubeDiameter must be one of three listed values. For example, mode 0xec, preparation not
        // 0x113, procedure 0x0849 and diameter 0x8146 show item 45, while diameter 0x0000 hides
        // it.
        if (TubeDiameter.Value == 0x8030 || TubeDiameter.Value == 0x8146 || TubeDiameter.Value == 0x04fa)
        {
          menu.SetItemValidity(45, true);
          menu.SetItemPrintability(45, true);
        }
        else{
          menu.SetItemValidity(45, false);
          menu.SetItemPrintability(45, false);
        }
      }
      else{
        menu.SetItemValidity(45, false);
        menu.SetItemPrintability(45, false);
      }
    }
    else{
      menu.SetItemValidity(45, false);
      menu.SetItemPrintability(45, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsSILProcNotAAndExpertAndPrepNotFailed started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    // Item 46 uses operating mode 0xed instead of 0xec. Because the mode holds one value at a
    // time, item 46 and items 34 to 45 are never valid together.
    if (SILOperatingMode.Value == 0xed && SILPreparationState.Value != 0x113)
    {
      if (SILProcedure.Value == 0x0849 || SILProcedure.Value == 0x084a || SILProcedure.Value == 0x0ade)
      {
        menu.SetItemValidity(46, true);
        menu.SetItemPrintability(46, true);
      }
      else{
        menu.SetItemValidity(46, false);
        menu.SetItemPrintability(46, false);
      }
    }
    else{
      menu.SetItemValidity(46, false);
      menu.SetItemPrintability(46, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsSILProcedureNotA started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    // Item 47 uses the plain three-procedure test of items 31 to 33, with no mode or preparation
    // check.
    if (SILProcedure.Value == 0x0849 || SILProcedure.Value == 0x084a || SILProcedure.Value == 0x0ade)
    {
      menu.SetItemValidity(47, true);
      menu.SetItemPrintability(47, true);
    }
    else{
      menu.SetItemValidity(47, false);
      menu.SetItemPrintability(47, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsProcNotAAndSILStateSeqInProgress started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    // Item 48 requires one of the three procedure values and also SILStateSeqInProgress equal to
    // 0x01. Any other sequence value, including 0x00, hides it.
    if (SILProcedure.Value == 0x0849 || SILProcedure.Value == 0x084a || SILProcedure.Value == 0x0ade)
    {
      if (SILStateSeqInProgress.Value == 0x01)
      {
        menu.SetItemValidity(48, true);
        menu.SetItemPrintability(48, true);
      }
      else{
        menu.SetItemValidity(48, false);
        menu.SetItemPrintability(48, false);
      }
    }
    else{
      menu.SetItemValidity(48, false);
      menu.SetItemPrintability(48, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsSILStateSeqInProgAndReenterCode started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    // Item 49 is the only condition here that ignores SILProcedure entirely. It needs
    // SILReenterCode 0x00 and SILStateSeqInProgress 0x01, so it can be valid even when procedure
    // 0x082e hides items 31 to 48.
    if (SILReenterCode.Value == 0x00 && SILStateSeqInProgress.Value == 0x01)
    {
      menu.SetItemValidity(49, true);
      menu.SetItemPrintability(49, true);
    }
    else{
      menu.SetItemValidity(49, false);
      menu.SetItemPrintability(49, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
    Log.Debug(this, "Dependency:IsSILProcedureNotA started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
    // Item 50, the highest index written, again uses only the three-procedure test. After this
    // block every item from 4 to 50, plus item 2, holds a freshly computed state.
    if (SILProcedure.Value == 0x0849 || SILProcedure.Value == 0x084a || SILProcedure.Value == 0x0ade)
    {
      menu.SetItemValidity(50, true);
      menu.SetItemPrintability(50, true);
    }
    else{
      menu.SetItemValidity(50, false);
      menu.SetItemPrintability(50, false);
    }
    calcInfo.CheckAttribute(menu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
        }
    }
}
