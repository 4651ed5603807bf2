/*
 * Recomputes, on each calculation pass, which items of a 16-bit enumerated parameter are valid,
 * based on one 32-bit integer argument. The single DoCalculate override first clears the
 * parameter's device-writable flag when the calculation context reports it offline. It then walks
 * item indices 0 through 80 in ascending order, marking each item valid when the argument's value
 * is at least 4 and invalid otherwise. It ends by passing the parameter to CalcInfo.CheckAttribute
 * with the name of its enumeration list. The only state it uses is inherited from
 * AttributeDependency: the DataObject being calculated and the _arguments collection.
 */
#pragma warning disable 1591
#pragma warning disable 1587
#pragma warning disable 0108
#pragma warning disable 1570

using CoDIA.Exceptions;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Modularity;
using CoDIA.Extension.Frameworks.DataObjects.Modularity.NE;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Modularity;



namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
#region STD_CDICyclicAssign_1_GlobalDep
	/// <summary>
	/// Has no fields of its own. It reads the target parameter from the inherited DataObject and
	/// its trigger from position 0 of the inherited _arguments. The dependency must therefore be
	/// attached to an enumerated parameter and registered with at least one argument for the
	/// lookups below to work.
	/// </summary>
	public class STD_CDICyclicAssign_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Works only through side effects on the enumerated parameter and returns nothing. The
		/// steps run in a fixed order: the online test first, then the item validity updates from
		/// index 0 up to 80, then the closing attribute check. When the method finishes without an
		/// exception, that check has seen the fully updated item set.
		/// </summary>
		public override
		void DoCalculate(CalcInfo calcInfo)
		{
			// The as cast gives null instead of throwing when DataObject has some other type. A
			// mismatch therefore shows up later, as an exception at the first member access on
			// this variable, and not on this line.
			var extensionDataObject = DataObject as EDDEnumerated16DataObject;
			// Position 0 of the argument collection is the only input the item rules use. The as
			// cast again gives null on a type mismatch. The casts to I32DataObject further down
			// read Value through that type.
			EDDI32DataObject _calcTriggerArg = _arguments[0] as EDDI32DataObject;
			// When the calculation context reports the parameter as not online, its
			// device-writable flag is cleared. This method only ever sets the flag to false;
			// nothing here sets it back to true. The item updates below run whether the parameter
			// is online or not.
			if (!calcInfo.IsParameterOnline(extensionDataObject)) 
			{
				((DataObjectBase)extensionDataObject).IsDeviceWritable = false;
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// The rule for index 0, and for every later item, is that the trigger value must be at
			// least 4. For example, a value of 4 passes, so index 0 is marked valid, while a value
			// of 3 fails, so index 0 is marked invalid. Zero and all negative values also fail.
			// CheckArgument runs on the line above immediately before each such read, once per
			// block.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			// Index 0 is the first item. The indices run without gaps up to 80, giving 81 items,
			// and each item is written explicitly in both branches, so the previous pass's value
			// for it is always overwritten.
			extensionDataObject.SetItemValidity(0, true);
			}
			else
			{
			// Below the threshold the item is written as false rather than left alone. Lowering
			// the trigger from 5 to 2 between passes therefore turns index 0 from valid back to
			// invalid.
			extensionDataObject.SetItemValidity(0, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 1 uses exactly the same comparison as index 0. The argument is not fetched
			// again from _arguments; it is checked again and read again through the same local
			// reference.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(1, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(1, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 2. Each block reads Value again instead of reusing an earlier comparison
			// result. A trigger of 10 gives true here just as it did for indices 0 and 1, as long
			// as nothing changed the argument in between.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(2, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(2, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 3. The threshold does not depend on the index, so a trigger of 3 invalidates
			// index 3 exactly as it invalidates index 0, even though the index and the trigger
			// value happen to be equal here.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(3, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(3, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 4. The index plays no part in the test here either: a trigger of 4 validates
			// index 4 and index 80 alike. The boundary value 4 itself passes because the
			// comparison is greater-or-equal.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(4, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(4, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 5. Each block stands alone: its debug log, its CheckArgument call and its
			// two-way write set no local that another block reads. Removing or reordering one
			// block changes only that item's flag.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(5, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(5, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 6. Each block writes one debug entry, so a single DoCalculate call emits 81
			// identical debug messages, one per index from 0 to 80, before the closing attribute
			// check.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(6, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(6, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 7. If the argument at position 0 were null, reading Value would already have
			// thrown at index 0. So this block, and every later one, is reached only when that
			// first read succeeded.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(7, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(7, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 8, with a large trigger: a value of 1000 is at least 4, so index 8 is set
			// valid. The rule has no upper bound, so every value from 4 upward gives the same
			// result.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(8, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(8, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 9. Every SetItemValidity call goes to the same local extensionDataObject, so
			// all 81 flags land on one enumerated parameter.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(9, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(9, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 10 is the first two-digit item. The indices are literal constants in each
			// call, so changing the item range means adding or removing whole blocks, not editing
			// a loop bound.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(10, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(10, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 11. A trigger of -1 fails the test and sets validity to false here, as it does
			// for every other index.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(11, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(11, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 12. With a trigger value of 7, the comparison 7 >= 4 is true, so index 12
			// becomes valid.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(12, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(12, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 13. CheckArgument is called again with the same argument it received in every
			// earlier block; within one DoCalculate run, the call just above is its 14th.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(13, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(13, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 14. Both branches call the same method with the same index and differ only in
			// the boolean. The if/else therefore has the same effect as passing the comparison
			// result straight in as the second parameter.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(14, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(14, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 15. A trigger of 4 gives valid and a trigger of 3 gives invalid; the boundary
			// behaves exactly as at every earlier index.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(15, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(15, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 16. A trigger of 0 gives 0 >= 4, which is false, so index 16 is cleared.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(16, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(16, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 17. An offline parameter does not skip this step. The writability change at
			// the top of the method and these validity writes are independent, so an offline
			// parameter still has its item flags recomputed.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(17, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(17, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 18. A trigger of 5 passes, so this item is valid alongside indices 0 through
			// 17 from the same pass.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(18, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(18, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 19 completes the first twenty items, 0 through 19; sixty-one items remain
			// after this block.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(19, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(19, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 20. When the trigger is at least 4, this is the twenty-first item in a row to
			// be set valid.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(20, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(20, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 21. The cast to I32DataObject is repeated inside every condition rather than
			// stored once. The value compared is still read from the same object reference each
			// time.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(21, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(21, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(22, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(22, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 23. A trigger of 2 fails, so index 23 ends this pass invalid, as every earlier
			// index did under the same trigger.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(23, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(23, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(24, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(24, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 25. The threshold 4 is a literal repeated in every block, so changing it means
			// editing all 81 comparisons to keep the items consistent.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(25, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(25, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(26, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(26, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 27. A trigger of 4 sets this item valid, and with it indices 0 through 26
			// already set in this pass.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(27, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(27, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(28, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(28, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 29. Thirty items, 0 through 29, have been written once this block completes;
			// fifty-one remain.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(29, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(29, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(30, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(30, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 31. A trigger value of 31 passes the test just as 4 does. The index and the
			// trigger value coinciding has no special meaning in the code.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(31, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(31, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(32, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(32, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 33. A trigger of 1 fails, so this item is written invalid.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(33, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(33, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(34, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(34, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 35. The same debug text is logged before this block as before every other, so
			// the log output alone does not show which index was being processed.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(35, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(35, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(36, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(36, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 37. The comparison is strict only on the lower side: 3 fails while 4, 5 and
			// every larger value pass.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(37, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(37, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(38, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(38, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 39. Forty items, 0 through 39, are settled once this block ends; index 40 is
			// next.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(39, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(39, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(40, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(40, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 41. With a trigger of 6, this item becomes valid; the item set is not narrowed
			// or widened by how far the value lies above 4.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(41, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(41, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(42, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(42, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 43. By the time CheckArgument runs just above this line, it has been called 44
			// times in this pass.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(43, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(43, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(44, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(44, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 45. An invalid result here is written as false explicitly, so an item made
			// valid in a previous pass loses that state when the trigger drops below 4.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(45, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(45, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(46, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(46, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 47. A trigger of -100 fails like any other negative value, so this item is
			// written invalid.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(47, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(47, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(48, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(48, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 49. Half the items, 0 through 49 (fifty of them), have been written once this
			// block completes; thirty-one remain.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(49, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(49, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(50, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(50, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 51. With the trigger at exactly 4, this item is valid; at 3 it would be
			// invalid.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(51, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(51, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(52, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(52, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 53. No early exit exists anywhere in the sequence, so every index is written
			// on every pass whatever the result of the first comparison.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(53, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(53, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(54, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(54, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 55. With a trigger of 9, the comparison holds and index 55 is set valid.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(55, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(55, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(56, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(56, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 57. As at every index, SetItemValidity receives a literal index and a literal
			// boolean, so the only run-time input is the trigger value read in the condition.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(57, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(57, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(58, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(58, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 59. Sixty items, 0 through 59, have been written once this block completes;
			// twenty-one remain.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(59, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(59, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(60, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(60, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 61. A trigger of 3 sends this block to the else branch and index 61 is
			// cleared.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(61, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(61, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(62, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(62, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 63. CheckArgument is called here for the 64th time in one pass, always with
			// the same argument object.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(63, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(63, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(64, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(64, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 65. With the trigger at 12, this item is valid. Items below 65 were decided by
			// the same comparison and give the same answer.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(65, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(65, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(66, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(66, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 67. Both branches keep the index the same; only the boolean flips between
			// them.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(67, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(67, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(68, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(68, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 69. Seventy items, 0 through 69, have been written once this block completes;
			// eleven remain.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(69, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(69, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(70, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(70, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 71. A trigger of 0 fails the test and clears this item as well.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(71, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(71, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(72, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(72, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 73. The order of the blocks determines the order in which items are written,
			// ascending from 0. For a constant trigger, the final state does not depend on that
			// order.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(73, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(73, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(74, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(74, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 75. Seventy-six debug entries have been logged by the time the line above this
			// block's check executes.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(75, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(75, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(76, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(76, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 77. With a trigger of 8, this item is marked valid, and three items, 78
			// through 80, remain to be written.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(77, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(77, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(78, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(78, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 79, the second to last. With a trigger of 2, it is written invalid like every
			// index before it in this pass.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			extensionDataObject.SetItemValidity(79, true);
			}
			else
			{
			extensionDataObject.SetItemValidity(79, false);
			}
			// block start
			//Debug
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_CDICyclicAssign_1 start IsDynamicEnum Dependency: ");
			//if block start
			calcInfo.CheckArgument(_calcTriggerArg);
			// Index 80, the last item. With the argument unchanged across all blocks, a trigger of
			// 4 or more leaves all 81 items from 0 to 80 valid, and any lower value leaves all 81
			// invalid.
			if((((I32DataObject)_calcTriggerArg).Value >= 4))
			{
			// Highest index written by this method; no item above 80 is touched here.
			extensionDataObject.SetItemValidity(80, true);
			}
			else
			{
			// Last write of the pass. After it, every index from 0 to 80 holds the result of this
			// run's comparison.
			extensionDataObject.SetItemValidity(80, false);
			}
			// Runs once, after the last item update, so it receives the parameter with every index
			// from 0 to 80 already written in this pass. The attribute name is a plain string
			// literal, so a misspelling would not be caught at compile time.
			calcInfo.CheckAttribute(extensionDataObject, "EDDEnumerationlist");
		} //DoCalculate
	} //STD_CDICyclicAssign_1_GlobalDep
#endregion
}
