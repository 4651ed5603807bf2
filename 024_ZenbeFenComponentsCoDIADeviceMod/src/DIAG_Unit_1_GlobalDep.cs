/*
 * Recomputes the display and editing attributes of one enumerated data object from three argument
 * objects each time the framework calls DoCalculate. The single method reads the current
 * DataObject and the arguments by fixed position. It sets visibility and printability from the
 * input selection value, and device writability from two bits of a status value. It then sets the
 * validity of enumeration items 1 to 33 from the selection value combined with the argument at
 * index 0. Each group ends with a CheckAttribute call naming the attribute group it just changed,
 * and no state is kept between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

	/// <summary>
	/// Relies on the inherited DataObject and _arguments members; the argument list must hold its
	/// three objects at indexes 0, 1 and 2 in the order read below.
	/// </summary>
	public class DIAG_Unit_1_GlobalDep: AttributeDependency {
		/// <summary>
		/// Every attribute this method touches is assigned in both branches of its condition, so no
		/// value left over from an earlier run survives a new calculation.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo) {
			//save current DataObject
			var thisdo   = DataObject as EDDEnumerated16DataObject;

			//save arguments
			EDDEnumerated16DataObject  thisdoDIAG_Unit_1 = _arguments[0] as EDDEnumerated16DataObject;
			// The argument positions are fixed: index 0 is the Unit_1 value, index 1 the input
			// selection, index 2 the status bits. With `as`, an object of another type gives null
			// rather than an exception, and no null test follows before Value is read.
			EDDEnumerated16DataObject  thisdoDIAG_Unit_1_EDAnalogInpSel = _arguments[1]
				as EDDEnumerated16DataObject;
			// Only this argument is bit-enumerated; its Value is read as a set of bit flags in the
			// writability test, not compared as a whole.
			EDDBitEnumerated16DataObject  thisdoDIAG_Unit_1_EDAnalogvalueSt = _arguments[2]
				as EDDBitEnumerated16DataObject;

			// The log texts are labels only; they do not change any result, and some labels repeat
			// across blocks with different item indexes.
			Log.Debug(this, "IsVisible Dependency: IsEDAnalogInpSelNotNone");

			// Each block calls CheckArgument on the arguments it is about to read, right before
			// reading them, so the same arguments are passed again ahead of every later block.
			calcInfo.CheckArgument(thisdoDIAG_Unit_1_EDAnalogInpSel);
			//the condition: IsEDAnalogInpSelNotNone
			if (thisdoDIAG_Unit_1_EDAnalogInpSel.Value != 0x80dd)
			{
				// IsVisible and IsPrintable always move together. Example: a selection of 0x80dd
				// makes both false, while any other value, such as 0x8075, makes both true. With
				// 0x80dd no item condition below matches either, so items 1 to 33 all end up
				// invalid too.
				thisdo.IsVisible = true;
				thisdo.IsPrintable = true;
			} 
			else 
			{
				thisdo.IsVisible = false;
				thisdo.IsPrintable = false;
			}
			// Called once the visibility pair is set, naming the "Validity" group; the writability
			// and item sections below follow the same set-then-check order.
			calcInfo.CheckAttribute(thisdo, "Validity");


			Log.Debug(this, "Parameter: DIAG_Unit_1 start WriteProtection Dependency");

			// Writability depends only on the status argument at index 2; the selection and Unit_1
			// values play no part in it.
			calcInfo.CheckArgument(thisdoDIAG_Unit_1_EDAnalogvalueSt);
			//the condition: SplitWith200AndWriteAllowed
			if ((thisdoDIAG_Unit_1_EDAnalogvalueSt.Value & 256) != 256 
				&& (thisdoDIAG_Unit_1_EDAnalogvalueSt.Value & 512) != 512)
			{
				// Writable only when both bit 8 (256) and bit 9 (512) are clear. Example: 0x0004
				// gives 0 for both masks, so true; 0x0104 & 256 = 256, so false; 0x0200 & 512 =
				// 512, so false.
				thisdo.IsDeviceWritable = true;
			} 
			else
			{
				thisdo.IsDeviceWritable = false;
			}
			// Named after IsDeviceWritable is assigned, so the "Handling" group reflects the value
			// just computed.
			calcInfo.CheckAttribute(thisdo, "Handling");

			Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelElectTempNotSlope");
			// From here each block sets one fixed item index from 1 to 33, in ascending order.
			// Item 0 and any index above 33 are never set by this method.
			calcInfo.CheckArgument(thisdoDIAG_Unit_1_EDAnalogInpSel);
			calcInfo.CheckArgument(thisdoDIAG_Unit_1);
			// Every item block tests the selection for one code and Unit_1 against 0x2c3. The
			// NotSlope form requires a value other than 0x2c3, the WithSlope form requires 0x2c3
			// itself. For a given selection, a NotSlope item and a WithSlope item on the same code
			// can never both be true.
			if (thisdoDIAG_Unit_1_EDAnalogInpSel.Value == 0x8075 && thisdoDIAG_Unit_1.Value != 0x2c3) //IsEDInpSelElectTempNotSlope
			{
				// Items 1, 3 and 5 share this exact condition; items 2, 4 and 6 share the
				// WithSlope one. Example: selection 0x8075 and Unit_1 0x2c3 make items 2, 4 and 6
				// valid and every other item from 1 to 33 invalid.
				thisdo.SetItemValidity(1, true);
			} else {
				thisdo.SetItemValidity(1, false);
			}
			Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelElectTempWithSlope");
			calcInfo.CheckArgument(thisdoDIAG_Unit_1_EDAnalogInpSel);
			calcInfo.CheckArgument(thisdoDIAG_Unit_1);
			if (thisdoDIAG_Unit_1_EDAnalogInpSel.Value == 0x8075 && thisdoDIAG_Unit_1.Value == 0x2c3) //IsEDInpSelElectTempWithSlope
			{
				// Same selection code as item 1 but the opposite Unit_1 test, so exactly one of
				// items 1 and 2 is valid whenever the selection is 0x8075.
				thisdo.SetItemValidity(2, true);
			} else {
				thisdo.SetItemValidity(2, false);
			}
			Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelElectTempNotSlope");
			calcInfo.CheckArgument(thisdoDIAG_Unit_1_EDAnalogInpSel);
			calcInfo.CheckArgument(thisdoDIAG_Unit_1);
			if (thisdoDIAG_Unit_1_EDAnalogInpSel.Value == 0x8075 && thisdoDIAG_Unit_1.Value != 0x2c3) //IsEDInpSelElectTempNotSlope
			{
				thisdo.SetItemValidity(3, true);
			} else {
				thisdo.SetItemValidity(3, false);
			}
			Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelElectTempWithSlope");
			calcInfo.CheckArgument(thisdoDIAG_Unit_1_EDAnalogInpSel);
			calcInfo.CheckArgument(thisdoDIAG_Unit_1);
			if (thisdoDIAG_Unit_1_EDAnalogInpSel.Value == 0x8075 && thisdoDIAG_Unit_1.Value == 0x2c3) //IsEDInpSelElectTempWithSlope
			{
				thisdo.SetItemValidity(4, true);
			} else {
				thisdo.SetItemValidity(4, false);
			}
			Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelElectTempNotSlope");
			calcInfo.CheckArgument(thisdoDIAG_Unit_1_EDAnalogInpSel);
			calcInfo.CheckArgument(thisdoDIAG_Unit_1);
			if (thisdoDIAG_Unit_1_EDAnalogInpSel.Value == 0x8075 && thisdoDIAG_Unit_1.Value != 0x2c3) //IsEDInpSelElectTempNotSlope
			{
				thisdo.SetItemValidity(5, true);
			} else {
				thisdo.SetItemValidity(5, false);
			}
			Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelElectTempWithSlope");
			calcInfo.CheckArgument(thisdoDIAG_Unit_1_EDAnalogInpSel);
			calcInfo.CheckArgument(thisdoDIAG_Unit_1);
			if (thisdoDIAG_Unit_1_EDAnalogInpSel.Value == 0x8075 && thisdoDIAG_Unit_1.Value == 0x2c3) //IsEDInpSelElectTempWithSlope
			{
				thisdo.SetItemValidity(6, true);
			} else {
				thisdo.SetItemValidity(6, false);
			}
			Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
			calcInfo.CheckArgument(thisdoDIAG_Unit_1_EDAnalogInpSel);
			calcInfo.CheckArgument(thisdoDIAG_Unit_1);
			// Selection 0x80b5 drives item 7 (Unit_1 not 0x2c3) and item 8 (Unit_1 equal to
			// 0x2c3). Items 17 to 30 repeat item 7's condition.
			if (thisdoDIAG_Unit_1_EDAnalogInpSel.Value == 0x80b5 && thisdoDIAG_Unit_1.Value != 0x2c3) //IsEDInpDalsaToLinNotSlope
			{
				thisdo.SetItemValidity(7, true);
			} else {
				thisdo.SetItemValidity(7, false);
			}
			Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToWithSlope");
			calcInfo.CheckArgument(thisdoDIAG_Unit_1_EDAnalogInpSel);
			calcInfo.CheckArgument(thisdoDIAG_Unit_1);
			if (thisdoDIAG_Unit_1_EDAnalogInpSel.Value == 0x80b5 && thisdoDIAG_Unit_1.Value == 0x2c3) //IsEDInpDalsaToWithSlope
			{
				thisdo.SetItemValidity(8, true);
			} else {
				thisdo.SetItemValidity(8, false);
			}
			Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistNotSlope");
			calcInfo.CheckArgument(thisdoDIAG_Unit_1_EDAnalogInpSel);
			calcInfo.CheckArgument(thisdoDIAG_Unit_1);
			// Selection 0x303 drives items 9, 11, 12 and 13 through the NotSlope form and items
			// 10, 14, 15 and 16 through the WithSlope form. Example: selection 0x303 with Unit_1
			// 0x10 makes 9, 11, 12 and 13 valid and 10, 14, 15 and 16 invalid.
			if (thisdoDIAG_Unit_1_EDAnalogInpSel.Value == 0x303 && thisdoDIAG_Unit_1.Value != 0x2c3) //IsEDInpSelUnFiltDistNotSlope
			{
				thisdo.SetItemValidity(9, true);
			} else {
				thisdo.SetItemValidity(9, false);
			}
			Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistWithSlope");
			calcInfo.CheckArgument(thisdoDIAG_Unit_1_EDAnalogInpSel);
			calcInfo.CheckArgument(thisdoDIAG_Unit_1);
			if (thisdoDIAG_Unit_1_EDAnalogInpSel.Value == 0x303 && thisdoDIAG_Unit_1.Value == 0x2c3) //IsEDInpSelUnFiltDistWithSlope
			{
				thisdo.SetItemValidity(10, true);
			} else {
				thisdo.SetItemValidity(10, false);
			}
			Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistNotSlope");
			calcInfo.CheckArgument(thisdoDIAG_Unit_1_EDAnalogInpSel);
			calcInfo.CheckArgument(thisdoDIAG_Unit_1);
			if (thisdoDIAG_Unit_1_EDAnalogInpSel.Value == 0x303 && thisdoDIAG_Unit_1.Value != 0x2c3) //IsEDInpSelUnFiltDistNotSlope
			{
				thisdo.SetItemValidity(11, true);
			} else {
				thisdo.SetItemValidity(11, false);
			}
			Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistNotSlope");
			calcInfo.CheckArgument(thisdoDIAG_Unit_1_EDAnalogInpSel);
			calcInfo.CheckArgument(thisdoDIAG_Unit_1);
			if (thisdoDIAG_Unit_1_EDAnalogInpSel.Value == 0x303 && thisdoDIAG_Unit_1.Value != 0x2c3) //IsEDInpSelUnFiltDistNotSlope
			{
				thisdo.SetItemValidity(12, true);
			} else {
				thisdo.SetItemValidity(12, false);
			}
			Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistNotSlope");
			calcInfo.CheckArgument(thisdoDIAG_Unit_1_EDAnalogInpSel);
			calcInfo.CheckArgument(thisdoDIAG_Unit_1);
			if (thisdoDIAG_Unit_1_EDAnalogInpSel.Value == 0x303 && thisdoDIAG_Unit_1.Value != 0x2c3) //IsEDInpSelUnFiltDistNotSlope
			{
				thisdo.SetItemValidity(13, true);
			} else {
				thisdo.SetItemValidity(13, false);
			}
			Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistWithSlope");
			calcInfo.CheckArgument(thisdoDIAG_Unit_1_EDAnalogInpSel);
			calcInfo.CheckArgument(thisdoDIAG_Unit_1);
			if (thisdoDIAG_Unit_1_EDAnalogInpSel.Value == 0x303 && thisdoDIAG_Unit_1.Value == 0x2c3) //IsEDInpSelUnFiltDistWithSlope
			{
				thisdo.SetItemValidity(14, true);
			} else {
				thisdo.SetItemValidity(14, false);
			}
			Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistWithSlope");
			calcInfo.CheckArgument(thisdoDIAG_Unit_1_EDAnalogInpSel);
			calcInfo.CheckArgument(thisdoDIAG_Unit_1);
			if (thisdoDIAG_Unit_1_EDAnalogInpSel.Value == 0x303 && thisdoDIAG_Unit_1.Value == 0x2c3) //IsEDInpSelUnFiltDistWithSlope
			{
				thisdo.SetItemValidity(15, true);
			} else {
				thisdo.SetItemValidity(15, false);
			}
			Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistWithSlope");
			calcInfo.CheckArgument(thisdoDIAG_Unit_1_EDAnalogInpSel);
			calcInfo.CheckArgument(thisdoDIAG_Unit_1);
			if (thisdoDIAG_Unit_1_EDAnalogInpSel.Value == 0x303 && thisdoDIAG_Unit_1.Value == 0x2c3) //IsEDInpSelUnFiltDistWithSlope
			{
				thisdo.SetItemValidity(16, true);
			} else {
				thisdo.SetItemValidity(16, false);
			}
			Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
			calcInfo.CheckArgument(thisdoDIAG_Unit_1_EDAnalogInpSel);
			calcInfo.CheckArgument(thisdoDIAG_Unit_1);
			// Items 17 to 30 all use the same test as item 7, so they are valid or invalid
			// together. Example: selection 0x80b5 with Unit_1 0x2c3 leaves all fourteen invalid
			// while only item 8 is valid.
			if (thisdoDIAG_Unit_1_EDAnalogInpSel.Value == 0x80b5 && thisdoDIAG_Unit_1.Value != 0x2c3) //IsEDInpDalsaToLinNotSlope
			{
				thisdo.SetItemValidity(17, true);
			} else {
				thisdo.SetItemValidity(17, false);
			}
			Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
			calcInfo.CheckArgument(thisdoDIAG_Unit_1_EDAnalogInpSel);
			calcInfo.CheckArgument(thisdoDIAG_Unit_1);
			if (thisdoDIAG_Unit_1_EDAnalogInpSel.Value == 0x80b5 && thisdoDIAG_Unit_1.Value != 0x2c3) //IsEDInpDalsaToLinNotSlope
			{
				thisdo.SetItemValidity(18, true);
			} else {
				thisdo.SetItemValidity(18, false);
			}
			Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
			calcInfo.CheckArgument(thisdoDIAG_Unit_1_EDAnalogInpSel);
			calcInfo.CheckArgument(thisdoDIAG_Unit_1);
			if (thisdoDIAG_Unit_1_EDAnalogInpSel.Value == 0x80b5 && thisdoDIAG_Unit_1.Value != 0x2c3) //IsEDInpDalsaToLinNotSlope
			{
				thisdo.SetItemValidity(19, true);
			} else {
				thisdo.SetItemValidity(19, false);
			}
			Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
			calcInfo.CheckArgument(thisdoDIAG_Unit_1_EDAnalogInpSel);
			calcInfo.CheckArgument(thisdoDIAG_Unit_1);
			if (thisdoDIAG_Unit_1_EDAnalogInpSel.Value == 0x80b5 && thisdoDIAG_Unit_1.Value != 0x2c3) //IsEDInpDalsaToLinNotSlope
			{
				thisdo.SetItemValidity(20, true);
			} else {
				thisdo.SetItemValidity(20, false);
			}
			Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
			calcInfo.CheckArgument(thisdoDIAG_Unit_1_EDAnalogInpSel);
			calcInfo.CheckArgument(thisdoDIAG_Unit_1);
			if (thisdoDIAG_Unit_1_EDAnalogInpSel.Value == 0x80b5 && thisdoDIAG_Unit_1.Value != 0x2c3) //IsEDInpDalsaToLinNotSlope
			{
				thisdo.SetItemValidity(21, true);
			} else {
				thisdo.SetItemValidity(21, false);
			}
			Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
			calcInfo.CheckArgument(thisdoDIAG_Unit_1_EDAnalogInpSel);
			calcInfo.CheckArgument(thisdoDIAG_Unit_1);
			if (thisdoDIAG_Unit_1_EDAnalogInpSel.Value == 0x80b5 && thisdoDIAG_Unit_1.Value != 0x2c3) //IsEDInpDalsaToLinNotSlope
			{
				thisdo.SetItemValidity(22, true);
			} else {
				thisdo.SetItemValidity(22, false);
			}
			Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
			calcInfo.CheckArgument(thisdoDIAG_Unit_1_EDAnalogInpSel);
			calcInfo.CheckArgument(thisdoDIAG_Unit_1);
			if (thisdoDIAG_Unit_1_EDAnalogInpSel.Value == 0x80b5 && thisdoDIAG_Unit_1.Value != 0x2c3) //IsEDInpDalsaToLinNotSlope
			{
				thisdo.SetItemValidity(23, true);
			} else {
				thisdo.SetItemValidity(23, false);
			}
			Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
			calcInfo.CheckArgument(thisdoDIAG_Unit_1_EDAnalogInpSel);
			calcInfo.CheckArgument(thisdoDIAG_Unit_1);
			if (thisdoDIAG_Unit_1_EDAnalogInpSel.Value == 0x80b5 && thisdoDIAG_Unit_1.Value != 0x2c3) //IsEDInpDalsaToLinNotSlope
			{
				thisdo.SetItemValidity(24, true);
			} else {
				thisdo.SetItemValidity(24, false);
			}
			Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
			calcInfo.CheckArgument(thisdoDIAG_Unit_1_EDAnalogInpSel);
			calcInfo.CheckArgument(thisdoDIAG_Unit_1);
			if (thisdoDIAG_Unit_1_EDAnalogInpSel.Value == 0x80b5 && thisdoDIAG_Unit_1.Value != 0x2c3) //IsEDInpDalsaToLinNotSlope
			{
				thisdo.SetItemValidity(25, true);
			} else {
				thisdo.SetItemValidity(25, false);
			}
			Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
			calcInfo.CheckArgument(thisdoDIAG_Unit_1_EDAnalogInpSel);
			calcInfo.CheckArgument(thisdoDIAG_Unit_1);
			if (thisdoDIAG_Unit_1_EDAnalogInpSel.Value == 0x80b5 && thisdoDIAG_Unit_1.Value != 0x2c3) //IsEDInpDalsaToLinNotSlope
			{
				thisdo.SetItemValidity(26, true);
			} else {
				thisdo.SetItemValidity(26, false);
			}
			Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
			calcInfo.CheckArgument(thisdoDIAG_Unit_1_EDAnalogInpSel);
			calcInfo.CheckArgument(thisdoDIAG_Unit_1);
			if (thisdoDIAG_Unit_1_EDAnalogInpSel.Value == 0x80b5 && thisdoDIAG_Unit_1.Value != 0x2c3) //IsEDInpDalsaToLinNotSlope
			{
				thisdo.SetItemValidity(27, true);
			} else {
				thisdo.SetItemValidity(27, false);
			}
			Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
			calcInfo.CheckArgument(thisdoDIAG_Unit_1_EDAnalogInpSel);
			calcInfo.CheckArgument(thisdoDIAG_Unit_1);
			if (thisdoDIAG_Unit_1_EDAnalogInpSel.Value == 0x80b5 && thisdoDIAG_Unit_1.Value != 0x2c3) //IsEDInpDalsaToLinNotSlope
			{
				thisdo.SetItemValidity(28, true);
			} else {
				thisdo.SetItemValidity(28, false);
			}
			Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
			calcInfo.CheckArgument(thisdoDIAG_Unit_1_EDAnalogInpSel);
			calcInfo.CheckArgument(thisdoDIAG_Unit_1);
			if (thisdoDIAG_Unit_1_EDAnalogInpSel.Value == 0x80b5 && thisdoDIAG_Unit_1.Value != 0x2c3) //IsEDInpDalsaToLinNotSlope
			{
				thisdo.SetItemValidity(29, true);
			} else {
				thisdo.SetItemValidity(29, false);
			}
			Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
			calcInfo.CheckArgument(thisdoDIAG_Unit_1_EDAnalogInpSel);
			calcInfo.CheckArgument(thisdoDIAG_Unit_1);
			if (thisdoDIAG_Unit_1_EDAnalogInpSel.Value == 0x80b5 && thisdoDIAG_Unit_1.Value != 0x2c3) //IsEDInpDalsaToLinNotSlope
			{
				thisdo.SetItemValidity(30, true);
			} else {
				thisdo.SetItemValidity(30, false);
			}
			Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelTermVoltageNotSlope");
			calcInfo.CheckArgument(thisdoDIAG_Unit_1_EDAnalogInpSel);
			calcInfo.CheckArgument(thisdoDIAG_Unit_1);
			// Selection 0xd3 has only this NotSlope item and no WithSlope partner. With selection
			// 0xd3 and Unit_1 0x2c3, no condition from item 1 to item 33 holds, so every item is
			// set invalid.
			if (thisdoDIAG_Unit_1_EDAnalogInpSel.Value == 0xd3 && thisdoDIAG_Unit_1.Value != 0x2c3) //IsEDInpSelTermVoltageNotSlope
			{
				thisdo.SetItemValidity(31, true);
			} else {
				thisdo.SetItemValidity(31, false);
			}
			Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelMeasCurrNotSlope");
			calcInfo.CheckArgument(thisdoDIAG_Unit_1_EDAnalogInpSel);
			calcInfo.CheckArgument(thisdoDIAG_Unit_1);
			// Item 32 mirrors item 31 for selection 0xd2, again with no WithSlope partner.
			if (thisdoDIAG_Unit_1_EDAnalogInpSel.Value == 0xd2 && thisdoDIAG_Unit_1.Value != 0x2c3) //IsEDInpSelMeasCurrNotSlope
			{
				thisdo.SetItemValidity(32, true);
			} else {
				thisdo.SetItemValidity(32, false);
			}
			Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelUnitdBNotSlope");
			// Here the arguments are checked in the opposite order, Unit_1 first, matching the
			// order the condition below reads them.
			calcInfo.CheckArgument(thisdoDIAG_Unit_1);
			calcInfo.CheckArgument(thisdoDIAG_Unit_1_EDAnalogInpSel);
			// The parentheses make the Unit_1 test apply to both accepted selection codes.
			// Example: Unit_1 0x10 with selection 0x80a9 gives true; Unit_1 0x2c3 with selection
			// 0x8114 gives false.
			if (thisdoDIAG_Unit_1.Value != 0x2c3 
				&& (thisdoDIAG_Unit_1_EDAnalogInpSel.Value == 0x8114 
				|| thisdoDIAG_Unit_1_EDAnalogInpSel.Value == 0x80a9))
			{
				thisdo.SetItemValidity(33, true); //IsEDInpSelUnitdBNotSlope 
			} else {
				thisdo.SetItemValidity(33, false);
			}
			// Named only after all 33 item validities are assigned, so the "EDDEnumerationlist"
			// group sees the complete set from this run.
			calcInfo.CheckAttribute(thisdo, "EDDEnumerationlist");
		}
	}
}
