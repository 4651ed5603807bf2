/*
 * Recomputes two properties of one 16-bit enumerated data object each time the framework runs this
 * dependency: whether the device may write it, and which of its enumeration items 1 to 85 are
 * valid. DoCalculate reads 23 inputs from the inherited _arguments list by fixed position. It then
 * sets IsDeviceWritable from a single bit of a bit-enumerated input, and sets each item's validity
 * from alarm, digital-input, fieldbus and HART inputs. Every block is preceded by a debug log and
 * one or two calcInfo.CheckArgument calls. Every item from 1 to 85 is set true or false on each
 * run, so the outcome never carries over from an earlier run.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataRelatedModules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Infrastructure.Logging;
using System.Diagnostics;

using CoDIA.Extension.Interfaces.Services.DataRelatedServices;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{ 
// global dependency
[DataObject("CIF_Discrete4Selector_2", "GlobalAttributeDependency")]

public class CIF_Discrete4Selector_2_GlobalDep : AttributeDependency
{
   /// <summary>
            ///  Parameter: CIF_Discrete4Selector_2 start GlobalAttributeDependency
            /// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
    // The target is taken from the inherited DataObject property. The as cast yields null if that
    // object is not an EDDEnumerated16DataObject, and the first member access on thisDO would then
    // throw a NullReferenceException.
    EDDEnumerated16DataObject thisDO = DataObject as EDDEnumerated16DataObject;
    // Inputs are matched only by their index into _arguments, so this order must match the order
    // of the list supplied to the dependency. Inserting or removing an entry shifts every later
    // index, and a type mismatch leaves the variable null. Index 0 is a signed 32-bit value,
    // compared against 5 in the last eight blocks.
    EDDI32DataObject HART = _arguments[0] as EDDI32DataObject;
    // Each of the four alarm inputs is an 8-bit enumeration. Only zero versus non-zero matters,
    // and each one governs a run of seven consecutive items.
    EDDEnumerated8DataObject Alarm1Configured = _arguments[1] as EDDEnumerated8DataObject;
    EDDEnumerated8DataObject Alarm2Configured = _arguments[2] as EDDEnumerated8DataObject;
    EDDEnumerated8DataObject Alarm3Configured = _arguments[3] as EDDEnumerated8DataObject;
    EDDEnumerated8DataObject Alarm4Configured = _arguments[4] as EDDEnumerated8DataObject;
    // Each of the eight digital-input selectors governs exactly one item, from 30 for the first
    // selector to 37 for the eighth.
    EDDEnumerated16DataObject Digital1InputSel = _arguments[5] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject Digital2InputSel = _arguments[6] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject Digital3InputSel = _arguments[7] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject Digital4InputSel = _arguments[8] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject Digital5InputSel = _arguments[9] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject Digital6InputSel = _arguments[10] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject Digital7InputSel = _arguments[11] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject Digital8InputSel = _arguments[12] as EDDEnumerated16DataObject;
    // Each of the two Modbus inputs governs four items: 38 to 41 for the first and 42 to 45 for
    // the second.
    EDDEnumerated16DataObject CIF1Modbus = _arguments[13] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject CIF2Modbus = _arguments[14] as EDDEnumerated16DataObject;
    // Only the 0x200 bit of this bit-enumerated value is read, and it decides writability alone.
    // No other bit of it affects this method's result.
    EDDBitEnumerated16DataObject IO_ref = _arguments[15] as EDDBitEnumerated16DataObject;
    // Each Profibus input is compared against four consecutive codes, 2772 to 2775. Each code is
    // paired with one of the CanOpen or DeviceNet inputs. Because a value can equal only one code,
    // at most one of that Profibus input's four item groups can be valid at a time.
    EDDEnumerated16DataObject CIF1Profibus = _arguments[16] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject CIF2Profibus = _arguments[17] as EDDEnumerated16DataObject;
    // The CanOpen and DeviceNet inputs are only ever compared for equality with 1306.
    EDDEnumerated16DataObject CIF1CanOpen = _arguments[18] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject CIF2CanOpen = _arguments[19] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject CIF1DeviceNet = _arguments[20] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject CIF2DeviceNet = _arguments[21] as EDDEnumerated16DataObject;
    // This input governs item 1 alone and is compared against a single exact value.
    EDDEnumerated8DataObject IsTGDeviceNMS = _arguments[22] as EDDEnumerated8DataObject;


    

    // The write-protection step runs first and is finished before any item validity is touched.
    Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start WriteProtection Dependency");
    // The bit-enumerated input is passed to calcInfo before its Value is read for the mask test
    // below.
    calcInfo.CheckArgument(IO_ref);
    
    // The mask 0x200 isolates bit 9 (value 512), so the masked result can only be 0 or 0x200. For
    // example, a Value of 0x0201 masks to 0x200, which makes the object read-only. A Value of
    // 0x0001 masks to 0, which makes it device-writable.
    if ((IO_ref.Value & 0x200) != 0x200)
    {
        // The bit is clear, so the device may write this object.
        thisDO.IsDeviceWritable = true;
    }
    else
    {
        // The bit is set, so device writes are turned off for this object.
        thisDO.IsDeviceWritable = false;
    }

    // This call sits after both branches of the writability test, so it always follows the
    // assignment made on this run. Its attribute name, Handling, is passed as a literal and must
    // be spelled exactly as written.
    calcInfo.CheckAttribute(thisDO, "Handling");

      
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsTGDeviceNMS");
    // From here on, each block passes the inputs it reads to calcInfo, then sets one item index
    // true or false.
    calcInfo.CheckArgument(IsTGDeviceNMS);
 	
	// Only the exact value 2 makes item 1 valid; 0, 1, 3 or any other value make it invalid. Item
	// 0 is never set in this method, so its validity stays whatever it already was.
	if (IsTGDeviceNMS.Value == 2) { thisDO.SetItemValidity(1, true); } else { thisDO.SetItemValidity(1, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
    calcInfo.CheckArgument(Alarm1Configured);
 	
	// Items 2 through 8 all follow the first alarm input with the same test. A Value of 0 makes
	// all seven invalid; any non-zero value, for example 1 or 255, makes all seven valid. The
	// seven blocks differ only in the item index.
	if (Alarm1Configured.Value != 0) { thisDO.SetItemValidity(2, true); } else { thisDO.SetItemValidity(2, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
    calcInfo.CheckArgument(Alarm1Configured);
 	
	// Item 3 repeats the first-alarm test, so it always matches items 2 and 4 to 8.
	if (Alarm1Configured.Value != 0) { thisDO.SetItemValidity(3, true); } else { thisDO.SetItemValidity(3, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
    calcInfo.CheckArgument(Alarm1Configured);
 	
	if (Alarm1Configured.Value != 0) { thisDO.SetItemValidity(4, true); } else { thisDO.SetItemValidity(4, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
    calcInfo.CheckArgument(Alarm1Configured);
 	
	if (Alarm1Configured.Value != 0) { thisDO.SetItemValidity(5, true); } else { thisDO.SetItemValidity(5, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
    calcInfo.CheckArgument(Alarm1Configured);
 	
	if (Alarm1Configured.Value != 0) { thisDO.SetItemValidity(6, true); } else { thisDO.SetItemValidity(6, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
    calcInfo.CheckArgument(Alarm1Configured);
 	
	if (Alarm1Configured.Value != 0) { thisDO.SetItemValidity(7, true); } else { thisDO.SetItemValidity(7, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
    calcInfo.CheckArgument(Alarm1Configured);
 	
	if (Alarm1Configured.Value != 0) { thisDO.SetItemValidity(8, true); } else { thisDO.SetItemValidity(8, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
    calcInfo.CheckArgument(Alarm2Configured);
 	
	// Items 9 through 15 follow the second alarm input under the same non-zero rule, seven items
	// in all.
	if (Alarm2Configured.Value != 0) { thisDO.SetItemValidity(9, true); } else { thisDO.SetItemValidity(9, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
    calcInfo.CheckArgument(Alarm2Configured);
 	
	// Item 10 shares its source and test with items 9 and 11 to 15, so these seven always switch
	// together.
	if (Alarm2Configured.Value != 0) { thisDO.SetItemValidity(10, true); } else { thisDO.SetItemValidity(10, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
    calcInfo.CheckArgument(Alarm2Configured);
 	
	if (Alarm2Configured.Value != 0) { thisDO.SetItemValidity(11, true); } else { thisDO.SetItemValidity(11, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
    calcInfo.CheckArgument(Alarm2Configured);
 	
	if (Alarm2Configured.Value != 0) { thisDO.SetItemValidity(12, true); } else { thisDO.SetItemValidity(12, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
    calcInfo.CheckArgument(Alarm2Configured);
 	
	if (Alarm2Configured.Value != 0) { thisDO.SetItemValidity(13, true); } else { thisDO.SetItemValidity(13, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
    calcInfo.CheckArgument(Alarm2Configured);
 	
	if (Alarm2Configured.Value != 0) { thisDO.SetItemValidity(14, true); } else { thisDO.SetItemValidity(14, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
    calcInfo.CheckArgument(Alarm2Configured);
 	
	if (Alarm2Configured.Value != 0) { thisDO.SetItemValidity(15, true); } else { thisDO.SetItemValidity(15, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
    calcInfo.CheckArgument(Alarm3Configured);
 	
	// Items 16 through 22 follow the third alarm input under the same non-zero rule.
	if (Alarm3Configured.Value != 0) { thisDO.SetItemValidity(16, true); } else { thisDO.SetItemValidity(16, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
    calcInfo.CheckArgument(Alarm3Configured);
 	
	if (Alarm3Configured.Value != 0) { thisDO.SetItemValidity(17, true); } else { thisDO.SetItemValidity(17, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
    calcInfo.CheckArgument(Alarm3Configured);
 	
	if (Alarm3Configured.Value != 0) { thisDO.SetItemValidity(18, true); } else { thisDO.SetItemValidity(18, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
    calcInfo.CheckArgument(Alarm3Configured);
 	
	if (Alarm3Configured.Value != 0) { thisDO.SetItemValidity(19, true); } else { thisDO.SetItemValidity(19, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
    calcInfo.CheckArgument(Alarm3Configured);
 	
	if (Alarm3Configured.Value != 0) { thisDO.SetItemValidity(20, true); } else { thisDO.SetItemValidity(20, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
    calcInfo.CheckArgument(Alarm3Configured);
 	
	if (Alarm3Configured.Value != 0) { thisDO.SetItemValidity(21, true); } else { thisDO.SetItemValidity(21, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
    calcInfo.CheckArgument(Alarm3Configured);
 	
	if (Alarm3Configured.Value != 0) { thisDO.SetItemValidity(22, true); } else { thisDO.SetItemValidity(22, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
    calcInfo.CheckArgument(Alarm4Configured);
 	
	// Items 23 through 29 follow the fourth alarm input. With this group, the four alarm inputs
	// together cover 28 items, seven each, from 2 to 29.
	if (Alarm4Configured.Value != 0) { thisDO.SetItemValidity(23, true); } else { thisDO.SetItemValidity(23, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
    calcInfo.CheckArgument(Alarm4Configured);
 	
	if (Alarm4Configured.Value != 0) { thisDO.SetItemValidity(24, true); } else { thisDO.SetItemValidity(24, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
    calcInfo.CheckArgument(Alarm4Configured);
 	
	if (Alarm4Configured.Value != 0) { thisDO.SetItemValidity(25, true); } else { thisDO.SetItemValidity(25, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
    calcInfo.CheckArgument(Alarm4Configured);
 	
	if (Alarm4Configured.Value != 0) { thisDO.SetItemValidity(26, true); } else { thisDO.SetItemValidity(26, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
    calcInfo.CheckArgument(Alarm4Configured);
 	
	if (Alarm4Configured.Value != 0) { thisDO.SetItemValidity(27, true); } else { thisDO.SetItemValidity(27, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
    calcInfo.CheckArgument(Alarm4Configured);
 	
	if (Alarm4Configured.Value != 0) { thisDO.SetItemValidity(28, true); } else { thisDO.SetItemValidity(28, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
    calcInfo.CheckArgument(Alarm4Configured);
 	
	// Item 29 is the last alarm-driven item; the next block starts the one-item-per-input digital
	// selector range.
	if (Alarm4Configured.Value != 0) { thisDO.SetItemValidity(29, true); } else { thisDO.SetItemValidity(29, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsDigital1InputAvailable");
    calcInfo.CheckArgument(Digital1InputSel);
 	
	// Item 30 is valid unless the first digital selector equals one of two excluded codes, 32852
	// or 1448. For example, 1448 makes item 30 invalid, while 1306 leaves it valid. The same two
	// excluded codes apply unchanged to the next seven selectors.
	if (Digital1InputSel.Value != 32852 && Digital1InputSel.Value != 1448) {  thisDO.SetItemValidity(30, true); } else { thisDO.SetItemValidity(30, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsDigital2InputAvailable");
    calcInfo.CheckArgument(Digital2InputSel);
 	
	// Item 31 follows the second digital selector under the same two-code exclusion.
	if (Digital2InputSel.Value != 32852 && Digital2InputSel.Value != 1448) {  thisDO.SetItemValidity(31, true); } else { thisDO.SetItemValidity(31, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsDigital3InputAvailable");
    calcInfo.CheckArgument(Digital3InputSel);
 	
	if (Digital3InputSel.Value != 32852 && Digital3InputSel.Value != 1448) {  thisDO.SetItemValidity(32, true); } else { thisDO.SetItemValidity(32, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsDigital4InputAvailable");
    calcInfo.CheckArgument(Digital4InputSel);
 	
	// Item 33 follows the fourth selector. Each selector index n maps to item 29 + n.
	if (Digital4InputSel.Value != 32852 && Digital4InputSel.Value != 1448) {  thisDO.SetItemValidity(33, true); } else { thisDO.SetItemValidity(33, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsDigital5InputAvailable");
    calcInfo.CheckArgument(Digital5InputSel);
 	
	if (Digital5InputSel.Value != 32852 && Digital5InputSel.Value != 1448) {  thisDO.SetItemValidity(34, true); } else { thisDO.SetItemValidity(34, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsDigital6InputAvailable");
    calcInfo.CheckArgument(Digital6InputSel);
 	
	if (Digital6InputSel.Value != 32852 && Digital6InputSel.Value != 1448) {  thisDO.SetItemValidity(35, true); } else { thisDO.SetItemValidity(35, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsDigital7InputAvailable");
    calcInfo.CheckArgument(Digital7InputSel);
 	
	if (Digital7InputSel.Value != 32852 && Digital7InputSel.Value != 1448) {  thisDO.SetItemValidity(36, true); } else { thisDO.SetItemValidity(36, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsDigital8InputAvailable");
    calcInfo.CheckArgument(Digital8InputSel);
 	
	// Item 37 follows the eighth selector, which closes the digital-input range.
	if (Digital8InputSel.Value != 32852 && Digital8InputSel.Value != 1448) {  thisDO.SetItemValidity(37, true); } else { thisDO.SetItemValidity(37, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
    calcInfo.CheckArgument(CIF1Modbus);
 	
	// Since 1306 already differs from 32852, this condition holds exactly when the value is 1306.
	// For example, 32852 gives false, 1306 gives true, and any other value gives false. Items 38
	// to 41 all use this test on the first Modbus input.
	if (CIF1Modbus.Value != 32852 && CIF1Modbus.Value == 1306) {  thisDO.SetItemValidity(38, true); } else { thisDO.SetItemValidity(38, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
    calcInfo.CheckArgument(CIF1Modbus);
 	
	// Item 39 repeats the test for item 38, so items 38 to 41 always agree.
	if (CIF1Modbus.Value != 32852 && CIF1Modbus.Value == 1306) {  thisDO.SetItemValidity(39, true); } else { thisDO.SetItemValidity(39, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
    calcInfo.CheckArgument(CIF1Modbus);
 	
	if (CIF1Modbus.Value != 32852 && CIF1Modbus.Value == 1306) {  thisDO.SetItemValidity(40, true); } else { thisDO.SetItemValidity(40, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
    calcInfo.CheckArgument(CIF1Modbus);
 	
	if (CIF1Modbus.Value != 32852 && CIF1Modbus.Value == 1306) {  thisDO.SetItemValidity(41, true); } else { thisDO.SetItemValidity(41, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
    calcInfo.CheckArgument(CIF2Modbus);
 	
	// Items 42 to 45 apply the identical 1306 test to the second Modbus input instead of the
	// first.
	if (CIF2Modbus.Value != 32852 && CIF2Modbus.Value == 1306) {  thisDO.SetItemValidity(42, true); } else { thisDO.SetItemValidity(42, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
    calcInfo.CheckArgument(CIF2Modbus);
 	
	if (CIF2Modbus.Value != 32852 && CIF2Modbus.Value == 1306) {  thisDO.SetItemValidity(43, true); } else { thisDO.SetItemValidity(43, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
    calcInfo.CheckArgument(CIF2Modbus);
 	
	if (CIF2Modbus.Value != 32852 && CIF2Modbus.Value == 1306) {  thisDO.SetItemValidity(44, true); } else { thisDO.SetItemValidity(44, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
    calcInfo.CheckArgument(CIF2Modbus);
 	
	if (CIF2Modbus.Value != 32852 && CIF2Modbus.Value == 1306) {  thisDO.SetItemValidity(45, true); } else { thisDO.SetItemValidity(45, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
    // Both inputs read by the combined condition are passed to calcInfo before the test.
    calcInfo.CheckArgument(CIF1Profibus);
    calcInfo.CheckArgument(CIF1CanOpen);
 	
	// Both parts must hold for items 46 to 49 to be valid. Because && short-circuits, the CanOpen
	// value is read only when the Profibus value is 2772. For example, 2772 with 1306 gives valid,
	// while 2773 with 1306 or 2772 with 0 gives invalid.
	if (CIF1Profibus.Value == 2772 && CIF1CanOpen.Value == 1306) {  thisDO.SetItemValidity(46, true); } else { thisDO.SetItemValidity(46, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
    calcInfo.CheckArgument(CIF1Profibus);
    calcInfo.CheckArgument(CIF1CanOpen);
 	
	// Item 47 shares the exact test of item 46, so items 46 to 49 always move together.
	if (CIF1Profibus.Value == 2772 && CIF1CanOpen.Value == 1306) {  thisDO.SetItemValidity(47, true); } else { thisDO.SetItemValidity(47, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
    calcInfo.CheckArgument(CIF1Profibus);
    calcInfo.CheckArgument(CIF1CanOpen);
 	
	if (CIF1Profibus.Value == 2772 && CIF1CanOpen.Value == 1306) {  thisDO.SetItemValidity(48, true); } else { thisDO.SetItemValidity(48, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
    calcInfo.CheckArgument(CIF1Profibus);
    calcInfo.CheckArgument(CIF1CanOpen);
 	
	if (CIF1Profibus.Value == 2772 && CIF1CanOpen.Value == 1306) {  thisDO.SetItemValidity(49, true); } else { thisDO.SetItemValidity(49, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
    calcInfo.CheckArgument(CIF2Profibus);
    calcInfo.CheckArgument(CIF1CanOpen);
 	
	// Items 50 to 53 test the second Profibus input for 2772, but read the same first CanOpen
	// input as items 46 to 49. A change to that CanOpen input can therefore affect eight items.
	if (CIF2Profibus.Value == 2772 && CIF1CanOpen.Value == 1306) {  thisDO.SetItemValidity(50, true); } else { thisDO.SetItemValidity(50, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
    calcInfo.CheckArgument(CIF2Profibus);
    calcInfo.CheckArgument(CIF1CanOpen);
 	
	if (CIF2Profibus.Value == 2772 && CIF1CanOpen.Value == 1306) {  thisDO.SetItemValidity(51, true); } else { thisDO.SetItemValidity(51, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
    calcInfo.CheckArgument(CIF2Profibus);
    calcInfo.CheckArgument(CIF1CanOpen);
 	
	if (CIF2Profibus.Value == 2772 && CIF1CanOpen.Value == 1306) {  thisDO.SetItemValidity(52, true); } else { thisDO.SetItemValidity(52, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
    calcInfo.CheckArgument(CIF2Profibus);
    calcInfo.CheckArgument(CIF1CanOpen);
 	
	if (CIF2Profibus.Value == 2772 && CIF1CanOpen.Value == 1306) {  thisDO.SetItemValidity(53, true); } else { thisDO.SetItemValidity(53, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
    calcInfo.CheckArgument(CIF1Profibus);
    calcInfo.CheckArgument(CIF2CanOpen);
 	
	// Items 54 to 57 need the first Profibus input at 2773 together with the second CanOpen input
	// at 1306.
	if (CIF1Profibus.Value == 2773 && CIF2CanOpen.Value == 1306) {  thisDO.SetItemValidity(54, true); } else { thisDO.SetItemValidity(54, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
    calcInfo.CheckArgument(CIF1Profibus);
    calcInfo.CheckArgument(CIF2CanOpen);
 	
	if (CIF1Profibus.Value == 2773 && CIF2CanOpen.Value == 1306) {  thisDO.SetItemValidity(55, true); } else { thisDO.SetItemValidity(55, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
    calcInfo.CheckArgument(CIF1Profibus);
    calcInfo.CheckArgument(CIF2CanOpen);
 	
	if (CIF1Profibus.Value == 2773 && CIF2CanOpen.Value == 1306) {  thisDO.SetItemValidity(56, true); } else { thisDO.SetItemValidity(56, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
    calcInfo.CheckArgument(CIF1Profibus);
    calcInfo.CheckArgument(CIF2CanOpen);
 	
	if (CIF1Profibus.Value == 2773 && CIF2CanOpen.Value == 1306) {  thisDO.SetItemValidity(57, true); } else { thisDO.SetItemValidity(57, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
    calcInfo.CheckArgument(CIF2Profibus);
    calcInfo.CheckArgument(CIF2CanOpen);
 	
	// Items 58 to 61 use the second Profibus input at 2773 with the same second CanOpen input as
	// items 54 to 57.
	if (CIF2Profibus.Value == 2773 && CIF2CanOpen.Value == 1306) {  thisDO.SetItemValidity(58, true); } else { thisDO.SetItemValidity(58, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
    calcInfo.CheckArgument(CIF2Profibus);
    calcInfo.CheckArgument(CIF2CanOpen);
 	
	if (CIF2Profibus.Value == 2773 && CIF2CanOpen.Value == 1306) {  thisDO.SetItemValidity(59, true); } else { thisDO.SetItemValidity(59, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
    calcInfo.CheckArgument(CIF2Profibus);
    calcInfo.CheckArgument(CIF2CanOpen);
 	
	if (CIF2Profibus.Value == 2773 && CIF2CanOpen.Value == 1306) {  thisDO.SetItemValidity(60, true); } else { thisDO.SetItemValidity(60, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
    calcInfo.CheckArgument(CIF2Profibus);
    calcInfo.CheckArgument(CIF2CanOpen);
 	
	if (CIF2Profibus.Value == 2773 && CIF2CanOpen.Value == 1306) {  thisDO.SetItemValidity(61, true); } else { thisDO.SetItemValidity(61, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
    calcInfo.CheckArgument(CIF1Profibus);
    calcInfo.CheckArgument(CIF1DeviceNet);
 	
	// Items 62 to 65 need the first Profibus input at 2774 and the first DeviceNet input at 1306.
	if (CIF1Profibus.Value == 2774 && CIF1DeviceNet.Value == 1306) {  thisDO.SetItemValidity(62, true); } else { thisDO.SetItemValidity(62, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
    calcInfo.CheckArgument(CIF1Profibus);
    calcInfo.CheckArgument(CIF1DeviceNet);
 	
	if (CIF1Profibus.Value == 2774 && CIF1DeviceNet.Value == 1306) {  thisDO.SetItemValidity(63, true); } else { thisDO.SetItemValidity(63, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
    calcInfo.CheckArgument(CIF1Profibus);
    calcInfo.CheckArgument(CIF1DeviceNet);
 	
	if (CIF1Profibus.Value == 2774 && CIF1DeviceNet.Value == 1306) {  thisDO.SetItemValidity(64, true); } else { thisDO.SetItemValidity(64, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
    calcInfo.CheckArgument(CIF1Profibus);
    calcInfo.CheckArgument(CIF1DeviceNet);
 	
	if (CIF1Profibus.Value == 2774 && CIF1DeviceNet.Value == 1306) {  thisDO.SetItemValidity(65, true); } else { thisDO.SetItemValidity(65, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
    calcInfo.CheckArgument(CIF2Profibus);
    calcInfo.CheckArgument(CIF1DeviceNet);
 	
	// Items 66 to 69 use the second Profibus input at 2774 with the first DeviceNet input, shared
	// with items 62 to 65.
	if (CIF2Profibus.Value == 2774 && CIF1DeviceNet.Value == 1306) {  thisDO.SetItemValidity(66, true); } else { thisDO.SetItemValidity(66, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
    calcInfo.CheckArgument(CIF2Profibus);
    calcInfo.CheckArgument(CIF1DeviceNet);
 	
	if (CIF2Profibus.Value == 2774 && CIF1DeviceNet.Value == 1306) {  thisDO.SetItemValidity(67, true); } else { thisDO.SetItemValidity(67, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
    calcInfo.CheckArgument(CIF2Profibus);
    calcInfo.CheckArgument(CIF1DeviceNet);
 	
	if (CIF2Profibus.Value == 2774 && CIF1DeviceNet.Value == 1306) {  thisDO.SetItemValidity(68, true); } else { thisDO.SetItemValidity(68, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
    calcInfo.CheckArgument(CIF2Profibus);
    calcInfo.CheckArgument(CIF1DeviceNet);
 	
	if (CIF2Profibus.Value == 2774 && CIF1DeviceNet.Value == 1306) {  thisDO.SetItemValidity(69, true); } else { thisDO.SetItemValidity(69, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
    calcInfo.CheckArgument(CIF1Profibus);
    calcInfo.CheckArgument(CIF2DeviceNet);
 	
	// Items 70 to 73 need the first Profibus input at 2775 and the second DeviceNet input at 1306.
	// For example, a first Profibus value of 2775 rules out items 46 to 49, 54 to 57 and 62 to 65,
	// whatever the other inputs are.
	if (CIF1Profibus.Value == 2775 && CIF2DeviceNet.Value == 1306) {  thisDO.SetItemValidity(70, true); } else { thisDO.SetItemValidity(70, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
    calcInfo.CheckArgument(CIF1Profibus);
    calcInfo.CheckArgument(CIF2DeviceNet);
 	
	if (CIF1Profibus.Value == 2775 && CIF2DeviceNet.Value == 1306) {  thisDO.SetItemValidity(71, true); } else { thisDO.SetItemValidity(71, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
    calcInfo.CheckArgument(CIF1Profibus);
    calcInfo.CheckArgument(CIF2DeviceNet);
 	
	if (CIF1Profibus.Value == 2775 && CIF2DeviceNet.Value == 1306) {  thisDO.SetItemValidity(72, true); } else { thisDO.SetItemValidity(72, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
    calcInfo.CheckArgument(CIF1Profibus);
    calcInfo.CheckArgument(CIF2DeviceNet);
 	
	if (CIF1Profibus.Value == 2775 && CIF2DeviceNet.Value == 1306) {  thisDO.SetItemValidity(73, true); } else { thisDO.SetItemValidity(73, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
    calcInfo.CheckArgument(CIF2Profibus);
    calcInfo.CheckArgument(CIF2DeviceNet);
 	
	// Items 74 to 77 use the second Profibus input at 2775 with the second DeviceNet input,
	// closing the sixteen-block fieldbus range from 46 to 77.
	if (CIF2Profibus.Value == 2775 && CIF2DeviceNet.Value == 1306) {  thisDO.SetItemValidity(74, true); } else { thisDO.SetItemValidity(74, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
    calcInfo.CheckArgument(CIF2Profibus);
    calcInfo.CheckArgument(CIF2DeviceNet);
 	
	if (CIF2Profibus.Value == 2775 && CIF2DeviceNet.Value == 1306) {  thisDO.SetItemValidity(75, true); } else { thisDO.SetItemValidity(75, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
    calcInfo.CheckArgument(CIF2Profibus);
    calcInfo.CheckArgument(CIF2DeviceNet);
 	
	if (CIF2Profibus.Value == 2775 && CIF2DeviceNet.Value == 1306) {  thisDO.SetItemValidity(76, true); } else { thisDO.SetItemValidity(76, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
    calcInfo.CheckArgument(CIF2Profibus);
    calcInfo.CheckArgument(CIF2DeviceNet);
 	
	if (CIF2Profibus.Value == 2775 && CIF2DeviceNet.Value == 1306) {  thisDO.SetItemValidity(77, true); } else { thisDO.SetItemValidity(77, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: ");
    calcInfo.CheckArgument(IO_ref);
 	
	// Items 78 to 85 depend only on the signed 32-bit value at argument index 0. A value of 5 or 7
	// makes them valid, while 4, 0 or any negative value makes them invalid.
	if (HART.Value >= 5) { thisDO.SetItemValidity(78, true); } else { thisDO.SetItemValidity(78, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: ");
    calcInfo.CheckArgument(IO_ref);
 	
	// Item 79 repeats the test for item 78, so all eight items from 78 to 85 always share one
	// outcome.
	if (HART.Value >= 5) { thisDO.SetItemValidity(79, true); } else { thisDO.SetItemValidity(79, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: ");
    calcInfo.CheckArgument(IO_ref);
 	
	if (HART.Value >= 5) { thisDO.SetItemValidity(80, true); } else { thisDO.SetItemValidity(80, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: ");
    calcInfo.CheckArgument(IO_ref);
 	
	if (HART.Value >= 5) { thisDO.SetItemValidity(81, true); } else { thisDO.SetItemValidity(81, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: ");
    calcInfo.CheckArgument(IO_ref);
 	
	if (HART.Value >= 5) { thisDO.SetItemValidity(82, true); } else { thisDO.SetItemValidity(82, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: ");
    calcInfo.CheckArgument(IO_ref);
 	
	if (HART.Value >= 5) { thisDO.SetItemValidity(83, true); } else { thisDO.SetItemValidity(83, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: ");
    calcInfo.CheckArgument(IO_ref);
 	
	if (HART.Value >= 5) { thisDO.SetItemValidity(84, true); } else { thisDO.SetItemValidity(84, false); }
Log.Debug(this, "Parameter: CIF_Discrete4Selector_2 start IsDynamicEnum Dependency: ");
    calcInfo.CheckArgument(IO_ref);
 	
	// Item 85 is the highest index this method sets, and it is the last validity change made
	// before the final check.
	if (HART.Value >= 5) { thisDO.SetItemValidity(85, true); } else { thisDO.SetItemValidity(85, false); }


// This call comes after every SetItemValidity call, so it always follows the complete set of
// validity changes for this run. Its attribute name, EDDEnumerationlist, is a literal and must
// stay spelled as written.
calcInfo.CheckAttribute(thisDO, "EDDEnumerationlist");}
        }
    
        

        


}
