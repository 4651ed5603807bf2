/*
 * Recomputes attributes of one 16-bit enumerated data object from 22 argument data objects
 * supplied to a global dependency. First it sets the object's IsDeviceWritable flag from one bit
 * of a bit-enumerated argument. It then checks the "Handling" attribute. After that it switches
 * the validity of enumeration items on or off, each from a comparison on one argument. Last, it
 * checks the "EDDEnumerationlist" attribute. The target (DataObject) and the argument list
 * (_arguments) come from the inherited AttributeDependency, and the framework passes the CalcInfo
 * used for all argument and attribute checks.
 */
#region Using Directives

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects.EnhancedDataTypes;
using CoDIA.Extension.EDDDataTypes;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{

	#region CIF_UserValue7Selector_2_GlobalDep

	///<summary>
	/// 
	///    Dependency "GlobalDep".
	///    "CIF_UserValue7Selector_2"
	/// </summary>
	public class CIF_UserValue7Selector_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency // globalDependency("CIF_UserValue7Selector_2", "GlobalDep")
	{

		/// <summary>
		/// Runs the whole recalculation in one pass, in a fixed order: cast the target and all
		/// arguments, decide writability, check "Handling", set every item's validity, then check
		/// "EDDEnumerationlist". Every decision below writes a value on both of its branches,
		/// either through if/else or through an else-if whose condition is the exact complement. So
		/// after a run, the flag and each touched item reflect only the current argument values.
		/// Nothing left over from an earlier calculation decides the outcome.
		/// </summary>
		public override void DoCalculate (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
//actual type of the parameter here
EDDEnumerated16DataObject thisEDDEnumerated16;
// The target must be an EDDEnumerated16DataObject. With any other type the as cast yields null
// rather than throwing, and the first member access on thisEDDEnumerated16 below would then throw
// NullReferenceException.
thisEDDEnumerated16 = DataObject as EDDEnumerated16DataObject;
//the way to access an argument (here we assume that arg0 is an EDDEnumerated16DataObject, i.e. argument type )
EDDEnumerated16DataObject arg0;
// Argument positions are fixed. arg0 through arg14 are read the same way, each as a 16-bit
// enumeration, and each one later gates its own block of six consecutive items. Reordering the
// argument list would silently move those gates to other items.
arg0 = _arguments[0] as EDDEnumerated16DataObject;
//the way to access an argument (here we assume that arg1 is an EDDEnumerated16DataObject, i.e. argument type )
EDDEnumerated16DataObject arg1;
// arg1 gates items 25 to 30. It uses the same exact-value test as arg0, applied to its own block.
arg1 = _arguments[1] as EDDEnumerated16DataObject;
//the way to access an argument (here we assume that arg2 is an EDDEnumerated16DataObject, i.e. argument type )
EDDEnumerated16DataObject arg2;
// arg2 gates items 31 to 36.
arg2 = _arguments[2] as EDDEnumerated16DataObject;
//the way to access an argument (here we assume that arg3 is an EDDEnumerated16DataObject, i.e. argument type )
EDDEnumerated16DataObject arg3;
// arg3 gates items 37 to 42.
arg3 = _arguments[3] as EDDEnumerated16DataObject;
//the way to access an argument (here we assume that arg4 is an EDDEnumerated16DataObject, i.e. argument type )
EDDEnumerated16DataObject arg4;
// arg4 gates items 43 to 48.
arg4 = _arguments[4] as EDDEnumerated16DataObject;
//the way to access an argument (here we assume that arg5 is an EDDEnumerated16DataObject, i.e. argument type )
EDDEnumerated16DataObject arg5;
// arg5 gates items 49 to 54.
arg5 = _arguments[5] as EDDEnumerated16DataObject;
//the way to access an argument (here we assume that arg6 is an EDDEnumerated16DataObject, i.e. argument type )
EDDEnumerated16DataObject arg6;
// arg6 gates items 55 to 60.
arg6 = _arguments[6] as EDDEnumerated16DataObject;
//the way to access an argument (here we assume that arg7 is an EDDEnumerated16DataObject, i.e. argument type )
EDDEnumerated16DataObject arg7;
// arg7 gates items 61 to 66.
arg7 = _arguments[7] as EDDEnumerated16DataObject;
//the way to access an argument (here we assume that arg8 is an EDDEnumerated16DataObject, i.e. argument type )
EDDEnumerated16DataObject arg8;
// arg8 gates items 67 to 72.
arg8 = _arguments[8] as EDDEnumerated16DataObject;
//the way to access an argument (here we assume that arg9 is an EDDEnumerated16DataObject, i.e. argument type )
EDDEnumerated16DataObject arg9;
// arg9 gates items 73 to 78.
arg9 = _arguments[9] as EDDEnumerated16DataObject;
//the way to access an argument (here we assume that arg10 is an EDDEnumerated16DataObject, i.e. argument type )
EDDEnumerated16DataObject arg10;
// arg10 gates items 79 to 84.
arg10 = _arguments[10] as EDDEnumerated16DataObject;
//the way to access an argument (here we assume that arg11 is an EDDEnumerated16DataObject, i.e. argument type )
EDDEnumerated16DataObject arg11;
// arg11 gates items 85 to 90.
arg11 = _arguments[11] as EDDEnumerated16DataObject;
//the way to access an argument (here we assume that arg12 is an EDDEnumerated16DataObject, i.e. argument type )
EDDEnumerated16DataObject arg12;
// arg12 gates items 91 to 96.
arg12 = _arguments[12] as EDDEnumerated16DataObject;
//the way to access an argument (here we assume that arg13 is an EDDEnumerated16DataObject, i.e. argument type )
EDDEnumerated16DataObject arg13;
// arg13 gates items 97 to 102.
arg13 = _arguments[13] as EDDEnumerated16DataObject;
//the way to access an argument (here we assume that arg14 is an EDDEnumerated16DataObject, i.e. argument type )
EDDEnumerated16DataObject arg14;
// arg14 gates items 103 to 108, the last six-item block driven by a single enumeration argument.
arg14 = _arguments[14] as EDDEnumerated16DataObject;
//the way to access an argument (here we assume that arg15 is an EDDI32DataObject, i.e. argument type )
EDDI32DataObject arg15;
// Unlike its neighbours, index 15 is a signed 32-bit integer object. Its Value is compared
// numerically with a threshold further down, not matched against a fixed enumeration value.
arg15 = _arguments[15] as EDDI32DataObject;
//the way to access an argument (here we assume that arg16 is an EDDEnumerated16DataObject, i.e. argument type )
EDDEnumerated16DataObject arg16;
// arg16 and arg17 feed the two-value exclusion tests for items 15 and 16.
arg16 = _arguments[16] as EDDEnumerated16DataObject;
//the way to access an argument (here we assume that arg17 is an EDDEnumerated16DataObject, i.e. argument type )
EDDEnumerated16DataObject arg17;
arg17 = _arguments[17] as EDDEnumerated16DataObject;
//the way to access an argument (here we assume that arg18 is an EDDEnumerated16DataObject, i.e. argument type )
EDDEnumerated16DataObject arg18;
// arg18 and arg19 feed the single-value exclusion tests for items 17 and 18.
arg18 = _arguments[18] as EDDEnumerated16DataObject;
//the way to access an argument (here we assume that arg19 is an EDDEnumerated16DataObject, i.e. argument type )
EDDEnumerated16DataObject arg19;
arg19 = _arguments[19] as EDDEnumerated16DataObject;
//the way to access an argument (here we assume that arg20 is an EDDBitEnumerated16DataObject, i.e. argument type )
EDDBitEnumerated16DataObject arg20;
// Index 20 is a bit enumeration, so its Value is tested with a bitwise AND further down rather
// than with equality.
arg20 = _arguments[20] as EDDBitEnumerated16DataObject;
//the way to access an argument (here we assume that arg21 is an EDDEnumerated8DataObject, i.e. argument type )
EDDEnumerated8DataObject arg21;
// Index 21 is an 8-bit enumeration, and only its value 2 matters below, where it decides item 6.
arg21 = _arguments[21] as EDDEnumerated8DataObject;

// Writability is decided before any item validity is touched, and independently of it.
Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start WriteProtection Dependency");
// CheckArgument is called on arg20 right before its Value is read. Each later block follows the
// same pattern of calling CheckArgument just ahead of the comparison that uses the argument.
calcInfo.CheckArgument (arg20);
// Masks everything except bit 9 (512 = 2^9). Example: Value 515 gives 515 & 512 = 512, so the else
// branch makes the object not writable. Value 3 gives 3 & 512 = 0, so it stays writable. Other
// bits have no effect.
if ((arg20.Value & 512) != 512)
{
// Bit 9 is clear, so the object is marked writable to the device.
thisEDDEnumerated16.IsDeviceWritable = true;
}
else
{
// Bit 9 is set, so device writes are switched off. Both branches assign the flag, so it never
// keeps a value from an earlier run.
thisEDDEnumerated16.IsDeviceWritable = false;
}
//automatic check to raise if the target data object has no value fom its correlated device.
calcInfo.CheckAttribute ((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase) thisEDDEnumerated16, "Handling");

// Item 6 is the only item driven by arg21.
Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsTGDeviceNMS");
calcInfo.CheckArgument (arg21);
// Exact match only. Value 2 makes item 6 valid, and any other value, for example 1 or 3, makes it
// invalid.
if (arg21.Value == 2)
{
thisEDDEnumerated16.SetItemValidity (6, true);
}
else if (arg21.Value != 2)
{
// Reached for every value other than 2, because the else-if condition is the exact complement of
// the if condition.
thisEDDEnumerated16.SetItemValidity (6, false);
}


// Item 15 is valid unless arg16 holds one of two excluded values.
Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
calcInfo.CheckArgument (arg16);
// Both inequalities must hold for the item to be valid. Example: 1556 or 1560 makes item 15
// invalid, while 1557 or 0 keeps it valid.
if ((arg16.Value != 1556) && (arg16.Value != 1560))
{
thisEDDEnumerated16.SetItemValidity(15, true);
}
else if ((arg16.Value == 1556) || (arg16.Value == 1560))
{
thisEDDEnumerated16.SetItemValidity(15, false);
}


// Item 16 applies the same two-value exclusion as item 15, this time read from arg17.
Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
calcInfo.CheckArgument (arg17);
if ((arg17.Value != 1556) && (arg17.Value != 1560))
{
// arg17 holds neither 1556 nor 1560, so item 16 is valid.
thisEDDEnumerated16.SetItemValidity(16, true);
}
else if ((arg17.Value == 1556) || (arg17.Value == 1560))
{
// arg17 holds 1556 or 1560, so item 16 is invalid.
thisEDDEnumerated16.SetItemValidity(16, false);
}


// Item 17 excludes only one value. Unlike items 15 and 16, the value 1560 leaves this item valid.
Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsAnalogIP1Available");
calcInfo.CheckArgument (arg18);
// Example: arg18 = 1556 makes item 17 invalid, while 1560 or 0 makes it valid.
if (arg18.Value != 1556)
{
thisEDDEnumerated16.SetItemValidity(17, true);
}
else if (arg18.Value == 1556)
{
thisEDDEnumerated16.SetItemValidity(17, false);
}


// Item 18 applies the single-value exclusion of item 17, this time read from arg19.
Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsAnalogIP2Available");
calcInfo.CheckArgument (arg19);
if (arg19.Value != 1556)
{
// arg19 is anything but 1556, so item 18 is valid.
thisEDDEnumerated16.SetItemValidity(18, true);
}
else if (arg19.Value == 1556)
{
thisEDDEnumerated16.SetItemValidity(18, false);
}


// From here through item 108 the items come in blocks of six. Argument argN gates items 19 + 6·N
// through 24 + 6·N. Within a block, all six items get the same result because they repeat one test
// on one argument.
Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
calcInfo.CheckArgument (arg0);
// Only the exact value 33138 makes the item valid. Every other value, including 0, makes it
// invalid. The same constant is used for every argument from arg0 to arg14.
if (arg0.Value == 33138)
{
// arg0 matches, so item 19 becomes valid, and the next five blocks make items 20 to 24 valid as
// well.
thisEDDEnumerated16.SetItemValidity (19, true);
}
else if (arg0.Value != 33138)
{
// arg0 does not match, so item 19 becomes invalid, as do items 20 to 24 in the blocks that follow.
thisEDDEnumerated16.SetItemValidity (19, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
// CheckArgument on arg0 is called again for each of its six blocks, once before every read of
// arg0.Value.
calcInfo.CheckArgument (arg0);
if (arg0.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (20, true);
}
else if (arg0.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (20, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
calcInfo.CheckArgument (arg0);
if (arg0.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (21, true);
}
else if (arg0.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (21, false);
}


// Items 22 to 24 repeat the arg0 test. Changing the constant for only some of these blocks would
// split the items that arg0 gates together.
Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
calcInfo.CheckArgument (arg0);
if (arg0.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (22, true);
}
else if (arg0.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (22, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
calcInfo.CheckArgument (arg0);
if (arg0.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (23, true);
}
else if (arg0.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (23, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
calcInfo.CheckArgument (arg0);
if (arg0.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (24, true);
}
else if (arg0.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (24, false);
}


// arg1 starts its six-item block at 25 = 19 + 6·1. Whatever it holds, items 25 to 30 always end up
// with the same validity.
Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
calcInfo.CheckArgument (arg1);
if (arg1.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (25, true);
}
else if (arg1.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (25, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
calcInfo.CheckArgument (arg1);
// Same exact-match rule as for arg0: 33138 enables item 26, and anything else disables it.
if (arg1.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (26, true);
}
else if (arg1.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (26, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
calcInfo.CheckArgument (arg1);
if (arg1.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (27, true);
}
else if (arg1.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (27, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
calcInfo.CheckArgument (arg1);
if (arg1.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (28, true);
}
else if (arg1.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (28, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
calcInfo.CheckArgument (arg1);
if (arg1.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (29, true);
}
else if (arg1.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (29, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
calcInfo.CheckArgument (arg1);
if (arg1.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (30, true);
}
else if (arg1.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (30, false);
}


// arg2 gates items 31 to 36 (19 + 6·2 = 31).
Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
calcInfo.CheckArgument (arg2);
if (arg2.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (31, true);
}
else if (arg2.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (31, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
calcInfo.CheckArgument (arg2);
if (arg2.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (32, true);
}
else if (arg2.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (32, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
calcInfo.CheckArgument (arg2);
if (arg2.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (33, true);
}
else if (arg2.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (33, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
calcInfo.CheckArgument (arg2);
// Item 34 sits in the middle of arg2's block and follows the same test as the rest of it.
if (arg2.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (34, true);
}
else if (arg2.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (34, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
calcInfo.CheckArgument (arg2);
if (arg2.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (35, true);
}
else if (arg2.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (35, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
calcInfo.CheckArgument (arg2);
if (arg2.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (36, true);
}
else if (arg2.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (36, false);
}


// Worked example for arg3: if it holds 33138, items 37 to 42 all become valid. If it holds any
// other value, all six become invalid. The items of other blocks are not affected.
Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
calcInfo.CheckArgument (arg3);
if (arg3.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (37, true);
}
else if (arg3.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (37, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
calcInfo.CheckArgument (arg3);
if (arg3.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (38, true);
}
else if (arg3.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (38, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
calcInfo.CheckArgument (arg3);
if (arg3.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (39, true);
}
else if (arg3.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (39, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
calcInfo.CheckArgument (arg3);
// Item 40 still depends only on arg3. Each block reads just its own argument, so blocks never
// interact.
if (arg3.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (40, true);
}
else if (arg3.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (40, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
calcInfo.CheckArgument (arg3);
if (arg3.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (41, true);
}
else if (arg3.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (41, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
calcInfo.CheckArgument (arg3);
if (arg3.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (42, true);
}
else if (arg3.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (42, false);
}


// arg4 gates items 43 to 48 (19 + 6·4 = 43).
Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
calcInfo.CheckArgument (arg4);
if (arg4.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (43, true);
}
else if (arg4.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (43, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
calcInfo.CheckArgument (arg4);
if (arg4.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (44, true);
}
else if (arg4.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (44, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
calcInfo.CheckArgument (arg4);
if (arg4.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (45, true);
}
else if (arg4.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (45, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
calcInfo.CheckArgument (arg4);
// Item 46 is gated by arg4 with the usual exact-match test.
if (arg4.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (46, true);
}
else if (arg4.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (46, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
calcInfo.CheckArgument (arg4);
if (arg4.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (47, true);
}
else if (arg4.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (47, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
calcInfo.CheckArgument (arg4);
if (arg4.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (48, true);
}
else if (arg4.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (48, false);
}


// arg5 gates items 49 to 54.
Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
calcInfo.CheckArgument (arg5);
if (arg5.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (49, true);
}
else if (arg5.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (49, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
calcInfo.CheckArgument (arg5);
if (arg5.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (50, true);
}
else if (arg5.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (50, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
calcInfo.CheckArgument (arg5);
if (arg5.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (51, true);
}
else if (arg5.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (51, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
calcInfo.CheckArgument (arg5);
// Item 52 is gated by arg5.
if (arg5.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (52, true);
}
else if (arg5.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (52, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
calcInfo.CheckArgument (arg5);
if (arg5.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (53, true);
}
else if (arg5.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (53, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
calcInfo.CheckArgument (arg5);
if (arg5.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (54, true);
}
else if (arg5.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (54, false);
}


// arg6 gates items 55 to 60.
Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
calcInfo.CheckArgument (arg6);
if (arg6.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (55, true);
}
else if (arg6.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (55, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
calcInfo.CheckArgument (arg6);
if (arg6.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (56, true);
}
else if (arg6.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (56, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
calcInfo.CheckArgument (arg6);
if (arg6.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (57, true);
}
else if (arg6.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (57, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
calcInfo.CheckArgument (arg6);
// Item 58 is gated by arg6.
if (arg6.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (58, true);
}
else if (arg6.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (58, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
calcInfo.CheckArgument (arg6);
if (arg6.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (59, true);
}
else if (arg6.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (59, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
calcInfo.CheckArgument (arg6);
if (arg6.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (60, true);
}
else if (arg6.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (60, false);
}


// arg7 gates items 61 to 66.
Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
calcInfo.CheckArgument (arg7);
if (arg7.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (61, true);
}
else if (arg7.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (61, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
calcInfo.CheckArgument (arg7);
if (arg7.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (62, true);
}
else if (arg7.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (62, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
calcInfo.CheckArgument (arg7);
if (arg7.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (63, true);
}
else if (arg7.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (63, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
calcInfo.CheckArgument (arg7);
// Item 64 is gated by arg7.
if (arg7.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (64, true);
}
else if (arg7.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (64, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
calcInfo.CheckArgument (arg7);
if (arg7.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (65, true);
}
else if (arg7.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (65, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
calcInfo.CheckArgument (arg7);
if (arg7.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (66, true);
}
else if (arg7.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (66, false);
}


// arg8 gates items 67 to 72.
Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
calcInfo.CheckArgument (arg8);
if (arg8.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (67, true);
}
else if (arg8.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (67, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
calcInfo.CheckArgument (arg8);
if (arg8.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (68, true);
}
else if (arg8.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (68, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
calcInfo.CheckArgument (arg8);
if (arg8.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (69, true);
}
else if (arg8.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (69, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
calcInfo.CheckArgument (arg8);
// Item 70 is gated by arg8.
if (arg8.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (70, true);
}
else if (arg8.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (70, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
calcInfo.CheckArgument (arg8);
if (arg8.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (71, true);
}
else if (arg8.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (71, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
calcInfo.CheckArgument (arg8);
if (arg8.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (72, true);
}
else if (arg8.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (72, false);
}


// arg9 gates items 73 to 78.
Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
calcInfo.CheckArgument (arg9);
if (arg9.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (73, true);
}
else if (arg9.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (73, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
calcInfo.CheckArgument (arg9);
if (arg9.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (74, true);
}
else if (arg9.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (74, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
calcInfo.CheckArgument (arg9);
if (arg9.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (75, true);
}
else if (arg9.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (75, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
calcInfo.CheckArgument (arg9);
// Item 76 is gated by arg9.
if (arg9.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (76, true);
}
else if (arg9.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (76, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
calcInfo.CheckArgument (arg9);
if (arg9.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (77, true);
}
else if (arg9.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (77, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
calcInfo.CheckArgument (arg9);
if (arg9.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (78, true);
}
else if (arg9.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (78, false);
}


// arg10 gates items 79 to 84.
Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
calcInfo.CheckArgument (arg10);
if (arg10.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (79, true);
}
else if (arg10.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (79, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
calcInfo.CheckArgument (arg10);
if (arg10.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (80, true);
}
else if (arg10.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (80, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
calcInfo.CheckArgument (arg10);
if (arg10.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (81, true);
}
else if (arg10.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (81, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
calcInfo.CheckArgument (arg10);
// Item 82 is gated by arg10.
if (arg10.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (82, true);
}
else if (arg10.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (82, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
calcInfo.CheckArgument (arg10);
if (arg10.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (83, true);
}
else if (arg10.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (83, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
calcInfo.CheckArgument (arg10);
if (arg10.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (84, true);
}
else if (arg10.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (84, false);
}


// arg11 gates items 85 to 90.
Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
calcInfo.CheckArgument (arg11);
if (arg11.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (85, true);
}
else if (arg11.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (85, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
calcInfo.CheckArgument (arg11);
if (arg11.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (86, true);
}
else if (arg11.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (86, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
calcInfo.CheckArgument (arg11);
if (arg11.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (87, true);
}
else if (arg11.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (87, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
calcInfo.CheckArgument (arg11);
// Item 88 is gated by arg11.
if (arg11.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (88, true);
}
else if (arg11.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (88, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
calcInfo.CheckArgument (arg11);
if (arg11.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (89, true);
}
else if (arg11.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (89, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
calcInfo.CheckArgument (arg11);
if (arg11.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (90, true);
}
else if (arg11.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (90, false);
}


// arg12 gates items 91 to 96.
Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
calcInfo.CheckArgument (arg12);
if (arg12.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (91, true);
}
else if (arg12.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (91, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
calcInfo.CheckArgument (arg12);
if (arg12.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (92, true);
}
else if (arg12.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (92, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
calcInfo.CheckArgument (arg12);
if (arg12.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (93, true);
}
else if (arg12.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (93, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
calcInfo.CheckArgument (arg12);
// Item 94 is gated by arg12.
if (arg12.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (94, true);
}
else if (arg12.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (94, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
calcInfo.CheckArgument (arg12);
if (arg12.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (95, true);
}
else if (arg12.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (95, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
calcInfo.CheckArgument (arg12);
if (arg12.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (96, true);
}
else if (arg12.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (96, false);
}


// arg13 gates items 97 to 102.
Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
calcInfo.CheckArgument (arg13);
if (arg13.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (97, true);
}
else if (arg13.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (97, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
calcInfo.CheckArgument (arg13);
if (arg13.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (98, true);
}
else if (arg13.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (98, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
calcInfo.CheckArgument (arg13);
if (arg13.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (99, true);
}
else if (arg13.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (99, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
calcInfo.CheckArgument (arg13);
// Item 100 is gated by arg13.
if (arg13.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (100, true);
}
else if (arg13.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (100, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
calcInfo.CheckArgument (arg13);
if (arg13.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (101, true);
}
else if (arg13.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (101, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
calcInfo.CheckArgument (arg13);
if (arg13.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (102, true);
}
else if (arg13.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (102, false);
}


// arg14 gates items 103 to 108 (19 + 6·14 = 103). Its block is the last of the six-item blocks.
Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
calcInfo.CheckArgument (arg14);
if (arg14.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (103, true);
}
else if (arg14.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (103, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
calcInfo.CheckArgument (arg14);
if (arg14.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (104, true);
}
else if (arg14.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (104, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
calcInfo.CheckArgument (arg14);
if (arg14.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (105, true);
}
else if (arg14.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (105, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
calcInfo.CheckArgument (arg14);
if (arg14.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (106, true);
}
else if (arg14.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (106, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
calcInfo.CheckArgument (arg14);
if (arg14.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (107, true);
}
else if (arg14.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (107, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
calcInfo.CheckArgument (arg14);
// Item 108 is the final item controlled by an exact-match test.
if (arg14.Value == 33138)
{
thisEDDEnumerated16.SetItemValidity (108, true);
}
else if (arg14.Value != 33138)
{
thisEDDEnumerated16.SetItemValidity (108, false);
}


// Items 110 to 117 all depend on one threshold on the integer arg15. They switch on or off
// together, each through its own block.
Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument (arg20);
// This is a signed comparison against 5. Example: arg15 = 5 or 12 makes the item valid, while 4, 0
// or -1 makes it invalid.
if ((arg15.Value >= 5))
{
// arg15 is at least 5, so item 110 is valid, and the blocks below make items 111 to 117 valid as
// well.
thisEDDEnumerated16.SetItemValidity (110, true);
}
else
{
// arg15 is below 5, including negative values, so item 110 is invalid. Items 111 to 117 then
// follow the same way.
thisEDDEnumerated16.SetItemValidity (110, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument (arg20);
if ((arg15.Value >= 5))
{
thisEDDEnumerated16.SetItemValidity (111, true);
}
else
{
thisEDDEnumerated16.SetItemValidity (111, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument (arg20);
// Item 112 repeats the arg15 threshold. All eight items in this range share the constant 5.
if ((arg15.Value >= 5))
{
thisEDDEnumerated16.SetItemValidity (112, true);
}
else
{
thisEDDEnumerated16.SetItemValidity (112, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument (arg20);
if ((arg15.Value >= 5))
{
thisEDDEnumerated16.SetItemValidity (113, true);
}
else
{
thisEDDEnumerated16.SetItemValidity (113, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument (arg20);
// Item 114 is decided by the same threshold on arg15.
if ((arg15.Value >= 5))
{
thisEDDEnumerated16.SetItemValidity (114, true);
}
else
{
thisEDDEnumerated16.SetItemValidity (114, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument (arg20);
if ((arg15.Value >= 5))
{
thisEDDEnumerated16.SetItemValidity (115, true);
}
else
{
thisEDDEnumerated16.SetItemValidity (115, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument (arg20);
// Item 116 is decided by the same threshold on arg15.
if ((arg15.Value >= 5))
{
thisEDDEnumerated16.SetItemValidity (116, true);
}
else
{
thisEDDEnumerated16.SetItemValidity (116, false);
}


Log.Debug (this, "Parameter: CIF_UserValue7Selector_2 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument (arg20);
// Item 117 is the last item set. The "EDDEnumerationlist" check right after it therefore runs only
// once every SetItemValidity call in this method has been made.
if ((arg15.Value >= 5))
{
thisEDDEnumerated16.SetItemValidity (117, true);
}
else
{
// arg15 is below 5, so the last item in the range is invalid. With it, every item touched in this
// run has been given an explicit validity.
thisEDDEnumerated16.SetItemValidity (117, false);
}


//automatic check to raise if some attributes are empty.
calcInfo.CheckAttribute ((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase) thisEDDEnumerated16, "EDDEnumerationlist");
		}
	}

	#endregion

}
