/*
 * Recomputes, for one device parameter held as an EDDEnumerated16DataObject, whether the device
 * may write it and which of its enumeration items are currently valid, using 23 other parameters
 * passed in as arguments. DoCalculate is the only method. It first sets IsDeviceWritable from bit
 * 0x0200 of the extendFunctions argument and calls CheckAttribute for "Handling". It then walks
 * items 1 through 85 in ascending order, marking each valid or invalid from one or two arguments,
 * and ends with CheckAttribute for "EDDEnumerationlist". The class declares no fields of its own,
 * and apart from logging and the calcInfo calls it writes only to the parameter taken from
 * DataObject.
 */
using System;

using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Contracts;
using CoDIA.Extension.Frameworks.DataObjects.IntermediateServiceObjects;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  /// <summary>
  /// The dependency calculates the Write Protection of the Attribute "Handling"
  /// and the validity of the items of the attribute "EDDEnumerationlist"
  /// </summary>
  public class CIF_Discrete5Selector_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Calculates the write protection and the enumeration item validity
    /// </summary>
    /// <param name="calcInfo">the calculation info</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // Unpacks DataObject and the arguments by position, so the argument list must supply entries
      // 0 through 22 in exactly this order and with these types. Each `as` yields null on a type
      // mismatch, and the later Value read through a cast on that null reference would then throw
      // a NullReferenceException. Reordering the arguments without changing these indices would
      // bind the wrong parameter to each rule below.
      EDDEnumerated16DataObject parameter = this.DataObject as EDDEnumerated16DataObject;
      // alarmControl is read only near the end, through an I32DataObject cast, and compared with
      // >= 5 to decide items 78 through 85.
      EDDI32DataObject alarmControl = _arguments[0] as EDDI32DataObject;
      EDDEnumerated8DataObject alarm1Enabled = _arguments[1] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject alarm2Enabled = _arguments[2] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject alarm3Enabled = _arguments[3] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject alarm4Enabled = _arguments[4] as EDDEnumerated8DataObject;
      // The eight digital input arguments and the protocol and card selector arguments are all
      // read through a U16DataObject cast and compared against fixed literals.
      EDDEnumerated16DataObject digital1InputAvailable = _arguments[5] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject digital2InputAvailable = _arguments[6] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject digital3InputAvailable = _arguments[7] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject digital4InputAvailable = _arguments[8] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject digital5InputAvailable = _arguments[9] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject digital6InputAvailable = _arguments[10] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject digital7InputAvailable = _arguments[11] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject digital8InputAvailable = _arguments[12] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject cIF1ProtocolSelection = _arguments[13] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject cIF2ProtocolSelection = _arguments[14] as EDDEnumerated16DataObject;
      // extendFunctions is a bit-enumerated object, so it is tested one bit at a time below rather
      // than compared as a whole value.
      EDDBitEnumerated16DataObject extendFunctions = _arguments[15] as EDDBitEnumerated16DataObject;
      EDDEnumerated16DataObject cIFCardSelectorB = _arguments[16] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject cIFCardSelectorA = _arguments[17] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject slotAProtocolSelection = _arguments[18] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject slotBProtocolSelection = _arguments[19] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject slotCProtocolSelection = _arguments[20] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject slotDProtocolSelection = _arguments[21] as EDDEnumerated16DataObject;
      // parameterControl decides item 1 alone and is not read by any other rule.
      EDDEnumerated8DataObject parameterControl = _arguments[22] as EDDEnumerated8DataObject;

      // Each step is preceded by a Debug log line naming the dependency and the rule being
      // evaluated; the logic never reads these texts back.
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start WriteProtection Dependency");
      // CheckArgument is called on an argument before its value is read, and every rule below
      // keeps this order: CheckArgument first, then the Value read.
      calcInfo.CheckArgument(extendFunctions);

      // Write protection depends on a single bit: the value is masked with 0x0200, and the device
      // may write the parameter only while that bit is clear. For example, 0x0100 & 0x0200 gives
      // 0, so IsDeviceWritable becomes true, while 0x0300 & 0x0200 gives 0x0200, so it becomes
      // false. No other bit of extendFunctions affects this result.
      if (((((U16DataObject)extendFunctions).Value) & 0x0200) != 0x0200)
      {
        parameter.IsDeviceWritable = true;
      }
      else
      {
        parameter.IsDeviceWritable = false;
      }
      
      // Placed after both branches, so IsDeviceWritable has already been assigned for this run
      // when "Handling" is checked. The enumeration list gets its own CheckAttribute call only at
      // the very end.
      calcInfo.CheckAttribute(parameter, "Handling");
      // From here to the end, each item index from 1 to 85 is written in one branch or the other
      // on every run, so no validity left over from an earlier calculation survives for those
      // items; index 0 is not touched by this method.
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
      calcInfo.CheckArgument(parameterControl);
      // Item 1 is valid only when parameterControl equals exactly 0x02, read through a
      // U8DataObject cast; values of 0x01 or 0x03 both make it invalid.
      if (((((U8DataObject)parameterControl).Value) == 0x02)) 
      { 
        parameter.SetItemValidity(1,true); 
      }
      else
      {
        parameter.SetItemValidity(1,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
      calcInfo.CheckArgument(alarm1Enabled);
      // Items 2 through 8 all follow alarm1Enabled: any nonzero value makes them valid, and zero
      // makes them invalid. Each of these blocks tests the same value, so with a value of 1 all
      // seven become valid together, and they can never differ from one another in one run.
      if (((((U8DataObject)alarm1Enabled).Value) != 0)) 
      { 
        parameter.SetItemValidity(2,true); 
      }
      else
      {
        parameter.SetItemValidity(2,false);
      }
      // This block applies the same alarm1Enabled test as item 2, this time to item 3; the blocks
      // for items 4 to 8 have the same form.
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
      calcInfo.CheckArgument(alarm1Enabled);
      if (((((U8DataObject)alarm1Enabled).Value) != 0)) 
      { 
        parameter.SetItemValidity(3,true); 
      }
      else
      {
        parameter.SetItemValidity(3,false);
      }
      // Item 4 also tests alarm1Enabled; a value of 255 counts as enabled just like 1, since only
      // zero is treated as off.
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
      calcInfo.CheckArgument(alarm1Enabled);
      if (((((U8DataObject)alarm1Enabled).Value) != 0)) 
      { 
        parameter.SetItemValidity(4,true); 
      }
      else
      {
        parameter.SetItemValidity(4,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
      calcInfo.CheckArgument(alarm1Enabled);
      if (((((U8DataObject)alarm1Enabled).Value) != 0)) 
      { 
        parameter.SetItemValidity(5,true); 
      }
      else
      {
        parameter.SetItemValidity(5,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
      calcInfo.CheckArgument(alarm1Enabled);
      if (((((U8DataObject)alarm1Enabled).Value) != 0)) 
      { 
        parameter.SetItemValidity(6,true); 
      }
      else
      {
        parameter.SetItemValidity(6,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
      calcInfo.CheckArgument(alarm1Enabled);
      if (((((U8DataObject)alarm1Enabled).Value) != 0)) 
      { 
        parameter.SetItemValidity(7,true); 
      }
      else
      {
        parameter.SetItemValidity(7,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
      calcInfo.CheckArgument(alarm1Enabled);
      if (((((U8DataObject)alarm1Enabled).Value) != 0)) 
      { 
        parameter.SetItemValidity(8,true); 
      }
      else
      {
        parameter.SetItemValidity(8,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
      calcInfo.CheckArgument(alarm2Enabled);
      // Items 9 through 15 follow alarm2Enabled in the same way: nonzero makes each valid and zero
      // makes each invalid. The alarm groups are independent, so alarm1Enabled at 0 and
      // alarm2Enabled at 1 leaves items 2 to 8 invalid and items 9 to 15 valid.
      if (((((U8DataObject)alarm2Enabled).Value) != 0)) 
      { 
        parameter.SetItemValidity(9,true); 
      }
      else
      {
        parameter.SetItemValidity(9,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
      calcInfo.CheckArgument(alarm2Enabled);
      // Item 10, like the rest of the alarm 2 group, does not look at alarm1Enabled; only the
      // value read from alarm2Enabled matters.
      if (((((U8DataObject)alarm2Enabled).Value) != 0)) 
      { 
        parameter.SetItemValidity(10,true); 
      }
      else
      {
        parameter.SetItemValidity(10,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
      calcInfo.CheckArgument(alarm2Enabled);
      if (((((U8DataObject)alarm2Enabled).Value) != 0)) 
      { 
        parameter.SetItemValidity(11,true); 
      }
      else
      {
        parameter.SetItemValidity(11,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
      calcInfo.CheckArgument(alarm2Enabled);
      if (((((U8DataObject)alarm2Enabled).Value) != 0)) 
      { 
        parameter.SetItemValidity(12,true); 
      }
      else
      {
        parameter.SetItemValidity(12,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
      calcInfo.CheckArgument(alarm2Enabled);
      if (((((U8DataObject)alarm2Enabled).Value) != 0)) 
      { 
        parameter.SetItemValidity(13,true); 
      }
      else
      {
        parameter.SetItemValidity(13,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
      calcInfo.CheckArgument(alarm2Enabled);
      if (((((U8DataObject)alarm2Enabled).Value) != 0)) 
      { 
        parameter.SetItemValidity(14,true); 
      }
      else
      {
        parameter.SetItemValidity(14,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
      calcInfo.CheckArgument(alarm2Enabled);
      if (((((U8DataObject)alarm2Enabled).Value) != 0)) 
      { 
        parameter.SetItemValidity(15,true); 
      }
      else
      {
        parameter.SetItemValidity(15,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
      calcInfo.CheckArgument(alarm3Enabled);
      // Items 16 through 22 follow alarm3Enabled with the same nonzero test, read through a
      // U8DataObject cast.
      if (((((U8DataObject)alarm3Enabled).Value) != 0)) 
      { 
        parameter.SetItemValidity(16,true); 
      }
      else
      {
        parameter.SetItemValidity(16,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
      calcInfo.CheckArgument(alarm3Enabled);
      // Item 17 is valid while alarm3Enabled is nonzero; setting that argument to zero invalidates
      // items 16 to 22 together on the next calculation.
      if (((((U8DataObject)alarm3Enabled).Value) != 0)) 
      { 
        parameter.SetItemValidity(17,true); 
      }
      else
      {
        parameter.SetItemValidity(17,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
      calcInfo.CheckArgument(alarm3Enabled);
      if (((((U8DataObject)alarm3Enabled).Value) != 0)) 
      { 
        parameter.SetItemValidity(18,true); 
      }
      else
      {
        parameter.SetItemValidity(18,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
      calcInfo.CheckArgument(alarm3Enabled);
      if (((((U8DataObject)alarm3Enabled).Value) != 0)) 
      { 
        parameter.SetItemValidity(19,true); 
      }
      else
      {
        parameter.SetItemValidity(19,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
      calcInfo.CheckArgument(alarm3Enabled);
      if (((((U8DataObject)alarm3Enabled).Value) != 0)) 
      { 
        parameter.SetItemValidity(20,true); 
      }
      else
      {
        parameter.SetItemValidity(20,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
      calcInfo.CheckArgument(alarm3Enabled);
      if (((((U8DataObject)alarm3Enabled).Value) != 0)) 
      { 
        parameter.SetItemValidity(21,true); 
      }
      else
      {
        parameter.SetItemValidity(21,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
      calcInfo.CheckArgument(alarm3Enabled);
      if (((((U8DataObject)alarm3Enabled).Value) != 0)) 
      { 
        parameter.SetItemValidity(22,true); 
      }
      else
      {
        parameter.SetItemValidity(22,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
      calcInfo.CheckArgument(alarm4Enabled);
      // Items 23 through 29 follow alarm4Enabled. This closes the four groups of seven items, each
      // group driven by one alarm enable argument.
      if (((((U8DataObject)alarm4Enabled).Value) != 0)) 
      { 
        parameter.SetItemValidity(23,true); 
      }
      else
      {
        parameter.SetItemValidity(23,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
      calcInfo.CheckArgument(alarm4Enabled);
      // Item 24 follows alarm4Enabled only; no rule in this method combines two alarm arguments,
      // so each alarm group reacts only to its own argument.
      if (((((U8DataObject)alarm4Enabled).Value) != 0)) 
      { 
        parameter.SetItemValidity(24,true); 
      }
      else
      {
        parameter.SetItemValidity(24,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
      calcInfo.CheckArgument(alarm4Enabled);
      if (((((U8DataObject)alarm4Enabled).Value) != 0)) 
      { 
        parameter.SetItemValidity(25,true); 
      }
      else
      {
        parameter.SetItemValidity(25,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
      calcInfo.CheckArgument(alarm4Enabled);
      if (((((U8DataObject)alarm4Enabled).Value) != 0)) 
      { 
        parameter.SetItemValidity(26,true); 
      }
      else
      {
        parameter.SetItemValidity(26,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
      calcInfo.CheckArgument(alarm4Enabled);
      if (((((U8DataObject)alarm4Enabled).Value) != 0)) 
      { 
        parameter.SetItemValidity(27,true); 
      }
      else
      {
        parameter.SetItemValidity(27,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
      calcInfo.CheckArgument(alarm4Enabled);
      if (((((U8DataObject)alarm4Enabled).Value) != 0)) 
      { 
        parameter.SetItemValidity(28,true); 
      }
      else
      {
        parameter.SetItemValidity(28,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
      calcInfo.CheckArgument(alarm4Enabled);
      if (((((U8DataObject)alarm4Enabled).Value) != 0)) 
      { 
        parameter.SetItemValidity(29,true); 
      }
      else
      {
        parameter.SetItemValidity(29,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsDigital1InputAvailable");
      calcInfo.CheckArgument(digital1InputAvailable);
      // Items 30 through 37 each follow one digital input argument, from item 30 for
      // digital1InputAvailable up to item 37 for digital8InputAvailable. An item is valid unless
      // its value equals one of two literals, 0x8054 or 0x05A8; both inequality tests must pass
      // for the item to be valid. For example, a value of 0x05A8 makes the item invalid, while
      // 0x0001 makes it valid.
      if (((((U16DataObject)digital1InputAvailable).Value) != 0x8054) && ((((U16DataObject)digital1InputAvailable).Value) != 0x05A8)) 
      { 
        parameter.SetItemValidity(30,true); 
      }
      else
      {
        parameter.SetItemValidity(30,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsDigital2InputAvailable");
      calcInfo.CheckArgument(digital2InputAvailable);
      // Item 31 applies the same two exclusions to digital2InputAvailable. Each input is checked
      // on its own, so one input holding an excluded value leaves the other seven items
      // unaffected.
      if (((((U16DataObject)digital2InputAvailable).Value) != 0x8054) && ((((U16DataObject)digital2InputAvailable).Value) != 0x05A8)) 
      { 
        parameter.SetItemValidity(31,true); 
      }
      else
      {
        parameter.SetItemValidity(31,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsDigital3InputAvailable");
      calcInfo.CheckArgument(digital3InputAvailable);
      // Item 32 applies the two-value exclusion to digital3InputAvailable; a value of 0 is not
      // excluded, so it makes the item valid.
      if (((((U16DataObject)digital3InputAvailable).Value) != 0x8054) && ((((U16DataObject)digital3InputAvailable).Value) != 0x05A8)) 
      { 
        parameter.SetItemValidity(32,true); 
      }
      else
      {
        parameter.SetItemValidity(32,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsDigital4InputAvailable");
      calcInfo.CheckArgument(digital4InputAvailable);
      if (((((U16DataObject)digital4InputAvailable).Value) != 0x8054) && ((((U16DataObject)digital4InputAvailable).Value) != 0x05A8)) 
      { 
        parameter.SetItemValidity(33,true); 
      }
      else
      {
        parameter.SetItemValidity(33,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsDigital5InputAvailable");
      calcInfo.CheckArgument(digital5InputAvailable);
      if (((((U16DataObject)digital5InputAvailable).Value) != 0x8054) && ((((U16DataObject)digital5InputAvailable).Value) != 0x05A8)) 
      { 
        parameter.SetItemValidity(34,true); 
      }
      else
      {
        parameter.SetItemValidity(34,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsDigital6InputAvailable");
      calcInfo.CheckArgument(digital6InputAvailable);
      if (((((U16DataObject)digital6InputAvailable).Value) != 0x8054) && ((((U16DataObject)digital6InputAvailable).Value) != 0x05A8)) 
      { 
        parameter.SetItemValidity(35,true); 
      }
      else
      {
        parameter.SetItemValidity(35,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsDigital7InputAvailable");
      calcInfo.CheckArgument(digital7InputAvailable);
      if (((((U16DataObject)digital7InputAvailable).Value) != 0x8054) && ((((U16DataObject)digital7InputAvailable).Value) != 0x05A8)) 
      { 
        parameter.SetItemValidity(36,true); 
      }
      else
      {
        parameter.SetItemValidity(36,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsDigital8InputAvailable");
      calcInfo.CheckArgument(digital8InputAvailable);
      if (((((U16DataObject)digital8InputAvailable).Value) != 0x8054) && ((((U16DataObject)digital8InputAvailable).Value) != 0x05A8)) 
      { 
        parameter.SetItemValidity(37,true); 
      }
      else
      {
        parameter.SetItemValidity(37,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
      calcInfo.CheckArgument(cIF1ProtocolSelection);
      // Items 38 through 41 follow cIF1ProtocolSelection. A value equal to 0x051A already differs
      // from 0x8054, so the condition holds exactly when the value is 0x051A: that value makes the
      // four items valid, and any other value, including 0x8054, makes them invalid.
      if (((((U16DataObject)cIF1ProtocolSelection).Value) != 0x8054) && (((U16DataObject)cIF1ProtocolSelection).Value == 0x051A)) 
      { 
        parameter.SetItemValidity(38,true); 
      }
      else
      {
        parameter.SetItemValidity(38,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
      calcInfo.CheckArgument(cIF1ProtocolSelection);
      // Item 39 repeats the cIF1ProtocolSelection test; a value of 0 leaves it invalid, as does
      // any value other than 0x051A.
      if (((((U16DataObject)cIF1ProtocolSelection).Value) != 0x8054) && (((U16DataObject)cIF1ProtocolSelection).Value == 0x051A)) 
      { 
        parameter.SetItemValidity(39,true); 
      }
      else
      {
        parameter.SetItemValidity(39,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
      calcInfo.CheckArgument(cIF1ProtocolSelection);
      if (((((U16DataObject)cIF1ProtocolSelection).Value) != 0x8054) && (((U16DataObject)cIF1ProtocolSelection).Value == 0x051A)) 
      { 
        parameter.SetItemValidity(40,true); 
      }
      else
      {
        parameter.SetItemValidity(40,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
      calcInfo.CheckArgument(cIF1ProtocolSelection);
      if (((((U16DataObject)cIF1ProtocolSelection).Value) != 0x8054) && (((U16DataObject)cIF1ProtocolSelection).Value == 0x051A)) 
      { 
        parameter.SetItemValidity(41,true); 
      }
      else
      {
        parameter.SetItemValidity(41,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
      calcInfo.CheckArgument(cIF2ProtocolSelection);
      // Items 42 through 45 apply the same test to cIF2ProtocolSelection, so they can be valid
      // while items 38 to 41 are invalid, or the other way round.
      if (((((U16DataObject)cIF2ProtocolSelection).Value) != 0x8054) && (((U16DataObject)cIF2ProtocolSelection).Value == 0x051A)) 
      { 
        parameter.SetItemValidity(42,true); 
      }
      else
      {
        parameter.SetItemValidity(42,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
      calcInfo.CheckArgument(cIF2ProtocolSelection);
      // Item 43 repeats the cIF2ProtocolSelection test, so items 42 to 45 always share one state.
      if (((((U16DataObject)cIF2ProtocolSelection).Value) != 0x8054) && (((U16DataObject)cIF2ProtocolSelection).Value == 0x051A)) 
      { 
        parameter.SetItemValidity(43,true); 
      }
      else
      {
        parameter.SetItemValidity(43,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
      calcInfo.CheckArgument(cIF2ProtocolSelection);
      if (((((U16DataObject)cIF2ProtocolSelection).Value) != 0x8054) && (((U16DataObject)cIF2ProtocolSelection).Value == 0x051A)) 
      { 
        parameter.SetItemValidity(44,true); 
      }
      else
      {
        parameter.SetItemValidity(44,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
      calcInfo.CheckArgument(cIF2ProtocolSelection);
      if (((((U16DataObject)cIF2ProtocolSelection).Value) != 0x8054) && (((U16DataObject)cIF2ProtocolSelection).Value == 0x051A)) 
      { 
        parameter.SetItemValidity(45,true); 
      }
      else
      {
        parameter.SetItemValidity(45,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
      calcInfo.CheckArgument(cIFCardSelectorB);
      calcInfo.CheckArgument(slotAProtocolSelection);
      // From item 46 on, each rule needs two arguments, and CheckArgument is called on both before
      // either value is read. Items 46 through 49 are valid only when cIFCardSelectorB equals
      // 0x0AD4 and slotAProtocolSelection equals 0x051A. With the selector at 0x0AD5, these items
      // are invalid whatever slot A holds.
      if (((((U16DataObject)cIFCardSelectorB).Value) == 0x0AD4) && (((U16DataObject)slotAProtocolSelection).Value == 0x051A)) 
      { 
        parameter.SetItemValidity(46,true); 
      }
      else
      {
        parameter.SetItemValidity(46,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
      calcInfo.CheckArgument(cIFCardSelectorB);
      calcInfo.CheckArgument(slotAProtocolSelection);
      // Item 47 uses the same pair as item 46; moving either cIFCardSelectorB or
      // slotAProtocolSelection off its literal invalidates items 46 to 49 together.
      if (((((U16DataObject)cIFCardSelectorB).Value) == 0x0AD4) && (((U16DataObject)slotAProtocolSelection).Value == 0x051A)) 
      { 
        parameter.SetItemValidity(47,true); 
      }
      else
      {
        parameter.SetItemValidity(47,false);
      }

      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
      calcInfo.CheckArgument(cIFCardSelectorB);
      calcInfo.CheckArgument(slotAProtocolSelection);
      if (((((U16DataObject)cIFCardSelectorB).Value) == 0x0AD4) && (((U16DataObject)slotAProtocolSelection).Value == 0x051A)) 
      { 
        parameter.SetItemValidity(48,true); 
      }
      else
      {
        parameter.SetItemValidity(48,false);
      }

      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
      calcInfo.CheckArgument(cIFCardSelectorB);
      calcInfo.CheckArgument(slotAProtocolSelection);
      if (((((U16DataObject)cIFCardSelectorB).Value) == 0x0AD4) && (((U16DataObject)slotAProtocolSelection).Value == 0x051A)) 
      { 
        parameter.SetItemValidity(49,true); 
      }
      else
      {
        parameter.SetItemValidity(49,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
      calcInfo.CheckArgument(cIFCardSelectorA);
      calcInfo.CheckArgument(slotAProtocolSelection);
      // Items 50 through 53 pair slot A's protocol with cIFCardSelectorA instead of B, so the two
      // selectors decide separate item groups. Both selectors at 0x0AD4, with slot A at 0x051A,
      // make items 46 to 53 valid together.
      if (((((U16DataObject)cIFCardSelectorA).Value) == 0x0AD4) && (((U16DataObject)slotAProtocolSelection).Value == 0x051A)) 
      { 
        parameter.SetItemValidity(50,true); 
      }
      else
      {
        parameter.SetItemValidity(50,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
      calcInfo.CheckArgument(cIFCardSelectorA);
      calcInfo.CheckArgument(slotAProtocolSelection);
      // Item 51 shares the slot A protocol with items 46 to 49, so setting slotAProtocolSelection
      // to anything other than 0x051A invalidates all eight slot A items at once, whichever
      // selector matches.
      if (((((U16DataObject)cIFCardSelectorA).Value) == 0x0AD4) && (((U16DataObject)slotAProtocolSelection).Value == 0x051A)) 
      { 
        parameter.SetItemValidity(51,true); 
      }
      else
      {
        parameter.SetItemValidity(51,false);
      }

      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
      calcInfo.CheckArgument(cIFCardSelectorA);
      calcInfo.CheckArgument(slotAProtocolSelection);
      if (((((U16DataObject)cIFCardSelectorA).Value) == 0x0AD4) && (((U16DataObject)slotAProtocolSelection).Value == 0x051A)) 
      { 
        parameter.SetItemValidity(52,true); 
      }
      else
      {
        parameter.SetItemValidity(52,false);
      }

      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
      calcInfo.CheckArgument(cIFCardSelectorA);
      calcInfo.CheckArgument(slotAProtocolSelection);
      if (((((U16DataObject)cIFCardSelectorA).Value) == 0x0AD4) && (((U16DataObject)slotAProtocolSelection).Value == 0x051A)) 
      { 
        parameter.SetItemValidity(53,true); 
      }
      else
      {
        parameter.SetItemValidity(53,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
      calcInfo.CheckArgument(cIFCardSelectorB);
      calcInfo.CheckArgument(slotBProtocolSelection);
      // Items 54 through 57 switch to slot B: cIFCardSelectorB must equal 0x0AD5, one more than
      // the slot A literal, and slotBProtocolSelection must equal 0x051A. A selector can equal
      // only one of 0x0AD4 to 0x0AD7 at a time, so at most one of its four slot groups can be
      // valid in a single run.
      if (((((U16DataObject)cIFCardSelectorB).Value) == 0x0AD5) && (((U16DataObject)slotBProtocolSelection).Value == 0x051A)) 
      { 
        parameter.SetItemValidity(54,true); 
      }
      else
      {
        parameter.SetItemValidity(54,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
      calcInfo.CheckArgument(cIFCardSelectorB);
      calcInfo.CheckArgument(slotBProtocolSelection);
      // Item 55 repeats the slot B pair test for cIFCardSelectorB.
      if (((((U16DataObject)cIFCardSelectorB).Value) == 0x0AD5) && (((U16DataObject)slotBProtocolSelection).Value == 0x051A)) 
      { 
        parameter.SetItemValidity(55,true); 
      }
      else
      {
        parameter.SetItemValidity(55,false);
      }

      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
      calcInfo.CheckArgument(cIFCardSelectorB);
      calcInfo.CheckArgument(slotBProtocolSelection);
      if (((((U16DataObject)cIFCardSelectorB).Value) == 0x0AD5) && (((U16DataObject)slotBProtocolSelection).Value == 0x051A)) 
      { 
        parameter.SetItemValidity(56,true); 
      }
      else
      {
        parameter.SetItemValidity(56,false);
      }

      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
      calcInfo.CheckArgument(cIFCardSelectorB);
      calcInfo.CheckArgument(slotBProtocolSelection);
      if (((((U16DataObject)cIFCardSelectorB).Value) == 0x0AD5) && (((U16DataObject)slotBProtocolSelection).Value == 0x051A)) 
      { 
        parameter.SetItemValidity(57,true); 
      }
      else
      {
        parameter.SetItemValidity(57,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
      calcInfo.CheckArgument(cIFCardSelectorA);
      calcInfo.CheckArgument(slotBProtocolSelection);
      // Items 58 through 61 are the slot B group decided by cIFCardSelectorA. For example,
      // selector A at 0x0AD5 and selector B at 0x0AD4 make this group and items 46 to 49 valid in
      // the same run, provided both slot protocols are 0x051A.
      if (((((U16DataObject)cIFCardSelectorA).Value) == 0x0AD5) && (((U16DataObject)slotBProtocolSelection).Value == 0x051A)) 
      { 
        parameter.SetItemValidity(58,true); 
      }
      else
      {
        parameter.SetItemValidity(58,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
      calcInfo.CheckArgument(cIFCardSelectorA);
      calcInfo.CheckArgument(slotBProtocolSelection);
      if (((((U16DataObject)cIFCardSelectorA).Value) == 0x0AD5) && (((U16DataObject)slotBProtocolSelection).Value == 0x051A)) 
      { 
        parameter.SetItemValidity(59,true); 
      }
      else
      {
        parameter.SetItemValidity(59,false);
      }

      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
      calcInfo.CheckArgument(cIFCardSelectorA);
      calcInfo.CheckArgument(slotBProtocolSelection);
      if (((((U16DataObject)cIFCardSelectorA).Value) == 0x0AD5) && (((U16DataObject)slotBProtocolSelection).Value == 0x051A)) 
      { 
        parameter.SetItemValidity(60,true); 
      }
      else
      {
        parameter.SetItemValidity(60,false);
      }

      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
      calcInfo.CheckArgument(cIFCardSelectorA);
      calcInfo.CheckArgument(slotBProtocolSelection);
      if (((((U16DataObject)cIFCardSelectorA).Value) == 0x0AD5) && (((U16DataObject)slotBProtocolSelection).Value == 0x051A)) 
      { 
        parameter.SetItemValidity(61,true); 
      }
      else
      {
        parameter.SetItemValidity(61,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
      calcInfo.CheckArgument(cIFCardSelectorB);
      calcInfo.CheckArgument(slotCProtocolSelection);
      // Items 62 through 65 need cIFCardSelectorB at 0x0AD6 and slotCProtocolSelection at 0x051A.
      if (((((U16DataObject)cIFCardSelectorB).Value) == 0x0AD6) && (((U16DataObject)slotCProtocolSelection).Value == 0x051A)) 
      { 
        parameter.SetItemValidity(62,true); 
      }
      else
      {
        parameter.SetItemValidity(62,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
      calcInfo.CheckArgument(cIFCardSelectorB);
      calcInfo.CheckArgument(slotCProtocolSelection);
      if (((((U16DataObject)cIFCardSelectorB).Value) == 0x0AD6) && (((U16DataObject)slotCProtocolSelection).Value == 0x051A)) 
      { 
        parameter.SetItemValidity(63,true); 
      }
      else
      {
        parameter.SetItemValidity(63,false);
      }

      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
      calcInfo.CheckArgument(cIFCardSelectorB);
      calcInfo.CheckArgument(slotCProtocolSelection);
      if (((((U16DataObject)cIFCardSelectorB).Value) == 0x0AD6) && (((U16DataObject)slotCProtocolSelection).Value == 0x051A)) 
      { 
        parameter.SetItemValidity(64,true); 
      }
      else
      {
        parameter.SetItemValidity(64,false);
      }

      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
      calcInfo.CheckArgument(cIFCardSelectorB);
      calcInfo.CheckArgument(slotCProtocolSelection);
      if (((((U16DataObject)cIFCardSelectorB).Value) == 0x0AD6) && (((U16DataObject)slotCProtocolSelection).Value == 0x051A)) 
      { 
        parameter.SetItemValidity(65,true); 
      }
      else
      {
        parameter.SetItemValidity(65,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
      calcInfo.CheckArgument(cIFCardSelectorA);
      calcInfo.CheckArgument(slotCProtocolSelection);
      // Items 66 through 69 are the slot C group for cIFCardSelectorA.
      if (((((U16DataObject)cIFCardSelectorA).Value) == 0x0AD6) && (((U16DataObject)slotCProtocolSelection).Value == 0x051A)) 
      { 
        parameter.SetItemValidity(66,true); 
      }
      else
      {
        parameter.SetItemValidity(66,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
      calcInfo.CheckArgument(cIFCardSelectorA);
      calcInfo.CheckArgument(slotCProtocolSelection);
      // Item 67 tests the same pair as item 66; slot C's protocol is read only by the eight items
      // 62 to 69.
      if (((((U16DataObject)cIFCardSelectorA).Value) == 0x0AD6) && (((U16DataObject)slotCProtocolSelection).Value == 0x051A)) 
      { 
        parameter.SetItemValidity(67,true); 
      }
      else
      {
        parameter.SetItemValidity(67,false);
      }

      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
      calcInfo.CheckArgument(cIFCardSelectorA);
      calcInfo.CheckArgument(slotCProtocolSelection);
      if (((((U16DataObject)cIFCardSelectorA).Value) == 0x0AD6) && (((U16DataObject)slotCProtocolSelection).Value == 0x051A)) 
      { 
        parameter.SetItemValidity(68,true); 
      }
      else
      {
        parameter.SetItemValidity(68,false);
      }

      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
      calcInfo.CheckArgument(cIFCardSelectorA);
      calcInfo.CheckArgument(slotCProtocolSelection);
      if (((((U16DataObject)cIFCardSelectorA).Value) == 0x0AD6) && (((U16DataObject)slotCProtocolSelection).Value == 0x051A)) 
      { 
        parameter.SetItemValidity(69,true); 
      }
      else
      {
        parameter.SetItemValidity(69,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
      calcInfo.CheckArgument(cIFCardSelectorB);
      calcInfo.CheckArgument(slotDProtocolSelection);
      // Items 70 through 73 need cIFCardSelectorB at 0x0AD7 and slotDProtocolSelection at 0x051A;
      // this is the last of the four slot groups for that selector.
      if (((((U16DataObject)cIFCardSelectorB).Value) == 0x0AD7) && (((U16DataObject)slotDProtocolSelection).Value == 0x051A)) 
      { 
        parameter.SetItemValidity(70,true); 
      }
      else
      {
        parameter.SetItemValidity(70,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
      calcInfo.CheckArgument(cIFCardSelectorB);
      calcInfo.CheckArgument(slotDProtocolSelection);
      if (((((U16DataObject)cIFCardSelectorB).Value) == 0x0AD7) && (((U16DataObject)slotDProtocolSelection).Value == 0x051A)) 
      { 
        parameter.SetItemValidity(71,true); 
      }
      else
      {
        parameter.SetItemValidity(71,false);
      }

      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
      calcInfo.CheckArgument(cIFCardSelectorB);
      calcInfo.CheckArgument(slotDProtocolSelection);
      if (((((U16DataObject)cIFCardSelectorB).Value) == 0x0AD7) && (((U16DataObject)slotDProtocolSelection).Value == 0x051A)) 
      { 
        parameter.SetItemValidity(72,true); 
      }
      else
      {
        parameter.SetItemValidity(72,false);
      }

      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
      calcInfo.CheckArgument(cIFCardSelectorB);
      calcInfo.CheckArgument(slotDProtocolSelection);
      if (((((U16DataObject)cIFCardSelectorB).Value) == 0x0AD7) && (((U16DataObject)slotDProtocolSelection).Value == 0x051A)) 
      { 
        parameter.SetItemValidity(73,true); 
      }
      else
      {
        parameter.SetItemValidity(73,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
      calcInfo.CheckArgument(cIFCardSelectorA);
      calcInfo.CheckArgument(slotDProtocolSelection);
      // Items 74 through 77 are the slot D group for cIFCardSelectorA. Together, items 46 to 77
      // cover every pairing of the two selectors with slots A to D, four items per pairing.
      if (((((U16DataObject)cIFCardSelectorA).Value) == 0x0AD7) && (((U16DataObject)slotDProtocolSelection).Value == 0x051A)) 
      { 
        parameter.SetItemValidity(74,true); 
      }
      else
      {
        parameter.SetItemValidity(74,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
      calcInfo.CheckArgument(cIFCardSelectorA);
      calcInfo.CheckArgument(slotDProtocolSelection);
      // Item 75 repeats the slot D pair test for cIFCardSelectorA.
      if (((((U16DataObject)cIFCardSelectorA).Value) == 0x0AD7) && (((U16DataObject)slotDProtocolSelection).Value == 0x051A)) 
      { 
        parameter.SetItemValidity(75,true); 
      }
      else
      {
        parameter.SetItemValidity(75,false);
      }

      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
      calcInfo.CheckArgument(cIFCardSelectorA);
      calcInfo.CheckArgument(slotDProtocolSelection);
      if (((((U16DataObject)cIFCardSelectorA).Value) == 0x0AD7) && (((U16DataObject)slotDProtocolSelection).Value == 0x051A)) 
      { 
        parameter.SetItemValidity(76,true); 
      }
      else
      {
        parameter.SetItemValidity(76,false);
      }

      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
      calcInfo.CheckArgument(cIFCardSelectorA);
      calcInfo.CheckArgument(slotDProtocolSelection);
      if (((((U16DataObject)cIFCardSelectorA).Value) == 0x0AD7) && (((U16DataObject)slotDProtocolSelection).Value == 0x051A)) 
      { 
        parameter.SetItemValidity(77,true); 
      }
      else
      {
        parameter.SetItemValidity(77,false);
      }

      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(extendFunctions);
      // Items 78 through 85 follow alarmControl, read through an I32DataObject cast, and are valid
      // when its value is 5 or more. A value of 5 or 12 makes all eight valid; a value of 4 makes
      // them invalid, as does any negative value.
      if (((((I32DataObject)alarmControl).Value) >= 0x05)) 
      { 
        parameter.SetItemValidity(78,true); 
      }
      else
      {
        parameter.SetItemValidity(78,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(extendFunctions);
      if (((((I32DataObject)alarmControl).Value) >= 0x05)) 
      { 
        parameter.SetItemValidity(79,true); 
      }
      else
      {
        parameter.SetItemValidity(79,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(extendFunctions);
      // Item 80 repeats the alarmControl comparison; the bound is inclusive, so exactly 5 counts
      // as valid.
      if (((((I32DataObject)alarmControl).Value) >= 0x05)) 
      { 
        parameter.SetItemValidity(80,true); 
      }
      else
      {
        parameter.SetItemValidity(80,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(extendFunctions);
      if (((((I32DataObject)alarmControl).Value) >= 0x05)) 
      { 
        parameter.SetItemValidity(81,true); 
      }
      else
      {
        parameter.SetItemValidity(81,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(extendFunctions);
      if (((((I32DataObject)alarmControl).Value) >= 0x05)) 
      { 
        parameter.SetItemValidity(82,true); 
      }
      else
      {
        parameter.SetItemValidity(82,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(extendFunctions);
      if (((((I32DataObject)alarmControl).Value) >= 0x05)) 
      { 
        parameter.SetItemValidity(83,true); 
      }
      else
      {
        parameter.SetItemValidity(83,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(extendFunctions);
      if (((((I32DataObject)alarmControl).Value) >= 0x05)) 
      { 
        parameter.SetItemValidity(84,true); 
      }
      else
      {
        parameter.SetItemValidity(84,false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(extendFunctions);
      if (((((I32DataObject)alarmControl).Value) >= 0x05)) 
      { 
        parameter.SetItemValidity(85,true); 
      }
      else
      {
        parameter.SetItemValidity(85,false);
      }
      // Runs once, after item 85 has been set, so "EDDEnumerationlist" is checked with the
      // validity of items 1 to 85 already in place for this run. Moving this call earlier would
      // leave some SetItemValidity calls after it.
      calcInfo.CheckAttribute(parameter, "EDDEnumerationlist");
    }
  }
}
