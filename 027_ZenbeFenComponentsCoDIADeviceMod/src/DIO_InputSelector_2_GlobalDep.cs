/*
 * Recomputes, from 23 positional arguments, how the enumerated parameter this dependency is
 * attached to is shown and which of its items can be chosen. DoCalculate reads the arguments by
 * index and then runs three stages in a fixed order. First it sets visibility and printability
 * from DIO_Function_2, then device writability from bits of WriteLockingState, then a validity
 * flag for each of items 1 to 85 of the enumeration. Each test is preceded by one or two
 * calcInfo.CheckArgument calls, and each stage ends by passing the attribute name it changed to
 * calcInfo.CheckAttribute. No state is kept between calls: every flag is rewritten on each run.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x { 
  /// <summary>
  /// Attribute dependency whose only member is the DoCalculate override. It takes the parameter to
  /// update from the inherited DataObject and its inputs from the inherited _arguments list.
  /// </summary>
  public class DIO_InputSelector_2_GlobalDep : AttributeDependency {
    /// <summary>
    /// Runs the whole recalculation in one pass with no early return: the argument casts first,
    /// then the three stages in order. _self is DataObject cast with as, so if the attached object
    /// is not an EDDEnumerated16DataObject, _self is null and the first property write throws
    /// NullReferenceException.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo) {

//IsVisible IsCombined_True
      EDDEnumerated16DataObject _self = DataObject as EDDEnumerated16DataObject;

//Argments

EDDI32DataObject DIO_MR_CountEnumList_dobj = _arguments[0] as EDDI32DataObject;

// Arguments are matched only by position in _arguments. The list must hold at least 23 entries
// (indices 0 to 22) in exactly this order. An index outside the list throws, and a type mismatch
// makes the as cast yield null, which throws at the first Value read. The four IsAlarmNEnabled
// flags at indices 1 to 4 each gate a block of seven enumeration items further down.
EDDEnumerated8DataObject IsAlarm1Enabled_dobj = _arguments[1] as EDDEnumerated8DataObject;

EDDEnumerated8DataObject IsAlarm2Enabled_dobj = _arguments[2] as EDDEnumerated8DataObject;

EDDEnumerated8DataObject IsAlarm3Enabled_dobj = _arguments[3] as EDDEnumerated8DataObject;

EDDEnumerated8DataObject IsAlarm4Enabled_dobj = _arguments[4] as EDDEnumerated8DataObject;

// Indices 5 to 12 hold the eight DIO_Function values, but not in numeric order: function 2 sits at
// index 5, ahead of function 1 at index 6, and functions 3 to 8 follow at 7 to 12. Reordering
// these casts without matching the argument list would swap which function drives which item.
EDDEnumerated16DataObject DIO_Function_2_dobj = _arguments[5] as EDDEnumerated16DataObject;

EDDEnumerated16DataObject DIO_Function_1_dobj = _arguments[6] as EDDEnumerated16DataObject;

EDDEnumerated16DataObject DIO_Function_3_dobj = _arguments[7] as EDDEnumerated16DataObject;

EDDEnumerated16DataObject DIO_Function_4_dobj = _arguments[8] as EDDEnumerated16DataObject;

EDDEnumerated16DataObject DIO_Function_5_dobj = _arguments[9] as EDDEnumerated16DataObject;

EDDEnumerated16DataObject DIO_Function_6_dobj = _arguments[10] as EDDEnumerated16DataObject;

EDDEnumerated16DataObject DIO_Function_7_dobj = _arguments[11] as EDDEnumerated16DataObject;

EDDEnumerated16DataObject DIO_Function_8_dobj = _arguments[12] as EDDEnumerated16DataObject;

// The two CIF protocol values gate items 38 to 45 directly. The two CIF slot values at indices 16
// and 17 combine with the per-slot protocols at 18 to 21 for items 46 to 77.
EDDEnumerated16DataObject CIF1_Protocol_dobj = _arguments[13] as EDDEnumerated16DataObject;

EDDEnumerated16DataObject CIF2_Protocol_dobj = _arguments[14] as EDDEnumerated16DataObject;

// Cast to the bit-enumerated type because the writability stage tests individual bits of its Value
// rather than comparing it with a single code.
EDDBitEnumerated16DataObject WriteLockingState_dobj = _arguments[15] as EDDBitEnumerated16DataObject;

EDDEnumerated16DataObject CIF1_Slot_dobj = _arguments[16] as EDDEnumerated16DataObject;

EDDEnumerated16DataObject CIF2_Slot_dobj = _arguments[17] as EDDEnumerated16DataObject;

EDDEnumerated16DataObject SlotA_Protocol_dobj = _arguments[18] as EDDEnumerated16DataObject;

EDDEnumerated16DataObject SlotB_Protocol_dobj = _arguments[19] as EDDEnumerated16DataObject;

EDDEnumerated16DataObject SlotC_Protocol_dobj = _arguments[20] as EDDEnumerated16DataObject;

EDDEnumerated16DataObject SlotD_Protocol_dobj = _arguments[21] as EDDEnumerated16DataObject;

// Last expected argument, index 22; it decides the validity of item 1 only.
EDDEnumerated8DataObject IsTGDeviceNMS_dobj = _arguments[22] as EDDEnumerated8DataObject;

#region calculate

  // EDDEnumerated16 DIO_InputSelector_2_dobj
          Log.Debug(this, "IsVisible Dependency: IsDigitalOutput");

          // DIO_Function_2 is read again later for item 31, so this one value drives both the
          // parameter's visibility and one of its own items.
          calcInfo.CheckArgument(DIO_Function_2_dobj);


          // Visibility and printability always move together here. Example: DIO_Function_2 at 1448
          // shows and prints the parameter; any other value, such as 0 or 32852, hides it and
          // leaves it out of print.
          if (DIO_Function_2_dobj.Value == 1448)
          {
            _self.IsVisible = true;
            _self.IsPrintable = true;
            
          } else {
            _self.IsVisible = false;
            _self.IsPrintable = false;
          }


                  // Reached on both branches after IsVisible and IsPrintable have been set; it is
                  // the only attribute name reported for the visibility stage.
                  calcInfo.CheckAttribute(_self, "Validity");

      
          Log.Debug(this, "Parameter: DIO_InputSelector_2 start WriteProtection Dependency");

          // Only WriteLockingState is checked for this stage. The visibility result above does not
          // feed into writability, so a hidden parameter can still be marked device-writable.
          calcInfo.CheckArgument(WriteLockingState_dobj);


          // The parameter is device-writable only when none of the bits 512, 1024 and 4096 is set
          // in the lock state; any one of them locks it. Example: Value 0 or 2048 leaves all three
          // clear and gives true, while Value 1536 (1024 plus 512) or 4096 gives false. Other
          // bits, such as 1 or 8192, have no effect on the result.
          if (((WriteLockingState_dobj.Value & 1024)!=1024) && ((WriteLockingState_dobj.Value & 512) !=512) && ((WriteLockingState_dobj.Value & 4096) != 4096))
          {
            _self.IsDeviceWritable = true;
            
          } else {
            _self.IsDeviceWritable = false;
          }


                  // Reported after IsDeviceWritable is set on either branch, ending the
                  // writability stage before any enumeration item is touched.
                  calcInfo.CheckAttribute(_self, "Handling");
      
          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsTGDeviceNMS");

          // Start of the item stage. Every item index from 1 to 85 receives exactly one
          // SetItemValidity call per run, with either true or false. Item 0 is never written here.
          calcInfo.CheckArgument(IsTGDeviceNMS_dobj);


          // Item 1 needs an exact match: IsTGDeviceNMS of 2 makes it valid, while 0, 1, 3 or any
          // other value makes it invalid.
          if (IsTGDeviceNMS_dobj.Value == 2)
          {
            _self.SetItemValidity(1, true);
            
          } else {
            _self.SetItemValidity(1, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");

          // Items 2 to 8 all depend on the same IsAlarm1Enabled value, so they are always valid or
          // invalid as one group of seven. Each item repeats the check and the test rather than
          // sharing one result.
          calcInfo.CheckArgument(IsAlarm1Enabled_dobj);


          // Any nonzero flag enables the item, not only 1. Example: IsAlarm1Enabled 0 clears items
          // 2 to 8, while 1 or 2 sets them all.
          if (IsAlarm1Enabled_dobj.Value != 0)
          {
            _self.SetItemValidity(2, true);
            
          } else {
            _self.SetItemValidity(2, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");

          calcInfo.CheckArgument(IsAlarm1Enabled_dobj);


          if (IsAlarm1Enabled_dobj.Value != 0)
          {
            _self.SetItemValidity(3, true);
            
          } else {
            _self.SetItemValidity(3, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");

          calcInfo.CheckArgument(IsAlarm1Enabled_dobj);


          if (IsAlarm1Enabled_dobj.Value != 0)
          {
            _self.SetItemValidity(4, true);
            
          } else {
            _self.SetItemValidity(4, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");

          calcInfo.CheckArgument(IsAlarm1Enabled_dobj);


          if (IsAlarm1Enabled_dobj.Value != 0)
          {
            _self.SetItemValidity(5, true);
            
          } else {
            _self.SetItemValidity(5, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");

          calcInfo.CheckArgument(IsAlarm1Enabled_dobj);


          if (IsAlarm1Enabled_dobj.Value != 0)
          {
            _self.SetItemValidity(6, true);
            
          } else {
            _self.SetItemValidity(6, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");

          calcInfo.CheckArgument(IsAlarm1Enabled_dobj);


          if (IsAlarm1Enabled_dobj.Value != 0)
          {
            _self.SetItemValidity(7, true);
            
          } else {
            _self.SetItemValidity(7, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");

          calcInfo.CheckArgument(IsAlarm1Enabled_dobj);


          if (IsAlarm1Enabled_dobj.Value != 0)
          {
            _self.SetItemValidity(8, true);
            
          } else {
            _self.SetItemValidity(8, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");

          // Items 9 to 15 follow the same pattern with IsAlarm2Enabled, one index higher each
          // time.
          calcInfo.CheckArgument(IsAlarm2Enabled_dobj);


          // Example: alarm 1 enabled and alarm 2 disabled leaves items 2 to 8 valid and items 9 to
          // 15 invalid; the blocks are evaluated independently.
          if (IsAlarm2Enabled_dobj.Value != 0)
          {
            _self.SetItemValidity(9, true);
            
          } else {
            _self.SetItemValidity(9, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");

          calcInfo.CheckArgument(IsAlarm2Enabled_dobj);


          if (IsAlarm2Enabled_dobj.Value != 0)
          {
            _self.SetItemValidity(10, true);
            
          } else {
            _self.SetItemValidity(10, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");

          calcInfo.CheckArgument(IsAlarm2Enabled_dobj);


          if (IsAlarm2Enabled_dobj.Value != 0)
          {
            _self.SetItemValidity(11, true);
            
          } else {
            _self.SetItemValidity(11, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");

          calcInfo.CheckArgument(IsAlarm2Enabled_dobj);


          if (IsAlarm2Enabled_dobj.Value != 0)
          {
            _self.SetItemValidity(12, true);
            
          } else {
            _self.SetItemValidity(12, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");

          calcInfo.CheckArgument(IsAlarm2Enabled_dobj);


          if (IsAlarm2Enabled_dobj.Value != 0)
          {
            _self.SetItemValidity(13, true);
            
          } else {
            _self.SetItemValidity(13, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");

          calcInfo.CheckArgument(IsAlarm2Enabled_dobj);


          if (IsAlarm2Enabled_dobj.Value != 0)
          {
            _self.SetItemValidity(14, true);
            
          } else {
            _self.SetItemValidity(14, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");

          calcInfo.CheckArgument(IsAlarm2Enabled_dobj);


          if (IsAlarm2Enabled_dobj.Value != 0)
          {
            _self.SetItemValidity(15, true);
            
          } else {
            _self.SetItemValidity(15, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");

          // Items 16 to 22 form the third block of seven, gated by IsAlarm3Enabled from argument
          // index 3.
          calcInfo.CheckArgument(IsAlarm3Enabled_dobj);


          // Example: IsAlarm3Enabled 0 with the other three alarm flags nonzero leaves only items
          // 16 to 22 invalid among items 2 to 29.
          if (IsAlarm3Enabled_dobj.Value != 0)
          {
            _self.SetItemValidity(16, true);
            
          } else {
            _self.SetItemValidity(16, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");

          calcInfo.CheckArgument(IsAlarm3Enabled_dobj);


          if (IsAlarm3Enabled_dobj.Value != 0)
          {
            _self.SetItemValidity(17, true);
            
          } else {
            _self.SetItemValidity(17, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");

          calcInfo.CheckArgument(IsAlarm3Enabled_dobj);


          if (IsAlarm3Enabled_dobj.Value != 0)
          {
            _self.SetItemValidity(18, true);
            
          } else {
            _self.SetItemValidity(18, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");

          calcInfo.CheckArgument(IsAlarm3Enabled_dobj);


          if (IsAlarm3Enabled_dobj.Value != 0)
          {
            _self.SetItemValidity(19, true);
            
          } else {
            _self.SetItemValidity(19, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");

          calcInfo.CheckArgument(IsAlarm3Enabled_dobj);


          if (IsAlarm3Enabled_dobj.Value != 0)
          {
            _self.SetItemValidity(20, true);
            
          } else {
            _self.SetItemValidity(20, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");

          calcInfo.CheckArgument(IsAlarm3Enabled_dobj);


          if (IsAlarm3Enabled_dobj.Value != 0)
          {
            _self.SetItemValidity(21, true);
            
          } else {
            _self.SetItemValidity(21, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");

          calcInfo.CheckArgument(IsAlarm3Enabled_dobj);


          if (IsAlarm3Enabled_dobj.Value != 0)
          {
            _self.SetItemValidity(22, true);
            
          } else {
            _self.SetItemValidity(22, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");

          // Items 23 to 29 form the last alarm block, gated by IsAlarm4Enabled from argument index
          // 4. Together the four blocks cover items 2 to 29 with no gap or overlap.
          calcInfo.CheckArgument(IsAlarm4Enabled_dobj);


          // Example: all four alarm flags at 0 make items 2 to 29 invalid, while item 1 and items
          // 30 onward are still decided by their own arguments.
          if (IsAlarm4Enabled_dobj.Value != 0)
          {
            _self.SetItemValidity(23, true);
            
          } else {
            _self.SetItemValidity(23, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");

          calcInfo.CheckArgument(IsAlarm4Enabled_dobj);


          if (IsAlarm4Enabled_dobj.Value != 0)
          {
            _self.SetItemValidity(24, true);
            
          } else {
            _self.SetItemValidity(24, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");

          calcInfo.CheckArgument(IsAlarm4Enabled_dobj);


          if (IsAlarm4Enabled_dobj.Value != 0)
          {
            _self.SetItemValidity(25, true);
            
          } else {
            _self.SetItemValidity(25, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");

          calcInfo.CheckArgument(IsAlarm4Enabled_dobj);


          if (IsAlarm4Enabled_dobj.Value != 0)
          {
            _self.SetItemValidity(26, true);
            
          } else {
            _self.SetItemValidity(26, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");

          calcInfo.CheckArgument(IsAlarm4Enabled_dobj);


          if (IsAlarm4Enabled_dobj.Value != 0)
          {
            _self.SetItemValidity(27, true);
            
          } else {
            _self.SetItemValidity(27, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");

          calcInfo.CheckArgument(IsAlarm4Enabled_dobj);


          if (IsAlarm4Enabled_dobj.Value != 0)
          {
            _self.SetItemValidity(28, true);
            
          } else {
            _self.SetItemValidity(28, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");

          calcInfo.CheckArgument(IsAlarm4Enabled_dobj);


          if (IsAlarm4Enabled_dobj.Value != 0)
          {
            _self.SetItemValidity(29, true);
            
          } else {
            _self.SetItemValidity(29, false);
          }



          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsDigital1InputAvailable");

          // Items 30 to 37 map one to one onto DIO_Function_1 through DIO_Function_8: item 29 + n
          // depends on function n, and each test reads only its own function value.
          calcInfo.CheckArgument(DIO_Function_1_dobj);


          // An item is valid unless its function value is 32852 or 1448; both values must be ruled
          // out. Example: value 0 gives true, while 1448 or 32852 gives false.
          if ((DIO_Function_1_dobj.Value != 32852) && (DIO_Function_1_dobj.Value != 1448))
          {
            _self.SetItemValidity(30, true);
            
          } else {
            _self.SetItemValidity(30, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsDigital2InputAvailable");

          // Function 2 also drives visibility above. At 1448 the parameter is visible while item
          // 31 is invalid; at 32852 both are off; any other value hides the parameter but keeps
          // item 31 valid.
          calcInfo.CheckArgument(DIO_Function_2_dobj);


          if ((DIO_Function_2_dobj.Value != 32852) && (DIO_Function_2_dobj.Value != 1448))
          {
            _self.SetItemValidity(31, true);
            
          } else {
            _self.SetItemValidity(31, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsDigital3InputAvailable");

          calcInfo.CheckArgument(DIO_Function_3_dobj);


          if ((DIO_Function_3_dobj.Value != 32852) && (DIO_Function_3_dobj.Value != 1448))
          {
            _self.SetItemValidity(32, true);
            
          } else {
            _self.SetItemValidity(32, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsDigital4InputAvailable");

          calcInfo.CheckArgument(DIO_Function_4_dobj);


          if ((DIO_Function_4_dobj.Value != 32852) && (DIO_Function_4_dobj.Value != 1448))
          {
            _self.SetItemValidity(33, true);
            
          } else {
            _self.SetItemValidity(33, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsDigital5InputAvailable");

          calcInfo.CheckArgument(DIO_Function_5_dobj);


          if ((DIO_Function_5_dobj.Value != 32852) && (DIO_Function_5_dobj.Value != 1448))
          {
            _self.SetItemValidity(34, true);
            
          } else {
            _self.SetItemValidity(34, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsDigital6InputAvailable");

          calcInfo.CheckArgument(DIO_Function_6_dobj);


          if ((DIO_Function_6_dobj.Value != 32852) && (DIO_Function_6_dobj.Value != 1448))
          {
            _self.SetItemValidity(35, true);
            
          } else {
            _self.SetItemValidity(35, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsDigital7InputAvailable");

          calcInfo.CheckArgument(DIO_Function_7_dobj);


          if ((DIO_Function_7_dobj.Value != 32852) && (DIO_Function_7_dobj.Value != 1448))
          {
            _self.SetItemValidity(36, true);
            
          } else {
            _self.SetItemValidity(36, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsDigital8InputAvailable");

          calcInfo.CheckArgument(DIO_Function_8_dobj);


          if ((DIO_Function_8_dobj.Value != 32852) && (DIO_Function_8_dobj.Value != 1448))
          {
            _self.SetItemValidity(37, true);
            
          } else {
            _self.SetItemValidity(37, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");

          // Items 38 to 41 follow CIF1_Protocol and items 42 to 45 follow CIF2_Protocol, with four
          // identical tests per interface.
          calcInfo.CheckArgument(CIF1_Protocol_dobj);


          // Because 1306 differs from 32852, the test passes exactly when the protocol equals
          // 1306. Example: 1306 gives true, 32852 fails the first clause, and any other value
          // fails the second.
          if ((CIF1_Protocol_dobj.Value != 32852) && (CIF1_Protocol_dobj.Value == 1306))
          {
            _self.SetItemValidity(38, true);
            
          } else {
            _self.SetItemValidity(38, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");

          calcInfo.CheckArgument(CIF1_Protocol_dobj);


          if ((CIF1_Protocol_dobj.Value != 32852) && (CIF1_Protocol_dobj.Value == 1306))
          {
            _self.SetItemValidity(39, true);
            
          } else {
            _self.SetItemValidity(39, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");

          calcInfo.CheckArgument(CIF1_Protocol_dobj);


          if ((CIF1_Protocol_dobj.Value != 32852) && (CIF1_Protocol_dobj.Value == 1306))
          {
            _self.SetItemValidity(40, true);
            
          } else {
            _self.SetItemValidity(40, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");

          calcInfo.CheckArgument(CIF1_Protocol_dobj);


          if ((CIF1_Protocol_dobj.Value != 32852) && (CIF1_Protocol_dobj.Value == 1306))
          {
            _self.SetItemValidity(41, true);
            
          } else {
            _self.SetItemValidity(41, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");

          // The CIF2 block applies the same rule to its own protocol. The two interfaces are
          // evaluated independently, so both blocks can be valid together.
          calcInfo.CheckArgument(CIF2_Protocol_dobj);


          // Example: CIF1_Protocol 1306 with CIF2_Protocol 0 leaves items 38 to 41 valid and items
          // 42 to 45 invalid.
          if ((CIF2_Protocol_dobj.Value != 32852) && (CIF2_Protocol_dobj.Value == 1306))
          {
            _self.SetItemValidity(42, true);
            
          } else {
            _self.SetItemValidity(42, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");

          calcInfo.CheckArgument(CIF2_Protocol_dobj);


          if ((CIF2_Protocol_dobj.Value != 32852) && (CIF2_Protocol_dobj.Value == 1306))
          {
            _self.SetItemValidity(43, true);
            
          } else {
            _self.SetItemValidity(43, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");

          calcInfo.CheckArgument(CIF2_Protocol_dobj);


          if ((CIF2_Protocol_dobj.Value != 32852) && (CIF2_Protocol_dobj.Value == 1306))
          {
            _self.SetItemValidity(44, true);
            
          } else {
            _self.SetItemValidity(44, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");

          calcInfo.CheckArgument(CIF2_Protocol_dobj);


          if ((CIF2_Protocol_dobj.Value != 32852) && (CIF2_Protocol_dobj.Value == 1306))
          {
            _self.SetItemValidity(45, true);
            
          } else {
            _self.SetItemValidity(45, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");

          // Items 46 to 77 combine a CIF slot value with the protocol of one slot, in groups of
          // four. 2772 is tested together with SlotA_Protocol, 2773 with SlotB_Protocol, 2774 with
          // SlotC_Protocol and 2775 with SlotD_Protocol, and in every group the protocol must
          // equal 1306.
          calcInfo.CheckArgument(CIF1_Slot_dobj);

          calcInfo.CheckArgument(SlotA_Protocol_dobj);


          // Both clauses must hold. Example: CIF1_Slot 2772 with SlotA_Protocol 1306 validates
          // items 46 to 49. CIF1_Slot 2773 with the same protocol fails here; that slot value is
          // tested by items 54 to 57 instead.
          if ((CIF1_Slot_dobj.Value == 2772) && (SlotA_Protocol_dobj.Value == 1306))
          {
            _self.SetItemValidity(46, true);
            
          } else {
            _self.SetItemValidity(46, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");

          calcInfo.CheckArgument(CIF1_Slot_dobj);

          calcInfo.CheckArgument(SlotA_Protocol_dobj);


          if ((CIF1_Slot_dobj.Value == 2772) && (SlotA_Protocol_dobj.Value == 1306))
          {
            _self.SetItemValidity(47, true);
            
          } else {
            _self.SetItemValidity(47, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");

          calcInfo.CheckArgument(CIF1_Slot_dobj);

          calcInfo.CheckArgument(SlotA_Protocol_dobj);


          if ((CIF1_Slot_dobj.Value == 2772) && (SlotA_Protocol_dobj.Value == 1306))
          {
            _self.SetItemValidity(48, true);
            
          } else {
            _self.SetItemValidity(48, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");

          calcInfo.CheckArgument(CIF1_Slot_dobj);

          calcInfo.CheckArgument(SlotA_Protocol_dobj);


          if ((CIF1_Slot_dobj.Value == 2772) && (SlotA_Protocol_dobj.Value == 1306))
          {
            _self.SetItemValidity(49, true);
            
          } else {
            _self.SetItemValidity(49, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");

          // Items 50 to 53 repeat the slot A rule for CIF2_Slot. If both interfaces hold 2772 and
          // SlotA_Protocol is 1306, items 46 to 53 are all valid.
          calcInfo.CheckArgument(CIF2_Slot_dobj);

          calcInfo.CheckArgument(SlotA_Protocol_dobj);


          if ((CIF2_Slot_dobj.Value == 2772) && (SlotA_Protocol_dobj.Value == 1306))
          {
            _self.SetItemValidity(50, true);
            
          } else {
            _self.SetItemValidity(50, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");

          calcInfo.CheckArgument(CIF2_Slot_dobj);

          calcInfo.CheckArgument(SlotA_Protocol_dobj);


          if ((CIF2_Slot_dobj.Value == 2772) && (SlotA_Protocol_dobj.Value == 1306))
          {
            _self.SetItemValidity(51, true);
            
          } else {
            _self.SetItemValidity(51, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");

          calcInfo.CheckArgument(CIF2_Slot_dobj);

          calcInfo.CheckArgument(SlotA_Protocol_dobj);


          if ((CIF2_Slot_dobj.Value == 2772) && (SlotA_Protocol_dobj.Value == 1306))
          {
            _self.SetItemValidity(52, true);
            
          } else {
            _self.SetItemValidity(52, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");

          calcInfo.CheckArgument(CIF2_Slot_dobj);

          calcInfo.CheckArgument(SlotA_Protocol_dobj);


          if ((CIF2_Slot_dobj.Value == 2772) && (SlotA_Protocol_dobj.Value == 1306))
          {
            _self.SetItemValidity(53, true);
            
          } else {
            _self.SetItemValidity(53, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");

          // Items 54 to 57: CIF1_Slot at 2773 with SlotB_Protocol at 1306.
          calcInfo.CheckArgument(CIF1_Slot_dobj);

          calcInfo.CheckArgument(SlotB_Protocol_dobj);


          // A slot value can equal only one of 2772 to 2775, so for one interface at most one of
          // its four slot groups is valid in a run. Example: CIF1_Slot 2774 can only enable items
          // 62 to 65.
          if ((CIF1_Slot_dobj.Value == 2773) && (SlotB_Protocol_dobj.Value == 1306))
          {
            _self.SetItemValidity(54, true);
            
          } else {
            _self.SetItemValidity(54, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");

          calcInfo.CheckArgument(CIF1_Slot_dobj);

          calcInfo.CheckArgument(SlotB_Protocol_dobj);


          if ((CIF1_Slot_dobj.Value == 2773) && (SlotB_Protocol_dobj.Value == 1306))
          {
            _self.SetItemValidity(55, true);
            
          } else {
            _self.SetItemValidity(55, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");

          calcInfo.CheckArgument(CIF1_Slot_dobj);

          calcInfo.CheckArgument(SlotB_Protocol_dobj);


          if ((CIF1_Slot_dobj.Value == 2773) && (SlotB_Protocol_dobj.Value == 1306))
          {
            _self.SetItemValidity(56, true);
            
          } else {
            _self.SetItemValidity(56, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");

          calcInfo.CheckArgument(CIF1_Slot_dobj);

          calcInfo.CheckArgument(SlotB_Protocol_dobj);


          if ((CIF1_Slot_dobj.Value == 2773) && (SlotB_Protocol_dobj.Value == 1306))
          {
            _self.SetItemValidity(57, true);
            
          } else {
            _self.SetItemValidity(57, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");

          // Items 58 to 61: CIF2_Slot at 2773 with SlotB_Protocol at 1306.
          calcInfo.CheckArgument(CIF2_Slot_dobj);

          calcInfo.CheckArgument(SlotB_Protocol_dobj);


          // Example: CIF2_Slot 2773 with SlotB_Protocol 1306 makes these items valid whether or
          // not CIF1_Slot also holds 2773, since each interface has its own group.
          if ((CIF2_Slot_dobj.Value == 2773) && (SlotB_Protocol_dobj.Value == 1306))
          {
            _self.SetItemValidity(58, true);
            
          } else {
            _self.SetItemValidity(58, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");

          calcInfo.CheckArgument(CIF2_Slot_dobj);

          calcInfo.CheckArgument(SlotB_Protocol_dobj);


          if ((CIF2_Slot_dobj.Value == 2773) && (SlotB_Protocol_dobj.Value == 1306))
          {
            _self.SetItemValidity(59, true);
            
          } else {
            _self.SetItemValidity(59, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");

          calcInfo.CheckArgument(CIF2_Slot_dobj);

          calcInfo.CheckArgument(SlotB_Protocol_dobj);


          if ((CIF2_Slot_dobj.Value == 2773) && (SlotB_Protocol_dobj.Value == 1306))
          {
            _self.SetItemValidity(60, true);
            
          } else {
            _self.SetItemValidity(60, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");

          calcInfo.CheckArgument(CIF2_Slot_dobj);

          calcInfo.CheckArgument(SlotB_Protocol_dobj);


          if ((CIF2_Slot_dobj.Value == 2773) && (SlotB_Protocol_dobj.Value == 1306))
          {
            _self.SetItemValidity(61, true);
            
          } else {
            _self.SetItemValidity(61, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");

          // Items 62 to 65: CIF1_Slot at 2774 with SlotC_Protocol at 1306.
          calcInfo.CheckArgument(CIF1_Slot_dobj);

          calcInfo.CheckArgument(SlotC_Protocol_dobj);


          if ((CIF1_Slot_dobj.Value == 2774) && (SlotC_Protocol_dobj.Value == 1306))
          {
            _self.SetItemValidity(62, true);
            
          } else {
            _self.SetItemValidity(62, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");

          calcInfo.CheckArgument(CIF1_Slot_dobj);

          calcInfo.CheckArgument(SlotC_Protocol_dobj);


          if ((CIF1_Slot_dobj.Value == 2774) && (SlotC_Protocol_dobj.Value == 1306))
          {
            _self.SetItemValidity(63, true);
            
          } else {
            _self.SetItemValidity(63, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");

          calcInfo.CheckArgument(CIF1_Slot_dobj);

          calcInfo.CheckArgument(SlotC_Protocol_dobj);


          if ((CIF1_Slot_dobj.Value == 2774) && (SlotC_Protocol_dobj.Value == 1306))
          {
            _self.SetItemValidity(64, true);
            
          } else {
            _self.SetItemValidity(64, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");

          calcInfo.CheckArgument(CIF1_Slot_dobj);

          calcInfo.CheckArgument(SlotC_Protocol_dobj);


          if ((CIF1_Slot_dobj.Value == 2774) && (SlotC_Protocol_dobj.Value == 1306))
          {
            _self.SetItemValidity(65, true);
            
          } else {
            _self.SetItemValidity(65, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");

          // Items 66 to 69: CIF2_Slot at 2774 with SlotC_Protocol at 1306.
          calcInfo.CheckArgument(CIF2_Slot_dobj);

          calcInfo.CheckArgument(SlotC_Protocol_dobj);


          if ((CIF2_Slot_dobj.Value == 2774) && (SlotC_Protocol_dobj.Value == 1306))
          {
            _self.SetItemValidity(66, true);
            
          } else {
            _self.SetItemValidity(66, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");

          calcInfo.CheckArgument(CIF2_Slot_dobj);

          calcInfo.CheckArgument(SlotC_Protocol_dobj);


          if ((CIF2_Slot_dobj.Value == 2774) && (SlotC_Protocol_dobj.Value == 1306))
          {
            _self.SetItemValidity(67, true);
            
          } else {
            _self.SetItemValidity(67, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");

          calcInfo.CheckArgument(CIF2_Slot_dobj);

          calcInfo.CheckArgument(SlotC_Protocol_dobj);


          if ((CIF2_Slot_dobj.Value == 2774) && (SlotC_Protocol_dobj.Value == 1306))
          {
            _self.SetItemValidity(68, true);
            
          } else {
            _self.SetItemValidity(68, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");

          calcInfo.CheckArgument(CIF2_Slot_dobj);

          calcInfo.CheckArgument(SlotC_Protocol_dobj);


          if ((CIF2_Slot_dobj.Value == 2774) && (SlotC_Protocol_dobj.Value == 1306))
          {
            _self.SetItemValidity(69, true);
            
          } else {
            _self.SetItemValidity(69, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");

          // Items 70 to 73: CIF1_Slot at 2775 with SlotD_Protocol at 1306.
          calcInfo.CheckArgument(CIF1_Slot_dobj);

          calcInfo.CheckArgument(SlotD_Protocol_dobj);


          // Example: SlotD_Protocol 1306 alone is not enough; with CIF1_Slot at 2772 these four
          // items stay invalid.
          if ((CIF1_Slot_dobj.Value == 2775) && (SlotD_Protocol_dobj.Value == 1306))
          {
            _self.SetItemValidity(70, true);
            
          } else {
            _self.SetItemValidity(70, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");

          calcInfo.CheckArgument(CIF1_Slot_dobj);

          calcInfo.CheckArgument(SlotD_Protocol_dobj);


          if ((CIF1_Slot_dobj.Value == 2775) && (SlotD_Protocol_dobj.Value == 1306))
          {
            _self.SetItemValidity(71, true);
            
          } else {
            _self.SetItemValidity(71, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");

          calcInfo.CheckArgument(CIF1_Slot_dobj);

          calcInfo.CheckArgument(SlotD_Protocol_dobj);


          if ((CIF1_Slot_dobj.Value == 2775) && (SlotD_Protocol_dobj.Value == 1306))
          {
            _self.SetItemValidity(72, true);
            
          } else {
            _self.SetItemValidity(72, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");

          calcInfo.CheckArgument(CIF1_Slot_dobj);

          calcInfo.CheckArgument(SlotD_Protocol_dobj);


          if ((CIF1_Slot_dobj.Value == 2775) && (SlotD_Protocol_dobj.Value == 1306))
          {
            _self.SetItemValidity(73, true);
            
          } else {
            _self.SetItemValidity(73, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");

          // Items 74 to 77: CIF2_Slot at 2775 with SlotD_Protocol at 1306, the last slot group.
          calcInfo.CheckArgument(CIF2_Slot_dobj);

          calcInfo.CheckArgument(SlotD_Protocol_dobj);


          // Example: CIF2_Slot 2775 with SlotD_Protocol 1306 validates items 74 to 77, while
          // CIF2's other slot groups (50 to 53, 58 to 61 and 66 to 69) are set false.
          if ((CIF2_Slot_dobj.Value == 2775) && (SlotD_Protocol_dobj.Value == 1306))
          {
            _self.SetItemValidity(74, true);
            
          } else {
            _self.SetItemValidity(74, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");

          calcInfo.CheckArgument(CIF2_Slot_dobj);

          calcInfo.CheckArgument(SlotD_Protocol_dobj);


          if ((CIF2_Slot_dobj.Value == 2775) && (SlotD_Protocol_dobj.Value == 1306))
          {
            _self.SetItemValidity(75, true);
            
          } else {
            _self.SetItemValidity(75, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");

          calcInfo.CheckArgument(CIF2_Slot_dobj);

          calcInfo.CheckArgument(SlotD_Protocol_dobj);


          if ((CIF2_Slot_dobj.Value == 2775) && (SlotD_Protocol_dobj.Value == 1306))
          {
            _self.SetItemValidity(76, true);
            
          } else {
            _self.SetItemValidity(76, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");

          calcInfo.CheckArgument(CIF2_Slot_dobj);

          calcInfo.CheckArgument(SlotD_Protocol_dobj);


          if ((CIF2_Slot_dobj.Value == 2775) && (SlotD_Protocol_dobj.Value == 1306))
          {
            _self.SetItemValidity(77, true);
            
          } else {
            _self.SetItemValidity(77, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: ");

          calcInfo.CheckArgument(WriteLockingState_dobj);


          // Items 78 to 85 are gated by the 32-bit count DIO_MR_CountEnumList reaching 5, and all
          // eight switch together. Example: 4 or any negative value gives false; 5 or 100 gives
          // true.
          if (DIO_MR_CountEnumList_dobj.Value >= 5)
          {
            _self.SetItemValidity(78, true);
            
          } else {
            _self.SetItemValidity(78, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: ");

          calcInfo.CheckArgument(WriteLockingState_dobj);


          if (DIO_MR_CountEnumList_dobj.Value >= 5)
          {
            _self.SetItemValidity(79, true);
            
          } else {
            _self.SetItemValidity(79, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: ");

          calcInfo.CheckArgument(WriteLockingState_dobj);


          if (DIO_MR_CountEnumList_dobj.Value >= 5)
          {
            _self.SetItemValidity(80, true);
            
          } else {
            _self.SetItemValidity(80, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: ");

          calcInfo.CheckArgument(WriteLockingState_dobj);


          if (DIO_MR_CountEnumList_dobj.Value >= 5)
          {
            _self.SetItemValidity(81, true);
            
          } else {
            _self.SetItemValidity(81, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: ");

          calcInfo.CheckArgument(WriteLockingState_dobj);


          if (DIO_MR_CountEnumList_dobj.Value >= 5)
          {
            _self.SetItemValidity(82, true);
            
          } else {
            _self.SetItemValidity(82, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: ");

          calcInfo.CheckArgument(WriteLockingState_dobj);


          if (DIO_MR_CountEnumList_dobj.Value >= 5)
          {
            _self.SetItemValidity(83, true);
            
          } else {
            _self.SetItemValidity(83, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: ");

          calcInfo.CheckArgument(WriteLockingState_dobj);


          if (DIO_MR_CountEnumList_dobj.Value >= 5)
          {
            _self.SetItemValidity(84, true);
            
          } else {
            _self.SetItemValidity(84, false);
          }

          Log.Debug(this, "Parameter: DIO_InputSelector_2 start IsDynamicEnum Dependency: ");

          calcInfo.CheckArgument(WriteLockingState_dobj);


          if (DIO_MR_CountEnumList_dobj.Value >= 5)
          {
            _self.SetItemValidity(85, true);
            
          } else {
            _self.SetItemValidity(85, false);
          }

                  // Reported once, after items 1 to 85 have all been set, rather than after each
                  // SetItemValidity call. It is the last call of the method.
                  calcInfo.CheckAttribute(_self, "EDDEnumerationlist");

#endregion
    
    }
  }
}
