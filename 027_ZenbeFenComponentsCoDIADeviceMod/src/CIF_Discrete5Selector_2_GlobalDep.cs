/*
 * Recomputes, from 23 arguments read by fixed position, whether a 16-bit enumerated parameter may
 * be written to the device and which of its list items 1 to 85 can be selected. The single
 * override, DoCalculate, first decides writability by testing bit 512 of a bit-enumerated
 * argument. It then walks the items in ascending index order and sets each one valid or invalid
 * from a comparison on one or two argument values. Items come in blocks that share one condition,
 * so each block switches on and off together. Every index it touches is set in both branches, so a
 * run depends only on the current argument values and not on earlier runs.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.EDDConditionals;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Conditionals;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RuleConditions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enumerations;
using CoDIA.Extension.Frameworks.EDDDataObjects.MetaDefinitions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules.Range.Common;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Rules.RuleConditions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Serialization.Binary;
using CoDIA.Infrastructure.XML;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
  /// <summary>
  /// Dependency attached to one enumerated data object. DataObject (the target) and _arguments (the
  /// inputs) are not declared here; they come from AttributeDependency and are read by DoCalculate.
  /// </summary>
  public class CIF_Discrete5Selector_2_GlobalDep : AttributeDependency {
    /// <summary>
    /// Works in two phases on the same target: writability from the argument at index 15, then
    /// validity for items 1 through 85, ending with CheckAttribute on the enumeration list. Item 0
    /// is never passed to SetItemValidity here. Nothing is returned; the whole effect is the
    /// changes made to targetEnum. If an argument's runtime type differs from its cast, 'as' yields
    /// null and the first .Value read on it throws NullReferenceException. The pass then stops
    /// partway, with earlier items already updated.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo) {
      // The target is the object this dependency is attached to. If it is not an
      // EDDEnumerated16DataObject, targetEnum is null and the first assignment to IsDeviceWritable
      // throws.
      EDDEnumerated16DataObject targetEnum = this.DataObject as EDDEnumerated16DataObject;
      // Argument positions are fixed: indices 0 through 22 must be configured in exactly this
      // order and with these types, since each local is bound by position alone. objDynamicCount
      // is a 32-bit integer that gates the last block, items 78 to 85.
      EDDI32DataObject objDynamicCount = this._arguments[0] as EDDI32DataObject;
      // The four module selectors at indices 1 to 4 are 8-bit enumerations. Below, only whether
      // each one is zero matters, and each one controls a block of seven items.
      EDDEnumerated8DataObject _CIF1_Module = _arguments[1] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject _CIF2_Module = _arguments[2] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject _CIF3_Module = _arguments[3] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject _CIF4_Module = _arguments[4] as EDDEnumerated8DataObject;
      // Indices 5 to 12 are the eight digital input assignments. Each governs exactly one item, 30
      // through 37, in the same order.
      EDDEnumerated16DataObject _Assignment_Digital_1_Input = _arguments[5] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject _Assignment_Digital_2_Input = _arguments[6] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject _Assignment_Digital_3_Input = _arguments[7] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject _Assignment_Digital_4_Input = _arguments[8] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject _Assignment_Digital_5_Input = _arguments[9] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject _Assignment_Digital_6_Input = _arguments[10] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject _Assignment_Digital_7_Input = _arguments[11] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject _Assignment_Digital_8_Input = _arguments[12] as EDDEnumerated16DataObject;
      // Indices 13 and 14 each govern a block of four items: 38 to 41 for the first and 42 to 45
      // for the second.
      EDDEnumerated16DataObject _CIF1_Modbus_Profile = _arguments[13] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject _CIF2_Modbus_Profile = _arguments[14] as EDDEnumerated16DataObject;
      // This is the only bit-enumerated argument; its value is tested as a bit mask for
      // writability, not compared for equality.
      EDDBitEnumerated16DataObject _IDENTIFY_IN_USE = _arguments[15] as EDDBitEnumerated16DataObject;
      // Indices 16 to 21 hold the alarm input assignments. The Alarm_1 values for CIF1 and CIF2
      // act as selectors compared against 2772 to 2775. The Alarm_1 values for CIF3 and CIF4 and
      // both Alarm_2 values are each compared only against 1306.
      EDDEnumerated16DataObject _Alarm_1_Input_Assignment_CIF1 = _arguments[16] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject _Alarm_1_Input_Assignment_CIF2 = _arguments[17] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject _Alarm_1_Input_Assignment_CIF3 = _arguments[18] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject _Alarm_1_Input_Assignment_CIF4 = _arguments[19] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject _Alarm_2_Input_Assignment_CIF1 = _arguments[20] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject _Alarm_2_Input_Assignment_CIF2 = _arguments[21] as EDDEnumerated16DataObject;
      // Index 22 is the last argument, and it alone decides item 1.
      EDDEnumerated8DataObject Host_Mode_Alarm_1_Output_Enable = _arguments[22] as EDDEnumerated8DataObject;
      // The trace text passed to Log.Debug is not read by any condition in this method; the
      // resulting state comes only from the assignments and SetItemValidity calls.
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start WriteProtection Dependency");
      calcInfo.CheckArgument(_IDENTIFY_IN_USE);
      // Writability is a single-bit test on 512, which is bit 9. Example: Value 513 gives 513 &
      // 512 = 512, so the parameter is marked not writable on the device. Value 256 gives 0, so it
      // stays writable. No other bit affects the outcome.
      if ((_IDENTIFY_IN_USE.Value & 512) != 512) {
        // Both branches assign the flag, so a later pass with the bit cleared restores writability
        // after an earlier pass removed it.
        targetEnum.IsDeviceWritable = true;
      }
      else {
        targetEnum.IsDeviceWritable = false;
      }
      // This call comes only after IsDeviceWritable has been assigned in either branch, so it
      // always follows this pass's writability result.
      calcInfo.CheckAttribute(targetEnum, "Handling");
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsTGDeviceNMS");
      calcInfo.CheckArgument(Host_Mode_Alarm_1_Output_Enable);
      // Item 1 is valid exactly when the 8-bit argument at index 22 equals 2; any other value,
      // including 0, makes it invalid.
      if (Host_Mode_Alarm_1_Output_Enable.Value == 2) {
        targetEnum.SetItemValidity(1, true);
      }
      else {
        // Setting false explicitly matters: without this branch, an item made valid on an earlier
        // pass would stay valid after the argument changed.
        targetEnum.SetItemValidity(1, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
      // Items 2 to 8 form the first module block. All seven share the test that _CIF1_Module is
      // nonzero, so they are valid or invalid together. Example: Value 3 makes all seven valid;
      // Value 0 makes all seven invalid.
      calcInfo.CheckArgument(_CIF1_Module);
      if (_CIF1_Module.Value != 0) {
        targetEnum.SetItemValidity(2, true);
      }
      else {
        targetEnum.SetItemValidity(2, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
      calcInfo.CheckArgument(_CIF1_Module);
      if (_CIF1_Module.Value != 0) {
        targetEnum.SetItemValidity(3, true);
      }
      else {
        targetEnum.SetItemValidity(3, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
      calcInfo.CheckArgument(_CIF1_Module);
      if (_CIF1_Module.Value != 0) {
        targetEnum.SetItemValidity(4, true);
      }
      else {
        targetEnum.SetItemValidity(4, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
      calcInfo.CheckArgument(_CIF1_Module);
      if (_CIF1_Module.Value != 0) {
        targetEnum.SetItemValidity(5, true);
      }
      else {
        targetEnum.SetItemValidity(5, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
      calcInfo.CheckArgument(_CIF1_Module);
      if (_CIF1_Module.Value != 0) {
        targetEnum.SetItemValidity(6, true);
      }
      else {
        targetEnum.SetItemValidity(6, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
      calcInfo.CheckArgument(_CIF1_Module);
      if (_CIF1_Module.Value != 0) {
        targetEnum.SetItemValidity(7, true);
      }
      else {
        targetEnum.SetItemValidity(7, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
      calcInfo.CheckArgument(_CIF1_Module);
      if (_CIF1_Module.Value != 0) {
        // Item 8 ends the first block. Every index is a literal constant, so resizing any block
        // means editing the indices of every later block by hand.
        targetEnum.SetItemValidity(8, true);
      }
      else {
        targetEnum.SetItemValidity(8, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
      // Items 9 to 15 follow the same nonzero rule, driven by _CIF2_Module.
      calcInfo.CheckArgument(_CIF2_Module);
      if (_CIF2_Module.Value != 0) {
        targetEnum.SetItemValidity(9, true);
      }
      else {
        targetEnum.SetItemValidity(9, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
      calcInfo.CheckArgument(_CIF2_Module);
      if (_CIF2_Module.Value != 0) {
        targetEnum.SetItemValidity(10, true);
      }
      else {
        targetEnum.SetItemValidity(10, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
      calcInfo.CheckArgument(_CIF2_Module);
      if (_CIF2_Module.Value != 0) {
        targetEnum.SetItemValidity(11, true);
      }
      else {
        targetEnum.SetItemValidity(11, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
      calcInfo.CheckArgument(_CIF2_Module);
      if (_CIF2_Module.Value != 0) {
        targetEnum.SetItemValidity(12, true);
      }
      else {
        targetEnum.SetItemValidity(12, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
      calcInfo.CheckArgument(_CIF2_Module);
      if (_CIF2_Module.Value != 0) {
        targetEnum.SetItemValidity(13, true);
      }
      else {
        targetEnum.SetItemValidity(13, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
      calcInfo.CheckArgument(_CIF2_Module);
      if (_CIF2_Module.Value != 0) {
        targetEnum.SetItemValidity(14, true);
      }
      else {
        targetEnum.SetItemValidity(14, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
      calcInfo.CheckArgument(_CIF2_Module);
      if (_CIF2_Module.Value != 0) {
        // The blocks are independent: with _CIF2_Module nonzero and _CIF1_Module at 0, items 9 to
        // 15 are valid while items 2 to 8 are invalid.
        targetEnum.SetItemValidity(15, true);
      }
      else {
        targetEnum.SetItemValidity(15, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
      // Items 16 to 22 form the third block, driven by _CIF3_Module being nonzero.
      calcInfo.CheckArgument(_CIF3_Module);
      if (_CIF3_Module.Value != 0) {
        targetEnum.SetItemValidity(16, true);
      }
      else {
        targetEnum.SetItemValidity(16, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
      calcInfo.CheckArgument(_CIF3_Module);
      if (_CIF3_Module.Value != 0) {
        targetEnum.SetItemValidity(17, true);
      }
      else {
        targetEnum.SetItemValidity(17, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
      calcInfo.CheckArgument(_CIF3_Module);
      if (_CIF3_Module.Value != 0) {
        targetEnum.SetItemValidity(18, true);
      }
      else {
        targetEnum.SetItemValidity(18, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
      calcInfo.CheckArgument(_CIF3_Module);
      if (_CIF3_Module.Value != 0) {
        targetEnum.SetItemValidity(19, true);
      }
      else {
        targetEnum.SetItemValidity(19, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
      calcInfo.CheckArgument(_CIF3_Module);
      if (_CIF3_Module.Value != 0) {
        targetEnum.SetItemValidity(20, true);
      }
      else {
        targetEnum.SetItemValidity(20, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
      calcInfo.CheckArgument(_CIF3_Module);
      if (_CIF3_Module.Value != 0) {
        targetEnum.SetItemValidity(21, true);
      }
      else {
        targetEnum.SetItemValidity(21, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
      calcInfo.CheckArgument(_CIF3_Module);
      if (_CIF3_Module.Value != 0) {
        targetEnum.SetItemValidity(22, true);
      }
      else {
        targetEnum.SetItemValidity(22, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
      // Items 23 to 29 close the module blocks and depend on _CIF4_Module being nonzero. With all
      // four module values at 0, every item from 2 through 29 is invalid.
      calcInfo.CheckArgument(_CIF4_Module);
      if (_CIF4_Module.Value != 0) {
        targetEnum.SetItemValidity(23, true);
      }
      else {
        targetEnum.SetItemValidity(23, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
      calcInfo.CheckArgument(_CIF4_Module);
      if (_CIF4_Module.Value != 0) {
        targetEnum.SetItemValidity(24, true);
      }
      else {
        targetEnum.SetItemValidity(24, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
      calcInfo.CheckArgument(_CIF4_Module);
      if (_CIF4_Module.Value != 0) {
        targetEnum.SetItemValidity(25, true);
      }
      else {
        targetEnum.SetItemValidity(25, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
      calcInfo.CheckArgument(_CIF4_Module);
      if (_CIF4_Module.Value != 0) {
        targetEnum.SetItemValidity(26, true);
      }
      else {
        targetEnum.SetItemValidity(26, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
      calcInfo.CheckArgument(_CIF4_Module);
      if (_CIF4_Module.Value != 0) {
        targetEnum.SetItemValidity(27, true);
      }
      else {
        targetEnum.SetItemValidity(27, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
      calcInfo.CheckArgument(_CIF4_Module);
      if (_CIF4_Module.Value != 0) {
        targetEnum.SetItemValidity(28, true);
      }
      else {
        targetEnum.SetItemValidity(28, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
      calcInfo.CheckArgument(_CIF4_Module);
      if (_CIF4_Module.Value != 0) {
        targetEnum.SetItemValidity(29, true);
      }
      else {
        targetEnum.SetItemValidity(29, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsDigital1InputAvailable");
      calcInfo.CheckArgument(_Assignment_Digital_1_Input);
      // From here on, each digital input assignment controls one item. Item 30 is valid unless the
      // value is 32852 or 1448. Example: 1448 fails the second test and makes item 30 invalid; 7
      // passes both tests and makes it valid.
      if (_Assignment_Digital_1_Input.Value != 32852 && _Assignment_Digital_1_Input.Value != 1448) {
        targetEnum.SetItemValidity(30, true);
      }
      else {
        targetEnum.SetItemValidity(30, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsDigital2InputAvailable");
      calcInfo.CheckArgument(_Assignment_Digital_2_Input);
      // Item 31 applies the same two exclusions to the second input assignment.
      if (_Assignment_Digital_2_Input.Value != 32852 && _Assignment_Digital_2_Input.Value != 1448) {
        targetEnum.SetItemValidity(31, true);
      }
      else {
        targetEnum.SetItemValidity(31, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsDigital3InputAvailable");
      calcInfo.CheckArgument(_Assignment_Digital_3_Input);
      if (_Assignment_Digital_3_Input.Value != 32852 && _Assignment_Digital_3_Input.Value != 1448) {
        targetEnum.SetItemValidity(32, true);
      }
      else {
        targetEnum.SetItemValidity(32, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsDigital4InputAvailable");
      calcInfo.CheckArgument(_Assignment_Digital_4_Input);
      if (_Assignment_Digital_4_Input.Value != 32852 && _Assignment_Digital_4_Input.Value != 1448) {
        targetEnum.SetItemValidity(33, true);
      }
      else {
        targetEnum.SetItemValidity(33, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsDigital5InputAvailable");
      calcInfo.CheckArgument(_Assignment_Digital_5_Input);
      // The fifth input assignment decides item 34 alone; no other item in this method reads it.
      if (_Assignment_Digital_5_Input.Value != 32852 && _Assignment_Digital_5_Input.Value != 1448) {
        targetEnum.SetItemValidity(34, true);
      }
      else {
        targetEnum.SetItemValidity(34, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsDigital6InputAvailable");
      calcInfo.CheckArgument(_Assignment_Digital_6_Input);
      if (_Assignment_Digital_6_Input.Value != 32852 && _Assignment_Digital_6_Input.Value != 1448) {
        targetEnum.SetItemValidity(35, true);
      }
      else {
        targetEnum.SetItemValidity(35, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsDigital7InputAvailable");
      calcInfo.CheckArgument(_Assignment_Digital_7_Input);
      if (_Assignment_Digital_7_Input.Value != 32852 && _Assignment_Digital_7_Input.Value != 1448) {
        targetEnum.SetItemValidity(36, true);
      }
      else {
        targetEnum.SetItemValidity(36, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsDigital8InputAvailable");
      calcInfo.CheckArgument(_Assignment_Digital_8_Input);
      // Item 37, the last single-input item, uses the eighth input assignment. The excluded pair,
      // 32852 and 1448, is written out separately for each of items 30 to 37, so changing it means
      // editing all eight tests.
      if (_Assignment_Digital_8_Input.Value != 32852 && _Assignment_Digital_8_Input.Value != 1448) {
        targetEnum.SetItemValidity(37, true);
      }
      else {
        targetEnum.SetItemValidity(37, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
      calcInfo.CheckArgument(_CIF1_Modbus_Profile);
      // Items 38 to 41 are valid exactly when _CIF1_Modbus_Profile equals 1306. Because 1306
      // differs from 32852, the first comparison is true whenever the second is, so the outcome
      // follows the equality alone. Example: 1306 makes all four valid; 32852 or 0 makes all four
      // invalid.
      if (_CIF1_Modbus_Profile.Value != 32852 && _CIF1_Modbus_Profile.Value == 1306) {
        targetEnum.SetItemValidity(38, true);
      }
      else {
        targetEnum.SetItemValidity(38, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
      calcInfo.CheckArgument(_CIF1_Modbus_Profile);
      if (_CIF1_Modbus_Profile.Value != 32852 && _CIF1_Modbus_Profile.Value == 1306) {
        targetEnum.SetItemValidity(39, true);
      }
      else {
        targetEnum.SetItemValidity(39, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
      calcInfo.CheckArgument(_CIF1_Modbus_Profile);
      if (_CIF1_Modbus_Profile.Value != 32852 && _CIF1_Modbus_Profile.Value == 1306) {
        targetEnum.SetItemValidity(40, true);
      }
      else {
        targetEnum.SetItemValidity(40, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
      calcInfo.CheckArgument(_CIF1_Modbus_Profile);
      if (_CIF1_Modbus_Profile.Value != 32852 && _CIF1_Modbus_Profile.Value == 1306) {
        targetEnum.SetItemValidity(41, true);
      }
      else {
        targetEnum.SetItemValidity(41, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
      calcInfo.CheckArgument(_CIF2_Modbus_Profile);
      // Items 42 to 45 apply the same equality-with-1306 rule to the second profile argument.
      if (_CIF2_Modbus_Profile.Value != 32852 && _CIF2_Modbus_Profile.Value == 1306) {
        targetEnum.SetItemValidity(42, true);
      }
      else {
        targetEnum.SetItemValidity(42, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
      calcInfo.CheckArgument(_CIF2_Modbus_Profile);
      if (_CIF2_Modbus_Profile.Value != 32852 && _CIF2_Modbus_Profile.Value == 1306) {
        targetEnum.SetItemValidity(43, true);
      }
      else {
        targetEnum.SetItemValidity(43, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
      calcInfo.CheckArgument(_CIF2_Modbus_Profile);
      if (_CIF2_Modbus_Profile.Value != 32852 && _CIF2_Modbus_Profile.Value == 1306) {
        targetEnum.SetItemValidity(44, true);
      }
      else {
        targetEnum.SetItemValidity(44, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
      calcInfo.CheckArgument(_CIF2_Modbus_Profile);
      if (_CIF2_Modbus_Profile.Value != 32852 && _CIF2_Modbus_Profile.Value == 1306) {
        targetEnum.SetItemValidity(45, true);
      }
      else {
        targetEnum.SetItemValidity(45, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
      // The remaining groups each combine two arguments: a selector value read from Alarm_1 CIF1
      // or CIF2, and a companion argument that must equal 1306. Both objects are passed to
      // CheckArgument before they are tested.
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF1);
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF3);
      // Items 46 to 49 need _Alarm_1_Input_Assignment_CIF1 at 2772 and
      // _Alarm_1_Input_Assignment_CIF3 at 1306. Example: 2772 with 1306 makes them valid; 2772
      // with 0, or 2773 with 1306, makes them invalid.
      if (_Alarm_1_Input_Assignment_CIF1.Value == 2772 && _Alarm_1_Input_Assignment_CIF3.Value == 1306) {
        targetEnum.SetItemValidity(46, true);
      }
      else {
        targetEnum.SetItemValidity(46, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF1);
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF3);
      if (_Alarm_1_Input_Assignment_CIF1.Value == 2772 && _Alarm_1_Input_Assignment_CIF3.Value == 1306) {
        targetEnum.SetItemValidity(47, true);
      }
      else {
        targetEnum.SetItemValidity(47, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF1);
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF3);
      if (_Alarm_1_Input_Assignment_CIF1.Value == 2772 && _Alarm_1_Input_Assignment_CIF3.Value == 1306) {
        targetEnum.SetItemValidity(48, true);
      }
      else {
        targetEnum.SetItemValidity(48, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF1);
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF3);
      // Item 49 ends this group. All four items read the same two values in one pass, so they
      // always agree.
      if (_Alarm_1_Input_Assignment_CIF1.Value == 2772 && _Alarm_1_Input_Assignment_CIF3.Value == 1306) {
        targetEnum.SetItemValidity(49, true);
      }
      else {
        targetEnum.SetItemValidity(49, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF2);
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF3);
      // Items 50 to 53 use the same 2772 selector value and the same CIF3 companion as items 46 to
      // 49, but read the selector from _Alarm_1_Input_Assignment_CIF2. Because the selectors are
      // separate arguments, both groups can be valid at the same time.
      if (_Alarm_1_Input_Assignment_CIF2.Value == 2772 && _Alarm_1_Input_Assignment_CIF3.Value == 1306) {
        targetEnum.SetItemValidity(50, true);
      }
      else {
        targetEnum.SetItemValidity(50, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF2);
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF3);
      if (_Alarm_1_Input_Assignment_CIF2.Value == 2772 && _Alarm_1_Input_Assignment_CIF3.Value == 1306) {
        targetEnum.SetItemValidity(51, true);
      }
      else {
        targetEnum.SetItemValidity(51, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF2);
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF3);
      if (_Alarm_1_Input_Assignment_CIF2.Value == 2772 && _Alarm_1_Input_Assignment_CIF3.Value == 1306) {
        targetEnum.SetItemValidity(52, true);
      }
      else {
        targetEnum.SetItemValidity(52, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF2);
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF3);
      if (_Alarm_1_Input_Assignment_CIF2.Value == 2772 && _Alarm_1_Input_Assignment_CIF3.Value == 1306) {
        targetEnum.SetItemValidity(53, true);
      }
      else {
        targetEnum.SetItemValidity(53, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF1);
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF4);
      // Items 54 to 57 use selector value 2773 with _Alarm_1_Input_Assignment_CIF4 as companion.
      // _Alarm_1_Input_Assignment_CIF1 holds one value at a time, so at most one of its groups
      // (46–49, 54–57, 62–65, 70–73) can be valid in a pass.
      if (_Alarm_1_Input_Assignment_CIF1.Value == 2773 && _Alarm_1_Input_Assignment_CIF4.Value == 1306) {
        targetEnum.SetItemValidity(54, true);
      }
      else {
        targetEnum.SetItemValidity(54, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF1);
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF4);
      if (_Alarm_1_Input_Assignment_CIF1.Value == 2773 && _Alarm_1_Input_Assignment_CIF4.Value == 1306) {
        targetEnum.SetItemValidity(55, true);
      }
      else {
        targetEnum.SetItemValidity(55, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF1);
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF4);
      if (_Alarm_1_Input_Assignment_CIF1.Value == 2773 && _Alarm_1_Input_Assignment_CIF4.Value == 1306) {
        targetEnum.SetItemValidity(56, true);
      }
      else {
        targetEnum.SetItemValidity(56, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF1);
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF4);
      if (_Alarm_1_Input_Assignment_CIF1.Value == 2773 && _Alarm_1_Input_Assignment_CIF4.Value == 1306) {
        targetEnum.SetItemValidity(57, true);
      }
      else {
        targetEnum.SetItemValidity(57, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF2);
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF4);
      // Items 58 to 61 mirror items 54 to 57 but read the selector from
      // _Alarm_1_Input_Assignment_CIF2. By the same reasoning, at most one of its groups (50–53,
      // 58–61, 66–69, 74–77) can be valid at once.
      if (_Alarm_1_Input_Assignment_CIF2.Value == 2773 && _Alarm_1_Input_Assignment_CIF4.Value == 1306) {
        targetEnum.SetItemValidity(58, true);
      }
      else {
        targetEnum.SetItemValidity(58, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF2);
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF4);
      if (_Alarm_1_Input_Assignment_CIF2.Value == 2773 && _Alarm_1_Input_Assignment_CIF4.Value == 1306) {
        targetEnum.SetItemValidity(59, true);
      }
      else {
        targetEnum.SetItemValidity(59, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF2);
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF4);
      if (_Alarm_1_Input_Assignment_CIF2.Value == 2773 && _Alarm_1_Input_Assignment_CIF4.Value == 1306) {
        targetEnum.SetItemValidity(60, true);
      }
      else {
        targetEnum.SetItemValidity(60, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF2);
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF4);
      if (_Alarm_1_Input_Assignment_CIF2.Value == 2773 && _Alarm_1_Input_Assignment_CIF4.Value == 1306) {
        targetEnum.SetItemValidity(61, true);
      }
      else {
        targetEnum.SetItemValidity(61, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF1);
      calcInfo.CheckArgument(_Alarm_2_Input_Assignment_CIF1);
      // Items 62 to 65 switch the companion to _Alarm_2_Input_Assignment_CIF1 and the selector
      // value to 2774.
      if (_Alarm_1_Input_Assignment_CIF1.Value == 2774 && _Alarm_2_Input_Assignment_CIF1.Value == 1306) {
        targetEnum.SetItemValidity(62, true);
      }
      else {
        targetEnum.SetItemValidity(62, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF1);
      calcInfo.CheckArgument(_Alarm_2_Input_Assignment_CIF1);
      if (_Alarm_1_Input_Assignment_CIF1.Value == 2774 && _Alarm_2_Input_Assignment_CIF1.Value == 1306) {
        targetEnum.SetItemValidity(63, true);
      }
      else {
        targetEnum.SetItemValidity(63, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF1);
      calcInfo.CheckArgument(_Alarm_2_Input_Assignment_CIF1);
      if (_Alarm_1_Input_Assignment_CIF1.Value == 2774 && _Alarm_2_Input_Assignment_CIF1.Value == 1306) {
        targetEnum.SetItemValidity(64, true);
      }
      else {
        targetEnum.SetItemValidity(64, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF1);
      calcInfo.CheckArgument(_Alarm_2_Input_Assignment_CIF1);
      if (_Alarm_1_Input_Assignment_CIF1.Value == 2774 && _Alarm_2_Input_Assignment_CIF1.Value == 1306) {
        targetEnum.SetItemValidity(65, true);
      }
      else {
        targetEnum.SetItemValidity(65, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF2);
      calcInfo.CheckArgument(_Alarm_2_Input_Assignment_CIF1);
      // Items 66 to 69 use selector value 2774 read from _Alarm_1_Input_Assignment_CIF2, with
      // _Alarm_2_Input_Assignment_CIF1 at 1306 as companion.
      if (_Alarm_1_Input_Assignment_CIF2.Value == 2774 && _Alarm_2_Input_Assignment_CIF1.Value == 1306) {
        targetEnum.SetItemValidity(66, true);
      }
      else {
        targetEnum.SetItemValidity(66, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF2);
      calcInfo.CheckArgument(_Alarm_2_Input_Assignment_CIF1);
      if (_Alarm_1_Input_Assignment_CIF2.Value == 2774 && _Alarm_2_Input_Assignment_CIF1.Value == 1306) {
        targetEnum.SetItemValidity(67, true);
      }
      else {
        targetEnum.SetItemValidity(67, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF2);
      calcInfo.CheckArgument(_Alarm_2_Input_Assignment_CIF1);
      if (_Alarm_1_Input_Assignment_CIF2.Value == 2774 && _Alarm_2_Input_Assignment_CIF1.Value == 1306) {
        targetEnum.SetItemValidity(68, true);
      }
      else {
        targetEnum.SetItemValidity(68, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF2);
      calcInfo.CheckArgument(_Alarm_2_Input_Assignment_CIF1);
      if (_Alarm_1_Input_Assignment_CIF2.Value == 2774 && _Alarm_2_Input_Assignment_CIF1.Value == 1306) {
        targetEnum.SetItemValidity(69, true);
      }
      else {
        targetEnum.SetItemValidity(69, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF1);
      calcInfo.CheckArgument(_Alarm_2_Input_Assignment_CIF2);
      // Items 70 to 73 use selector value 2775 with _Alarm_2_Input_Assignment_CIF2 as companion.
      // The selector values 2772 to 2775 are consecutive, one for each companion argument.
      if (_Alarm_1_Input_Assignment_CIF1.Value == 2775 && _Alarm_2_Input_Assignment_CIF2.Value == 1306) {
        targetEnum.SetItemValidity(70, true);
      }
      else {
        targetEnum.SetItemValidity(70, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF1);
      calcInfo.CheckArgument(_Alarm_2_Input_Assignment_CIF2);
      if (_Alarm_1_Input_Assignment_CIF1.Value == 2775 && _Alarm_2_Input_Assignment_CIF2.Value == 1306) {
        targetEnum.SetItemValidity(71, true);
      }
      else {
        targetEnum.SetItemValidity(71, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF1);
      calcInfo.CheckArgument(_Alarm_2_Input_Assignment_CIF2);
      if (_Alarm_1_Input_Assignment_CIF1.Value == 2775 && _Alarm_2_Input_Assignment_CIF2.Value == 1306) {
        targetEnum.SetItemValidity(72, true);
      }
      else {
        targetEnum.SetItemValidity(72, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF1);
      calcInfo.CheckArgument(_Alarm_2_Input_Assignment_CIF2);
      if (_Alarm_1_Input_Assignment_CIF1.Value == 2775 && _Alarm_2_Input_Assignment_CIF2.Value == 1306) {
        targetEnum.SetItemValidity(73, true);
      }
      else {
        targetEnum.SetItemValidity(73, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF2);
      calcInfo.CheckArgument(_Alarm_2_Input_Assignment_CIF2);
      // Items 74 to 77 close the paired checks: selector 2775 from _Alarm_1_Input_Assignment_CIF2
      // plus _Alarm_2_Input_Assignment_CIF2 at 1306. Example: a CIF2 selector of 2775 with
      // companion 1306 makes these four valid. Items 70 to 73 stay invalid unless the CIF1
      // selector is also 2775.
      if (_Alarm_1_Input_Assignment_CIF2.Value == 2775 && _Alarm_2_Input_Assignment_CIF2.Value == 1306) {
        targetEnum.SetItemValidity(74, true);
      }
      else {
        targetEnum.SetItemValidity(74, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF2);
      calcInfo.CheckArgument(_Alarm_2_Input_Assignment_CIF2);
      if (_Alarm_1_Input_Assignment_CIF2.Value == 2775 && _Alarm_2_Input_Assignment_CIF2.Value == 1306) {
        targetEnum.SetItemValidity(75, true);
      }
      else {
        targetEnum.SetItemValidity(75, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF2);
      calcInfo.CheckArgument(_Alarm_2_Input_Assignment_CIF2);
      if (_Alarm_1_Input_Assignment_CIF2.Value == 2775 && _Alarm_2_Input_Assignment_CIF2.Value == 1306) {
        targetEnum.SetItemValidity(76, true);
      }
      else {
        targetEnum.SetItemValidity(76, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
      calcInfo.CheckArgument(_Alarm_1_Input_Assignment_CIF2);
      calcInfo.CheckArgument(_Alarm_2_Input_Assignment_CIF2);
      if (_Alarm_1_Input_Assignment_CIF2.Value == 2775 && _Alarm_2_Input_Assignment_CIF2.Value == 1306) {
        targetEnum.SetItemValidity(77, true);
      }
      else {
        targetEnum.SetItemValidity(77, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(_IDENTIFY_IN_USE);
      // Items 78 to 85 form a block of eight that turn on together once objDynamicCount reaches 5.
      // Example: 4 leaves all eight invalid; 5 or 12 makes all eight valid. The comparison is
      // inclusive, and 0 or any negative count takes the invalid branch.
      if (objDynamicCount.Value >= 5) {
        targetEnum.SetItemValidity(78, true);
      }
      else {
        targetEnum.SetItemValidity(78, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(_IDENTIFY_IN_USE);
      if (objDynamicCount.Value >= 5) {
        targetEnum.SetItemValidity(79, true);
      }
      else {
        targetEnum.SetItemValidity(79, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(_IDENTIFY_IN_USE);
      if (objDynamicCount.Value >= 5) {
        targetEnum.SetItemValidity(80, true);
      }
      else {
        targetEnum.SetItemValidity(80, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(_IDENTIFY_IN_USE);
      if (objDynamicCount.Value >= 5) {
        targetEnum.SetItemValidity(81, true);
      }
      else {
        targetEnum.SetItemValidity(81, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(_IDENTIFY_IN_USE);
      // As with every earlier item, both branches set the validity. Dropping the count below 5 on
      // a later pass therefore switches items 78 to 85 back off.
      if (objDynamicCount.Value >= 5) {
        targetEnum.SetItemValidity(82, true);
      }
      else {
        targetEnum.SetItemValidity(82, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(_IDENTIFY_IN_USE);
      if (objDynamicCount.Value >= 5) {
        targetEnum.SetItemValidity(83, true);
      }
      else {
        targetEnum.SetItemValidity(83, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(_IDENTIFY_IN_USE);
      if (objDynamicCount.Value >= 5) {
        targetEnum.SetItemValidity(84, true);
      }
      else {
        targetEnum.SetItemValidity(84, false);
      }
      Log.Debug(this, "Parameter: CIF_Discrete5Selector_2 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(_IDENTIFY_IN_USE);
      // Item 85 is the highest index passed to SetItemValidity in this method.
      if (objDynamicCount.Value >= 5) {
        targetEnum.SetItemValidity(85, true);
      }
      else {
        targetEnum.SetItemValidity(85, false);
      }
      // This runs once, after the final SetItemValidity call, so it follows the point where items
      // 1 to 85 have all received this pass's validity. If an exception is thrown earlier in the
      // method, this call is not reached.
      calcInfo.CheckAttribute(targetEnum, "EDDEnumerationlist");
    }
  }
}
