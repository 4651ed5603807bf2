/*
 * Recomputes which entries of the Commissioning menu data object are valid and printable, using
 * thirteen device parameters passed in as dependency arguments. DoCalculate reads the arguments by
 * fixed position and reports each one to the CalcInfo. It then runs seventeen separate if/else
 * blocks. Each block sets one menu index's validity and printability to the same flag, then
 * reports the MenuItems attribute. Both branches of every block write their index, so each run
 * overwrites those seventeen indices whatever an earlier run left there; indices not named here
 * are never touched.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	/// <summary>
	/// Implements global dependency Online_Commissioning_1756125851_0_1_MenuItemsList_GlobalDep.
	/// </summary>
	public class Online_Commissioning_1756125851_0_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Calculates the Dependency.
		/// </summary>
		/// <param name="calcInfo">Is the CalcInfo instance which gets the data through which you can iterate.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// get the instance of the DO, for which this Dependency is configured
			EDDMenuDataObject menuItems = DataObject as EDDMenuDataObject;
			// get the arguments, in their order defined in the DD
			EDDBitEnumerated16DataObject commDTMStateInformation = _arguments[0] as EDDBitEnumerated16DataObject;
			// The _arguments list is read by position, so its order must match the order
			// configured for this dependency. If an argument has another type, the as-cast yields
			// null, and the first later read of its Value throws a NullReferenceException.
			EDDEnumerated16DataObject processPropertyMedium = _arguments[1] as EDDEnumerated16DataObject;
			EDDFloatDataObject processPropertyEmpty = _arguments[2] as EDDFloatDataObject;
			EDDEnumerated16DataObject cfgTypeTank = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject cfgAssignAIBinary = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject cfgAssignAIDistance = _arguments[5] as EDDEnumerated16DataObject;
			EDDU32DataObject diagIDHistoRomiRefCurve = _arguments[6] as EDDU32DataObject;
			EDDEnumerated16DataObject simToggle = _arguments[7] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject simMediumEmpty = _arguments[8] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject simMediumTank = _arguments[9] as EDDEnumerated16DataObject;
			EDDEnumerated32DataObject simMeasured = _arguments[10] as EDDEnumerated32DataObject;
			EDDBitEnumerated32DataObject simulationEchoData = _arguments[11] as EDDBitEnumerated32DataObject;
			EDDU8DataObject infoDisplay = _arguments[12] as EDDU8DataObject;
			// call the CalcInfo Check for each argument, to mark it as handeled
			calcInfo.CheckArgument(commDTMStateInformation);
			calcInfo.CheckArgument(processPropertyMedium);
			calcInfo.CheckArgument(processPropertyEmpty);
			calcInfo.CheckArgument(cfgTypeTank);
			calcInfo.CheckArgument(cfgAssignAIBinary);
			calcInfo.CheckArgument(cfgAssignAIDistance);
			calcInfo.CheckArgument(diagIDHistoRomiRefCurve);
			calcInfo.CheckArgument(simToggle);
			calcInfo.CheckArgument(simMediumEmpty);
			calcInfo.CheckArgument(simMediumTank);
			calcInfo.CheckArgument(simMeasured);
			calcInfo.CheckArgument(simulationEchoData);
			calcInfo.CheckArgument(infoDisplay);
			Log.Debug(this, "Dependency:IsAnyLockingState started to change menu item visibility from Online_Commissioning_1756125851_0_1");
			// The test uses exact equality, not a bit test. The list holds 256, 1024 and 4096 and
			// their pairwise sums: 256 + 1024 = 1280, 256 + 4096 = 4352, 1024 + 4096 = 5120. All
			// three together (5376), or 256 with any extra bit such as 257, matches none of them
			// and hides item 1.
			if (commDTMStateInformation.Value == 256 || commDTMStateInformation.Value == 1024 || commDTMStateInformation.Value == 4096 || commDTMStateInformation.Value == 1280 || commDTMStateInformation.Value == 4352 || commDTMStateInformation.Value == 5120)
			{

// Validity and printability always get the same flag, so an entry is never valid but unprintable,
// or the reverse.
menuItems.SetItemValidity(1, true);
menuItems.SetItemPrintability(1, true);
}
else
{
menuItems.SetItemValidity(1, false);
menuItems.SetItemPrintability(1, false);
}
// The MenuItems attribute is reported after each block rather than once at the end. Every index
// change is therefore followed by its own CheckAttribute call.
calcInfo.CheckAttribute(menuItems, @"MenuItems");
// Dependency:IsAnyLockingState ended
Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");


Log.Debug(this, "Dependency:IsMediumTypeSolid started to change menu item visibility from Online_Commissioning_1756125851_0_1");
			// Item 3 shows only when the medium code is exactly 33080.
			if (processPropertyMedium.Value == 33080)
			{

menuItems.SetItemValidity(3, true);
menuItems.SetItemPrintability(3, true);
}
else
{
menuItems.SetItemValidity(3, false);
menuItems.SetItemPrintability(3, false);
}
calcInfo.CheckAttribute(menuItems, @"MenuItems");
// Dependency:IsMediumTypeSolid ended
Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");


Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change menu item visibility from Online_Commissioning_1756125851_0_1");
			// This is the exact negation of the item 3 test, so exactly one of items 3 and 4 is
			// valid after every run.
			if (processPropertyMedium.Value != 33080)
			{

menuItems.SetItemValidity(4, true);
menuItems.SetItemPrintability(4, true);
}
else
{
menuItems.SetItemValidity(4, false);
menuItems.SetItemPrintability(4, false);
}
calcInfo.CheckAttribute(menuItems, @"MenuItems");
// Dependency:IsMediumTypeNotSolid ended
Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");


Log.Debug(this, "Dependency:IsEmptySmallerAs1000MM started to change menu item visibility from Online_Commissioning_1756125851_0_1");
			// Subtracting 1000 and testing below zero is the same as Value < 1000. For example,
			// 999.5 shows item 6 and 1000 hides it. A NaN value fails this test and every later
			// distance test, so items 6 to 9 are all hidden.
			if (processPropertyEmpty.Value - 1000 < 0)
			{

menuItems.SetItemValidity(6, true);
menuItems.SetItemPrintability(6, true);
}
else
{
menuItems.SetItemValidity(6, false);
menuItems.SetItemPrintability(6, false);
}
calcInfo.CheckAttribute(menuItems, @"MenuItems");
// Dependency:IsEmptySmallerAs1000MM ended
Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");


Log.Debug(this, "Dependency:IsMediumTypeSolidAndEmptyGreater1M started to change menu item visibility from Online_Commissioning_1756125851_0_1");
			// The strict > 0 means an empty value of exactly 1000 hides item 7, even though items
			// 8 and 9 use >= 0. So with medium 33080 and empty 1000, none of items 6 to 9 is
			// valid.
			if (processPropertyMedium.Value == 33080 && processPropertyEmpty.Value - 1000 > 0)
			{

menuItems.SetItemValidity(7, true);
menuItems.SetItemPrintability(7, true);
}
else
{
menuItems.SetItemValidity(7, false);
menuItems.SetItemPrintability(7, false);
}
calcInfo.CheckAttribute(menuItems, @"MenuItems");
// Dependency:IsMediumTypeSolidAndEmptyGreater1M ended
Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");


Log.Debug(this, "Dependency:IsMediumTypeNotSolidAndEmptyGreater1MAndTankTypeNotBypass started to change menu item visibility from Online_Commissioning_1756125851_0_1");
			// Items 8 and 9 share the medium and distance tests and differ only on whether
			// cfgAssignAIBinary equals 32816, so at most one of them shows. For example, medium 0,
			// empty 1500 and binary 32816 shows item 9 and hides item 8.
			if (cfgAssignAIBinary.Value != 32816 && processPropertyMedium.Value != 33080 && processPropertyEmpty.Value - 1000 >= 0)
			{

menuItems.SetItemValidity(8, true);
menuItems.SetItemPrintability(8, true);
}
else
{
menuItems.SetItemValidity(8, false);
menuItems.SetItemPrintability(8, false);
}
calcInfo.CheckAttribute(menuItems, @"MenuItems");
// Dependency:IsMediumTypeNotSolidAndEmptyGreater1MAndTankTypeNotBypass ended
Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");


Log.Debug(this, "Dependency:IsMediumTypeNotSolidAndEmptyGreater1MAndTankTypeBypass started to change menu item visibility from Online_Commissioning_1756125851_0_1");
			if (cfgAssignAIBinary.Value == 32816 && processPropertyMedium.Value != 33080 && processPropertyEmpty.Value - 1000 >= 0)
			{

menuItems.SetItemValidity(9, true);
menuItems.SetItemPrintability(9, true);
}
else
{
menuItems.SetItemValidity(9, false);
menuItems.SetItemPrintability(9, false);
}
calcInfo.CheckAttribute(menuItems, @"MenuItems");
// Dependency:IsMediumTypeNotSolidAndEmptyGreater1MAndTankTypeBypass ended
Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");


Log.Debug(this, "Dependency:IsAssignAIChannelsYes started to change menu item visibility from Online_Commissioning_1756125851_0_1");
			// Item 13 needs the exact code 33138; any other value of cfgAssignAIDistance hides it.
			if (cfgAssignAIDistance.Value == 33138)
			{

menuItems.SetItemValidity(13, true);
menuItems.SetItemPrintability(13, true);
}
else
{
menuItems.SetItemValidity(13, false);
menuItems.SetItemPrintability(13, false);
}
calcInfo.CheckAttribute(menuItems, @"MenuItems");
// Dependency:IsAssignAIChannelsYes ended
Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");


Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_Commissioning_1756125851_0_1");
			// The value is an unsigned 32-bit number, so >= 1 is true for every value except 0.
			if (diagIDHistoRomiRefCurve.Value >= 1)
			{

menuItems.SetItemValidity(14, true);
menuItems.SetItemPrintability(14, true);
}
else
{
menuItems.SetItemValidity(14, false);
menuItems.SetItemPrintability(14, false);
}
calcInfo.CheckAttribute(menuItems, @"MenuItems");
// Dependency:IsPFSAvailable ended
Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");


Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change menu item visibility from Online_Commissioning_1756125851_0_1");
			// This repeats the item 4 test on index 17, so items 17 and 18 form a second
			// complementary pair with the same outcome as items 4 and 3.
			if (processPropertyMedium.Value != 33080)
			{

menuItems.SetItemValidity(17, true);
menuItems.SetItemPrintability(17, true);
}
else
{
menuItems.SetItemValidity(17, false);
menuItems.SetItemPrintability(17, false);
}
calcInfo.CheckAttribute(menuItems, @"MenuItems");
// Dependency:IsMediumTypeNotSolid ended
Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");


Log.Debug(this, "Dependency:IsMediumTypeSolid started to change menu item visibility from Online_Commissioning_1756125851_0_1");
			if (processPropertyMedium.Value == 33080)
			{

menuItems.SetItemValidity(18, true);
menuItems.SetItemPrintability(18, true);
}
else
{
menuItems.SetItemValidity(18, false);
menuItems.SetItemPrintability(18, false);
}
calcInfo.CheckAttribute(menuItems, @"MenuItems");
// Dependency:IsMediumTypeSolid ended
Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");


Log.Debug(this, "Dependency:IsVerifySettingsSimulationYes started to change menu item visibility from Online_Commissioning_1756125851_0_1");
			// simToggle is compared with the same code 33138 as the item 13 test, but it is a
			// separate argument and is evaluated on its own.
			if (simToggle.Value == 33138)
			{

menuItems.SetItemValidity(19, true);
menuItems.SetItemPrintability(19, true);
}
else
{
menuItems.SetItemValidity(19, false);
menuItems.SetItemPrintability(19, false);
}
calcInfo.CheckAttribute(menuItems, @"MenuItems");
// Dependency:IsVerifySettingsSimulationYes ended
Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");


Log.Debug(this, "Dependency:IsSimulationActiveAndMediumTypeLiquid started to change menu item visibility from Online_Commissioning_1756125851_0_1");
			// The bracketed part is false only when all three simulation values equal 33004. For
			// example, measured 33004, empty 33004 and tank 1 makes it true, so item 20 shows for
			// any medium other than 33080.
			if (processPropertyMedium.Value != 33080 && (simMeasured.Value != 33004 || simMediumEmpty.Value != 33004 || simMediumTank.Value != 33004))
			{

menuItems.SetItemValidity(20, true);
menuItems.SetItemPrintability(20, true);
}
else
{
menuItems.SetItemValidity(20, false);
menuItems.SetItemPrintability(20, false);
}
calcInfo.CheckAttribute(menuItems, @"MenuItems");
// Dependency:IsSimulationActiveAndMediumTypeLiquid ended
Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");


Log.Debug(this, "Dependency:IsSimulationActiveAndMediumTypeSolid started to change menu item visibility from Online_Commissioning_1756125851_0_1");
			// This uses the same simulation test as item 20 with the medium test inverted. Items
			// 20 and 21 are therefore both hidden when all three values are 33004; otherwise
			// exactly one of them is shown.
			if (processPropertyMedium.Value == 33080 && (simMeasured.Value != 33004 || simMediumEmpty.Value != 33004 || simMediumTank.Value != 33004))
			{

menuItems.SetItemValidity(21, true);
menuItems.SetItemPrintability(21, true);
}
else
{
menuItems.SetItemValidity(21, false);
menuItems.SetItemPrintability(21, false);
}
calcInfo.CheckAttribute(menuItems, @"MenuItems");
// Dependency:IsSimulationActiveAndMediumTypeSolid ended
Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");


Log.Debug(this, "Dependency:IsHistoRomRefCurveAvailable started to change menu item visibility from Online_Commissioning_1756125851_0_1");
			// Only the lowest bit is tested, so higher bits are ignored. For example, 5 shows item
			// 23 and 4 hides it.
			if ((simulationEchoData.Value & 1) == 1)
			{

menuItems.SetItemValidity(23, true);
menuItems.SetItemPrintability(23, true);
}
else
{
menuItems.SetItemValidity(23, false);
menuItems.SetItemPrintability(23, false);
}
calcInfo.CheckAttribute(menuItems, @"MenuItems");
// Dependency:IsHistoRomRefCurveAvailable ended
Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");


Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_Commissioning_1756125851_0_1");
			// Item 24 needs the exact value 1. Any other byte, such as 0 or 2, hides it.
			if (infoDisplay.Value == 1)
			{

menuItems.SetItemValidity(24, true);
menuItems.SetItemPrintability(24, true);
}
else
{
menuItems.SetItemValidity(24, false);
menuItems.SetItemPrintability(24, false);
}
calcInfo.CheckAttribute(menuItems, @"MenuItems");
// Dependency:IsDisplayAvailable ended
Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");


Log.Debug(this, "Dependency:IsDisplayNotAvailable started to change menu item visibility from Online_Commissioning_1756125851_0_1");
			// This is the negation of the item 24 test, so exactly one of items 24 and 25 is valid
			// after every run.
			if (infoDisplay.Value != 1)
			{

menuItems.SetItemValidity(25, true);
menuItems.SetItemPrintability(25, true);
}
else
{
menuItems.SetItemValidity(25, false);
menuItems.SetItemPrintability(25, false);
}
// This is the last write to MenuItems in the method. The log call after it changes no item.
calcInfo.CheckAttribute(menuItems, @"MenuItems");
// Dependency:IsDisplayNotAvailable ended
Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
		}
	}
}
