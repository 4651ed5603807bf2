/*
 * Recomputes three sets of attributes on one 16-bit enumerated parameter from seven argument data
 * objects in a single DoCalculate pass. Visibility and printability come from an exact
 * device-family value, device writability from one bit of a bit-enumerated value, and validity
 * from enumeration items 1 to 36. Items 1 to 28 come in four runs of seven, each run enabled by a
 * non-zero value of one of four 8-bit alarm enumerations, and items 29 to 36 are enabled by a
 * 32-bit value of at least 5. No group reads anything another group writes, and every attribute
 * handled here is assigned on each call, so the result depends only on the current argument
 * values. calcInfo.CheckAttribute is called three times, once after each group, with 'Validity',
 * 'Handling' and 'EDDEnumerationlist'.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using System.Diagnostics;
    using System.Linq;
    using global::CoDIA;
    using global::CoDIA.Extension.Frameworks;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Interfaces.Frameworks;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    
    // Global dependency for the CIF_Alarm3IPSelector_1 parameter
    public class CIF_Alarm3IPSelector_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Nothing is returned; all output goes into dataObject. Each if/else pair below covers
        /// both outcomes, so two calls with the same argument values write the same attributes, and
        /// no value from an earlier call survives in the attributes handled here. Item index 0 and
        /// any index above 36 are never written by this method, so they keep whatever validity they
        /// had.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region ***Variable declaration***
            // Setting up the data object of the parameter the dependency is assigned to
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            
            // Setting up the dependent argument data objects
            EDDI32DataObject CIF_Alarm1Value_0 = _arguments[0] as EDDI32DataObject;
            // The positions in _arguments are fixed by this code: index 0 is the 32-bit value, 1
            // to 4 are the four alarm enumerations in order, 5 is the device family and 6 is the
            // bit-enumerated value. Each 'as' cast yields null instead of throwing when the object
            // at that index has another type, so a reordered or retyped argument list does not
            // fail here but at the first .Value read of the affected variable.
            EDDEnumerated8DataObject CIF_Alarm1_0_GlobalParam = _arguments[1] as EDDEnumerated8DataObject;
            // Feeds items 8 to 14; like the other three alarm enumerations it is tested only for
            // zero versus non-zero, so which non-zero value it holds makes no difference to the
            // result.
            EDDEnumerated8DataObject CIF_Alarm2_0_GlobalParam = _arguments[2] as EDDEnumerated8DataObject;
            // Feeds items 15 to 21 with the same zero test; it is not read by any other group.
            EDDEnumerated8DataObject CIF_Alarm3_0_GlobalParam = _arguments[3] as EDDEnumerated8DataObject;
            // Feeds items 22 to 28, the last of the four seven-item alarm runs.
            EDDEnumerated8DataObject CIF_Alarm4_0_GlobalParam = _arguments[4] as EDDEnumerated8DataObject;
            // Read only by the visibility group, and compared with 2022 as a whole value rather
            // than tested bit by bit.
            EDDEnumerated16DataObject DeviceType_0_DeviceFamily = _arguments[5] as EDDEnumerated16DataObject;
            // Used by the writability group as a bit mask in which only bit 512 decides the result
            // and all other bits are ignored; it is also passed to CheckArgument in the last eight
            // item blocks.
            EDDBitEnumerated16DataObject CIF_FunctionalClass_0_0 = _arguments[6] as EDDBitEnumerated16DataObject;
            
            #endregion
            #region ***Code debugging***
            // Debug output only; neither this nor any later Log.Debug call changes an attribute,
            // and many later messages repeat word for word, so a log line alone does not show
            // which item index was being set.
            Log.Debug(this,"IsVisible Dependency: IsCIV1");
            #endregion
            #region ***Code execution***
            // Calculations for dependency CIF_Alarm3IPSelector_1_GlobalDep
            
            // Get data objects from dependent arguments
            calcInfo.CheckArgument(DeviceType_0_DeviceFamily);
          // Exact equality decides visibility: any other device-family value, including 0, hides
          // the parameter. Example: 2022 gives IsVisible = true and IsPrintable = true; 2021 gives
          // both false.
          if ((DeviceType_0_DeviceFamily.Value == 2022))
            {
                  // Visibility and printability are always assigned the same value, so a shown
                  // parameter is also printable and a hidden one is not.
                  dataObject.IsVisible = true;
                  dataObject.IsPrintable = true;
            }
             else 
            {
                  // Both flags are cleared together, but the writability and item groups below
                  // still run, so a hidden parameter keeps current handling and enumeration-item
                  // states.
                  dataObject.IsVisible = false;
                  dataObject.IsPrintable = false;
            }
            
            // Called after both visibility flags are written in either branch, under the group
            // name 'Validity'; calcInfo receives exactly this string, so renaming it changes what
            // is reported.
            calcInfo.CheckAttribute(dataObject, "Validity");
            #endregion
            #region ***Code debugging***
            // Start of the writability group, which depends only on the bit-enumerated argument at
            // index 6.
            Log.Debug(this,"Parameter: CIF_Alarm3IPSelector_1 start WriteProtection Dependency");
            #endregion
            #region ***Code execution***
            // Calculations for dependency CIF_Alarm3IPSelector_1_GlobalDep
            
            // Get data objects from dependent arguments
            calcInfo.CheckArgument(CIF_FunctionalClass_0_0);
          // Masks a single bit: Value & 512 is either 0 or 512, so the test is true exactly when
          // that bit is clear. Example: Value 256 gives 256 & 512 = 0, so the device may write it;
          // Value 768 (512 + 256) gives 512, so it becomes not device-writable.
          if ((((CIF_FunctionalClass_0_0.Value & 512) != 512)))
            {
                  // IsDeviceWritable is the only handling attribute this method changes.
                  dataObject.IsDeviceWritable = true;
            }
             else 
            {
                  // Bit 512 is set here; visibility is not consulted, so a visible parameter can
                  // still end up not writable on the device side.
                  dataObject.IsDeviceWritable = false;
            }
            
            // Follows the writability assignment in both branches, under the group name
            // 'Handling'; no handling attribute is changed after this point.
            calcInfo.CheckAttribute(dataObject, "Handling");
            #endregion
            #region ***Code debugging***
            // Start of the enumeration-item blocks; the log text names the rule, while only the
            // literal index passed to SetItemValidity decides which item is changed.
            Log.Debug(this,"Parameter: CIF_Alarm3IPSelector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            #endregion
            #region ***Code execution***
            // Calculations for dependency CIF_Alarm3IPSelector_1_GlobalDep
            
            // Get data objects from dependent arguments
            calcInfo.CheckArgument(CIF_Alarm1_0_GlobalParam);
          // Any non-zero value of the first alarm enables items 1 to 7 together, and 0 disables
          // all seven. The else-if test is the exact complement of the if, so for an integer value
          // one branch always runs and the item is written on every pass.
          if ((CIF_Alarm1_0_GlobalParam.Value != 0))
            {
                // First of the seven item indexes tied to the first alarm enumeration.
                dataObject.SetItemValidity(1, true);
            }
            else if ((CIF_Alarm1_0_GlobalParam.Value == 0))
            {
                 // Reached only when the first alarm value is exactly 0.
                 dataObject.SetItemValidity(1, false);
            }
            
            #endregion
            #region ***Code debugging***
            Log.Debug(this,"Parameter: CIF_Alarm3IPSelector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            #endregion
            #region ***Code execution***
            // Calculations for dependency CIF_Alarm3IPSelector_1_GlobalDep
            
            // Get data objects from dependent arguments
            calcInfo.CheckArgument(CIF_Alarm1_0_GlobalParam);
          // Same rule as the block above with the next index; the seven blocks for this alarm
          // differ only in that literal, so changing the rule for this alarm means editing all
          // seven in the same way.
          if ((CIF_Alarm1_0_GlobalParam.Value != 0))
            {
                dataObject.SetItemValidity(2, true);
            }
            else if ((CIF_Alarm1_0_GlobalParam.Value == 0))
            {
                 dataObject.SetItemValidity(2, false);
            }
            
            #endregion
            #region ***Code debugging***
            Log.Debug(this,"Parameter: CIF_Alarm3IPSelector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            #endregion
            #region ***Code execution***
            // Calculations for dependency CIF_Alarm3IPSelector_1_GlobalDep
            
            // Get data objects from dependent arguments
            calcInfo.CheckArgument(CIF_Alarm1_0_GlobalParam);
          // Third item of the first alarm's run, with the same zero test on the same argument.
          if ((CIF_Alarm1_0_GlobalParam.Value != 0))
            {
                dataObject.SetItemValidity(3, true);
            }
            else if ((CIF_Alarm1_0_GlobalParam.Value == 0))
            {
                 dataObject.SetItemValidity(3, false);
            }
            
            #endregion
            #region ***Code debugging***
            Log.Debug(this,"Parameter: CIF_Alarm3IPSelector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            #endregion
            #region ***Code execution***
            // Calculations for dependency CIF_Alarm3IPSelector_1_GlobalDep
            
            // Get data objects from dependent arguments
            calcInfo.CheckArgument(CIF_Alarm1_0_GlobalParam);
          // Example for the whole run: first alarm value 2 makes items 1 to 7 valid, including
          // this one; value 0 makes all seven invalid.
          if ((CIF_Alarm1_0_GlobalParam.Value != 0))
            {
                dataObject.SetItemValidity(4, true);
            }
            else if ((CIF_Alarm1_0_GlobalParam.Value == 0))
            {
                 dataObject.SetItemValidity(4, false);
            }
            
            #endregion
            #region ***Code debugging***
            Log.Debug(this,"Parameter: CIF_Alarm3IPSelector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            #endregion
            #region ***Code execution***
            // Calculations for dependency CIF_Alarm3IPSelector_1_GlobalDep
            
            // Get data objects from dependent arguments
            calcInfo.CheckArgument(CIF_Alarm1_0_GlobalParam);
          // Fifth item of the first alarm's run; no other argument affects it.
          if ((CIF_Alarm1_0_GlobalParam.Value != 0))
            {
                dataObject.SetItemValidity(5, true);
            }
            else if ((CIF_Alarm1_0_GlobalParam.Value == 0))
            {
                 dataObject.SetItemValidity(5, false);
            }
            
            #endregion
            #region ***Code debugging***
            Log.Debug(this,"Parameter: CIF_Alarm3IPSelector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            #endregion
            #region ***Code execution***
            // Calculations for dependency CIF_Alarm3IPSelector_1_GlobalDep
            
            // Get data objects from dependent arguments
            calcInfo.CheckArgument(CIF_Alarm1_0_GlobalParam);
          // Sixth item of the first alarm's run.
          if ((CIF_Alarm1_0_GlobalParam.Value != 0))
            {
                dataObject.SetItemValidity(6, true);
            }
            else if ((CIF_Alarm1_0_GlobalParam.Value == 0))
            {
                 dataObject.SetItemValidity(6, false);
            }
            
            #endregion
            #region ***Code debugging***
            Log.Debug(this,"Parameter: CIF_Alarm3IPSelector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            #endregion
            #region ***Code execution***
            // Calculations for dependency CIF_Alarm3IPSelector_1_GlobalDep
            
            // Get data objects from dependent arguments
            calcInfo.CheckArgument(CIF_Alarm1_0_GlobalParam);
          // Last item of the first alarm's run; index 8 starts the second alarm's run. Every index
          // is written as a literal, so moving or removing a block does not renumber any other
          // block.
          if ((CIF_Alarm1_0_GlobalParam.Value != 0))
            {
                dataObject.SetItemValidity(7, true);
            }
            else if ((CIF_Alarm1_0_GlobalParam.Value == 0))
            {
                 dataObject.SetItemValidity(7, false);
            }
            
            #endregion
            #region ***Code debugging***
            // The log text switches to the second alarm here, while the code pattern stays the
            // same.
            Log.Debug(this,"Parameter: CIF_Alarm3IPSelector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            #endregion
            #region ***Code execution***
            // Calculations for dependency CIF_Alarm3IPSelector_1_GlobalDep
            
            // Get data objects from dependent arguments
            calcInfo.CheckArgument(CIF_Alarm2_0_GlobalParam);
          // Items 8 to 14 follow the second alarm enumeration with the same non-zero test.
          // Example: a value of 1 enables 8 to 14 even if the first alarm is 0, because each run
          // reads only its own argument.
          if ((CIF_Alarm2_0_GlobalParam.Value != 0))
            {
                dataObject.SetItemValidity(8, true);
            }
            else if ((CIF_Alarm2_0_GlobalParam.Value == 0))
            {
                 // Reached only when the second alarm value is exactly 0.
                 dataObject.SetItemValidity(8, false);
            }
            
            #endregion
            #region ***Code debugging***
            Log.Debug(this,"Parameter: CIF_Alarm3IPSelector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            #endregion
            #region ***Code execution***
            // Calculations for dependency CIF_Alarm3IPSelector_1_GlobalDep
            
            // Get data objects from dependent arguments
            calcInfo.CheckArgument(CIF_Alarm2_0_GlobalParam);
          if ((CIF_Alarm2_0_GlobalParam.Value != 0))
            {
                dataObject.SetItemValidity(9, true);
            }
            else if ((CIF_Alarm2_0_GlobalParam.Value == 0))
            {
                 dataObject.SetItemValidity(9, false);
            }
            
            #endregion
            #region ***Code debugging***
            Log.Debug(this,"Parameter: CIF_Alarm3IPSelector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            #endregion
            #region ***Code execution***
            // Calculations for dependency CIF_Alarm3IPSelector_1_GlobalDep
            
            // Get data objects from dependent arguments
            calcInfo.CheckArgument(CIF_Alarm2_0_GlobalParam);
          // Third item of the second alarm's run.
          if ((CIF_Alarm2_0_GlobalParam.Value != 0))
            {
                dataObject.SetItemValidity(10, true);
            }
            else if ((CIF_Alarm2_0_GlobalParam.Value == 0))
            {
                 dataObject.SetItemValidity(10, false);
            }
            
            #endregion
            #region ***Code debugging***
            Log.Debug(this,"Parameter: CIF_Alarm3IPSelector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            #endregion
            #region ***Code execution***
            // Calculations for dependency CIF_Alarm3IPSelector_1_GlobalDep
            
            // Get data objects from dependent arguments
            calcInfo.CheckArgument(CIF_Alarm2_0_GlobalParam);
          if ((CIF_Alarm2_0_GlobalParam.Value != 0))
            {
                dataObject.SetItemValidity(11, true);
            }
            else if ((CIF_Alarm2_0_GlobalParam.Value == 0))
            {
                 dataObject.SetItemValidity(11, false);
            }
            
            #endregion
            #region ***Code debugging***
            Log.Debug(this,"Parameter: CIF_Alarm3IPSelector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            #endregion
            #region ***Code execution***
            // Calculations for dependency CIF_Alarm3IPSelector_1_GlobalDep
            
            // Get data objects from dependent arguments
            calcInfo.CheckArgument(CIF_Alarm2_0_GlobalParam);
          // Fifth item of the second alarm's run; same argument, same zero test.
          if ((CIF_Alarm2_0_GlobalParam.Value != 0))
            {
                dataObject.SetItemValidity(12, true);
            }
            else if ((CIF_Alarm2_0_GlobalParam.Value == 0))
            {
                 dataObject.SetItemValidity(12, false);
            }
            
            #endregion
            #region ***Code debugging***
            Log.Debug(this,"Parameter: CIF_Alarm3IPSelector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            #endregion
            #region ***Code execution***
            // Calculations for dependency CIF_Alarm3IPSelector_1_GlobalDep
            
            // Get data objects from dependent arguments
            calcInfo.CheckArgument(CIF_Alarm2_0_GlobalParam);
          if ((CIF_Alarm2_0_GlobalParam.Value != 0))
            {
                dataObject.SetItemValidity(13, true);
            }
            else if ((CIF_Alarm2_0_GlobalParam.Value == 0))
            {
                 dataObject.SetItemValidity(13, false);
            }
            
            #endregion
            #region ***Code debugging***
            Log.Debug(this,"Parameter: CIF_Alarm3IPSelector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            #endregion
            #region ***Code execution***
            // Calculations for dependency CIF_Alarm3IPSelector_1_GlobalDep
            
            // Get data objects from dependent arguments
            calcInfo.CheckArgument(CIF_Alarm2_0_GlobalParam);
          // Last item of the second alarm's run; index 15 begins the third.
          if ((CIF_Alarm2_0_GlobalParam.Value != 0))
            {
                dataObject.SetItemValidity(14, true);
            }
            else if ((CIF_Alarm2_0_GlobalParam.Value == 0))
            {
                 dataObject.SetItemValidity(14, false);
            }
            
            #endregion
            #region ***Code debugging***
            Log.Debug(this,"Parameter: CIF_Alarm3IPSelector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            #endregion
            #region ***Code execution***
            // Calculations for dependency CIF_Alarm3IPSelector_1_GlobalDep
            
            // Get data objects from dependent arguments
            calcInfo.CheckArgument(CIF_Alarm3_0_GlobalParam);
          // Items 15 to 21 follow the third alarm enumeration (argument index 3) in the same way.
          // Example: value 4 enables all seven, and value 0 disables them regardless of the other
          // alarms.
          if ((CIF_Alarm3_0_GlobalParam.Value != 0))
            {
                dataObject.SetItemValidity(15, true);
            }
            else if ((CIF_Alarm3_0_GlobalParam.Value == 0))
            {
                 // Reached only for a third alarm value of exactly 0.
                 dataObject.SetItemValidity(15, false);
            }
            
            #endregion
            #region ***Code debugging***
            Log.Debug(this,"Parameter: CIF_Alarm3IPSelector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            #endregion
            #region ***Code execution***
            // Calculations for dependency CIF_Alarm3IPSelector_1_GlobalDep
            
            // Get data objects from dependent arguments
            calcInfo.CheckArgument(CIF_Alarm3_0_GlobalParam);
          if ((CIF_Alarm3_0_GlobalParam.Value != 0))
            {
                dataObject.SetItemValidity(16, true);
            }
            else if ((CIF_Alarm3_0_GlobalParam.Value == 0))
            {
                 dataObject.SetItemValidity(16, false);
            }
            
            #endregion
            #region ***Code debugging***
            Log.Debug(this,"Parameter: CIF_Alarm3IPSelector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            #endregion
            #region ***Code execution***
            // Calculations for dependency CIF_Alarm3IPSelector_1_GlobalDep
            
            // Get data objects from dependent arguments
            calcInfo.CheckArgument(CIF_Alarm3_0_GlobalParam);
          // Third item of the third alarm's run.
          if ((CIF_Alarm3_0_GlobalParam.Value != 0))
            {
                dataObject.SetItemValidity(17, true);
            }
            else if ((CIF_Alarm3_0_GlobalParam.Value == 0))
            {
                 dataObject.SetItemValidity(17, false);
            }
            
            #endregion
            #region ***Code debugging***
            Log.Debug(this,"Parameter: CIF_Alarm3IPSelector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            #endregion
            #region ***Code execution***
            // Calculations for dependency CIF_Alarm3IPSelector_1_GlobalDep
            
            // Get data objects from dependent arguments
            calcInfo.CheckArgument(CIF_Alarm3_0_GlobalParam);
          if ((CIF_Alarm3_0_GlobalParam.Value != 0))
            {
                dataObject.SetItemValidity(18, true);
            }
            else if ((CIF_Alarm3_0_GlobalParam.Value == 0))
            {
                 dataObject.SetItemValidity(18, false);
            }
            
            #endregion
            #region ***Code debugging***
            Log.Debug(this,"Parameter: CIF_Alarm3IPSelector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            #endregion
            #region ***Code execution***
            // Calculations for dependency CIF_Alarm3IPSelector_1_GlobalDep
            
            // Get data objects from dependent arguments
            calcInfo.CheckArgument(CIF_Alarm3_0_GlobalParam);
          // Fifth item of the third alarm's run.
          if ((CIF_Alarm3_0_GlobalParam.Value != 0))
            {
                dataObject.SetItemValidity(19, true);
            }
            else if ((CIF_Alarm3_0_GlobalParam.Value == 0))
            {
                 dataObject.SetItemValidity(19, false);
            }
            
            #endregion
            #region ***Code debugging***
            Log.Debug(this,"Parameter: CIF_Alarm3IPSelector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            #endregion
            #region ***Code execution***
            // Calculations for dependency CIF_Alarm3IPSelector_1_GlobalDep
            
            // Get data objects from dependent arguments
            calcInfo.CheckArgument(CIF_Alarm3_0_GlobalParam);
          if ((CIF_Alarm3_0_GlobalParam.Value != 0))
            {
                dataObject.SetItemValidity(20, true);
            }
            else if ((CIF_Alarm3_0_GlobalParam.Value == 0))
            {
                 dataObject.SetItemValidity(20, false);
            }
            
            #endregion
            #region ***Code debugging***
            Log.Debug(this,"Parameter: CIF_Alarm3IPSelector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            #endregion
            #region ***Code execution***
            // Calculations for dependency CIF_Alarm3IPSelector_1_GlobalDep
            
            // Get data objects from dependent arguments
            calcInfo.CheckArgument(CIF_Alarm3_0_GlobalParam);
          // Last item of the third alarm's run; index 22 begins the fourth.
          if ((CIF_Alarm3_0_GlobalParam.Value != 0))
            {
                dataObject.SetItemValidity(21, true);
            }
            else if ((CIF_Alarm3_0_GlobalParam.Value == 0))
            {
                 dataObject.SetItemValidity(21, false);
            }
            
            #endregion
            #region ***Code debugging***
            Log.Debug(this,"Parameter: CIF_Alarm3IPSelector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            #endregion
            #region ***Code execution***
            // Calculations for dependency CIF_Alarm3IPSelector_1_GlobalDep
            
            // Get data objects from dependent arguments
            calcInfo.CheckArgument(CIF_Alarm4_0_GlobalParam);
          // Items 22 to 28 follow the fourth alarm enumeration (argument index 4) with the same
          // non-zero test; together with the three runs above, this covers items 1 to 28 with no
          // gap and no overlap.
          if ((CIF_Alarm4_0_GlobalParam.Value != 0))
            {
                dataObject.SetItemValidity(22, true);
            }
            else if ((CIF_Alarm4_0_GlobalParam.Value == 0))
            {
                 // Reached only for a fourth alarm value of exactly 0.
                 dataObject.SetItemValidity(22, false);
            }
            
            #endregion
            #region ***Code debugging***
            Log.Debug(this,"Parameter: CIF_Alarm3IPSelector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            #endregion
            #region ***Code execution***
            // Calculations for dependency CIF_Alarm3IPSelector_1_GlobalDep
            
            // Get data objects from dependent arguments
            calcInfo.CheckArgument(CIF_Alarm4_0_GlobalParam);
          if ((CIF_Alarm4_0_GlobalParam.Value != 0))
            {
                dataObject.SetItemValidity(23, true);
            }
            else if ((CIF_Alarm4_0_GlobalParam.Value == 0))
            {
                 dataObject.SetItemValidity(23, false);
            }
            
            #endregion
            #region ***Code debugging***
            Log.Debug(this,"Parameter: CIF_Alarm3IPSelector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            #endregion
            #region ***Code execution***
            // Calculations for dependency CIF_Alarm3IPSelector_1_GlobalDep
            
            // Get data objects from dependent arguments
            calcInfo.CheckArgument(CIF_Alarm4_0_GlobalParam);
          // Third item of the fourth alarm's run.
          if ((CIF_Alarm4_0_GlobalParam.Value != 0))
            {
                dataObject.SetItemValidity(24, true);
            }
            else if ((CIF_Alarm4_0_GlobalParam.Value == 0))
            {
                 dataObject.SetItemValidity(24, false);
            }
            
            #endregion
            #region ***Code debugging***
            Log.Debug(this,"Parameter: CIF_Alarm3IPSelector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            #endregion
            #region ***Code execution***
            // Calculations for dependency CIF_Alarm3IPSelector_1_GlobalDep
            
            // Get data objects from dependent arguments
            calcInfo.CheckArgument(CIF_Alarm4_0_GlobalParam);
          if ((CIF_Alarm4_0_GlobalParam.Value != 0))
            {
                dataObject.SetItemValidity(25, true);
            }
            else if ((CIF_Alarm4_0_GlobalParam.Value == 0))
            {
                 dataObject.SetItemValidity(25, false);
            }
            
            #endregion
            #region ***Code debugging***
            Log.Debug(this,"Parameter: CIF_Alarm3IPSelector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            #endregion
            #region ***Code execution***
            // Calculations for dependency CIF_Alarm3IPSelector_1_GlobalDep
            
            // Get data objects from dependent arguments
            calcInfo.CheckArgument(CIF_Alarm4_0_GlobalParam);
          // Fifth item of the fourth alarm's run.
          if ((CIF_Alarm4_0_GlobalParam.Value != 0))
            {
                dataObject.SetItemValidity(26, true);
            }
            else if ((CIF_Alarm4_0_GlobalParam.Value == 0))
            {
                 dataObject.SetItemValidity(26, false);
            }
            
            #endregion
            #region ***Code debugging***
            Log.Debug(this,"Parameter: CIF_Alarm3IPSelector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            #endregion
            #region ***Code execution***
            // Calculations for dependency CIF_Alarm3IPSelector_1_GlobalDep
            
            // Get data objects from dependent arguments
            calcInfo.CheckArgument(CIF_Alarm4_0_GlobalParam);
          if ((CIF_Alarm4_0_GlobalParam.Value != 0))
            {
                dataObject.SetItemValidity(27, true);
            }
            else if ((CIF_Alarm4_0_GlobalParam.Value == 0))
            {
                 dataObject.SetItemValidity(27, false);
            }
            
            #endregion
            #region ***Code debugging***
            Log.Debug(this,"Parameter: CIF_Alarm3IPSelector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            #endregion
            #region ***Code execution***
            // Calculations for dependency CIF_Alarm3IPSelector_1_GlobalDep
            
            // Get data objects from dependent arguments
            calcInfo.CheckArgument(CIF_Alarm4_0_GlobalParam);
          // Last item of the fourth alarm's run; the last range, which does not depend on an alarm
          // enumeration, follows.
          if ((CIF_Alarm4_0_GlobalParam.Value != 0))
            {
                dataObject.SetItemValidity(28, true);
            }
            else if ((CIF_Alarm4_0_GlobalParam.Value == 0))
            {
                 dataObject.SetItemValidity(28, false);
            }
            
            #endregion
            #region ***Code debugging***
            Log.Debug(this,"Parameter: CIF_Alarm3IPSelector_1 start IsDynamicEnum Dependency: ");
            #endregion
            #region ***Code execution***
            // Calculations for dependency CIF_Alarm3IPSelector_1_GlobalDep
            
            // Get data objects from dependent arguments
            calcInfo.CheckArgument(CIF_FunctionalClass_0_0);
          // The last range, items 29 to 36, reads the 32-bit value at argument index 0 and uses a
          // threshold instead of a zero test: 5 or more enables all eight, and any lower value,
          // including 0, disables them. Example: 5 enables, 4 disables, 100 enables.
          if ((CIF_Alarm1Value_0.Value >= 5))
            {
                // First of the eight items controlled by the threshold.
                dataObject.SetItemValidity(29, true);
            }
            else if ((CIF_Alarm1Value_0.Value < 5))
            {
                 // Reached only for values below 5; together with the if, every integer value
                 // leads to one of the two branches.
                 dataObject.SetItemValidity(29, false);
            }
            
            #endregion
            #region ***Code debugging***
            Log.Debug(this,"Parameter: CIF_Alarm3IPSelector_1 start IsDynamicEnum Dependency: ");
            #endregion
            #region ***Code execution***
            // Calculations for dependency CIF_Alarm3IPSelector_1_GlobalDep
            
            // Get data objects from dependent arguments
            calcInfo.CheckArgument(CIF_FunctionalClass_0_0);
          // Same threshold and argument as the block above, with the next index.
          if ((CIF_Alarm1Value_0.Value >= 5))
            {
                dataObject.SetItemValidity(30, true);
            }
            else if ((CIF_Alarm1Value_0.Value < 5))
            {
                 dataObject.SetItemValidity(30, false);
            }
            
            #endregion
            #region ***Code debugging***
            Log.Debug(this,"Parameter: CIF_Alarm3IPSelector_1 start IsDynamicEnum Dependency: ");
            #endregion
            #region ***Code execution***
            // Calculations for dependency CIF_Alarm3IPSelector_1_GlobalDep
            
            // Get data objects from dependent arguments
            calcInfo.CheckArgument(CIF_FunctionalClass_0_0);
          if ((CIF_Alarm1Value_0.Value >= 5))
            {
                dataObject.SetItemValidity(31, true);
            }
            else if ((CIF_Alarm1Value_0.Value < 5))
            {
                 dataObject.SetItemValidity(31, false);
            }
            
            #endregion
            #region ***Code debugging***
            Log.Debug(this,"Parameter: CIF_Alarm3IPSelector_1 start IsDynamicEnum Dependency: ");
            #endregion
            #region ***Code execution***
            // Calculations for dependency CIF_Alarm3IPSelector_1_GlobalDep
            
            // Get data objects from dependent arguments
            calcInfo.CheckArgument(CIF_FunctionalClass_0_0);
          // Fourth of the eight threshold items.
          if ((CIF_Alarm1Value_0.Value >= 5))
            {
                dataObject.SetItemValidity(32, true);
            }
            else if ((CIF_Alarm1Value_0.Value < 5))
            {
                 dataObject.SetItemValidity(32, false);
            }
            
            #endregion
            #region ***Code debugging***
            Log.Debug(this,"Parameter: CIF_Alarm3IPSelector_1 start IsDynamicEnum Dependency: ");
            #endregion
            #region ***Code execution***
            // Calculations for dependency CIF_Alarm3IPSelector_1_GlobalDep
            
            // Get data objects from dependent arguments
            calcInfo.CheckArgument(CIF_FunctionalClass_0_0);
          if ((CIF_Alarm1Value_0.Value >= 5))
            {
                dataObject.SetItemValidity(33, true);
            }
            else if ((CIF_Alarm1Value_0.Value < 5))
            {
                 dataObject.SetItemValidity(33, false);
            }
            
            #endregion
            #region ***Code debugging***
            Log.Debug(this,"Parameter: CIF_Alarm3IPSelector_1 start IsDynamicEnum Dependency: ");
            #endregion
            #region ***Code execution***
            // Calculations for dependency CIF_Alarm3IPSelector_1_GlobalDep
            
            // Get data objects from dependent arguments
            calcInfo.CheckArgument(CIF_FunctionalClass_0_0);
          // Sixth of the eight threshold items.
          if ((CIF_Alarm1Value_0.Value >= 5))
            {
                dataObject.SetItemValidity(34, true);
            }
            else if ((CIF_Alarm1Value_0.Value < 5))
            {
                 dataObject.SetItemValidity(34, false);
            }
            
            #endregion
            #region ***Code debugging***
            Log.Debug(this,"Parameter: CIF_Alarm3IPSelector_1 start IsDynamicEnum Dependency: ");
            #endregion
            #region ***Code execution***
            // Calculations for dependency CIF_Alarm3IPSelector_1_GlobalDep
            
            // Get data objects from dependent arguments
            calcInfo.CheckArgument(CIF_FunctionalClass_0_0);
          if ((CIF_Alarm1Value_0.Value >= 5))
            {
                dataObject.SetItemValidity(35, true);
            }
            else if ((CIF_Alarm1Value_0.Value < 5))
            {
                 dataObject.SetItemValidity(35, false);
            }
            
            #endregion
            #region ***Code debugging***
            Log.Debug(this,"Parameter: CIF_Alarm3IPSelector_1 start IsDynamicEnum Dependency: ");
            #endregion
            #region ***Code execution***
            // Calculations for dependency CIF_Alarm3IPSelector_1_GlobalDep
            
            // Get data objects from dependent arguments
            calcInfo.CheckArgument(CIF_FunctionalClass_0_0);
          // Last threshold item and the highest index this method writes.
          if ((CIF_Alarm1Value_0.Value >= 5))
            {
                dataObject.SetItemValidity(36, true);
            }
            else if ((CIF_Alarm1Value_0.Value < 5))
            {
                 dataObject.SetItemValidity(36, false);
            }
            
            // Called once after all 36 item validities are set, under 'EDDEnumerationlist', rather
            // than once per item. The last assignment to each index before this call is the one in
            // effect when it runs.
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
            #endregion
        }
    }
}
