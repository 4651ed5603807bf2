/*
 * Recomputes two things for one 16-bit enumerated parameter: whether the device may write it, and
 * which of its enumeration items are offered. The inputs are twenty-two argument objects, read by
 * position from the inherited _arguments list. DoCalculate first derives writability from one bit
 * of a bit-enumerated argument and passes the "Handling" attribute to calcInfo. It then sets the
 * validity of single items or runs of items, one condition at a time, and ends by passing
 * "EDDEnumerationlist" to calcInfo. Every item it touches is set on both branches of its test, so
 * the outcome never depends on what an earlier run left behind.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.DeviceApplicationModules;
using CoDIA.Extension.EDDDataTypes.DataItems;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Extension.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes.Base;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataObjects;
using CoDIA.BasicDataTypes.DataItems.System;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extension.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x 
{
	/// <summary>
	/// The class keeps no fields of its own, so every value it uses comes from DataObject,
	/// _arguments and the calcInfo handed to DoCalculate. Nothing is cached between calls, so two
	/// runs with the same argument values produce the same writability and item flags. The
	/// positions and types of the arguments are fixed by the casts below. A list built in a
	/// different order would feed the wrong values into the tests, or make a cast yield null.
	/// </summary>
	public class CIF_UserValue3Selector_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Reads the argument values and writes results only to the target object: IsDeviceWritable
		/// once, then SetItemValidity for item indices 6, 15 to 18, 19 to 108 and 110 to 117. Item
		/// indices outside those lists, such as 0 to 5 or 109, are not written here and keep
		/// whatever validity they already had. The steps run top to bottom with no early return. An
		/// exception in one block therefore stops every later block, including the final
		/// CheckAttribute call.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
   		{
			// This is the parameter being shaped. If DataObject is not an
			// EDDEnumerated16DataObject, the as cast yields null rather than throwing. The first
			// use of it, the IsDeviceWritable assignment below, then throws a
			// NullReferenceException.
			EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;

			// Arguments 0 to 14 are all cast to EDDEnumerated16DataObject, and each one later
			// gates a run of six consecutive items. Indices 0 to 21 are all read in this group, so
			// the list must hold at least twenty-two entries in exactly this order. An entry of
			// another type becomes null through the as cast and fails later, when its Value is
			// read.
			EDDEnumerated16DataObject dataObject0 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dataObject1 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dataObject2 = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dataObject3 = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dataObject4 = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dataObject5 = _arguments[5] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dataObject6 = _arguments[6] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dataObject7 = _arguments[7] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dataObject8 = _arguments[8] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dataObject9 = _arguments[9] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dataObject10 = _arguments[10] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dataObject11 = _arguments[11] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dataObject12 = _arguments[12] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dataObject13 = _arguments[13] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dataObject14 = _arguments[14] as EDDEnumerated16DataObject;
			// Index 15 is the only 32-bit signed integer argument. It is compared numerically
			// against 5 near the end rather than matched to a single code, so any negative value
			// falls on the invalid side of that test.
			EDDI32DataObject dataObject15 = _arguments[15] as EDDI32DataObject;
			// Arguments 16 to 19 each gate exactly one item. Arguments 16 and 17 drive items 15
			// and 16 with a two-code exclusion; arguments 18 and 19 drive items 17 and 18 with a
			// one-code exclusion.
			EDDEnumerated16DataObject dataObject16 = _arguments[16] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dataObject17 = _arguments[17] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dataObject18 = _arguments[18] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dataObject19 = _arguments[19] as EDDEnumerated16DataObject;
			// Index 20 is a bit-enumerated value. Its Value is read once, masked with 512 (hex
			// 0x200, bit 9), so its other bits have no effect on anything this method sets.
			EDDBitEnumerated16DataObject dataObject20 = _arguments[20] as EDDBitEnumerated16DataObject;
			// Index 21 is the only 8-bit enumerated argument, and it controls item 6 alone.
			EDDEnumerated8DataObject dataObject21 = _arguments[21] as EDDEnumerated8DataObject;
			// Each block opens with a debug message naming its condition, then makes the
			// CheckArgument call and the test. The messages only log and change no flag, so they
			// can be edited without affecting results.
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start WriteProtection Dependency");
            // CheckArgument is called on dataObject20 before its Value is read. Most blocks below
            // repeat this pairing of check and read for the argument they test.
            calcInfo.CheckArgument(dataObject20);
            // The parameter stays device-writable unless bit 9 is set. Example: Value 513 (0x201)
            // gives 513 & 512 = 512, equal to the mask, so writability is turned off. Value 3
            // gives 3 & 512 = 0, so it stays on. For a single-bit mask, comparing with 512 gives
            // the same result as comparing with zero.
            if ((dataObject20.Value & 512) != (512))
            {
                // The bit is clear here, so this is the writable case. A writability of false left
                // by an earlier run is cleared as soon as the bit drops.
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                // The bit is set, which is the only case that turns device writability off.
                dataObject.IsDeviceWritable = false;
            }
            // This is passed after IsDeviceWritable has been assigned on either path, so whatever
            // calcInfo does with "Handling" follows the new writability. Moving it above the if
            // would put it before that assignment.
            calcInfo.CheckAttribute(dataObject, "Handling");
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            // The item checks start here and run to the end of the method. Each one sets a single
            // item index from one argument's Value.
            calcInfo.CheckArgument(dataObject21);
            // Item 6 is offered only for the exact code 2. Example: Value 2 sets item 6 valid,
            // while 0, 1 or 3 each set it invalid.
            if (dataObject21.Value == (2))
            {
                dataObject.SetItemValidity(6, true);
            }
            else
            {
                // Any code other than 2, including 0, hides item 6.
                dataObject.SetItemValidity(6, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
            // Argument 16 is checked and read here only, and it affects item 15 and nothing else.
            calcInfo.CheckArgument(dataObject16);
            // Both codes must be absent for item 15 to be valid, because the two inequalities are
            // joined with &&. Example: 1556 fails the first test and 1560 fails the second, so
            // either one hides the item. Any other code, such as 0 or 1557, shows it.
            if (((dataObject16.Value != (1556))
                        && (dataObject16.Value != (1560))))
            {
                dataObject.SetItemValidity(15, true);
            }
            else
            {
                // This branch is taken for exactly two values of argument 16: 1556 and 1560.
                dataObject.SetItemValidity(15, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
            calcInfo.CheckArgument(dataObject17);
            // Same rule as the block above, applied to argument 17 and item 16. The excluded codes
            // are written out separately in each block, so changing them in one block leaves the
            // other unchanged.
            if (((dataObject17.Value != (1556))
                        && (dataObject17.Value != (1560))))
            {
                dataObject.SetItemValidity(16, true);
            }
            else
            {
                dataObject.SetItemValidity(16, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsAnalogIP1Available");
            calcInfo.CheckArgument(dataObject18);
            // Unlike items 15 and 16, item 17 is hidden by one code only. Example: 1556 hides it,
            // while 1560 leaves it valid.
            if ((dataObject18.Value != (1556)))
            {
                dataObject.SetItemValidity(17, true);
            }
            else
            {
                // Only the single value 1556 of argument 18 reaches this branch.
                dataObject.SetItemValidity(17, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsAnalogIP2Available");
            calcInfo.CheckArgument(dataObject19);
            // Argument 19 follows the same rule as argument 18, with the same single excluded
            // code, and applies it to item 18.
            if ((dataObject19.Value != (1556)))
            {
                dataObject.SetItemValidity(18, true);
            }
            else
            {
                dataObject.SetItemValidity(18, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
            // From here up to index 108 the items come in runs of six, each run driven by one of
            // arguments 0 to 14. Argument k controls items 19 + 6k through 24 + 6k. Example:
            // argument 0 covers 19 to 24, and argument 14 covers 19 + 84 = 103 through 108.
            calcInfo.CheckArgument(dataObject0);
            // The test is equality, not a range: only the exact code 33138 marks the item valid.
            // Every other value, including 0, marks it invalid.
            if ((dataObject0.Value == (33138)))
            {
                dataObject.SetItemValidity(19, true);
            }
            else
            {
                dataObject.SetItemValidity(19, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
            // Each of the six blocks for one argument repeats CheckArgument and re-reads Value on
            // its own. Any single item's rule can therefore be changed in place without touching
            // its neighbours in the run.
            calcInfo.CheckArgument(dataObject0);
            if ((dataObject0.Value == (33138)))
            {
                dataObject.SetItemValidity(20, true);
            }
            else
            {
                dataObject.SetItemValidity(20, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(dataObject0);
            // The item indices are literal numbers. Nothing derives them from the argument number,
            // so changing the run length or the starting index means editing every SetItemValidity
            // call by hand.
            if ((dataObject0.Value == (33138)))
            {
                dataObject.SetItemValidity(21, true);
            }
            else
            {
                dataObject.SetItemValidity(21, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(dataObject0);
            if ((dataObject0.Value == (33138)))
            {
                dataObject.SetItemValidity(22, true);
            }
            else
            {
                dataObject.SetItemValidity(22, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(dataObject0);
            if ((dataObject0.Value == (33138)))
            {
                dataObject.SetItemValidity(23, true);
            }
            else
            {
                dataObject.SetItemValidity(23, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(dataObject0);
            if ((dataObject0.Value == (33138)))
            {
                dataObject.SetItemValidity(24, true);
            }
            else
            {
                dataObject.SetItemValidity(24, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
            // Argument 1 takes the next run, items 25 to 30 (19 + 6 × 1 = 25).
            calcInfo.CheckArgument(dataObject1);
            if ((dataObject1.Value == (33138)))
            {
                dataObject.SetItemValidity(25, true);
            }
            else
            {
                dataObject.SetItemValidity(25, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(dataObject1);
            // Within a run, all six blocks test the same argument against the same code. Unless
            // one block is edited on its own, the six items always end up with the same validity.
            if ((dataObject1.Value == (33138)))
            {
                dataObject.SetItemValidity(26, true);
            }
            else
            {
                dataObject.SetItemValidity(26, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(dataObject1);
            if ((dataObject1.Value == (33138)))
            {
                dataObject.SetItemValidity(27, true);
            }
            else
            {
                dataObject.SetItemValidity(27, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(dataObject1);
            if ((dataObject1.Value == (33138)))
            {
                dataObject.SetItemValidity(28, true);
            }
            else
            {
                dataObject.SetItemValidity(28, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(dataObject1);
            if ((dataObject1.Value == (33138)))
            {
                dataObject.SetItemValidity(29, true);
            }
            else
            {
                dataObject.SetItemValidity(29, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(dataObject1);
            if ((dataObject1.Value == (33138)))
            {
                dataObject.SetItemValidity(30, true);
            }
            else
            {
                dataObject.SetItemValidity(30, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
            // Argument 2 covers items 31 to 36 (19 + 6 × 2 = 31).
            calcInfo.CheckArgument(dataObject2);
            if ((dataObject2.Value == (33138)))
            {
                dataObject.SetItemValidity(31, true);
            }
            else
            {
                dataObject.SetItemValidity(31, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(dataObject2);
            if ((dataObject2.Value == (33138)))
            {
                dataObject.SetItemValidity(32, true);
            }
            else
            {
                dataObject.SetItemValidity(32, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(dataObject2);
            if ((dataObject2.Value == (33138)))
            {
                dataObject.SetItemValidity(33, true);
            }
            else
            {
                dataObject.SetItemValidity(33, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(dataObject2);
            if ((dataObject2.Value == (33138)))
            {
                dataObject.SetItemValidity(34, true);
            }
            else
            {
                dataObject.SetItemValidity(34, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(dataObject2);
            if ((dataObject2.Value == (33138)))
            {
                dataObject.SetItemValidity(35, true);
            }
            else
            {
                dataObject.SetItemValidity(35, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(dataObject2);
            if ((dataObject2.Value == (33138)))
            {
                dataObject.SetItemValidity(36, true);
            }
            else
            {
                dataObject.SetItemValidity(36, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
            // Argument 3 covers items 37 to 42. If this argument holds any code other than 33138,
            // all six items are hidden together.
            calcInfo.CheckArgument(dataObject3);
            if ((dataObject3.Value == (33138)))
            {
                dataObject.SetItemValidity(37, true);
            }
            else
            {
                dataObject.SetItemValidity(37, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(dataObject3);
            if ((dataObject3.Value == (33138)))
            {
                dataObject.SetItemValidity(38, true);
            }
            else
            {
                dataObject.SetItemValidity(38, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(dataObject3);
            if ((dataObject3.Value == (33138)))
            {
                dataObject.SetItemValidity(39, true);
            }
            else
            {
                dataObject.SetItemValidity(39, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(dataObject3);
            if ((dataObject3.Value == (33138)))
            {
                dataObject.SetItemValidity(40, true);
            }
            else
            {
                dataObject.SetItemValidity(40, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(dataObject3);
            if ((dataObject3.Value == (33138)))
            {
                dataObject.SetItemValidity(41, true);
            }
            else
            {
                dataObject.SetItemValidity(41, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(dataObject3);
            if ((dataObject3.Value == (33138)))
            {
                dataObject.SetItemValidity(42, true);
            }
            else
            {
                dataObject.SetItemValidity(42, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
            // Argument 4 covers items 43 to 48 (19 + 6 × 4 = 43).
            calcInfo.CheckArgument(dataObject4);
            if ((dataObject4.Value == (33138)))
            {
                dataObject.SetItemValidity(43, true);
            }
            else
            {
                dataObject.SetItemValidity(43, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(dataObject4);
            if ((dataObject4.Value == (33138)))
            {
                dataObject.SetItemValidity(44, true);
            }
            else
            {
                dataObject.SetItemValidity(44, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(dataObject4);
            if ((dataObject4.Value == (33138)))
            {
                dataObject.SetItemValidity(45, true);
            }
            else
            {
                dataObject.SetItemValidity(45, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(dataObject4);
            if ((dataObject4.Value == (33138)))
            {
                dataObject.SetItemValidity(46, true);
            }
            else
            {
                dataObject.SetItemValidity(46, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(dataObject4);
            if ((dataObject4.Value == (33138)))
            {
                dataObject.SetItemValidity(47, true);
            }
            else
            {
                dataObject.SetItemValidity(47, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(dataObject4);
            if ((dataObject4.Value == (33138)))
            {
                dataObject.SetItemValidity(48, true);
            }
            else
            {
                dataObject.SetItemValidity(48, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
            // Argument 5 covers items 49 to 54. Its Value is read six times in a row; nothing in
            // this method writes it, so all six reads agree.
            calcInfo.CheckArgument(dataObject5);
            if ((dataObject5.Value == (33138)))
            {
                dataObject.SetItemValidity(49, true);
            }
            else
            {
                dataObject.SetItemValidity(49, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(dataObject5);
            if ((dataObject5.Value == (33138)))
            {
                dataObject.SetItemValidity(50, true);
            }
            else
            {
                dataObject.SetItemValidity(50, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(dataObject5);
            if ((dataObject5.Value == (33138)))
            {
                dataObject.SetItemValidity(51, true);
            }
            else
            {
                dataObject.SetItemValidity(51, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(dataObject5);
            if ((dataObject5.Value == (33138)))
            {
                dataObject.SetItemValidity(52, true);
            }
            else
            {
                dataObject.SetItemValidity(52, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(dataObject5);
            if ((dataObject5.Value == (33138)))
            {
                dataObject.SetItemValidity(53, true);
            }
            else
            {
                dataObject.SetItemValidity(53, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(dataObject5);
            if ((dataObject5.Value == (33138)))
            {
                dataObject.SetItemValidity(54, true);
            }
            else
            {
                dataObject.SetItemValidity(54, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
            // Argument 6 covers items 55 to 60 (19 + 36 = 55).
            calcInfo.CheckArgument(dataObject6);
            if ((dataObject6.Value == (33138)))
            {
                dataObject.SetItemValidity(55, true);
            }
            else
            {
                dataObject.SetItemValidity(55, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(dataObject6);
            if ((dataObject6.Value == (33138)))
            {
                dataObject.SetItemValidity(56, true);
            }
            else
            {
                dataObject.SetItemValidity(56, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(dataObject6);
            if ((dataObject6.Value == (33138)))
            {
                dataObject.SetItemValidity(57, true);
            }
            else
            {
                dataObject.SetItemValidity(57, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(dataObject6);
            if ((dataObject6.Value == (33138)))
            {
                dataObject.SetItemValidity(58, true);
            }
            else
            {
                dataObject.SetItemValidity(58, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(dataObject6);
            if ((dataObject6.Value == (33138)))
            {
                dataObject.SetItemValidity(59, true);
            }
            else
            {
                dataObject.SetItemValidity(59, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(dataObject6);
            if ((dataObject6.Value == (33138)))
            {
                dataObject.SetItemValidity(60, true);
            }
            else
            {
                dataObject.SetItemValidity(60, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
            // Argument 7 covers items 61 to 66.
            calcInfo.CheckArgument(dataObject7);
            if ((dataObject7.Value == (33138)))
            {
                dataObject.SetItemValidity(61, true);
            }
            else
            {
                dataObject.SetItemValidity(61, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(dataObject7);
            if ((dataObject7.Value == (33138)))
            {
                dataObject.SetItemValidity(62, true);
            }
            else
            {
                dataObject.SetItemValidity(62, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(dataObject7);
            if ((dataObject7.Value == (33138)))
            {
                dataObject.SetItemValidity(63, true);
            }
            else
            {
                dataObject.SetItemValidity(63, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(dataObject7);
            if ((dataObject7.Value == (33138)))
            {
                dataObject.SetItemValidity(64, true);
            }
            else
            {
                dataObject.SetItemValidity(64, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(dataObject7);
            if ((dataObject7.Value == (33138)))
            {
                dataObject.SetItemValidity(65, true);
            }
            else
            {
                dataObject.SetItemValidity(65, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(dataObject7);
            if ((dataObject7.Value == (33138)))
            {
                dataObject.SetItemValidity(66, true);
            }
            else
            {
                dataObject.SetItemValidity(66, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
            // Argument 8 covers items 67 to 72 (19 + 48 = 67).
            calcInfo.CheckArgument(dataObject8);
            if ((dataObject8.Value == (33138)))
            {
                dataObject.SetItemValidity(67, true);
            }
            else
            {
                dataObject.SetItemValidity(67, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(dataObject8);
            if ((dataObject8.Value == (33138)))
            {
                dataObject.SetItemValidity(68, true);
            }
            else
            {
                dataObject.SetItemValidity(68, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(dataObject8);
            if ((dataObject8.Value == (33138)))
            {
                dataObject.SetItemValidity(69, true);
            }
            else
            {
                dataObject.SetItemValidity(69, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(dataObject8);
            if ((dataObject8.Value == (33138)))
            {
                dataObject.SetItemValidity(70, true);
            }
            else
            {
                dataObject.SetItemValidity(70, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(dataObject8);
            if ((dataObject8.Value == (33138)))
            {
                dataObject.SetItemValidity(71, true);
            }
            else
            {
                dataObject.SetItemValidity(71, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(dataObject8);
            if ((dataObject8.Value == (33138)))
            {
                dataObject.SetItemValidity(72, true);
            }
            else
            {
                dataObject.SetItemValidity(72, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
            // Argument 9 covers items 73 to 78. The runs are contiguous, so item 78 is the last
            // one this argument sets and item 79 belongs to argument 10.
            calcInfo.CheckArgument(dataObject9);
            if ((dataObject9.Value == (33138)))
            {
                dataObject.SetItemValidity(73, true);
            }
            else
            {
                dataObject.SetItemValidity(73, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(dataObject9);
            if ((dataObject9.Value == (33138)))
            {
                dataObject.SetItemValidity(74, true);
            }
            else
            {
                dataObject.SetItemValidity(74, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(dataObject9);
            if ((dataObject9.Value == (33138)))
            {
                dataObject.SetItemValidity(75, true);
            }
            else
            {
                dataObject.SetItemValidity(75, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(dataObject9);
            if ((dataObject9.Value == (33138)))
            {
                dataObject.SetItemValidity(76, true);
            }
            else
            {
                dataObject.SetItemValidity(76, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(dataObject9);
            if ((dataObject9.Value == (33138)))
            {
                dataObject.SetItemValidity(77, true);
            }
            else
            {
                dataObject.SetItemValidity(77, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(dataObject9);
            if ((dataObject9.Value == (33138)))
            {
                dataObject.SetItemValidity(78, true);
            }
            else
            {
                dataObject.SetItemValidity(78, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
            // Argument 10 covers items 79 to 84 (19 + 60 = 79).
            calcInfo.CheckArgument(dataObject10);
            if ((dataObject10.Value == (33138)))
            {
                dataObject.SetItemValidity(79, true);
            }
            else
            {
                dataObject.SetItemValidity(79, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(dataObject10);
            if ((dataObject10.Value == (33138)))
            {
                dataObject.SetItemValidity(80, true);
            }
            else
            {
                dataObject.SetItemValidity(80, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(dataObject10);
            if ((dataObject10.Value == (33138)))
            {
                dataObject.SetItemValidity(81, true);
            }
            else
            {
                dataObject.SetItemValidity(81, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(dataObject10);
            if ((dataObject10.Value == (33138)))
            {
                dataObject.SetItemValidity(82, true);
            }
            else
            {
                dataObject.SetItemValidity(82, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(dataObject10);
            if ((dataObject10.Value == (33138)))
            {
                dataObject.SetItemValidity(83, true);
            }
            else
            {
                dataObject.SetItemValidity(83, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(dataObject10);
            if ((dataObject10.Value == (33138)))
            {
                dataObject.SetItemValidity(84, true);
            }
            else
            {
                dataObject.SetItemValidity(84, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
            // Argument 11 covers items 85 to 90.
            calcInfo.CheckArgument(dataObject11);
            if ((dataObject11.Value == (33138)))
            {
                dataObject.SetItemValidity(85, true);
            }
            else
            {
                dataObject.SetItemValidity(85, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(dataObject11);
            if ((dataObject11.Value == (33138)))
            {
                dataObject.SetItemValidity(86, true);
            }
            else
            {
                dataObject.SetItemValidity(86, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(dataObject11);
            if ((dataObject11.Value == (33138)))
            {
                dataObject.SetItemValidity(87, true);
            }
            else
            {
                dataObject.SetItemValidity(87, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(dataObject11);
            if ((dataObject11.Value == (33138)))
            {
                dataObject.SetItemValidity(88, true);
            }
            else
            {
                dataObject.SetItemValidity(88, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(dataObject11);
            if ((dataObject11.Value == (33138)))
            {
                dataObject.SetItemValidity(89, true);
            }
            else
            {
                dataObject.SetItemValidity(89, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(dataObject11);
            if ((dataObject11.Value == (33138)))
            {
                dataObject.SetItemValidity(90, true);
            }
            else
            {
                dataObject.SetItemValidity(90, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
            // Argument 12 covers items 91 to 96 (19 + 72 = 91).
            calcInfo.CheckArgument(dataObject12);
            if ((dataObject12.Value == (33138)))
            {
                dataObject.SetItemValidity(91, true);
            }
            else
            {
                dataObject.SetItemValidity(91, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(dataObject12);
            if ((dataObject12.Value == (33138)))
            {
                dataObject.SetItemValidity(92, true);
            }
            else
            {
                dataObject.SetItemValidity(92, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(dataObject12);
            if ((dataObject12.Value == (33138)))
            {
                dataObject.SetItemValidity(93, true);
            }
            else
            {
                dataObject.SetItemValidity(93, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(dataObject12);
            if ((dataObject12.Value == (33138)))
            {
                dataObject.SetItemValidity(94, true);
            }
            else
            {
                dataObject.SetItemValidity(94, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(dataObject12);
            if ((dataObject12.Value == (33138)))
            {
                dataObject.SetItemValidity(95, true);
            }
            else
            {
                dataObject.SetItemValidity(95, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(dataObject12);
            if ((dataObject12.Value == (33138)))
            {
                dataObject.SetItemValidity(96, true);
            }
            else
            {
                dataObject.SetItemValidity(96, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
            // Argument 13 covers items 97 to 102.
            calcInfo.CheckArgument(dataObject13);
            if ((dataObject13.Value == (33138)))
            {
                dataObject.SetItemValidity(97, true);
            }
            else
            {
                dataObject.SetItemValidity(97, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(dataObject13);
            if ((dataObject13.Value == (33138)))
            {
                dataObject.SetItemValidity(98, true);
            }
            else
            {
                dataObject.SetItemValidity(98, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(dataObject13);
            if ((dataObject13.Value == (33138)))
            {
                dataObject.SetItemValidity(99, true);
            }
            else
            {
                dataObject.SetItemValidity(99, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(dataObject13);
            if ((dataObject13.Value == (33138)))
            {
                dataObject.SetItemValidity(100, true);
            }
            else
            {
                dataObject.SetItemValidity(100, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(dataObject13);
            if ((dataObject13.Value == (33138)))
            {
                dataObject.SetItemValidity(101, true);
            }
            else
            {
                dataObject.SetItemValidity(101, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(dataObject13);
            if ((dataObject13.Value == (33138)))
            {
                dataObject.SetItemValidity(102, true);
            }
            else
            {
                dataObject.SetItemValidity(102, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
            // Argument 14 covers the last run, items 103 to 108 (19 + 84 = 103). It is the highest
            // index read among arguments 0 to 14.
            calcInfo.CheckArgument(dataObject14);
            if ((dataObject14.Value == (33138)))
            {
                dataObject.SetItemValidity(103, true);
            }
            else
            {
                dataObject.SetItemValidity(103, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(dataObject14);
            if ((dataObject14.Value == (33138)))
            {
                dataObject.SetItemValidity(104, true);
            }
            else
            {
                dataObject.SetItemValidity(104, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(dataObject14);
            if ((dataObject14.Value == (33138)))
            {
                dataObject.SetItemValidity(105, true);
            }
            else
            {
                dataObject.SetItemValidity(105, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(dataObject14);
            if ((dataObject14.Value == (33138)))
            {
                dataObject.SetItemValidity(106, true);
            }
            else
            {
                dataObject.SetItemValidity(106, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(dataObject14);
            if ((dataObject14.Value == (33138)))
            {
                dataObject.SetItemValidity(107, true);
            }
            else
            {
                dataObject.SetItemValidity(107, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(dataObject14);
            // Item 108 closes the runs driven by code matches. The blocks after this one switch to
            // a numeric threshold.
            if ((dataObject14.Value == (33138)))
            {
                dataObject.SetItemValidity(108, true);
            }
            else
            {
                dataObject.SetItemValidity(108, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(dataObject20);
            // Unlike the earlier runs, items 110 to 117 share a numeric threshold on argument 15
            // instead of a code match: a value of 5 or more marks the item valid. Example: 5 or 12
            // makes it valid, while 4, 0 or -1 makes it invalid.
            if ((dataObject15.Value>= 5))
            {
                dataObject.SetItemValidity(110, true);
            }
            else
            {
                dataObject.SetItemValidity(110, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(dataObject20);
            // The same threshold is applied to item 111. The comparison is evaluated again, but
            // nothing in this method writes argument 15, so all eight threshold checks agree and
            // items 110 to 117 switch as a group.
            if ((dataObject15.Value>= 5))
            {
                dataObject.SetItemValidity(111, true);
            }
            else
            {
                dataObject.SetItemValidity(111, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(dataObject20);
            if ((dataObject15.Value>= 5))
            {
                dataObject.SetItemValidity(112, true);
            }
            else
            {
                dataObject.SetItemValidity(112, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(dataObject20);
            // Item 113 uses the same rule. The bound 5 is repeated as a literal in each of the
            // eight blocks, so changing it for the group means changing every copy.
            if ((dataObject15.Value>= 5))
            {
                dataObject.SetItemValidity(113, true);
            }
            else
            {
                dataObject.SetItemValidity(113, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(dataObject20);
            if ((dataObject15.Value>= 5))
            {
                dataObject.SetItemValidity(114, true);
            }
            else
            {
                dataObject.SetItemValidity(114, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(dataObject20);
            if ((dataObject15.Value>= 5))
            {
                dataObject.SetItemValidity(115, true);
            }
            else
            {
                dataObject.SetItemValidity(115, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(dataObject20);
            // Item 116 uses the same rule. Because both branches assign, a drop of argument 15
            // below 5 hides this item on the next run even if an earlier run showed it.
            if ((dataObject15.Value>= 5))
            {
                dataObject.SetItemValidity(116, true);
            }
            else
            {
                dataObject.SetItemValidity(116, false);
            }
			Log.Debug(this, "Parameter: CIF_UserValue3Selector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(dataObject20);
            // Item 117 is the last item this method sets, and it follows the same rule as items
            // 110 to 116.
            if ((dataObject15.Value>= 5))
            {
                dataObject.SetItemValidity(117, true);
            }
            else
            {
                dataObject.SetItemValidity(117, false);
            }
			// This call comes after every SetItemValidity call in the method, so it follows the
			// last change to the item list. Placing it earlier would put it before some of those
			// changes, and if any block above throws, it is not reached.
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
		}
	}
}
