/*
 * Sets whether a fixed group of menu items is valid (shown) or not, based on two numeric values
 * taken from the dependency's argument list. DoCalculate casts its own DataObject to a menu object
 * and reads the values at argument indexes 4 and 5. It then goes through the items one by one and
 * calls SetItemValidity with true when the governing value is at least 1, and false otherwise.
 * Index 4 governs item 24 and items 549 through 796, and index 5 governs items 797 through 875.
 * Each item is written in both outcomes, so the validity left after a run depends only on the two
 * values read during that run.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Silences the CA1062 analyzer rule, which asks public methods to validate their reference
    /// arguments, for this class only.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1062")]
    public class Download_Dataset_Restore_DynamicInstanceDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Writes validity for 328 menu items in ascending item order. Of these, 249 items (24,
        /// then 549 to 796) are decided by the argument at index 4, and 79 items (797 to 875) by
        /// the argument at index 5. Each item follows the rule Value &gt;= 1, so 0 hides an item
        /// and 1 or more shows it. The method needs _arguments to hold at least seven entries, with
        /// EDDU32DataObject instances at indexes 4 and 5.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
                // The `as` cast yields null when DataObject is not an EDDMenuDataObject. Every
                // SetItemValidity call below goes through this reference, so on a null the first
                // call, for item 24, throws NullReferenceException and nothing is updated.
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject thisEDDMenuDataObject
                    = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

                global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDataObject RulesAndDepArgument = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDataObject;

RulesAndDepArgument = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDataObject;

RulesAndDepArgument = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDataObject;

RulesAndDepArgument = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDataObject;

// The value at index 4 decides item 24 and items 549 through 796. A wrong type here makes `as`
// return null, which shows up as a NullReferenceException at the first comparison below, before
// any item is written.
global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject Dataset_Restore_4_Conditional_Start_Index = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;

// The value at index 5 decides only the last group, items 797 through 875. All start-index blocks
// run first, so a null here fails only after those 249 items are already updated, leaving the menu
// partly recomputed.
global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject DS_Element_Count = _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;

// Reading index 6 means the argument list must hold at least seven entries for the method to reach
// the menu updates below.
global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDChartDataObject EDDChartDataObject = _arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDChartDataObject;

// Item 24 is the only item outside the contiguous 549 to 875 range, and it shares its condition
// with the 549 to 796 group. For example, a start index of 0 fails the test and hides item 24,
// while 1, 2 or any larger value shows it; there is no upper limit.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(24, true);
	}
	else
	{ 
	// The else branch matters because validity is written fresh on each run. If the start index
	// drops from 3 to 0, this call is what turns a previously valid item 24 back to invalid.
	thisEDDMenuDataObject.SetItemValidity(24, false);
	}

// Item 549 opens the contiguous block tied to argument index 4. Together with item 24, this group
// holds 249 items, all switched by the same >= 1 test, so for a given start index they all end
// with the same validity.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(549, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(549, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(550, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(550, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(551, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(551, false);
	}

// Item 552 is fifth in the start-index group. A start index of 0 writes it invalid and 7 writes it
// valid, the same outcome as items 24 through 551 get under that value.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(552, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(552, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(553, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(553, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(554, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(554, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(555, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(555, false);
	}

// Each block reads Value again for its own comparison. With the value unchanged during the run,
// item 556 (ninth in the group) gets the same result as item 24.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(556, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(556, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(557, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(557, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(558, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(558, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(559, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(559, false);
	}

// Item 560 is 13th of 249. The calls run in ascending item order, so an exception raised for any
// item leaves every lower-numbered item updated and every higher one holding its previous
// validity.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(560, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(560, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(561, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(561, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(562, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(562, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(563, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(563, false);
	}

// For item 564 (17th), a start index of 1 is the smallest value that passes the >= 1 test, so it
// shows this item; a start index of 0 hides it.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(564, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(564, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(565, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(565, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(566, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(566, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(567, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(567, false);
	}

// Both branches pass the same item number, 568, and differ only in the flag. When an item is
// renumbered, both calls must change together, or the item would be shown and hidden under
// different numbers.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(568, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(568, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(569, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(569, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(570, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(570, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(571, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(571, false);
	}

// Item 572 is 25th in the group. Its validity does not depend on argument index 5, so a start
// index of 2 with an element count of 0 still shows it.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(572, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(572, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(573, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(573, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(574, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(574, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(575, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(575, false);
	}

// The test is inclusive at 1, so a start index of exactly 1 shows item 576, just as 1000 would.
// Only values below 1 hide it.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(576, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(576, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(577, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(577, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(578, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(578, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(579, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(579, false);
	}

// Item 580 is the 33rd item updated, and 216 items of the start-index group follow it (581 through
// 796).
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(580, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(580, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(581, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(581, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(582, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(582, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(583, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(583, false);
	}

// No block in this method reads an item's current validity before writing it. Item 584 is set from
// the start index alone, so the value written does not depend on what an earlier run left.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(584, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(584, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(585, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(585, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(586, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(586, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(587, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(587, false);
	}

// Item 588 is 41st. If a run with start index 4 shows it, a later run with start index 0 reaches
// the else branch below and hides it again.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(588, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(588, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(589, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(589, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(590, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(590, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(591, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(591, false);
	}

// This group is numbered consecutively with no gaps from 549 to 796. Counting item 24 as position
// 1, item 592 sits at position 45.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(592, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(592, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(593, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(593, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(594, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(594, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(595, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(595, false);
	}

// With start index 3 and element count 0, item 596 (49th) is shown while items 797 through 875 are
// hidden, because the two groups test different arguments.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(596, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(596, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(597, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(597, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(598, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(598, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(599, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(599, false);
	}

// Item 600 is the 53rd of the 249 start-index items, and 196 more follow in this group.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(600, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(600, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(601, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(601, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(602, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(602, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(603, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(603, false);
	}

// If the start-index argument were not an EDDU32DataObject, the cast at its declaration would give
// null. The first comparison, for item 24, would then throw, so item 604 is never reached in that
// case.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(604, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(604, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(605, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(605, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(606, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(606, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(607, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(607, false);
	}

// Item 608 (61st) uses the same condition text as its neighbours. A change to this group's
// threshold has to be repeated in all 249 start-index conditions to keep them in step.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(608, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(608, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(609, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(609, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(610, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(610, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(611, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(611, false);
	}

// For item 612 (65th), start index 12 passes the test and writes true, and a start index of 0
// writes false. No value leaves the item unchanged, because one branch or the other always runs.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(612, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(612, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(613, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(613, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(614, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(614, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(615, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(615, false);
	}

// Item 616 is 69th, with 180 start-index items after it. Each item costs one Value read, one
// comparison and one SetItemValidity call, so this group makes 249 such calls per run.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(616, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(616, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(617, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(617, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(618, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(618, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(619, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(619, false);
	}

// Item 620 (73rd) is written through thisEDDMenuDataObject, the object cast from this dependency's
// own DataObject. The argument objects are only read through Value, never written, by this method.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(620, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(620, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(621, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(621, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(622, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(622, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(623, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(623, false);
	}

// The test is only a lower bound, so a start index of 250 counts the same as 1. Item 624, 77th in
// the group, is shown for both.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(624, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(624, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(625, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(625, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(626, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(626, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(627, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(627, false);
	}

// Item 628 is 81st. No data passes between these blocks; each reads only the start index, so when
// no call throws, the order of the blocks does not change the final state.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(628, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(628, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(629, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(629, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(630, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(630, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(631, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(631, false);
	}

// Item 632 sits at position 85 of 249, and 164 items of this group remain after it.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(632, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(632, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(633, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(633, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(634, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(634, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(635, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(635, false);
	}

// The false call in the else branch below matters after any earlier run that showed item 636.
// Without it, the item would keep its valid state when the start index falls to 0.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(636, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(636, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(637, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(637, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(638, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(638, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(639, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(639, false);
	}

// For item 640 (93rd): run 1 with start index 2 shows it, run 2 with start index 2 shows it again,
// and run 3 with start index 0 hides it. Each run writes a value regardless of the previous one.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(640, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(640, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(641, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(641, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(642, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(642, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(643, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(643, false);
	}

// Item 644 is 97th in the group. Its neighbours 643 and 645 get the same flag in each run, so the
// whole 549 to 796 range is shown or hidden together with item 24.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(644, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(644, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(645, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(645, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(646, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(646, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(647, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(647, false);
	}

// Item 648 is at position 101, and exactly 148 start-index items follow it.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(648, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(648, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(649, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(649, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(650, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(650, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(651, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(651, false);
	}

// A start index of 0 with an element count of 0 hides all 328 items handled here, including item
// 652. Setting both to 1 shows all 328.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(652, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(652, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(653, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(653, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(654, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(654, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(655, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(655, false);
	}

// Item 656 (109th) is one of 248 consecutive numbers from 549 to 796. Together with the lone item
// 24, they make up the 249 items tied to argument index 4.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(656, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(656, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(657, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(657, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(658, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(658, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(659, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(659, false);
	}

// A failure inside SetItemValidity for item 660 would stop the method here. Items 24 through 659
// would hold the new validity, while 661 through 875 would keep whatever the previous run left.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(660, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(660, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(661, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(661, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(662, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(662, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(663, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(663, false);
	}

// Item 664 is 117th. Its condition reads the start index at argument index 4; the switch to the
// element count at index 5 happens only at item 797.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(664, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(664, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(665, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(665, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(666, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(666, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(667, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(667, false);
	}

// For item 668 (121st), a start index of 1 passes by the smallest margin the comparison allows and
// shows it. Any value below 1 takes the else branch.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(668, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(668, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(669, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(669, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(670, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(670, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(671, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(671, false);
	}

// Item 672 is at position 125, the middle of the 249-item start-index group, with 124 items before
// it and 124 after.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(672, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(672, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(673, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(673, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(674, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(674, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(675, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(675, false);
	}

// Item 676 (129th) is decided by the same start index as item 24. In any completed run, the flag
// written to item 24 is therefore the flag written here.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(676, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(676, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(677, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(677, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(678, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(678, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(679, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(679, false);
	}

// Each block here makes exactly one SetItemValidity call, so with this block for item 680 the run
// has made 133 calls.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(680, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(680, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(681, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(681, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(682, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(682, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(683, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(683, false);
	}

// Start index 9 with element count 0 leaves item 684 (137th) valid. The later count-based items
// use different item numbers, so they do not overwrite it.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(684, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(684, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(685, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(685, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(686, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(686, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(687, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(687, false);
	}

// Item 688 is 141st, and 108 items of this group follow.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(688, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(688, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(689, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(689, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(690, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(690, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(691, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(691, false);
	}

// A new item in this group needs its own if/else pair with the same start-index test and both the
// true and false calls, like item 692 (145th). With only the true branch, the item would stay
// valid after the start index falls to 0.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(692, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(692, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(693, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(693, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(694, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(694, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(695, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(695, false);
	}

// Item 696 (149th) goes through the same menu reference as every other item. If that reference
// were null, the method would already have thrown at item 24 and never reach this block.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(696, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(696, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(697, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(697, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(698, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(698, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(699, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(699, false);
	}

// For item 700 (153rd), start index 100 shows it and start index 0 hides it. The number 100 plays
// no part beyond being at least 1.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(700, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(700, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(701, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(701, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(702, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(702, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(703, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(703, false);
	}

// Item 704 is 157th, and 92 items of the start-index group remain after it, ending with item 796.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(704, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(704, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(705, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(705, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(706, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(706, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(707, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(707, false);
	}

// Item 708 is tied to the menu only through the literal passed here. If the menu's item numbering
// changes, both calls for 708 must change with it.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(708, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(708, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(709, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(709, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(710, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(710, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(711, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(711, false);
	}

// With start index 6 and element count 2, item 712 (165th) and all items from 797 to 875 are
// shown, since both tests pass.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(712, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(712, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(713, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(713, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(714, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(714, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(715, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(715, false);
	}

// Item 716 is 169th. The comparison is evaluated fresh here, so the item follows only the start
// index seen in the current run, not any earlier one.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(716, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(716, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(717, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(717, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(718, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(718, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(719, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(719, false);
	}

// A start index of 0 sends item 720 (173rd) to the else branch, which writes false even when the
// item is already invalid.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(720, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(720, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(721, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(721, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(722, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(722, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(723, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(723, false);
	}

// Item 724 is 177th, and 72 start-index items follow it.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(724, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(724, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(725, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(725, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(726, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(726, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(727, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(727, false);
	}

// Item 728 (181st) depends only on argument index 4; the element count at index 5 has no effect on
// it.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(728, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(728, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(729, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(729, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(730, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(730, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(731, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(731, false);
	}

// For item 732 (185th), start indexes of 1, 2 and 3 all show it the same way; the method makes no
// distinction between them.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(732, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(732, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(733, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(733, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(734, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(734, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(735, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(735, false);
	}

// Item 736 is at position 189. From here, 60 items of the start-index group and 79 count-based
// items are still to be written.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(736, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(736, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(737, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(737, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(738, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(738, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(739, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(739, false);
	}

// Item 740 is 193rd. An exception in SetItemValidity here would leave items 741 through 875 with
// their validity from the previous run.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(740, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(740, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(741, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(741, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(742, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(742, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(743, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(743, false);
	}

// Start index 15 shows item 744 (197th) and start index 0 hides it; only which side of 1 the value
// falls on matters.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(744, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(744, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(745, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(745, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(746, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(746, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(747, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(747, false);
	}

// Item 748 is 201st, and 48 start-index items remain after it.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(748, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(748, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(749, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(749, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(750, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(750, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(751, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(751, false);
	}

// Item 752 (205th) is written once per run. No later block touches item 752 again, so the value
// written here is the one left when DoCalculate returns.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(752, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(752, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(753, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(753, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(754, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(754, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(755, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(755, false);
	}

// Start index 0 with element count 40 hides item 756 (209th) but shows items 797 through 875. The
// element count cannot bring back any item in the 549 to 796 range.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(756, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(756, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(757, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(757, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(758, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(758, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(759, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(759, false);
	}

// Item 760 is 213th. Like every item in this method, it gets a true call in one branch and a false
// call in the other, never both in one run.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(760, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(760, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(761, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(761, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(762, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(762, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(763, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(763, false);
	}

// Item 764 is at position 217, and the 32 items after it, up to 796, finish the start-index group.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(764, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(764, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(765, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(765, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(766, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(766, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(767, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(767, false);
	}

// For item 768 (221st), start index 1 shows it in this run. If the next run's start index is 0,
// the else branch hides it without needing any other state.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(768, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(768, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(769, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(769, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(770, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(770, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(771, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(771, false);
	}

// Item 772 is 225th, and 24 more items of this group follow before the condition switches to the
// element count.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(772, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(772, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(773, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(773, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(774, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(774, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(775, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(775, false);
	}

// Start index 8 shows item 776 (229th) and, in the same run, the other 248 start-index items.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(776, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(776, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(777, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(777, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(778, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(778, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(779, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(779, false);
	}

// Item 780 is 233rd, and 16 items of the start-index group follow it.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(780, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(780, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(781, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(781, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(782, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(782, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(783, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(783, false);
	}

// Item 784 (237th) changes only its own validity flag. No block here shows or hides a range in one
// call, so each menu item needs its own block.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(784, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(784, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(785, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(785, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(786, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(786, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(787, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(787, false);
	}

// For item 788 (241st), start index 0 hides it and the eight items after it, up to 796, in the
// same way.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(788, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(788, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(789, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(789, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(790, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(790, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(791, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(791, false);
	}

// Item 792 is 245th; only items 793 to 796 remain in the start-index group.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(792, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(792, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(793, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(793, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(794, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(794, false);
	}

if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(795, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(795, false);
	}

// Item 796 is the 249th and last item tied to the start index. Items after it follow the element
// count at argument index 5, so the start index has no effect on them.
if (Dataset_Restore_4_Conditional_Start_Index.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(796, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(796, false);
	}

// From item 797 on, the condition reads DS_Element_Count from argument index 5 instead of the
// start index. This group holds 79 consecutive items, 797 through 875. An element count of 0 hides
// all of them, and any count of 1 or more shows all of them.
if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(797, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(797, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(798, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(798, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(799, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(799, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(800, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(800, false);
	}

// Item 801 is fifth in the count group. Element count 1 shows it and element count 0 hides it,
// whatever the start index was.
if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(801, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(801, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(802, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(802, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(803, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(803, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(804, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(804, false);
	}

// A null DS_Element_Count, from a failed cast at argument index 5, would throw at item 797. Items
// 24 and 549 to 796 would already be updated, while 797 onward, including 805 (ninth), would keep
// their old validity.
if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(805, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(805, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(806, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(806, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(807, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(807, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(808, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(808, false);
	}

// Item 809 is 13th of 79, and 66 count-based items follow it.
if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(809, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(809, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(810, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(810, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(811, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(811, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(812, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(812, false);
	}

// For item 813 (17th), element counts of 50 and 1 give the same result, since only the lower bound
// of 1 is checked.
if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(813, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(813, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(814, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(814, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(815, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(815, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(816, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(816, false);
	}

// For item 817 (21st), the else branch below writes false on each run where the count is below 1.
// A count that falls from 4 to 0 therefore hides the item on the next run.
if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(817, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(817, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(818, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(818, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(819, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(819, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(820, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(820, false);
	}

// Item 821 is 25th in its group. With this block, the run has made 249 + 25 = 274 SetItemValidity
// calls.
if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(821, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(821, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(822, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(822, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(823, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(823, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(824, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(824, false);
	}

// Start index 5 with element count 0 shows item 24 and items 549 to 796, but hides item 825 (29th)
// and the rest of 797 to 875.
if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(825, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(825, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(826, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(826, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(827, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(827, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(828, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(828, false);
	}

// Item 829 (33rd) has no tie to the start index. Even a start index of 0 leaves it shown when the
// element count is 1 or more.
if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(829, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(829, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(830, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(830, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(831, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(831, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(832, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(832, false);
	}

// Item 833 is 37th in the count group, with 42 items after it.
if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(833, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(833, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(834, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(834, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(835, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(835, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(836, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(836, false);
	}

// For item 837 (41st), element count 2 shows it, and element count 0 sends control to the else
// branch, which hides it.
if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(837, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(837, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(838, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(838, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(839, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(839, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(840, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(840, false);
	}

// As in the start-index group, item 841 (45th) has its number in both calls, so a change to its
// number must be made in both places.
if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(841, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(841, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(842, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(842, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(843, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(843, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(844, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(844, false);
	}

// Item 845 is 49th, and 30 count-based items remain after it.
if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(845, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(845, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(846, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(846, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(847, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(847, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(848, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(848, false);
	}

// Element count 7 shows item 849 (53rd); counts from 1 upward are all treated alike.
if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(849, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(849, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(850, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(850, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(851, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(851, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(852, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(852, false);
	}

// Item 853 (57th) is written exactly once per run. No other block uses item number 853, so this
// write sets its final state for the run.
if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(853, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(853, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(854, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(854, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(855, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(855, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(856, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(856, false);
	}

// Item 857 is 61st. An exception in SetItemValidity here would leave items 858 through 875
// unchanged from the previous run, while all earlier items carry new values.
if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(857, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(857, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(858, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(858, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(859, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(859, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(860, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(860, false);
	}

// An element count of 0 hides item 861 (65th) even when the start index is large, because this
// block never reads the start index.
if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(861, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(861, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(862, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(862, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(863, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(863, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(864, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(864, false);
	}

// Item 865 is 69th, and 10 items of the count group follow it.
if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(865, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(865, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(866, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(866, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(867, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(867, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(868, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(868, false);
	}

// Element count 3 shows item 869 (73rd) together with every other item from 797 to 875 in the same
// run.
if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(869, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(869, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(870, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(870, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(871, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(871, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(872, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(872, false);
	}

// Item 873 is 77th; after it, only items 874 and 875 remain.
if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(873, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(873, false);
	}

if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(874, true);
	}
	else
	{ 
	thisEDDMenuDataObject.SetItemValidity(874, false);
	}

// Item 875 is the 79th and last count-based item, and the last of the 328 items this method
// writes. Once its block runs, every item handled here reflects the two argument values read in
// this run.
if (DS_Element_Count.Value >= 1)
	{
		thisEDDMenuDataObject.SetItemValidity(875, true);
	}
	else
	{ 
	// Writing false for 875 when the count is below 1 completes the hiding of the whole 797 to 875
	// range. For example, a count that was 2 on the previous run and is 0 now leaves all 79 items
	// invalid.
	thisEDDMenuDataObject.SetItemValidity(875, false);
	}

        }
    }
}
