/*
 * Recomputes whether the EDDEnumerated16DataObject held in the inherited DataObject can be written
 * to the device, and which of its enumeration items 1 through 85 are currently valid. DoCalculate
 * reads 23 argument data objects from _arguments by position and casts each to a fixed EDD type.
 * It turns their values into one writability flag and 85 per-item validity flags, using bit tests,
 * nonzero tests, exclusions and exact matches. Control runs straight through with no early return,
 * so every completed call reassigns every flag rather than only those whose inputs changed.
 * Writability is settled before calcInfo.CheckAttribute is called for "Handling", and all item
 * flags are settled before the closing CheckAttribute for "EDDEnumerationlist".
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Data;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataViews;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
/// <summary>
/// Derives from AttributeDependency and declares no fields. Everything it reads arrives through the
/// inherited DataObject and _arguments members, and everything it changes lives on that data
/// object, so nothing is carried inside this class from one DoCalculate call to the next.
/// </summary>
public class CIF_Discrete4Selector_1_GlobalDep : AttributeDependency
{
  /// <summary>
  /// Runs as one pass. It binds the 23 arguments, decides device writability from a single bit,
  /// then sets items 1 to 85 in ascending order, each from one or two argument values. Items are
  /// grouped in runs that share a condition; for example, items 2 to 8 all follow argument2.
  /// Changing the rule for one input therefore means editing every block in its run. Item 0 is
  /// never touched here and keeps whatever validity it already had.
  /// </summary>
  public override void DoCalculate(CalcInfo calcInfo)
  {
    // dObject is the target whose IsDeviceWritable and item validity are written. It is the
    // inherited DataObject cast with as, so if DataObject is not an EDDEnumerated16DataObject the
    // variable is null, and the first member access on it, in the writability step, throws a
    // NullReferenceException.
    EDDEnumerated16DataObject dObject = DataObject as EDDEnumerated16DataObject;
    // Arguments are bound purely by position, so _arguments must hold at least 23 entries in
    // exactly this order and type layout. Inserting or reordering one shifts every later index and
    // changes which value drives which item. An entry of the wrong type yields null through as and
    // fails when its Value is read. argument1 is the only signed 32-bit integer input and feeds
    // the final run of items 78 to 85.
    EDDI32DataObject argument1 = _arguments[0] as EDDI32DataObject;
    // argument2 to argument5 are 8-bit enumerations, each read only as zero versus nonzero.
    // argument2 drives items 2 to 8, argument3 items 9 to 15, argument4 items 16 to 22 and
    // argument5 items 23 to 29, seven items apiece.
    EDDEnumerated8DataObject argument2 = _arguments[1] as EDDEnumerated8DataObject;
    EDDEnumerated8DataObject argument3 = _arguments[2] as EDDEnumerated8DataObject;
    EDDEnumerated8DataObject argument4 = _arguments[3] as EDDEnumerated8DataObject;
    EDDEnumerated8DataObject argument5 = _arguments[4] as EDDEnumerated8DataObject;
    // argument6 to argument13 are 16-bit enumerations that each control exactly one item, 30 to 37
    // in the same order. argument14 and argument15 each control a run of four items, 38 to 41 and
    // 42 to 45.
    EDDEnumerated16DataObject argument6 = _arguments[5] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject argument7 = _arguments[6] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject argument8 = _arguments[7] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject argument9 = _arguments[8] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject argument10 = _arguments[9] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject argument11 = _arguments[10] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject argument12 = _arguments[11] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject argument13 = _arguments[12] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject argument14 = _arguments[13] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject argument15 = _arguments[14] as EDDEnumerated16DataObject;
    // argument16 is the only bit-enumerated input. Its value is tested against the mask 512, which
    // is bit 9 counting from zero, and it is the object handed to CheckArgument in the writability
    // step and again in the last run of blocks.
    EDDBitEnumerated16DataObject argument16 = _arguments[15] as EDDBitEnumerated16DataObject;
    // argument17 and argument18 are each compared against the four exact values 2772 to 2775. They
    // pair with argument19 to argument22, one per value, so each combination selects one block of
    // four items between 46 and 77.
    EDDEnumerated16DataObject argument17 = _arguments[16] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject argument18 = _arguments[17] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject argument19 = _arguments[18] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject argument20 = _arguments[19] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject argument21 = _arguments[20] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject argument22 = _arguments[21] as EDDEnumerated16DataObject;
    // argument23 is an 8-bit enumeration read once, to decide item 1.
    EDDEnumerated8DataObject argument23 = _arguments[22] as EDDEnumerated8DataObject;
    // Each step opens with a Debug log naming the parameter and a dependency label, then calls
    // CheckArgument on an argument before the comparison. The labels are plain strings and have no
    // effect on which item is set.
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start WriteProtection Dependency");
    // Called before argument16.Value is read. Its return value, if any, is not used; the
    // writability decision rests only on the value.
    calcInfo.CheckArgument((IDataObjectBase) argument16);
    // The mask keeps only bit 9, so the test is true, and the object writable, when that bit is
    // clear. For example, 1024 gives 1024 & 512 = 0, so writable is true, while 2560 (2048 + 512)
    // gives 512, so writable is false. No other bit of argument16 affects the result.
    if ((argument16.Value & 512) != 512)
      dObject.IsDeviceWritable = true;
    else
      dObject.IsDeviceWritable = false;
    // This attribute check comes after IsDeviceWritable is assigned, so whatever calcInfo does
    // with "Handling" sees the flag computed in this pass. Moving it above the if would expose the
    // value held before this pass instead.
    calcInfo.CheckAttribute((IDataObjectBase) dObject, "Handling");
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsTGDeviceNMS");
    calcInfo.CheckArgument((IDataObjectBase) argument23);
    // Item 1 becomes valid only when argument23 is exactly 2; 0, 1, 3 or any other value makes it
    // invalid.
    if ((int) argument23.Value == 2)
      dObject.SetItemValidity(1, true);
    else
      dObject.SetItemValidity(1, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsAlarm1Enabled");
    // argument2 is passed to CheckArgument again before each of its seven blocks. This keeps every
    // block self-contained, so a block can be removed or reordered without losing the check for
    // the argument it reads.
    calcInfo.CheckArgument((IDataObjectBase) argument2);
    // Nonzero means valid: 1, 2 or any other nonzero value makes item 2 valid, and only 0 makes it
    // invalid. Each if/else passes the same Boolean the condition evaluates to, so the pair is
    // equivalent to calling SetItemValidity with the condition as its second argument. The same
    // shape repeats for every item below.
    if ((int) argument2.Value != 0)
      dObject.SetItemValidity(2, true);
    else
      dObject.SetItemValidity(2, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsAlarm1Enabled");
    // Items 3 to 8 repeat the item 2 test on argument2 unchanged, so all seven items of this run
    // are valid together or invalid together.
    calcInfo.CheckArgument((IDataObjectBase) argument2);
    if ((int) argument2.Value != 0)
      dObject.SetItemValidity(3, true);
    else
      dObject.SetItemValidity(3, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsAlarm1Enabled");
    calcInfo.CheckArgument((IDataObjectBase) argument2);
    if ((int) argument2.Value != 0)
      dObject.SetItemValidity(4, true);
    else
      dObject.SetItemValidity(4, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsAlarm1Enabled");
    calcInfo.CheckArgument((IDataObjectBase) argument2);
    if ((int) argument2.Value != 0)
      dObject.SetItemValidity(5, true);
    else
      dObject.SetItemValidity(5, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsAlarm1Enabled");
    calcInfo.CheckArgument((IDataObjectBase) argument2);
    if ((int) argument2.Value != 0)
      dObject.SetItemValidity(6, true);
    else
      dObject.SetItemValidity(6, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsAlarm1Enabled");
    calcInfo.CheckArgument((IDataObjectBase) argument2);
    if ((int) argument2.Value != 0)
      dObject.SetItemValidity(7, true);
    else
      dObject.SetItemValidity(7, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsAlarm1Enabled");
    calcInfo.CheckArgument((IDataObjectBase) argument2);
    if ((int) argument2.Value != 0)
      dObject.SetItemValidity(8, true);
    else
      dObject.SetItemValidity(8, false);
    // Items 9 to 15 switch to argument3 with the same nonzero test, forming a second seven-item
    // run that moves as one unit.
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsAlarm2Enabled");
    calcInfo.CheckArgument((IDataObjectBase) argument3);
    if ((int) argument3.Value != 0)
      dObject.SetItemValidity(9, true);
    else
      dObject.SetItemValidity(9, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsAlarm2Enabled");
    calcInfo.CheckArgument((IDataObjectBase) argument3);
    if ((int) argument3.Value != 0)
      dObject.SetItemValidity(10, true);
    else
      dObject.SetItemValidity(10, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsAlarm2Enabled");
    calcInfo.CheckArgument((IDataObjectBase) argument3);
    if ((int) argument3.Value != 0)
      dObject.SetItemValidity(11, true);
    else
      dObject.SetItemValidity(11, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsAlarm2Enabled");
    calcInfo.CheckArgument((IDataObjectBase) argument3);
    if ((int) argument3.Value != 0)
      dObject.SetItemValidity(12, true);
    else
      dObject.SetItemValidity(12, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsAlarm2Enabled");
    calcInfo.CheckArgument((IDataObjectBase) argument3);
    if ((int) argument3.Value != 0)
      dObject.SetItemValidity(13, true);
    else
      dObject.SetItemValidity(13, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsAlarm2Enabled");
    calcInfo.CheckArgument((IDataObjectBase) argument3);
    if ((int) argument3.Value != 0)
      dObject.SetItemValidity(14, true);
    else
      dObject.SetItemValidity(14, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsAlarm2Enabled");
    calcInfo.CheckArgument((IDataObjectBase) argument3);
    if ((int) argument3.Value != 0)
      dObject.SetItemValidity(15, true);
    else
      dObject.SetItemValidity(15, false);
    // Items 16 to 22 follow argument4 in the same way, as a third seven-item run.
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsAlarm3Enabled");
    calcInfo.CheckArgument((IDataObjectBase) argument4);
    if ((int) argument4.Value != 0)
      dObject.SetItemValidity(16, true);
    else
      dObject.SetItemValidity(16, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsAlarm3Enabled");
    calcInfo.CheckArgument((IDataObjectBase) argument4);
    if ((int) argument4.Value != 0)
      dObject.SetItemValidity(17, true);
    else
      dObject.SetItemValidity(17, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsAlarm3Enabled");
    calcInfo.CheckArgument((IDataObjectBase) argument4);
    if ((int) argument4.Value != 0)
      dObject.SetItemValidity(18, true);
    else
      dObject.SetItemValidity(18, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsAlarm3Enabled");
    calcInfo.CheckArgument((IDataObjectBase) argument4);
    if ((int) argument4.Value != 0)
      dObject.SetItemValidity(19, true);
    else
      dObject.SetItemValidity(19, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsAlarm3Enabled");
    calcInfo.CheckArgument((IDataObjectBase) argument4);
    if ((int) argument4.Value != 0)
      dObject.SetItemValidity(20, true);
    else
      dObject.SetItemValidity(20, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsAlarm3Enabled");
    calcInfo.CheckArgument((IDataObjectBase) argument4);
    if ((int) argument4.Value != 0)
      dObject.SetItemValidity(21, true);
    else
      dObject.SetItemValidity(21, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsAlarm3Enabled");
    calcInfo.CheckArgument((IDataObjectBase) argument4);
    if ((int) argument4.Value != 0)
      dObject.SetItemValidity(22, true);
    else
      dObject.SetItemValidity(22, false);
    // Items 23 to 29 follow argument5. This closes the four seven-item runs, which together cover
    // items 2 to 29.
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsAlarm4Enabled");
    calcInfo.CheckArgument((IDataObjectBase) argument5);
    if ((int) argument5.Value != 0)
      dObject.SetItemValidity(23, true);
    else
      dObject.SetItemValidity(23, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsAlarm4Enabled");
    calcInfo.CheckArgument((IDataObjectBase) argument5);
    if ((int) argument5.Value != 0)
      dObject.SetItemValidity(24, true);
    else
      dObject.SetItemValidity(24, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsAlarm4Enabled");
    calcInfo.CheckArgument((IDataObjectBase) argument5);
    if ((int) argument5.Value != 0)
      dObject.SetItemValidity(25, true);
    else
      dObject.SetItemValidity(25, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsAlarm4Enabled");
    calcInfo.CheckArgument((IDataObjectBase) argument5);
    if ((int) argument5.Value != 0)
      dObject.SetItemValidity(26, true);
    else
      dObject.SetItemValidity(26, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsAlarm4Enabled");
    calcInfo.CheckArgument((IDataObjectBase) argument5);
    if ((int) argument5.Value != 0)
      dObject.SetItemValidity(27, true);
    else
      dObject.SetItemValidity(27, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsAlarm4Enabled");
    calcInfo.CheckArgument((IDataObjectBase) argument5);
    if ((int) argument5.Value != 0)
      dObject.SetItemValidity(28, true);
    else
      dObject.SetItemValidity(28, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsAlarm4Enabled");
    calcInfo.CheckArgument((IDataObjectBase) argument5);
    if ((int) argument5.Value != 0)
      dObject.SetItemValidity(29, true);
    else
      dObject.SetItemValidity(29, false);
    // From here to item 37 each argument decides exactly one item, so changing one of argument6 to
    // argument13 affects only its own item.
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsDigital1InputAvailable");
    calcInfo.CheckArgument((IDataObjectBase) argument6);
    // Item 30 is valid unless argument6 equals 32852 or 1448, because both inequalities must hold.
    // For example, 1448 fails the second test and 32852 fails the first, so both leave the item
    // invalid, while 1000 passes both tests and makes it valid.
    if ((int) argument6.Value != 32852 && (int) argument6.Value != 1448)
      dObject.SetItemValidity(30, true);
    else
      dObject.SetItemValidity(30, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsDigital2InputAvailable");
    calcInfo.CheckArgument((IDataObjectBase) argument7);
    // Items 31 to 37 apply the same two-value exclusion to argument7 through argument13, one item
    // per argument. Unlike items 2 to 29, these items can differ from one another in the same
    // pass.
    if ((int) argument7.Value != 32852 && (int) argument7.Value != 1448)
      dObject.SetItemValidity(31, true);
    else
      dObject.SetItemValidity(31, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsDigital3InputAvailable");
    calcInfo.CheckArgument((IDataObjectBase) argument8);
    if ((int) argument8.Value != 32852 && (int) argument8.Value != 1448)
      dObject.SetItemValidity(32, true);
    else
      dObject.SetItemValidity(32, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsDigital4InputAvailable");
    calcInfo.CheckArgument((IDataObjectBase) argument9);
    if ((int) argument9.Value != 32852 && (int) argument9.Value != 1448)
      dObject.SetItemValidity(33, true);
    else
      dObject.SetItemValidity(33, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsDigital5InputAvailable");
    calcInfo.CheckArgument((IDataObjectBase) argument10);
    if ((int) argument10.Value != 32852 && (int) argument10.Value != 1448)
      dObject.SetItemValidity(34, true);
    else
      dObject.SetItemValidity(34, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsDigital6InputAvailable");
    calcInfo.CheckArgument((IDataObjectBase) argument11);
    if ((int) argument11.Value != 32852 && (int) argument11.Value != 1448)
      dObject.SetItemValidity(35, true);
    else
      dObject.SetItemValidity(35, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsDigital7InputAvailable");
    calcInfo.CheckArgument((IDataObjectBase) argument12);
    if ((int) argument12.Value != 32852 && (int) argument12.Value != 1448)
      dObject.SetItemValidity(36, true);
    else
      dObject.SetItemValidity(36, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsDigital8InputAvailable");
    calcInfo.CheckArgument((IDataObjectBase) argument13);
    if ((int) argument13.Value != 32852 && (int) argument13.Value != 1448)
      dObject.SetItemValidity(37, true);
    else
      dObject.SetItemValidity(37, false);
    // Items 38 to 45 return to runs of four, each run tied to a single argument tested against one
    // exact value.
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
    calcInfo.CheckArgument((IDataObjectBase) argument14);
    // Item 38 is valid only when argument14 equals 1306. For example, 1306 passes both tests,
    // while 32852 or 0 fails and leaves the item invalid. Items 39 to 41 repeat this test, giving
    // a four-item run tied to argument14.
    if ((int) argument14.Value != 32852 && (int) argument14.Value == 1306)
      dObject.SetItemValidity(38, true);
    else
      dObject.SetItemValidity(38, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
    calcInfo.CheckArgument((IDataObjectBase) argument14);
    if ((int) argument14.Value != 32852 && (int) argument14.Value == 1306)
      dObject.SetItemValidity(39, true);
    else
      dObject.SetItemValidity(39, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
    calcInfo.CheckArgument((IDataObjectBase) argument14);
    if ((int) argument14.Value != 32852 && (int) argument14.Value == 1306)
      dObject.SetItemValidity(40, true);
    else
      dObject.SetItemValidity(40, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
    calcInfo.CheckArgument((IDataObjectBase) argument14);
    if ((int) argument14.Value != 32852 && (int) argument14.Value == 1306)
      dObject.SetItemValidity(41, true);
    else
      dObject.SetItemValidity(41, false);
    // Items 42 to 45 apply the same equal-to-1306 rule to argument15, so argument14 and argument15
    // switch their runs independently.
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
    calcInfo.CheckArgument((IDataObjectBase) argument15);
    if ((int) argument15.Value != 32852 && (int) argument15.Value == 1306)
      dObject.SetItemValidity(42, true);
    else
      dObject.SetItemValidity(42, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
    calcInfo.CheckArgument((IDataObjectBase) argument15);
    if ((int) argument15.Value != 32852 && (int) argument15.Value == 1306)
      dObject.SetItemValidity(43, true);
    else
      dObject.SetItemValidity(43, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
    calcInfo.CheckArgument((IDataObjectBase) argument15);
    if ((int) argument15.Value != 32852 && (int) argument15.Value == 1306)
      dObject.SetItemValidity(44, true);
    else
      dObject.SetItemValidity(44, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
    calcInfo.CheckArgument((IDataObjectBase) argument15);
    if ((int) argument15.Value != 32852 && (int) argument15.Value == 1306)
      dObject.SetItemValidity(45, true);
    else
      dObject.SetItemValidity(45, false);
    // From here on each block reads two arguments and needs both comparisons to hold.
    // CheckArgument is called on both before the if, so the second argument is checked whatever
    // the first comparison gives.
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
    calcInfo.CheckArgument((IDataObjectBase) argument17);
    calcInfo.CheckArgument((IDataObjectBase) argument19);
    // Items 46 to 49 are valid only when argument17 is 2772 and argument19 is 1306. For example,
    // 2772 with 1306 makes all four valid, while 2772 with 0, or 2773 with 1306, makes all four
    // invalid.
    if ((int) argument17.Value == 2772 && (int) argument19.Value == 1306)
      dObject.SetItemValidity(46, true);
    else
      dObject.SetItemValidity(46, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
    calcInfo.CheckArgument((IDataObjectBase) argument17);
    calcInfo.CheckArgument((IDataObjectBase) argument19);
    if ((int) argument17.Value == 2772 && (int) argument19.Value == 1306)
      dObject.SetItemValidity(47, true);
    else
      dObject.SetItemValidity(47, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
    calcInfo.CheckArgument((IDataObjectBase) argument17);
    calcInfo.CheckArgument((IDataObjectBase) argument19);
    if ((int) argument17.Value == 2772 && (int) argument19.Value == 1306)
      dObject.SetItemValidity(48, true);
    else
      dObject.SetItemValidity(48, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
    calcInfo.CheckArgument((IDataObjectBase) argument17);
    calcInfo.CheckArgument((IDataObjectBase) argument19);
    if ((int) argument17.Value == 2772 && (int) argument19.Value == 1306)
      dObject.SetItemValidity(49, true);
    else
      dObject.SetItemValidity(49, false);
    // Items 50 to 53 use the same test with argument18 in place of argument17, still paired with
    // argument19. argument19 therefore gates both argument17 and argument18 at the value 2772.
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
    calcInfo.CheckArgument((IDataObjectBase) argument18);
    calcInfo.CheckArgument((IDataObjectBase) argument19);
    if ((int) argument18.Value == 2772 && (int) argument19.Value == 1306)
      dObject.SetItemValidity(50, true);
    else
      dObject.SetItemValidity(50, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
    calcInfo.CheckArgument((IDataObjectBase) argument18);
    calcInfo.CheckArgument((IDataObjectBase) argument19);
    if ((int) argument18.Value == 2772 && (int) argument19.Value == 1306)
      dObject.SetItemValidity(51, true);
    else
      dObject.SetItemValidity(51, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
    calcInfo.CheckArgument((IDataObjectBase) argument18);
    calcInfo.CheckArgument((IDataObjectBase) argument19);
    if ((int) argument18.Value == 2772 && (int) argument19.Value == 1306)
      dObject.SetItemValidity(52, true);
    else
      dObject.SetItemValidity(52, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
    calcInfo.CheckArgument((IDataObjectBase) argument18);
    calcInfo.CheckArgument((IDataObjectBase) argument19);
    if ((int) argument18.Value == 2772 && (int) argument19.Value == 1306)
      dObject.SetItemValidity(53, true);
    else
      dObject.SetItemValidity(53, false);
    // Items 54 to 57 move to the value 2773 and to argument20. Because argument17 holds one value
    // at a time, at most one of the blocks 46 to 49, 54 to 57, 62 to 65 and 70 to 73 can be valid
    // in any pass.
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
    calcInfo.CheckArgument((IDataObjectBase) argument17);
    calcInfo.CheckArgument((IDataObjectBase) argument20);
    if ((int) argument17.Value == 2773 && (int) argument20.Value == 1306)
      dObject.SetItemValidity(54, true);
    else
      dObject.SetItemValidity(54, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
    calcInfo.CheckArgument((IDataObjectBase) argument17);
    calcInfo.CheckArgument((IDataObjectBase) argument20);
    if ((int) argument17.Value == 2773 && (int) argument20.Value == 1306)
      dObject.SetItemValidity(55, true);
    else
      dObject.SetItemValidity(55, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
    calcInfo.CheckArgument((IDataObjectBase) argument17);
    calcInfo.CheckArgument((IDataObjectBase) argument20);
    if ((int) argument17.Value == 2773 && (int) argument20.Value == 1306)
      dObject.SetItemValidity(56, true);
    else
      dObject.SetItemValidity(56, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
    calcInfo.CheckArgument((IDataObjectBase) argument17);
    calcInfo.CheckArgument((IDataObjectBase) argument20);
    if ((int) argument17.Value == 2773 && (int) argument20.Value == 1306)
      dObject.SetItemValidity(57, true);
    else
      dObject.SetItemValidity(57, false);
    // Items 58 to 61 are the argument18 counterpart for 2773 with argument20. The same at-most-one
    // rule holds for argument18 across blocks 50 to 53, 58 to 61, 66 to 69 and 74 to 77.
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
    calcInfo.CheckArgument((IDataObjectBase) argument18);
    calcInfo.CheckArgument((IDataObjectBase) argument20);
    if ((int) argument18.Value == 2773 && (int) argument20.Value == 1306)
      dObject.SetItemValidity(58, true);
    else
      dObject.SetItemValidity(58, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
    calcInfo.CheckArgument((IDataObjectBase) argument18);
    calcInfo.CheckArgument((IDataObjectBase) argument20);
    if ((int) argument18.Value == 2773 && (int) argument20.Value == 1306)
      dObject.SetItemValidity(59, true);
    else
      dObject.SetItemValidity(59, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
    calcInfo.CheckArgument((IDataObjectBase) argument18);
    calcInfo.CheckArgument((IDataObjectBase) argument20);
    if ((int) argument18.Value == 2773 && (int) argument20.Value == 1306)
      dObject.SetItemValidity(60, true);
    else
      dObject.SetItemValidity(60, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
    calcInfo.CheckArgument((IDataObjectBase) argument18);
    calcInfo.CheckArgument((IDataObjectBase) argument20);
    if ((int) argument18.Value == 2773 && (int) argument20.Value == 1306)
      dObject.SetItemValidity(61, true);
    else
      dObject.SetItemValidity(61, false);
    // Items 62 to 65 require argument17 to be 2774 and argument21 to be 1306.
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
    calcInfo.CheckArgument((IDataObjectBase) argument17);
    calcInfo.CheckArgument((IDataObjectBase) argument21);
    if ((int) argument17.Value == 2774 && (int) argument21.Value == 1306)
      dObject.SetItemValidity(62, true);
    else
      dObject.SetItemValidity(62, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
    calcInfo.CheckArgument((IDataObjectBase) argument17);
    calcInfo.CheckArgument((IDataObjectBase) argument21);
    if ((int) argument17.Value == 2774 && (int) argument21.Value == 1306)
      dObject.SetItemValidity(63, true);
    else
      dObject.SetItemValidity(63, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
    calcInfo.CheckArgument((IDataObjectBase) argument17);
    calcInfo.CheckArgument((IDataObjectBase) argument21);
    if ((int) argument17.Value == 2774 && (int) argument21.Value == 1306)
      dObject.SetItemValidity(64, true);
    else
      dObject.SetItemValidity(64, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
    calcInfo.CheckArgument((IDataObjectBase) argument17);
    calcInfo.CheckArgument((IDataObjectBase) argument21);
    if ((int) argument17.Value == 2774 && (int) argument21.Value == 1306)
      dObject.SetItemValidity(65, true);
    else
      dObject.SetItemValidity(65, false);
    // Items 66 to 69 require argument18 to be 2774 and argument21 to be 1306.
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
    calcInfo.CheckArgument((IDataObjectBase) argument18);
    calcInfo.CheckArgument((IDataObjectBase) argument21);
    if ((int) argument18.Value == 2774 && (int) argument21.Value == 1306)
      dObject.SetItemValidity(66, true);
    else
      dObject.SetItemValidity(66, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
    calcInfo.CheckArgument((IDataObjectBase) argument18);
    calcInfo.CheckArgument((IDataObjectBase) argument21);
    if ((int) argument18.Value == 2774 && (int) argument21.Value == 1306)
      dObject.SetItemValidity(67, true);
    else
      dObject.SetItemValidity(67, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
    calcInfo.CheckArgument((IDataObjectBase) argument18);
    calcInfo.CheckArgument((IDataObjectBase) argument21);
    if ((int) argument18.Value == 2774 && (int) argument21.Value == 1306)
      dObject.SetItemValidity(68, true);
    else
      dObject.SetItemValidity(68, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
    calcInfo.CheckArgument((IDataObjectBase) argument18);
    calcInfo.CheckArgument((IDataObjectBase) argument21);
    if ((int) argument18.Value == 2774 && (int) argument21.Value == 1306)
      dObject.SetItemValidity(69, true);
    else
      dObject.SetItemValidity(69, false);
    // Items 70 to 73 close the argument17 blocks, pairing 2775 with argument22.
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
    calcInfo.CheckArgument((IDataObjectBase) argument17);
    calcInfo.CheckArgument((IDataObjectBase) argument22);
    if ((int) argument17.Value == 2775 && (int) argument22.Value == 1306)
      dObject.SetItemValidity(70, true);
    else
      dObject.SetItemValidity(70, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
    calcInfo.CheckArgument((IDataObjectBase) argument17);
    calcInfo.CheckArgument((IDataObjectBase) argument22);
    if ((int) argument17.Value == 2775 && (int) argument22.Value == 1306)
      dObject.SetItemValidity(71, true);
    else
      dObject.SetItemValidity(71, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
    calcInfo.CheckArgument((IDataObjectBase) argument17);
    calcInfo.CheckArgument((IDataObjectBase) argument22);
    if ((int) argument17.Value == 2775 && (int) argument22.Value == 1306)
      dObject.SetItemValidity(72, true);
    else
      dObject.SetItemValidity(72, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
    calcInfo.CheckArgument((IDataObjectBase) argument17);
    calcInfo.CheckArgument((IDataObjectBase) argument22);
    if ((int) argument17.Value == 2775 && (int) argument22.Value == 1306)
      dObject.SetItemValidity(73, true);
    else
      dObject.SetItemValidity(73, false);
    // Items 74 to 77 close the argument18 blocks, pairing 2775 with argument22. argument17 and
    // argument18 are tested independently, so one block from each set can be valid in the same
    // pass. For example, argument17 = 2772 and argument18 = 2775, with argument19 and argument22
    // both at 1306, makes items 46 to 49 and 74 to 77 valid.
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
    calcInfo.CheckArgument((IDataObjectBase) argument18);
    calcInfo.CheckArgument((IDataObjectBase) argument22);
    if ((int) argument18.Value == 2775 && (int) argument22.Value == 1306)
      dObject.SetItemValidity(74, true);
    else
      dObject.SetItemValidity(74, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
    calcInfo.CheckArgument((IDataObjectBase) argument18);
    calcInfo.CheckArgument((IDataObjectBase) argument22);
    if ((int) argument18.Value == 2775 && (int) argument22.Value == 1306)
      dObject.SetItemValidity(75, true);
    else
      dObject.SetItemValidity(75, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
    calcInfo.CheckArgument((IDataObjectBase) argument18);
    calcInfo.CheckArgument((IDataObjectBase) argument22);
    if ((int) argument18.Value == 2775 && (int) argument22.Value == 1306)
      dObject.SetItemValidity(76, true);
    else
      dObject.SetItemValidity(76, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
    calcInfo.CheckArgument((IDataObjectBase) argument18);
    calcInfo.CheckArgument((IDataObjectBase) argument22);
    if ((int) argument18.Value == 2775 && (int) argument22.Value == 1306)
      dObject.SetItemValidity(77, true);
    else
      dObject.SetItemValidity(77, false);
    // The last eight blocks log an empty dependency label, so their Debug lines end right after
    // the colon.
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: ");
    calcInfo.CheckArgument((IDataObjectBase) argument16);
    // Items 78 to 85 compare the signed argument1 against 5 with >=. Values of 5 and above make
    // the item valid, and 4, 0 or any negative value make it invalid. All eight blocks share this
    // one test and therefore move together.
    if (argument1.Value >= 5)
      dObject.SetItemValidity(78, true);
    else
      dObject.SetItemValidity(78, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: ");
    calcInfo.CheckArgument((IDataObjectBase) argument16);
    if (argument1.Value >= 5)
      dObject.SetItemValidity(79, true);
    else
      dObject.SetItemValidity(79, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: ");
    calcInfo.CheckArgument((IDataObjectBase) argument16);
    if (argument1.Value >= 5)
      dObject.SetItemValidity(80, true);
    else
      dObject.SetItemValidity(80, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: ");
    calcInfo.CheckArgument((IDataObjectBase) argument16);
    if (argument1.Value >= 5)
      dObject.SetItemValidity(81, true);
    else
      dObject.SetItemValidity(81, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: ");
    calcInfo.CheckArgument((IDataObjectBase) argument16);
    if (argument1.Value >= 5)
      dObject.SetItemValidity(82, true);
    else
      dObject.SetItemValidity(82, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: ");
    calcInfo.CheckArgument((IDataObjectBase) argument16);
    if (argument1.Value >= 5)
      dObject.SetItemValidity(83, true);
    else
      dObject.SetItemValidity(83, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: ");
    calcInfo.CheckArgument((IDataObjectBase) argument16);
    if (argument1.Value >= 5)
      dObject.SetItemValidity(84, true);
    else
      dObject.SetItemValidity(84, false);
    global::CoDIA.Infrastructure.Logging.Log.Debug((object) this, "Parameter: " + "CIF_Discrete4Selector_1" + " start IsDynamicEnum Dependency: ");
    calcInfo.CheckArgument((IDataObjectBase) argument16);
    if (argument1.Value >= 5)
      dObject.SetItemValidity(85, true);
    else
      dObject.SetItemValidity(85, false);
    // This final check on "EDDEnumerationlist" runs only after all 85 validity flags are assigned,
    // so it sees the complete item set for this pass, and any new item block must go above it. An
    // exception in an earlier step, such as one from a null argument, ends the method before this
    // line runs.
    calcInfo.CheckAttribute((IDataObjectBase) dObject, "EDDEnumerationlist");
  }
}

}
