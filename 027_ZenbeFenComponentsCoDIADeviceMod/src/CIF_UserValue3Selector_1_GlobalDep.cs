/*
 * Sets, on each DoCalculate run, whether one enumerated parameter may be written to the device and
 * which of its enumeration items are offered. The target is read from DataObject, and 22 inputs
 * are taken by position from _arguments: a bit-enumerated status word, a device type code, four
 * analog selections, fifteen per-device settings and a selector count. The write flag is set
 * first, and CheckAttribute is then called with "Handling". Item validity flags are set next, one
 * group at a time, and a final CheckAttribute call with "EDDEnumerationlist" ends the run.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects; 
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework; 
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
   /// <summary>
   /// Dependency rule for one EDDEnumerated16DataObject. It declares no fields of its own.
   /// Everything it reads or writes comes through the inherited DataObject and _arguments members
   /// and the CalcInfo passed to DoCalculate, so a run keeps no state of its own from one call to
   /// the next.
   /// </summary>
   public class CIF_UserValue3Selector_1_GlobalDep : AttributeDependency
   {
      /// <summary>
      /// Runs as one straight sequence with no early return. It casts the target and the inputs,
      /// sets IsDeviceWritable, and then sets validity for item 6, items 15 to 18, items 19 to 108
      /// in six-item runs per device, and items 110 to 117. Items 0 to 5, 7 to 14 and 109 are never
      /// passed to SetItemValidity here, so their validity is left to other code. Every flag that
      /// is touched is assigned on both branches, so the result of a run depends only on the input
      /// values read in that run.
      /// </summary>
      public override void DoCalculate(CalcInfo calcInfo)
    {
         // cast arguments
         EDDEnumerated16DataObject mine=this.DataObject as EDDEnumerated16DataObject;
         // Arguments 0 to 14 are the fifteen device settings. Position alone decides what each
         // local holds: DeviceN is _arguments[N-1], so Device1 is index 0 and Device15 is index
         // 14. Each of them later gates six consecutive enumeration items.
         EDDEnumerated16DataObject Device1_dataobject=_arguments[0] as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject Device2_dataobject=_arguments[1] as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject Device3_dataobject=_arguments[2] as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject Device4_dataobject=_arguments[3] as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject Device5_dataobject=_arguments[4] as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject Device6_dataobject=_arguments[5] as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject Device7_dataobject=_arguments[6] as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject Device8_dataobject=_arguments[7] as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject Device9_dataobject=_arguments[8] as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject Device10_dataobject=_arguments[9] as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject Device11_dataobject=_arguments[10] as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject Device12_dataobject=_arguments[11] as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject Device13_dataobject=_arguments[12] as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject Device14_dataobject=_arguments[13] as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject Device15_dataobject=_arguments[14] as EDDEnumerated16DataObject;
         // Argument 15 is a 32-bit integer and the only input that is not an enumeration. Near the
         // end it is compared with 5 to gate items 110 to 117 as one block.
         EDDI32DataObject Parameters__No_of_Selectors=_arguments[15] as EDDI32DataObject;
         // Arguments 16 to 19 are the four analog selections, and they gate items 15, 16, 17 and
         // 18 in that order. Arguments 16 and 17 are each tested against two excluded codes, while
         // 18 and 19 are each tested against one.
         EDDEnumerated16DataObject AnalogIOVariable=_arguments[16] as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject AnalogIO2Variable=_arguments[17] as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject AnalogIP1Variable=_arguments[18] as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject AnalogIP2Variable=_arguments[19] as EDDEnumerated16DataObject;
         // Argument 20 is used as a bit mask rather than compared as a whole value. Only the
         // single bit 0x0200 is ever tested from it.
         EDDBitEnumerated16DataObject Bit_Enumerated=_arguments[20] as EDDBitEnumerated16DataObject;
         // Argument 21 is an 8-bit enumeration and controls only item 6.
         EDDEnumerated8DataObject device_type=_arguments[21] as EDDEnumerated8DataObject;
            
        
         // The write flag is derived before any item validity. The "Handling" CheckAttribute call
         // comes after both branches below, so it runs only once the new IsDeviceWritable value
         // has been stored.
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start WriteProtection Dependency");
         // CheckArgument is called on an input just before its Value is read, here and in every
         // later block.
         calcInfo.CheckArgument(Bit_Enumerated);
	        // Masks the status word with 0x0200, the single bit 1 << 9 (512), and compares the
	        // result with the mask itself, so no other bit affects the outcome. For example, Value
	        // 0x0201 masks to 0x0200, which matches, so the object becomes not writable. Value
	        // 0x01FF masks to 0, which does not match, so the object stays writable.
	        if((Bit_Enumerated.Value & (0x0200/*Write Protection bit 10*/)) != (0x0200/*Write Protection bit 10*/))
                     {
                        // The tested bit is clear, so the target is marked writable.
                        mine.IsDeviceWritable=true;
                     }
               else
                     {
                        // The tested bit is set, so the target is marked not writable. Because
                        // both branches assign the flag, no value from an earlier run carries
                        // over.
                        mine.IsDeviceWritable=false;
                     }
         // new strcuture for checkargument/checkattribute
         calcInfo.CheckAttribute(mine, @"Handling");
	

         // Item 6 depends on the device type code alone and is independent of the write flag
         // computed above.
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
	      // Each block calls CheckArgument on its own input even when an earlier block already
	      // checked the same argument. This happens six times per device setting and eight times
	      // for the selector count.
	      calcInfo.CheckArgument(device_type);
         // Only an exact value of 2 makes item 6 valid. Any other code, for example 1 or 3, clears
         // it, because the 8-bit value is compared for equality with no range test.
         if(device_type.Value==2 /*LIN*/)
            {
               // Device type equals 2, so item 6 is offered.
               mine.SetItemValidity(6, true);
            }
         else
            {
               // Every other device type code withdraws item 6.
               mine.SetItemValidity(6, false);
            }
         

         // Item 15 follows the first analog selection and is offered unless that selection is one
         // of two excluded codes.
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART"); 
	      calcInfo.CheckArgument(AnalogIOVariable);
         // Both inequalities must hold, so the item is valid only when the value is neither 1556
         // nor 1560. Tracing it: 1556 fails the first test, 1560 fails the second, and a value
         // such as 1557 passes both and makes item 15 valid.
         if(AnalogIOVariable.Value != 1556/*HART-AT-001*/ && AnalogIOVariable.Value != 1560/*HART-AT-001*/)
	            {
	               // The value is neither excluded code, so item 15 is offered.
	               mine.SetItemValidity(15, true);
	            }
	         else
	            {
	               // Reached for exactly 1556 or 1560.
	               mine.SetItemValidity(15, false);
	            }
         
         
         // Item 16 applies the item 15 rule to argument 17, the second analog selection, with the
         // same two excluded codes.
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
	      calcInfo.CheckArgument(AnalogIO2Variable);
         // 1556 or 1560 clears item 16, and every other value sets it, mirroring the test for item
         // 15.
         if(AnalogIO2Variable.Value != 1556/*HART-AT-001*/ && AnalogIO2Variable.Value != 1560/*HART-AT-001*/)
	            {
	               mine.SetItemValidity(16, true);
	            }
	         else
	            {
	               mine.SetItemValidity(16, false);
	            }
         
         // Item 17 uses a narrower test than items 15 and 16: only 1556 excludes it.
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsAnalogIP1Available");
	      calcInfo.CheckArgument(AnalogIP1Variable);
         // With a single inequality, a value of 1560 still leaves item 17 valid, although the same
         // value clears item 15 or item 16.
         if(AnalogIP1Variable.Value != 1556/*HART-AT-001*/)
	            {
	               mine.SetItemValidity(17, true);
	            }
	         else
	            {
	               // Reached only when argument 18 is exactly 1556.
	               mine.SetItemValidity(17, false);
	            }
         
         // Item 18 applies the item 17 rule to argument 19, and again only 1556 clears it.
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsAnalogIP2Available");
	      calcInfo.CheckArgument(AnalogIP2Variable);
         // For example, 1560 here gives true and 1556 gives false.
         if(AnalogIP2Variable.Value != 1556/*HART-AT-001*/)
	            {
	               mine.SetItemValidity(18, true);
	            }
	         else
	            {
	               mine.SetItemValidity(18, false);
	            }
         
         // From here to item 108, each device setting gates a run of six consecutive items. For
         // DeviceN the run spans 19 + 6 × (N − 1) to 24 + 6 × (N − 1), so Device1 covers items 19
         // to 24.
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
	      calcInfo.CheckArgument(Device1_dataobject);
         // Only an exact match with 33138 enables the item. Every other value of the 16-bit
         // enumeration disables it.
         if(Device1_dataobject.Value == 33138/*Read-Write*/)
	            {
	               // Device1 matched 33138, so item 19 is offered.
	               mine.SetItemValidity(19, true);
	            }
	         else
	            {
	               // Any other Device1 value withdraws item 19.
	               mine.SetItemValidity(19, false);
	            }
         
         // Item 20 is the second of Device1's six items. It repeats the identical test on the same
         // argument, so it is set from the same Device1 value as item 19.
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
	      calcInfo.CheckArgument(Device1_dataobject);
         if(Device1_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(20, true);
	            }
	         else
	            {
	               mine.SetItemValidity(20, false);
	            }
         
         // Item 21, the third in Device1's run, uses the same condition.
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
	      calcInfo.CheckArgument(Device1_dataobject);
         if(Device1_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(21, true);
	            }
	         else
	            {
	               mine.SetItemValidity(21, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
	      calcInfo.CheckArgument(Device1_dataobject);
         if(Device1_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(22, true);
	            }
	         else
	            {
	               mine.SetItemValidity(22, false);
	            }
         
         // Item 23 is the fifth item gated by Device1.
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
	      calcInfo.CheckArgument(Device1_dataobject);
         if(Device1_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(23, true);
	            }
	         else
	            {
	               mine.SetItemValidity(23, false);
	            }
         
         // Item 24 closes Device1's run. The next item, 25, belongs to Device2.
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
	      calcInfo.CheckArgument(Device1_dataobject);
         if(Device1_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(24, true);
	            }
	         else
	            {
	               mine.SetItemValidity(24, false);
	            }
         
         // For N = 2: 19 + 6 × 1 = 25, so Device2, read from _arguments[1], gates items 25 to 30.
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
	      calcInfo.CheckArgument(Device2_dataobject);
         // Device2 equal to 33138 enables item 25, and every other value disables it.
         if(Device2_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(25, true);
	            }
	         else
	            {
	               mine.SetItemValidity(25, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
	      calcInfo.CheckArgument(Device2_dataobject);
         if(Device2_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(26, true);
	            }
	         else
	            {
	               mine.SetItemValidity(26, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
	      calcInfo.CheckArgument(Device2_dataobject);
         if(Device2_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(27, true);
	            }
	         else
	            {
	               mine.SetItemValidity(27, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
	      calcInfo.CheckArgument(Device2_dataobject);
         if(Device2_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(28, true);
	            }
	         else
	            {
	               mine.SetItemValidity(28, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
	      calcInfo.CheckArgument(Device2_dataobject);
         if(Device2_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(29, true);
	            }
	         else
	            {
	               mine.SetItemValidity(29, false);
	            }
         
         // Item 30 is the last of Device2's six items, and item 31 starts Device3's run.
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
	      calcInfo.CheckArgument(Device2_dataobject);
         if(Device2_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(30, true);
	            }
	         else
	            {
	               mine.SetItemValidity(30, false);
	            }
         
         // For N = 3: 19 + 6 × 2 = 31, so Device3, from _arguments[2], gates items 31 to 36.
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
	      calcInfo.CheckArgument(Device3_dataobject);
         // A Device3 value of 33138 sets item 31 valid, and any other value clears it.
         if(Device3_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(31, true);
	            }
	         else
	            {
	               mine.SetItemValidity(31, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
	      calcInfo.CheckArgument(Device3_dataobject);
         if(Device3_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(32, true);
	            }
	         else
	            {
	               mine.SetItemValidity(32, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
	      calcInfo.CheckArgument(Device3_dataobject);
         if(Device3_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(33, true);
	            }
	         else
	            {
	               mine.SetItemValidity(33, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
	      calcInfo.CheckArgument(Device3_dataobject);
         if(Device3_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(34, true);
	            }
	         else
	            {
	               mine.SetItemValidity(34, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
         calcInfo.CheckArgument(Device3_dataobject);
         if(Device3_dataobject.Value == 33138/*Read-Write*/)
            {
               mine.SetItemValidity(35, true);
            }
         else
            {
               mine.SetItemValidity(35, false);
            }
         
         // Item 36 is the last item gated by Device3.
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
	      calcInfo.CheckArgument(Device3_dataobject);
         if(Device3_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(36, true);
	            }
	         else
	            {
	               mine.SetItemValidity(36, false);
	            }
         
         // For N = 4: 19 + 6 × 3 = 37, so Device4, from _arguments[3], gates items 37 to 42.
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
	      calcInfo.CheckArgument(Device4_dataobject);
         // The same exact-match test as for the earlier devices, now applied to Device4 for item
         // 37.
         if(Device4_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(37, true);
	            }
	         else
	            {
	               mine.SetItemValidity(37, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
	      calcInfo.CheckArgument(Device4_dataobject);
         if(Device4_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(38, true);
	            }
	         else
	            {
	               mine.SetItemValidity(38, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
	      calcInfo.CheckArgument(Device4_dataobject);
         if(Device4_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(39, true);
	            }
	         else
	            {
	               mine.SetItemValidity(39, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
	      calcInfo.CheckArgument(Device4_dataobject);
         if(Device4_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(40, true);
	            }
	         else
	            {
	               mine.SetItemValidity(40, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
	      calcInfo.CheckArgument(Device4_dataobject);
         if(Device4_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(41, true);
	            }
	         else
	            {
	               mine.SetItemValidity(41, false);
	            }
         
         // Item 42 closes Device4's run, and item 43 begins Device5's.
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
         calcInfo.CheckArgument(Device4_dataobject);
         if(Device4_dataobject.Value == 33138/*Read-Write*/)
            {
               mine.SetItemValidity(42, true);
            }
         else
            {
               mine.SetItemValidity(42, false);
            }
         
         // For N = 5: 19 + 6 × 4 = 43, so Device5, from _arguments[4], gates items 43 to 48.
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
	      calcInfo.CheckArgument(Device5_dataobject);
         // Item 43 is valid only when Device5 is exactly 33138.
         if(Device5_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(43, true);
	            }
	         else
	            {
	               mine.SetItemValidity(43, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
	      calcInfo.CheckArgument(Device5_dataobject);
         if(Device5_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(44, true);
	            }
	         else
	            {
	               mine.SetItemValidity(44, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
	      calcInfo.CheckArgument(Device5_dataobject);
         if(Device5_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(45, true);
	            }
	         else
	            {
	               mine.SetItemValidity(45, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
	      calcInfo.CheckArgument(Device5_dataobject);
         if(Device5_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(46, true);
	            }
	         else
	            {
	               mine.SetItemValidity(46, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
	      calcInfo.CheckArgument(Device5_dataobject);
         if(Device5_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(47, true);
	            }
	         else
	            {
	               mine.SetItemValidity(47, false);
	            }
         
         // Item 48 is the last of Device5's six items.
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
	      calcInfo.CheckArgument(Device5_dataobject);
         if(Device5_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(48, true);
	            }
	         else
	            {
	               mine.SetItemValidity(48, false);
	            }
         
         // For N = 6: 19 + 6 × 5 = 49, so Device6, from _arguments[5], gates items 49 to 54.
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
	      calcInfo.CheckArgument(Device6_dataobject);
         // Device6 equal to 33138 enables item 49, and every other value disables it.
         if(Device6_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(49, true);
	            }
	         else
	            {
	               mine.SetItemValidity(49, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
	      calcInfo.CheckArgument(Device6_dataobject);
         if(Device6_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(50, true);
	            }
	         else
	            {
	               mine.SetItemValidity(50, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
	      calcInfo.CheckArgument(Device6_dataobject);
         if(Device6_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(51, true);
	            }
	         else
	            {
	               mine.SetItemValidity(51, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
	      calcInfo.CheckArgument(Device6_dataobject);
         if(Device6_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(52, true);
	            }
	         else
	            {
	               mine.SetItemValidity(52, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
	      calcInfo.CheckArgument(Device6_dataobject);
         if(Device6_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(53, true);
	            }
	         else
	            {
	               mine.SetItemValidity(53, false);
	            }
         
         // Item 54 ends Device6's run, and item 55 starts Device7's.
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
         calcInfo.CheckArgument(Device6_dataobject);
         if(Device6_dataobject.Value == 33138/*Read-Write*/)
            {
               mine.SetItemValidity(54, true);
            }
         else
            {
               mine.SetItemValidity(54, false);
            }
         
         // For N = 7: 19 + 6 × 6 = 55, so Device7, from _arguments[6], gates items 55 to 60.
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
	      calcInfo.CheckArgument(Device7_dataobject);
         // The first of Device7's items uses the same exact-match test on 33138.
         if(Device7_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(55, true);
	            }
	         else
	            {
	               mine.SetItemValidity(55, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
	      calcInfo.CheckArgument(Device7_dataobject);
         if(Device7_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(56, true);
	            }
	         else
	            {
	               mine.SetItemValidity(56, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
	      calcInfo.CheckArgument(Device7_dataobject);
         if(Device7_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(57, true);
	            }
	         else
	            {
	               mine.SetItemValidity(57, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
	      calcInfo.CheckArgument(Device7_dataobject);
         if(Device7_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(58, true);
	            }
	         else
	            {
	               mine.SetItemValidity(58, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
	      calcInfo.CheckArgument(Device7_dataobject);
         if(Device7_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(59, true);
	            }
	         else
	            {
	               mine.SetItemValidity(59, false);
	            }
         
         // Item 60 is the last item gated by Device7.
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
	      calcInfo.CheckArgument(Device7_dataobject);
         if(Device7_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(60, true);
	            }
	         else
	            {
	               mine.SetItemValidity(60, false);
	            }
         
         // For N = 8: 19 + 6 × 7 = 61, so Device8, from _arguments[7], gates items 61 to 66.
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
	      calcInfo.CheckArgument(Device8_dataobject);
         // Item 61 follows Device8: 33138 gives true, and anything else gives false.
         if(Device8_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(61, true);
	            }
	         else
	            {
	               mine.SetItemValidity(61, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
	      calcInfo.CheckArgument(Device8_dataobject);
         if(Device8_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(62, true);
	            }
	         else
	            {
	               mine.SetItemValidity(62, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
	      calcInfo.CheckArgument(Device8_dataobject);
         if(Device8_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(63, true);
	            }
	         else
	            {
	               mine.SetItemValidity(63, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
	      calcInfo.CheckArgument(Device8_dataobject);
         if(Device8_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(64, true);
	            }
	         else
	            {
	               mine.SetItemValidity(64, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
	      calcInfo.CheckArgument(Device8_dataobject);
         if(Device8_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(65, true);
	            }
	         else
	            {
	               mine.SetItemValidity(65, false);
	            }
         
         // Item 66 closes Device8's run, and item 67 begins Device9's.
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
         calcInfo.CheckArgument(Device8_dataobject);
         if(Device8_dataobject.Value == 33138/*Read-Write*/)
            {
               mine.SetItemValidity(66, true);
            }
         else
            {
               mine.SetItemValidity(66, false);
            }
         
         // For N = 9: 19 + 6 × 8 = 67, so Device9, from _arguments[8], gates items 67 to 72.
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
	      calcInfo.CheckArgument(Device9_dataobject);
         // Item 67 is valid only for a Device9 value of exactly 33138.
         if(Device9_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(67, true);
	            }
	         else
	            {
	               mine.SetItemValidity(67, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
	      calcInfo.CheckArgument(Device9_dataobject);
         if(Device9_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(68, true);
	            }
	         else
	            {
	               mine.SetItemValidity(68, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
	      calcInfo.CheckArgument(Device9_dataobject);
         if(Device9_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(69, true);
	            }
	         else
	            {
	               mine.SetItemValidity(69, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
	      calcInfo.CheckArgument(Device9_dataobject);
         if(Device9_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(70, true);
	            }
	         else
	            {
	               mine.SetItemValidity(70, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
	      calcInfo.CheckArgument(Device9_dataobject);
         if(Device9_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(71, true);
	            }
	         else
	            {
	               mine.SetItemValidity(71, false);
	            }
         
         // Item 72 is the last of Device9's six items.
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
	      calcInfo.CheckArgument(Device9_dataobject);
         if(Device9_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(72, true);
	            }
	         else
	            {
	               mine.SetItemValidity(72, false);
	            }
         
         // For N = 10: 19 + 6 × 9 = 73, so Device10, from _arguments[9], gates items 73 to 78.
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
         calcInfo.CheckArgument(Device10_dataobject);
         // Device10 equal to 33138 sets item 73 valid, and any other value clears it.
         if(Device10_dataobject.Value == 33138/*Read-Write*/)
            {
               mine.SetItemValidity(73, true);
            }
         else
            {
               mine.SetItemValidity(73, false);
            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
	      calcInfo.CheckArgument(Device10_dataobject);
         if(Device10_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(74, true);
	            }
	         else
	            {
	               mine.SetItemValidity(74, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
	      calcInfo.CheckArgument(Device10_dataobject);
         if(Device10_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(75, true);
	            }
	         else
	            {
	               mine.SetItemValidity(75, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
	      calcInfo.CheckArgument(Device10_dataobject);
         if(Device10_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(76, true);
	            }
	         else
	            {
	               mine.SetItemValidity(76, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
	      calcInfo.CheckArgument(Device10_dataobject);
         if(Device10_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(77, true);
	            }
	         else
	            {
	               mine.SetItemValidity(77, false);
	            }
         
         // Item 78 ends Device10's run, and item 79 starts Device11's.
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
	      calcInfo.CheckArgument(Device10_dataobject);
         if(Device10_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(78, true);
	            }
	         else
	            {
	               mine.SetItemValidity(78, false);
	            }
         
         // For N = 11: 19 + 6 × 10 = 79, so Device11, from _arguments[10], gates items 79 to 84.
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
	      calcInfo.CheckArgument(Device11_dataobject);
         // The same exact-match test on 33138, applied to Device11 for item 79.
         if(Device11_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(79, true);
	            }
	         else
	            {
	               mine.SetItemValidity(79, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
	      calcInfo.CheckArgument(Device11_dataobject);
         if(Device11_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(80, true);
	            }
	         else
	            {
	               mine.SetItemValidity(80, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
	      calcInfo.CheckArgument(Device11_dataobject);
         if(Device11_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(81, true);
	            }
	         else
	            {
	               mine.SetItemValidity(81, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
	      calcInfo.CheckArgument(Device11_dataobject);
         if(Device11_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(82, true);
	            }
	         else
	            {
	               mine.SetItemValidity(82, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
	      calcInfo.CheckArgument(Device11_dataobject);
         if(Device11_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(83, true);
	            }
	         else
	            {
	               mine.SetItemValidity(83, false);
	            }
         
         // Item 84 is the last item gated by Device11.
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
	      calcInfo.CheckArgument(Device11_dataobject);
         if(Device11_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(84, true);
	            }
	         else
	            {
	               mine.SetItemValidity(84, false);
	            }
         
         // For N = 12: 19 + 6 × 11 = 85, so Device12, from _arguments[11], gates items 85 to 90.
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
	      calcInfo.CheckArgument(Device12_dataobject);
         // Item 85 is enabled only when Device12 is exactly 33138.
         if(Device12_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(85, true);
	            }
	         else
	            {
	               mine.SetItemValidity(85, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
	      calcInfo.CheckArgument(Device12_dataobject);
         if(Device12_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(86, true);
	            }
	         else
	            {
	               mine.SetItemValidity(86, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
	      calcInfo.CheckArgument(Device12_dataobject);
         if(Device12_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(87, true);
	            }
	         else
	            {
	               mine.SetItemValidity(87, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
         calcInfo.CheckArgument(Device12_dataobject);
         if(Device12_dataobject.Value == 33138/*Read-Write*/)
            {
               mine.SetItemValidity(88, true);
            }
         else
            {
               mine.SetItemValidity(88, false);
            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
	      calcInfo.CheckArgument(Device12_dataobject);
         if(Device12_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(89, true);
	            }
	         else
	            {
	               mine.SetItemValidity(89, false);
	            }
         
         // Item 90 closes Device12's run, and item 91 begins Device13's.
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
	      calcInfo.CheckArgument(Device12_dataobject);
         if(Device12_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(90, true);
	            }
	         else
	            {
	               mine.SetItemValidity(90, false);
	            }
         
         // For N = 13: 19 + 6 × 12 = 91, so Device13, from _arguments[12], gates items 91 to 96.
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
	      calcInfo.CheckArgument(Device13_dataobject);
         // Device13 equal to 33138 enables item 91, and every other value disables it.
         if(Device13_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(91, true);
	            }
	         else
	            {
	               mine.SetItemValidity(91, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
	      calcInfo.CheckArgument(Device13_dataobject);
         if(Device13_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(92, true);
	            }
	         else
	            {
	               mine.SetItemValidity(92, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
	      calcInfo.CheckArgument(Device13_dataobject);
         if(Device13_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(93, true);
	            }
	         else
	            {
	               mine.SetItemValidity(93, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
	      calcInfo.CheckArgument(Device13_dataobject);
         if(Device13_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(94, true);
	            }
	         else
	            {
	               mine.SetItemValidity(94, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
	      calcInfo.CheckArgument(Device13_dataobject);
         if(Device13_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(95, true);
	            }
	         else
	            {
	               mine.SetItemValidity(95, false);
	            }
         
         // Item 96 is the last of Device13's six items.
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
         calcInfo.CheckArgument(Device13_dataobject);
         if(Device13_dataobject.Value == 33138/*Read-Write*/)
            {
               mine.SetItemValidity(96, true);
            }
         else
            {
               mine.SetItemValidity(96, false);
            }
         
         // For N = 14: 19 + 6 × 13 = 97, so Device14, from _arguments[13], gates items 97 to 102.
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
	      calcInfo.CheckArgument(Device14_dataobject);
         // Item 97 follows Device14 with the same exact-match rule.
         if(Device14_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(97, true);
	            }
	         else
	            {
	               mine.SetItemValidity(97, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
	      calcInfo.CheckArgument(Device14_dataobject);
         if(Device14_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(98, true);
	            }
	         else
	            {
	               mine.SetItemValidity(98, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
	      calcInfo.CheckArgument(Device14_dataobject);
         if(Device14_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(99, true);
	            }
	         else
	            {
	               mine.SetItemValidity(99, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
	      calcInfo.CheckArgument(Device14_dataobject);
         if(Device14_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(100, true);
	            }
	         else
	            {
	               mine.SetItemValidity(100, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
	      calcInfo.CheckArgument(Device14_dataobject);
         if(Device14_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(101, true);
	            }
	         else
	            {
	               mine.SetItemValidity(101, false);
	            }
         
         // Item 102 ends Device14's run, and item 103 starts the final device's.
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
	      calcInfo.CheckArgument(Device14_dataobject);
         if(Device14_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(102, true);
	            }
	         else
	            {
	               mine.SetItemValidity(102, false);
	            }
         
         // For N = 15: 19 + 6 × 14 = 103, so Device15, from _arguments[14], gates items 103 to
         // 108, the last device run.
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
         calcInfo.CheckArgument(Device15_dataobject);
         // Item 103 is valid only for a Device15 value of exactly 33138.
         if(Device15_dataobject.Value == 33138/*Read-Write*/)
            {
               mine.SetItemValidity(103, true);
            }
         else
            {
               mine.SetItemValidity(103, false);
            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
	      calcInfo.CheckArgument(Device15_dataobject);
         if(Device15_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(104, true);
	            }
	         else
	            {
	               mine.SetItemValidity(104, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
	      calcInfo.CheckArgument(Device15_dataobject);
         if(Device15_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(105, true);
	            }
	         else
	            {
	               mine.SetItemValidity(105, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
	      calcInfo.CheckArgument(Device15_dataobject);
         if(Device15_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(106, true);
	            }
	         else
	            {
	               mine.SetItemValidity(106, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
	      calcInfo.CheckArgument(Device15_dataobject);
         if(Device15_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(107, true);
	            }
	         else
	            {
	               mine.SetItemValidity(107, false);
	            }
         
         // Item 108 is the last device-gated item. Item 109 is not set anywhere in this method,
         // and the next group starts at 110.
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
	      calcInfo.CheckArgument(Device15_dataobject);
         // Device15 equal to 33138 enables item 108, and any other value disables it.
         if(Device15_dataobject.Value == 33138/*Read-Write*/)
	            {
	               mine.SetItemValidity(108, true);
	            }
	         else
	            {
	               mine.SetItemValidity(108, false);
	            }

         // Items 110 to 117 are gated together by the selector count instead of any device
         // setting, with one threshold shared by all eight.
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: ");
	      // The selector count is a 32-bit integer, so the comparison below is numeric rather than
	      // an equality test against an enumeration code.
	      calcInfo.CheckArgument(Parameters__No_of_Selectors);
         // The threshold is inclusive: a count of 5 or more enables each of these items. A count
         // of 4 clears all eight and a count of 5 sets all eight. Zero and negative counts take
         // the false branch.
         if(Parameters__No_of_Selectors.Value>=5)
	            {
	               // Count of at least 5, so item 110 is offered.
	               mine.SetItemValidity(110, true);
	            }
	         else
	            {
	               // Count below 5, so item 110 is withdrawn.
	               mine.SetItemValidity(110, false);
	            }
         
         // Item 111 repeats the same threshold test on the same count.
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: ");
	      calcInfo.CheckArgument(Parameters__No_of_Selectors);
         if(Parameters__No_of_Selectors.Value>=5)
	            {
	               mine.SetItemValidity(111, true);
	            }
	         else
	            {
	               mine.SetItemValidity(111, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: ");
	      calcInfo.CheckArgument(Parameters__No_of_Selectors);
         if(Parameters__No_of_Selectors.Value>=5)
	            {
	               mine.SetItemValidity(112, true);
	            }
	         else
	            {
	               mine.SetItemValidity(112, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: ");
	      calcInfo.CheckArgument(Parameters__No_of_Selectors);
         if(Parameters__No_of_Selectors.Value>=5)
	            {
	               mine.SetItemValidity(113, true);
	            }
	         else
	            {
	               mine.SetItemValidity(113, false);
	            }
         
         // Item 114, the fifth of the eight count-gated items, uses the same condition.
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: ");
	      calcInfo.CheckArgument(Parameters__No_of_Selectors);
         if(Parameters__No_of_Selectors.Value>=5)
	            {
	               mine.SetItemValidity(114, true);
	            }
	         else
	            {
	               mine.SetItemValidity(114, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: ");
	      calcInfo.CheckArgument(Parameters__No_of_Selectors);
         if(Parameters__No_of_Selectors.Value>=5)
	            {
	               mine.SetItemValidity(115, true);
	            }
	         else
	            {
	               mine.SetItemValidity(115, false);
	            }
         
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: ");
	      calcInfo.CheckArgument(Parameters__No_of_Selectors);
         if(Parameters__No_of_Selectors.Value>=5)
	            {
	               mine.SetItemValidity(116, true);
	            }
	         else
	            {
	               mine.SetItemValidity(116, false);
	            }
         
         // Item 117 is the last item this method sets. The "EDDEnumerationlist" CheckAttribute
         // call that follows therefore comes after every validity write of the run.
         Log.Debug(this, @"Parameter: CIF_UserValue3Selector_1 start IsDynamicEnum Dependency: ");
	      calcInfo.CheckArgument(Parameters__No_of_Selectors);
         // For example, a count of 7 passes and a count of 3 fails, the same result as for items
         // 110 to 116.
         if(Parameters__No_of_Selectors.Value>=5)
	            {
	               mine.SetItemValidity(117, true);
	            }
	         else
	            {
	               // Counts below 5, such as 0 or 4, leave item 117 not offered.
	               mine.SetItemValidity(117, false);
	            }
         
         //new structure for check attribute/CheckArgument[EnumerationList]
         calcInfo.CheckAttribute(mine,"EDDEnumerationlist");
    }

    }
}
