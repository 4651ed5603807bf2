/*
 * Decides which items of one 8-bit enumerated data object are currently selectable, and whether
 * that object is shown, from the values of three other enumerated objects. DoCalculate takes its
 * target from DataObject and its three inputs from _arguments by position. It then walks item
 * indices 0 through 34 in order, setting each item's validity from one of four tests on the first
 * two inputs. Visibility is taken from the third input. Each input is passed to
 * calcInfo.CheckArgument before it is tested, and the target's attributes are passed to
 * calcInfo.CheckAttribute once they have been written.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	using System.ComponentModel;

	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Communication;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Helper;

	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// Has no fields of its own. Everything it reads or writes comes through the inherited
	/// DataObject and _arguments members, and calcInfo supplies the per-call context.
	/// </summary>
	public class ST2_SensorType_1_SIL_Local_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Produces no return value; its whole result is the state left on the target object. That
		/// is one validity flag for each of items 0 to 34, IsPrintable, and IsVisible. Items are
		/// grouped by test: 0–8 and 23–31 share one rule, 9–22 use a rule on the second input
		/// alone, 32–33 use a third rule, and 34 a fourth.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// Precondition: DataObject must be an EDDEnumerated8DataObject. The as cast yields
			// null for any other type, and the first SetItemValidity call would then throw
			// NullReferenceException.
			EDDEnumerated8DataObject t49 = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject t10;
			EDDEnumerated8DataObject t14;
			EDDEnumerated8DataObject t39;
			// Inputs are bound by position, so the order of _arguments matters. Index 0 feeds the
			// "not 4" test, index 1 the sensor-type set tests, and index 2 the visibility test.
			// Reordering them would apply each rule to the wrong input.
			t10 = _arguments[0] as EDDEnumerated8DataObject;
			t14 = _arguments[1] as EDDEnumerated8DataObject;
			t39 = _arguments[2] as EDDEnumerated8DataObject;
			// All three inputs are checked up front, including t39, which is not read until the
			// visibility step at the end.
			calcInfo.CheckArgument(t10);
			calcInfo.CheckArgument(t14);
			calcInfo.CheckArgument(t39);
			// This log text names the rule group rather than the item index. Every block in the
			// same group logs an identical line, so the log alone cannot tell which index was
			// being set.
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: ST2_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType2_RTDValid");
			// Item 0 is valid only when the first input is not 4 and the second is one of 32, 33,
			// 34 or 35. Example: t10 = 2 with t14 = 33 gives true. t10 = 4 with t14 = 33 gives
			// false, and so does t10 = 2 with t14 = 36.
			if(t10.Value != 4 && (t14.Value == 35 || t14.Value == 32 || t14.Value == 33 || t14.Value == 34)) {
				t49.SetItemValidity(0, true);
			}
			else {
				t49.SetItemValidity(0, false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: ST2_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType2_RTDValid");
			// Each later block checks its inputs again and re-evaluates the same condition. The
			// validity of every index is therefore set explicitly on every run, never left over
			// from a previous one.
			calcInfo.CheckArgument(t10);
			calcInfo.CheckArgument(t14);
			if(t10.Value != 4 && (t14.Value == 35 || t14.Value == 32 || t14.Value == 33 || t14.Value == 34)) {
				// Items 1 through 8 follow the same pattern as item 0, differing only in the index
				// passed to SetItemValidity.
				t49.SetItemValidity(1, true);
			}
			else {
				t49.SetItemValidity(1, false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: ST2_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType2_RTDValid");
			calcInfo.CheckArgument(t10);
			calcInfo.CheckArgument(t14);
			if(t10.Value != 4 && (t14.Value == 35 || t14.Value == 32 || t14.Value == 33 || t14.Value == 34)) {
				t49.SetItemValidity(2, true);
			}
			else {
				t49.SetItemValidity(2, false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: ST2_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType2_RTDValid");
			calcInfo.CheckArgument(t10);
			calcInfo.CheckArgument(t14);
			if(t10.Value != 4 && (t14.Value == 35 || t14.Value == 32 || t14.Value == 33 || t14.Value == 34)) {
				t49.SetItemValidity(3, true);
			}
			else {
				t49.SetItemValidity(3, false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: ST2_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType2_RTDValid");
			calcInfo.CheckArgument(t10);
			calcInfo.CheckArgument(t14);
			if(t10.Value != 4 && (t14.Value == 35 || t14.Value == 32 || t14.Value == 33 || t14.Value == 34)) {
				t49.SetItemValidity(4, true);
			}
			else {
				t49.SetItemValidity(4, false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: ST2_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType2_RTDValid");
			calcInfo.CheckArgument(t10);
			calcInfo.CheckArgument(t14);
			if(t10.Value != 4 && (t14.Value == 35 || t14.Value == 32 || t14.Value == 33 || t14.Value == 34)) {
				t49.SetItemValidity(5, true);
			}
			else {
				t49.SetItemValidity(5, false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: ST2_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType2_RTDValid");
			calcInfo.CheckArgument(t10);
			calcInfo.CheckArgument(t14);
			if(t10.Value != 4 && (t14.Value == 35 || t14.Value == 32 || t14.Value == 33 || t14.Value == 34)) {
				t49.SetItemValidity(6, true);
			}
			else {
				t49.SetItemValidity(6, false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: ST2_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType2_RTDValid");
			calcInfo.CheckArgument(t10);
			calcInfo.CheckArgument(t14);
			if(t10.Value != 4 && (t14.Value == 35 || t14.Value == 32 || t14.Value == 33 || t14.Value == 34)) {
				t49.SetItemValidity(7, true);
			}
			else {
				t49.SetItemValidity(7, false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: ST2_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType2_RTDValid");
			calcInfo.CheckArgument(t10);
			calcInfo.CheckArgument(t14);
			if(t10.Value != 4 && (t14.Value == 35 || t14.Value == 32 || t14.Value == 33 || t14.Value == 34)) {
				t49.SetItemValidity(8, true);
			}
			else {
				t49.SetItemValidity(8, false);
			}
			
			// From here through item 22 the test reads only the second input. t10 is neither
			// checked nor read in these blocks, so a first input of 4 does not block these items.
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: ST2_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType2_TCValid");
			calcInfo.CheckArgument(t14);
			// Example of how this group differs: with t10 = 4 and t14 = 32, items 9 to 22 become
			// valid while items 0 to 8 stay invalid. With t14 = 37, all of items 9 to 22 become
			// invalid regardless of t10.
			if(t14.Value == 35 || t14.Value == 32 || t14.Value == 33 || t14.Value == 34) {
				t49.SetItemValidity(9, true);
			}
			else {
				t49.SetItemValidity(9, false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: ST2_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType2_TCValid");
			calcInfo.CheckArgument(t14);
			if(t14.Value == 35 || t14.Value == 32 || t14.Value == 33 || t14.Value == 34) {
				t49.SetItemValidity(10, true);
			}
			else {
				t49.SetItemValidity(10, false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: ST2_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType2_TCValid");
			calcInfo.CheckArgument(t14);
			if(t14.Value == 35 || t14.Value == 32 || t14.Value == 33 || t14.Value == 34) {
				t49.SetItemValidity(11, true);
			}
			else {
				t49.SetItemValidity(11, false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: ST2_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType2_TCValid");
			calcInfo.CheckArgument(t14);
			if(t14.Value == 35 || t14.Value == 32 || t14.Value == 33 || t14.Value == 34) {
				t49.SetItemValidity(12, true);
			}
			else {
				t49.SetItemValidity(12, false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: ST2_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType2_TCValid");
			calcInfo.CheckArgument(t14);
			if(t14.Value == 35 || t14.Value == 32 || t14.Value == 33 || t14.Value == 34) {
				t49.SetItemValidity(13, true);
			}
			else {
				t49.SetItemValidity(13, false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: ST2_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType2_TCValid");
			calcInfo.CheckArgument(t14);
			if(t14.Value == 35 || t14.Value == 32 || t14.Value == 33 || t14.Value == 34) {
				t49.SetItemValidity(14, true);
			}
			else {
				t49.SetItemValidity(14, false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: ST2_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType2_TCValid");
			calcInfo.CheckArgument(t14);
			if(t14.Value == 35 || t14.Value == 32 || t14.Value == 33 || t14.Value == 34) {
				t49.SetItemValidity(15, true);
			}
			else {
				t49.SetItemValidity(15, false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: ST2_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType2_TCValid");
			calcInfo.CheckArgument(t14);
			if(t14.Value == 35 || t14.Value == 32 || t14.Value == 33 || t14.Value == 34) {
				t49.SetItemValidity(16, true);
			}
			else {
				t49.SetItemValidity(16, false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: ST2_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType2_TCValid");
			calcInfo.CheckArgument(t14);
			if(t14.Value == 35 || t14.Value == 32 || t14.Value == 33 || t14.Value == 34) {
				t49.SetItemValidity(17, true);
			}
			else {
				t49.SetItemValidity(17, false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: ST2_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType2_TCValid");
			calcInfo.CheckArgument(t14);
			if(t14.Value == 35 || t14.Value == 32 || t14.Value == 33 || t14.Value == 34) {
				// Items 9 through 22 form one contiguous block of fourteen indices that all share
				// this single-input test.
				t49.SetItemValidity(18, true);
			}
			else {
				t49.SetItemValidity(18, false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: ST2_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType2_TCValid");
			calcInfo.CheckArgument(t14);
			if(t14.Value == 35 || t14.Value == 32 || t14.Value == 33 || t14.Value == 34) {
				t49.SetItemValidity(19, true);
			}
			else {
				t49.SetItemValidity(19, false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: ST2_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType2_TCValid");
			calcInfo.CheckArgument(t14);
			if(t14.Value == 35 || t14.Value == 32 || t14.Value == 33 || t14.Value == 34) {
				t49.SetItemValidity(20, true);
			}
			else {
				t49.SetItemValidity(20, false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: ST2_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType2_TCValid");
			calcInfo.CheckArgument(t14);
			if(t14.Value == 35 || t14.Value == 32 || t14.Value == 33 || t14.Value == 34) {
				t49.SetItemValidity(21, true);
			}
			else {
				t49.SetItemValidity(21, false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: ST2_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType2_TCValid");
			calcInfo.CheckArgument(t14);
			if(t14.Value == 35 || t14.Value == 32 || t14.Value == 33 || t14.Value == 34) {
				t49.SetItemValidity(22, true);
			}
			else {
				t49.SetItemValidity(22, false);
			}
			
			// Items 23 through 31 return to the two-input rule used for items 0 to 8, so they
			// always take the same validity as those nine items.
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: ST2_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType2_RTDValid");
			calcInfo.CheckArgument(t10);
			calcInfo.CheckArgument(t14);
			if(t10.Value != 4 && (t14.Value == 35 || t14.Value == 32 || t14.Value == 33 || t14.Value == 34)) {
				t49.SetItemValidity(23, true);
			}
			else {
				t49.SetItemValidity(23, false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: ST2_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType2_RTDValid");
			calcInfo.CheckArgument(t10);
			calcInfo.CheckArgument(t14);
			if(t10.Value != 4 && (t14.Value == 35 || t14.Value == 32 || t14.Value == 33 || t14.Value == 34)) {
				t49.SetItemValidity(24, true);
			}
			else {
				t49.SetItemValidity(24, false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: ST2_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType2_RTDValid");
			calcInfo.CheckArgument(t10);
			calcInfo.CheckArgument(t14);
			if(t10.Value != 4 && (t14.Value == 35 || t14.Value == 32 || t14.Value == 33 || t14.Value == 34)) {
				t49.SetItemValidity(25, true);
			}
			else {
				t49.SetItemValidity(25, false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: ST2_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType2_RTDValid");
			calcInfo.CheckArgument(t10);
			calcInfo.CheckArgument(t14);
			if(t10.Value != 4 && (t14.Value == 35 || t14.Value == 32 || t14.Value == 33 || t14.Value == 34)) {
				t49.SetItemValidity(26, true);
			}
			else {
				t49.SetItemValidity(26, false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: ST2_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType2_RTDValid");
			calcInfo.CheckArgument(t10);
			calcInfo.CheckArgument(t14);
			if(t10.Value != 4 && (t14.Value == 35 || t14.Value == 32 || t14.Value == 33 || t14.Value == 34)) {
				t49.SetItemValidity(27, true);
			}
			else {
				t49.SetItemValidity(27, false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: ST2_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType2_RTDValid");
			calcInfo.CheckArgument(t10);
			calcInfo.CheckArgument(t14);
			if(t10.Value != 4 && (t14.Value == 35 || t14.Value == 32 || t14.Value == 33 || t14.Value == 34)) {
				t49.SetItemValidity(28, true);
			}
			else {
				t49.SetItemValidity(28, false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: ST2_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType2_RTDValid");
			calcInfo.CheckArgument(t10);
			calcInfo.CheckArgument(t14);
			if(t10.Value != 4 && (t14.Value == 35 || t14.Value == 32 || t14.Value == 33 || t14.Value == 34)) {
				t49.SetItemValidity(29, true);
			}
			else {
				t49.SetItemValidity(29, false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: ST2_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType2_RTDValid");
			calcInfo.CheckArgument(t10);
			calcInfo.CheckArgument(t14);
			if(t10.Value != 4 && (t14.Value == 35 || t14.Value == 32 || t14.Value == 33 || t14.Value == 34)) {
				t49.SetItemValidity(30, true);
			}
			else {
				t49.SetItemValidity(30, false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: ST2_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType2_RTDValid");
			calcInfo.CheckArgument(t10);
			calcInfo.CheckArgument(t14);
			if(t10.Value != 4 && (t14.Value == 35 || t14.Value == 32 || t14.Value == 33 || t14.Value == 34)) {
				t49.SetItemValidity(31, true);
			}
			else {
				t49.SetItemValidity(31, false);
			}
			
			// Items 32 and 33 need the first input not equal to 4 and the second exactly 37. The
			// second-input values tested across all groups (32–35, 36, 37) do not overlap, so no
			// value of t14 makes both these items and any of items 0 to 31 valid.
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: ST2_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType2_OhmValid");
			calcInfo.CheckArgument(t10);
			calcInfo.CheckArgument(t14);
			// Example: t10 = 1 with t14 = 37 makes items 32 and 33 valid, while items 0 to 31 and
			// item 34 all become invalid. t10 = 4 with t14 = 37 leaves every item from 0 to 34
			// invalid.
			if(t10.Value != 4 && t14.Value == 37) {
				t49.SetItemValidity(32, true);
			}
			else {
				t49.SetItemValidity(32, false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: ST2_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType2_OhmValid");
			calcInfo.CheckArgument(t10);
			calcInfo.CheckArgument(t14);
			if(t10.Value != 4 && t14.Value == 37) {
				t49.SetItemValidity(33, true);
			}
			else {
				t49.SetItemValidity(33, false);
			}
			
			// Item 34 depends only on the second input being exactly 36, again without reading
			// t10.
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: ST2_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType2_mVValid");
			calcInfo.CheckArgument(t14);
			// Example: t14 = 36 makes item 34 the only valid item. A t14 outside 32 to 37, such as
			// 50, makes every item from 0 to 34 invalid.
			if(t14.Value == 36) {
				t49.SetItemValidity(34, true);
			}
			else {
				t49.SetItemValidity(34, false);
			}
			
			// The enumeration list is passed to CheckAttribute only after all 35 validity flags
			// are in place.
			calcInfo.CheckAttribute(t49, "EDDEnumerationlist");
			// Printing is switched off on every run, whatever the input values.
			t49.IsPrintable = false;
			// The target is shown only when the third input is one of the ten values 5, 10, 15 and
			// so on up to 50. Example: 25 shows it. 0 hides it even though it is a multiple of
			// five, as do 55 and 7.
			if(t39.Value == 5 || t39.Value == 10 || t39.Value == 15 || t39.Value == 20 || t39.Value == 25 || t39.Value == 30 || t39.Value == 35 || t39.Value == 40 || t39.Value == 45 || t39.Value == 50) {
				t49.IsVisible = true;
			}
			else {
				t49.IsVisible = false;
			}
			// Validity and Handling are passed to CheckAttribute last, after every write to the
			// target in this method has been made.
			calcInfo.CheckAttribute(t49, "Validity");
			calcInfo.CheckAttribute(t49, "Handling");
		}
	}
}
