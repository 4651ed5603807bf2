/*
 * Recomputes eight 16-bit enumerated values from five 32-bit enumerated values whenever this value
 * dependency is calculated. The inputs are the dependency's own data object and arg2 to arg5. The
 * outputs are arg1 and arg6 to arg13. For each output, one fixed group of constants is tested
 * against all five inputs: if any input equals any constant in that group, the output gets 275,
 * otherwise 1427. Inputs are only read, never written, so the eight blocks give the same result in
 * any order.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using FarRulesAndDependencies = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using DataObjects = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDDTypeDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects.BasicDataTypes.EDDTypeDataObjects;
using CoDIA.Extension.EDDDataTypes;
using STT=CoDIA.Extension.Frameworks.EDDDataObjects.BasicDataTypes.SupportedTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{ 
	/// <summary>
	/// Declares no fields of its own; all state is the DataObject and _arguments it inherits from
	/// FarValueDependency.
	/// </summary>
	public class SPV_DiagListItem2Union_1_FarValueDep : FarRulesAndDependencies.FarValueDependency
	{
		/// <summary>
		/// Returns nothing and writes its results straight into the Value of the output argument
		/// objects. Whoever holds those objects sees the new values.
		/// </summary>
		public override void DoCalculate(FarRulesAndDependencies.CalcInfo calcInfo)
		{
			// The dependency's own value is an input, not an output. It is compared exactly like
			// arg2 to arg5 and is never written.
			DataObjects::EDDEnumerated32DataObject thisObject =  this.DataObject as  DataObjects::EDDEnumerated32DataObject;
			// Positions in _arguments are fixed: index 0 and indexes 5 to 12 must be 16-bit
			// enumerated objects, and indexes 1 to 4 must be 32-bit ones, thirteen entries in all.
			// An entry of another type makes the as-cast yield null, and the first use of its
			// Value then throws NullReferenceException.
			DataObjects::EDDEnumerated16DataObject arg1 = _arguments[0] as  DataObjects::EDDEnumerated16DataObject;
			// arg2 to arg5 are read-only inputs; together with thisObject they are the five values
			// every group is checked against.
			DataObjects::EDDEnumerated32DataObject arg2 = _arguments[1] as  DataObjects::EDDEnumerated32DataObject;
			DataObjects::EDDEnumerated32DataObject arg3 = _arguments[2] as  DataObjects::EDDEnumerated32DataObject;
			DataObjects::EDDEnumerated32DataObject arg4 = _arguments[3] as  DataObjects::EDDEnumerated32DataObject;
			DataObjects::EDDEnumerated32DataObject arg5 = _arguments[4] as  DataObjects::EDDEnumerated32DataObject;
			// arg6 to arg13 each receive the outcome of one constant group, in the same way as
			// arg1.
			DataObjects::EDDEnumerated16DataObject arg6 = _arguments[5] as  DataObjects::EDDEnumerated16DataObject;
			DataObjects::EDDEnumerated16DataObject arg7 = _arguments[6] as  DataObjects::EDDEnumerated16DataObject;
			DataObjects::EDDEnumerated16DataObject arg8 = _arguments[7] as  DataObjects::EDDEnumerated16DataObject;
			DataObjects::EDDEnumerated16DataObject arg9 = _arguments[8] as  DataObjects::EDDEnumerated16DataObject;
			DataObjects::EDDEnumerated16DataObject arg10 = _arguments[9] as  DataObjects::EDDEnumerated16DataObject;
			DataObjects::EDDEnumerated16DataObject arg11 = _arguments[10] as  DataObjects::EDDEnumerated16DataObject;
			DataObjects::EDDEnumerated16DataObject arg12 = _arguments[11] as  DataObjects::EDDEnumerated16DataObject;
			DataObjects::EDDEnumerated16DataObject arg13 = _arguments[12] as  DataObjects::EDDEnumerated16DataObject;
			// Group for arg1, four constants, each compared with all five inputs. Example: if
			// arg3.Value is 25165997 and no input matches any other group, arg1 becomes 275 here
			// and every other output becomes 1427 below.
			if ( arg2.Value == 16777389 || arg2.Value == 536871085 || arg2.Value == 25165997 || arg2.Value == 545259693 || thisObject.Value == 16777389 || thisObject.Value == 536871085 || thisObject.Value == 25165997 || thisObject.Value == 545259693 || arg3.Value == 16777389 || arg3.Value == 536871085 || arg3.Value == 25165997 || arg3.Value == 545259693 || arg4.Value == 16777389 || arg4.Value == 536871085 || arg4.Value == 25165997 || arg4.Value == 545259693 || arg5.Value == 16777389 || arg5.Value == 536871085 || arg5.Value == 25165997 || arg5.Value == 545259693 ) {
				// The cast to ushort fits the 16-bit enumerated type; 275 is written on a match
				// and 1427 when nothing matches.
				arg1.Value = (ushort)275;
			}
			// Exact negation of the condition above by De Morgan's law, so arg1 is written exactly
			// once per call: never left with its old value and never written twice.
			if ( arg2.Value != 16777389 && arg2.Value != 536871085 && arg2.Value != 25165997 && arg2.Value != 545259693 && thisObject.Value != 16777389 && thisObject.Value != 536871085 && thisObject.Value != 25165997 && thisObject.Value != 545259693 && arg3.Value != 16777389 && arg3.Value != 536871085 && arg3.Value != 25165997 && arg3.Value != 545259693 && arg4.Value != 16777389 && arg4.Value != 536871085 && arg4.Value != 25165997 && arg4.Value != 545259693 && arg5.Value != 16777389 && arg5.Value != 536871085 && arg5.Value != 25165997 && arg5.Value != 545259693 ) {
				arg1.Value = (ushort)1427;
			}
			// Group for arg6. No constant appears in more than one group, but different inputs can
			// match different groups, so several outputs can get 275 in one call.
			if ( arg2.Value == 16777303 || arg2.Value == 536870999 || arg2.Value == 25165911 || arg2.Value == 545259607 || thisObject.Value == 16777303 || thisObject.Value == 536870999 || thisObject.Value == 25165911 || thisObject.Value == 545259607 || arg3.Value == 16777303 || arg3.Value == 536870999 || arg3.Value == 25165911 || arg3.Value == 545259607 || arg4.Value == 16777303 || arg4.Value == 536870999 || arg4.Value == 25165911 || arg4.Value == 545259607 || arg5.Value == 16777303 || arg5.Value == 536870999 || arg5.Value == 25165911 || arg5.Value == 545259607 ) {
				arg6.Value = (ushort)275;
			}
			// Complement of the arg6 test; it must list the same four constants, or arg6 could be
			// written twice or keep a stale value.
			if ( arg2.Value != 16777303 && arg2.Value != 536870999 && arg2.Value != 25165911 && arg2.Value != 545259607 && thisObject.Value != 16777303 && thisObject.Value != 536870999 && thisObject.Value != 25165911 && thisObject.Value != 545259607 && arg3.Value != 16777303 && arg3.Value != 536870999 && arg3.Value != 25165911 && arg3.Value != 545259607 && arg4.Value != 16777303 && arg4.Value != 536870999 && arg4.Value != 25165911 && arg4.Value != 545259607 && arg5.Value != 16777303 && arg5.Value != 536870999 && arg5.Value != 25165911 && arg5.Value != 545259607 ) {
				arg6.Value = (ushort)1427;
			}
			// Group for arg7 holds only two constants, so both conditions of this pair are shorter
			// than their neighbours.
			if ( arg2.Value == 16777393 || arg2.Value == 536871089 || thisObject.Value == 16777393 || thisObject.Value == 536871089 || arg3.Value == 16777393 || arg3.Value == 536871089 || arg4.Value == 16777393 || arg4.Value == 536871089 || arg5.Value == 16777393 || arg5.Value == 536871089 ) {
				arg7.Value = (ushort)275;
			}
			// Complement of the arg7 test over the same two constants and the same five inputs.
			if ( arg2.Value != 16777393 && arg2.Value != 536871089 && thisObject.Value != 16777393 && thisObject.Value != 536871089 && arg3.Value != 16777393 && arg3.Value != 536871089 && arg4.Value != 16777393 && arg4.Value != 536871089 && arg5.Value != 16777393 && arg5.Value != 536871089 ) {
				arg7.Value = (ushort)1427;
			}
			// Largest group, eight constants for arg8, giving forty comparisons; any single
			// equality is enough for 275.
			if ( arg2.Value == 16777378 || arg2.Value == 536871074 || arg2.Value == 25165986 || arg2.Value == 545259682 || arg2.Value == 16777379 || arg2.Value == 536871075 || arg2.Value == 25165987 || arg2.Value == 545259683 || thisObject.Value == 16777378 || thisObject.Value == 536871074 || thisObject.Value == 25165986 || thisObject.Value == 545259682 || thisObject.Value == 16777379 || thisObject.Value == 536871075 || thisObject.Value == 25165987 || thisObject.Value == 545259683 || arg3.Value == 16777378 || arg3.Value == 536871074 || arg3.Value == 25165986 || arg3.Value == 545259682 || arg3.Value == 16777379 || arg3.Value == 536871075 || arg3.Value == 25165987 || arg3.Value == 545259683 || arg4.Value == 16777378 || arg4.Value == 536871074 || arg4.Value == 25165986 || arg4.Value == 545259682 || arg4.Value == 16777379 || arg4.Value == 536871075 || arg4.Value == 25165987 || arg4.Value == 545259683 || arg5.Value == 16777378 || arg5.Value == 536871074 || arg5.Value == 25165986 || arg5.Value == 545259682 || arg5.Value == 16777379 || arg5.Value == 536871075 || arg5.Value == 25165987 || arg5.Value == 545259683 ) {
				arg8.Value = (ushort)275;
			}
			// All forty inequalities must hold for arg8 to get 1427; adding a constant to one
			// condition but not the other breaks the pairing.
			if ( arg2.Value != 16777378 && arg2.Value != 536871074 && arg2.Value != 25165986 && arg2.Value != 545259682 && arg2.Value != 16777379 && arg2.Value != 536871075 && arg2.Value != 25165987 && arg2.Value != 545259683 && thisObject.Value != 16777378 && thisObject.Value != 536871074 && thisObject.Value != 25165986 && thisObject.Value != 545259682 && thisObject.Value != 16777379 && thisObject.Value != 536871075 && thisObject.Value != 25165987 && thisObject.Value != 545259683 && arg3.Value != 16777378 && arg3.Value != 536871074 && arg3.Value != 25165986 && arg3.Value != 545259682 && arg3.Value != 16777379 && arg3.Value != 536871075 && arg3.Value != 25165987 && arg3.Value != 545259683 && arg4.Value != 16777378 && arg4.Value != 536871074 && arg4.Value != 25165986 && arg4.Value != 545259682 && arg4.Value != 16777379 && arg4.Value != 536871075 && arg4.Value != 25165987 && arg4.Value != 545259683 && arg5.Value != 16777378 && arg5.Value != 536871074 && arg5.Value != 25165986 && arg5.Value != 545259682 && arg5.Value != 16777379 && arg5.Value != 536871075 && arg5.Value != 25165987 && arg5.Value != 545259683 ) {
				arg8.Value = (ushort)1427;
			}
			// Group for arg9, four constants checked across all five inputs.
			if ( arg2.Value == 16777336 || arg2.Value == 536871032 || arg2.Value == 16777343 || arg2.Value == 536871039 || thisObject.Value == 16777336 || thisObject.Value == 536871032 || thisObject.Value == 16777343 || thisObject.Value == 536871039 || arg3.Value == 16777336 || arg3.Value == 536871032 || arg3.Value == 16777343 || arg3.Value == 536871039 || arg4.Value == 16777336 || arg4.Value == 536871032 || arg4.Value == 16777343 || arg4.Value == 536871039 || arg5.Value == 16777336 || arg5.Value == 536871032 || arg5.Value == 16777343 || arg5.Value == 536871039 ) {
				arg9.Value = (ushort)275;
			}
			// Complement of the arg9 test; exactly one of the two assignments runs.
			if ( arg2.Value != 16777336 && arg2.Value != 536871032 && arg2.Value != 16777343 && arg2.Value != 536871039 && thisObject.Value != 16777336 && thisObject.Value != 536871032 && thisObject.Value != 16777343 && thisObject.Value != 536871039 && arg3.Value != 16777336 && arg3.Value != 536871032 && arg3.Value != 16777343 && arg3.Value != 536871039 && arg4.Value != 16777336 && arg4.Value != 536871032 && arg4.Value != 16777343 && arg4.Value != 536871039 && arg5.Value != 16777336 && arg5.Value != 536871032 && arg5.Value != 16777343 && arg5.Value != 536871039 ) {
				arg9.Value = (ushort)1427;
			}
			// Group for arg10, four constants checked across all five inputs.
			if ( arg2.Value == 134217861 || arg2.Value == 536871045 || arg2.Value == 142606469 || arg2.Value == 545259653 || thisObject.Value == 134217861 || thisObject.Value == 536871045 || thisObject.Value == 142606469 || thisObject.Value == 545259653 || arg3.Value == 134217861 || arg3.Value == 536871045 || arg3.Value == 142606469 || arg3.Value == 545259653 || arg4.Value == 134217861 || arg4.Value == 536871045 || arg4.Value == 142606469 || arg4.Value == 545259653 || arg5.Value == 134217861 || arg5.Value == 536871045 || arg5.Value == 142606469 || arg5.Value == 545259653 ) {
				arg10.Value = (ushort)275;
			}
			// Complement of the arg10 test; same four constants, same five inputs.
			if ( arg2.Value != 134217861 && arg2.Value != 536871045 && arg2.Value != 142606469 && arg2.Value != 545259653 && thisObject.Value != 134217861 && thisObject.Value != 536871045 && thisObject.Value != 142606469 && thisObject.Value != 545259653 && arg3.Value != 134217861 && arg3.Value != 536871045 && arg3.Value != 142606469 && arg3.Value != 545259653 && arg4.Value != 134217861 && arg4.Value != 536871045 && arg4.Value != 142606469 && arg4.Value != 545259653 && arg5.Value != 134217861 && arg5.Value != 536871045 && arg5.Value != 142606469 && arg5.Value != 545259653 ) {
				arg10.Value = (ushort)1427;
			}
			// Group for arg11, four constants checked across all five inputs.
			if ( arg2.Value == 16777346 || arg2.Value == 536871042 || arg2.Value == 16777339 || arg2.Value == 536871035 || thisObject.Value == 16777346 || thisObject.Value == 536871042 || thisObject.Value == 16777339 || thisObject.Value == 536871035 || arg3.Value == 16777346 || arg3.Value == 536871042 || arg3.Value == 16777339 || arg3.Value == 536871035 || arg4.Value == 16777346 || arg4.Value == 536871042 || arg4.Value == 16777339 || arg4.Value == 536871035 || arg5.Value == 16777346 || arg5.Value == 536871042 || arg5.Value == 16777339 || arg5.Value == 536871035 ) {
				arg11.Value = (ushort)275;
			}
			// Terms here are ordered by constant rather than by input, but the set of constant and
			// input pairs is the same as above, so the two conditions stay exact complements.
			if ( arg2.Value != 16777346 && arg2.Value != 536871042 && thisObject.Value != 16777346 && thisObject.Value != 536871042 && arg3.Value != 16777346 && arg3.Value != 536871042 && arg4.Value != 16777346 && arg4.Value != 536871042 && arg5.Value != 16777346 && arg5.Value != 536871042 && arg2.Value != 16777339 && thisObject.Value != 16777339 && arg3.Value != 16777339 && arg4.Value != 16777339 && arg5.Value != 16777339 && arg2.Value != 536871035 && thisObject.Value != 536871035 && arg3.Value != 536871035 && arg4.Value != 536871035 && arg5.Value != 536871035 ) {
				arg11.Value = (ushort)1427;
			}
			// Group for arg12, four constants checked across all five inputs.
			if ( arg2.Value == 16777348 || arg2.Value == 536871044 || arg2.Value == 16777341 || arg2.Value == 536871037 || thisObject.Value == 16777348 || thisObject.Value == 536871044 || thisObject.Value == 16777341 || thisObject.Value == 536871037 || arg3.Value == 16777348 || arg3.Value == 536871044 || arg3.Value == 16777341 || arg3.Value == 536871037 || arg4.Value == 16777348 || arg4.Value == 536871044 || arg4.Value == 16777341 || arg4.Value == 536871037 || arg5.Value == 16777348 || arg5.Value == 536871044 || arg5.Value == 16777341 || arg5.Value == 536871037 ) {
				arg12.Value = (ushort)275;
			}
			// Reordered like the arg11 complement; it covers the same four constants across the
			// same five inputs, so arg12 gets 1427 only when none of them match.
			if ( arg2.Value != 16777348 && arg2.Value != 536871044 && thisObject.Value != 16777348 && thisObject.Value != 536871044 && arg3.Value != 16777348 && arg3.Value != 536871044 && arg4.Value != 16777348 && arg4.Value != 536871044 && arg5.Value != 16777348 && arg5.Value != 536871044 && arg2.Value != 16777341 && thisObject.Value != 16777341 && arg3.Value != 16777341 && arg4.Value != 16777341 && arg5.Value != 16777341 && arg2.Value != 536871037 && thisObject.Value != 536871037 && arg3.Value != 536871037 && arg4.Value != 536871037 && arg5.Value != 536871037 ) {
				arg12.Value = (ushort)1427;
			}
			// Group for arg13, the last output, four constants checked across all five inputs.
			if ( arg2.Value == 16777395 || arg2.Value == 536871091 || arg2.Value == 16777388 || arg2.Value == 536871084 || thisObject.Value == 16777395 || thisObject.Value == 536871091 || thisObject.Value == 16777388 || thisObject.Value == 536871084 || arg3.Value == 16777395 || arg3.Value == 536871091 || arg3.Value == 16777388 || arg3.Value == 536871084 || arg4.Value == 16777395 || arg4.Value == 536871091 || arg4.Value == 16777388 || arg4.Value == 536871084 || arg5.Value == 16777395 || arg5.Value == 536871091 || arg5.Value == 16777388 || arg5.Value == 536871084 ) {
				arg13.Value = (ushort)275;
			}
			// Complement of the arg13 test, again grouped by constant; when it holds, arg13 gets
			// 1427, completing the eight writes made on every call.
			if ( arg2.Value != 16777395 && arg2.Value != 536871091 && thisObject.Value != 16777395 && thisObject.Value != 536871091 && arg3.Value != 16777395 && arg3.Value != 536871091 && arg4.Value != 16777395 && arg4.Value != 536871091 && arg5.Value != 16777395 && arg5.Value != 536871091 && arg2.Value != 16777388 && thisObject.Value != 16777388 && arg3.Value != 16777388 && arg4.Value != 16777388 && arg5.Value != 16777388 && arg2.Value != 536871084 && thisObject.Value != 536871084 && arg3.Value != 536871084 && arg4.Value != 536871084 && arg5.Value != 536871084 ) {
				arg13.Value = (ushort)1427;
			}
		}
	}
}
