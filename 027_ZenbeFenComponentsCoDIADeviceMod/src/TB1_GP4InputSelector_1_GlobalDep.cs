/*
 * Recomputes, from a fixed list of input data objects, whether one enumerated device parameter may
 * be written and which of its enumeration items 1 to 109 are currently valid. The target parameter
 * comes from DataObject and every input comes from _arguments by position, so the argument list
 * must keep the exact order and types that the casts below expect. DoCalculate runs a single
 * straight sequence of independent blocks. Each block logs its start, passes the arguments it
 * reads to calcInfo.CheckArgument, tests their values and then sets one flag on the target. Every
 * block assigns its flag in both branches, so the outcome depends only on the current inputs and
 * not on earlier runs.
 */
using System.Diagnostics;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Dependency component implementation for resolving Global dependency 'TB1_GP4InputSelector_1_GlobalDep'
    /// </summary>
    public class TB1_GP4InputSelector_1_GlobalDep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// Executes the dependency 'TB1_GP4InputSelector_1_GlobalDep'.
        /// </summary>
        /// <param name="calcInfo">
		/// Data with which the calculation of PropertyValues and Variables is executed,
		/// and where the possible Exceptions and the source Event argument are stored.
		/// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
                 // The target parameter, cast from DataObject rather than from _arguments, is the
                 // only object this method writes to: its IsDeviceWritable flag and the validity
                 // of its enumeration items. Unlike the inputs it is never passed to
                 // calcInfo.CheckArgument; it is passed to calcInfo.CheckAttribute twice instead,
                 // once after writability is set and once at the very end after all item validity
                 // is set.
                 var localParameter = DataObject as EDDEnumerated16DataObject;
                 // Inputs are taken strictly by position: localParameter_N always reads
                 // _arguments[N - 1], from localParameter_1 at index 0 up to localParameter_29 at
                 // index 28. Inserting, removing or reordering an entry in the argument list
                 // therefore shifts every later mapping and silently changes which test feeds
                 // which item. The `as` casts give null instead of throwing when an argument has
                 // another type than the one named here.
                 var localParameter_1 = _arguments[0] as EDDEnumerated16DataObject;
                 // localParameter_1 through localParameter_15, read from _arguments[0] to
                 // _arguments[14], form a run of fifteen inputs of the same type. Each of them
                 // later drives its own group of four enumeration items through one equality test.
                 var localParameter_2 = _arguments[1] as EDDEnumerated16DataObject;
                 var localParameter_3 = _arguments[2] as EDDEnumerated16DataObject;
                 var localParameter_4 = _arguments[3] as EDDEnumerated16DataObject;
                 var localParameter_5 = _arguments[4] as EDDEnumerated16DataObject;
                 var localParameter_6 = _arguments[5] as EDDEnumerated16DataObject;
                 var localParameter_7 = _arguments[6] as EDDEnumerated16DataObject;
                 var localParameter_8 = _arguments[7] as EDDEnumerated16DataObject;
                 var localParameter_9 = _arguments[8] as EDDEnumerated16DataObject;
                 var localParameter_10 = _arguments[9] as EDDEnumerated16DataObject;
                 var localParameter_11 = _arguments[10] as EDDEnumerated16DataObject;
                 var localParameter_12 = _arguments[11] as EDDEnumerated16DataObject;
                 var localParameter_13 = _arguments[12] as EDDEnumerated16DataObject;
                 var localParameter_14 = _arguments[13] as EDDEnumerated16DataObject;
                 var localParameter_15 = _arguments[14] as EDDEnumerated16DataObject;
                 // _arguments[15] is the only EDDI32DataObject among the inputs; all the others
                 // are enumerated or bit-enumerated types. Although it sits in the middle of the
                 // list, it is read only by the last eight blocks, which compare it with a
                 // threshold for items 102 to 109.
                 var localParameter_16 = _arguments[15] as EDDI32DataObject;
                 // localParameter_17 to localParameter_20, from _arguments[16] to _arguments[19],
                 // each drive exactly one item, 6, 7, 8 and 9 in that order, through tests that
                 // exclude one or two specific values.
                 var localParameter_17 = _arguments[16] as EDDEnumerated16DataObject;
                 var localParameter_18 = _arguments[17] as EDDEnumerated16DataObject;
                 var localParameter_19 = _arguments[18] as EDDEnumerated16DataObject;
                 var localParameter_20 = _arguments[19] as EDDEnumerated16DataObject;
                 // _arguments[20] is a 16-bit bit-enumerated object whose Value is treated as a
                 // bit mask. Only the bit with value 512 is tested, and the result decides
                 // writability; no item validity depends on this input.
                 var localParameter_21 = _arguments[20] as EDDBitEnumerated16DataObject;
                 // _arguments[21] is a 32-bit bit-enumerated object. Only its bit with value 128
                 // is tested, together with localParameter_29, to decide item 2; no other block
                 // reads it.
                 var localParameter_22 = _arguments[21] as EDDBitEnumerated32DataObject;
                 // localParameter_23 and localParameter_24, from _arguments[22] and
                 // _arguments[23], act as selectors for items 70 to 101. Each is compared with
                 // 2772, 2773, 2774 or 2775, and the matched value decides which of
                 // localParameter_25 to localParameter_28 must also hold 1306.
                 var localParameter_23 = _arguments[22] as EDDEnumerated16DataObject;
                 var localParameter_24 = _arguments[23] as EDDEnumerated16DataObject;
                 var localParameter_25 = _arguments[24] as EDDEnumerated16DataObject;
                 var localParameter_26 = _arguments[25] as EDDEnumerated16DataObject;
                 var localParameter_27 = _arguments[26] as EDDEnumerated16DataObject;
                 var localParameter_28 = _arguments[27] as EDDEnumerated16DataObject;
                 // _arguments[28] is the only 8-bit enumerated input. It is compared with 1 and 2
                 // and is read by five blocks, those for items 1, 2, 3, 4 and 5.
                 var localParameter_29 = _arguments[28] as EDDEnumerated8DataObject;
            // Writability is decided first, before any item validity, and from a single bit of
            // localParameter_21 alone. The item blocks further down never read IsDeviceWritable,
            // so the two parts of the method do not influence each other.
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start WriteProtection Dependency");
            
            // Each block passes the argument it is about to read to CheckArgument immediately
            // before reading Value. Later blocks repeat the call even for arguments that were
            // already checked, so every block stays self-contained and can be moved or deleted
            // without leaving a neighbour reading an unchecked input.
            calcInfo.CheckArgument(localParameter_21);
            // 512 is 1 << 9, so this tests only bit 9 of the mask. Example: Value 517 (512 + 5)
            // gives 517 & 512 = 512, the test fails and the else branch marks the parameter not
            // writable; Value 5 gives 5 & 512 = 0 and it stays writable. All other bits, whether
            // set or clear, have no effect on the result.
            if ((localParameter_21.Value & 512) != 512)
            {
                // Bit 9 is clear, so IsDeviceWritable becomes true. Because both branches assign
                // the flag, a false left over from an earlier run is overwritten as soon as the
                // bit clears again.
                localParameter.IsDeviceWritable = true;
            }
            else
            {
                // Bit 9 is set, so IsDeviceWritable becomes false. Item validity computed below is
                // still updated in full, since none of the following blocks depends on this flag.
                localParameter.IsDeviceWritable = false;
            }
            
            // Called with the attribute name Handling right after IsDeviceWritable has been
            // assigned, so the check sees the writability value of this run. It is the first of
            // the two CheckAttribute calls; when it runs, none of the item validity below has been
            // updated yet.
            calcInfo.CheckAttribute(localParameter, "Handling");
            
            
            // From here on, each block sets the validity of exactly one enumeration item through
            // SetItemValidity. Across the whole method the indices 1 to 109 are each assigned
            // exactly once per run, in ascending order, while item 0 and any index above 109 are
            // never touched here.
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceFMR");
            
            calcInfo.CheckArgument(localParameter_29);
            // Item 1 is valid only when localParameter_29 equals 1 exactly. Example: Value 1 makes
            // item 1 valid; 0, 2 or any other value makes it invalid. Since items 3 to 5 need the
            // value 2, item 1 is never valid at the same time as those three.
            if (localParameter_29.Value == 1)
            {
                localParameter.SetItemValidity((uint)(1), true);
            }
            else
            {
                // Any value other than 1, including 0 and 2, clears item 1; the explicit false
                // keeps a previously valid item from staying valid.
                localParameter.SetItemValidity((uint)(1), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsGasPhaseCorrectionAvailable");
            
            // Item 2 reads two inputs, the 32-bit mask and the 8-bit enumeration, so both are
            // passed to CheckArgument before the combined test reads them.
            calcInfo.CheckArgument(localParameter_22);
            calcInfo.CheckArgument(localParameter_29);
            // Item 2 needs bit 7 (value 128) set in localParameter_22 and localParameter_29
            // different from 2. Example: mask 0x80 with localParameter_29 = 1 makes item 2 valid;
            // the same mask with localParameter_29 = 2 makes it invalid, and 2 is exactly the
            // value that validates items 3 to 5, so item 2 is never valid together with them. The
            // && short-circuits, so a clear bit decides the result before the second comparison is
            // made.
            if (((localParameter_22.Value & 128) == 128) && ((ulong)localParameter_29.Value != 2))
            {
                localParameter.SetItemValidity((uint)(2), true);
            }
            else
            {
                // Reached when bit 7 is clear or localParameter_29 equals 2; either condition
                // alone is enough to make item 2 invalid.
                localParameter.SetItemValidity((uint)(2), false);
            }
            
            
            // Items 3, 4 and 5 repeat the same equality test under the same log label, so within
            // one run they are always all valid or all invalid together.
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            
            calcInfo.CheckArgument(localParameter_29);
            // Only the value 2 validates item 3. With Value 1, item 1 is valid and items 3 to 5
            // are not; with any value other than 1 or 2, items 1, 3, 4 and 5 are all invalid,
            // while item 2 then depends only on bit 7 of localParameter_22.
            if ((localParameter_29.Value == 2))
            {
                localParameter.SetItemValidity((uint)(3), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(3), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            
            calcInfo.CheckArgument(localParameter_29);
            // Second of the three identical localParameter_29 == 2 blocks, this time for item 4.
            // Changing the test here without changing items 3 and 5 would let the three items stop
            // moving together.
            if ((localParameter_29.Value == 2))
            {
                localParameter.SetItemValidity((uint)(4), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(4), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            
            calcInfo.CheckArgument(localParameter_29);
            // Last of the three == 2 blocks, for item 5; after it, localParameter_29 is no longer
            // read anywhere in the method.
            if ((localParameter_29.Value == 2))
            {
                localParameter.SetItemValidity((uint)(5), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(5), false);
            }
            
            
            // Items 6 and 7 each read one input of their own and start out valid unless that input
            // holds one of two excluded values; the two items do not influence each other.
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
            
            calcInfo.CheckArgument(localParameter_17);
            // Both 1556 and 1560 must be excluded for item 6 to stay valid, and the && makes
            // either match enough to fail. Example: localParameter_17 = 1560 makes item 6 invalid,
            // 1556 does the same, and 1557 or 0 makes it valid. The (long) casts compare Value and
            // the constants as 64-bit integers.
            if (((long)localParameter_17.Value != 1556) && ((long)localParameter_17.Value != 1560))
            {
                localParameter.SetItemValidity((uint)(6), true);
            }
            else
            {
                // Reached only when localParameter_17 is 1556 or 1560; every other value,
                // including 0, lands in the branch above.
                localParameter.SetItemValidity((uint)(6), false);
            }
            
            
            // Item 7 applies the same two-value exclusion to localParameter_18, independently of
            // localParameter_17, so item 6 and item 7 can differ in the same run.
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
            
            calcInfo.CheckArgument(localParameter_18);
            // Example: localParameter_18 = 1556 makes item 7 invalid while localParameter_17 =
            // 2000 still leaves item 6 valid.
            if (((long)localParameter_18.Value != 1556) && ((long)localParameter_18.Value != 1560))
            {
                localParameter.SetItemValidity((uint)(7), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(7), false);
            }
            
            
            // Items 8 and 9 use a narrower test than items 6 and 7: only 1556 is excluded, so a
            // value of 1560 leaves them valid.
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP1Available");
            
            calcInfo.CheckArgument(localParameter_19);
            // Example: localParameter_19 = 1560 gives item 8 valid, whereas the same value in
            // localParameter_17 would have made item 6 invalid; localParameter_19 = 1556 gives
            // item 8 invalid.
            if (((long)localParameter_19.Value != 1556))
            {
                localParameter.SetItemValidity((uint)(8), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(8), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP2Available");
            
            calcInfo.CheckArgument(localParameter_20);
            // Item 9 applies the single 1556 exclusion to localParameter_20, independent of the
            // input for item 8.
            if (((long)localParameter_20.Value != 1556))
            {
                localParameter.SetItemValidity((uint)(9), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(9), false);
            }
            
            
            // Items 10 to 69 form fifteen groups of four, one group per input localParameter_1 to
            // localParameter_15 (_arguments[0] to _arguments[14]). Input localParameter_k sets
            // items 6 + 4k to 9 + 4k; for example k = 1 gives items 10 to 13 and k = 15 gives
            // items 66 to 69. All four items in a group share one test, so a group is always
            // wholly valid or wholly invalid.
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            
            calcInfo.CheckArgument(localParameter_1);
            // The input must equal 33138 exactly; every other value, including 0 and values one
            // above or below, makes the item invalid. Example: localParameter_1 = 33138 makes
            // items 10 to 13 valid, and localParameter_1 = 33137 makes all four invalid.
            if (((long)localParameter_1.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(10), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(10), false);
            }
            
            
            // Item 11 repeats the item 10 test on localParameter_1; the four blocks of a group
            // differ only in the item index they set.
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            
            calcInfo.CheckArgument(localParameter_1);
            if (((long)localParameter_1.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(11), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(11), false);
            }
            
            
            // Item 12, third of the localParameter_1 group, with the identical 33138 test.
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            
            calcInfo.CheckArgument(localParameter_1);
            if (((long)localParameter_1.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(12), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(12), false);
            }
            
            
            // Item 13 closes the localParameter_1 group; the next block moves on to
            // localParameter_2.
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            
            calcInfo.CheckArgument(localParameter_1);
            if (((long)localParameter_1.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(13), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(13), false);
            }
            
            
            // localParameter_2 (k = 2) drives items 14 to 17 with the same 33138 test. It is
            // independent of localParameter_1, so any combination of the fifteen groups can be
            // valid in the same run.
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            
            calcInfo.CheckArgument(localParameter_2);
            // Example: localParameter_1 = 0 and localParameter_2 = 33138 leave items 10 to 13
            // invalid and make items 14 to 17 valid.
            if (((long)localParameter_2.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(14), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(14), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            
            calcInfo.CheckArgument(localParameter_2);
            if (((long)localParameter_2.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(15), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(15), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            
            calcInfo.CheckArgument(localParameter_2);
            if (((long)localParameter_2.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(16), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(16), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            
            calcInfo.CheckArgument(localParameter_2);
            if (((long)localParameter_2.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(17), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(17), false);
            }
            
            
            // localParameter_3 (k = 3) drives items 18 to 21: 6 + 4 * 3 = 18 and 9 + 4 * 3 = 21.
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            
            calcInfo.CheckArgument(localParameter_3);
            if (((long)localParameter_3.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(18), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(18), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            
            calcInfo.CheckArgument(localParameter_3);
            if (((long)localParameter_3.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(19), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(19), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            
            calcInfo.CheckArgument(localParameter_3);
            if (((long)localParameter_3.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(20), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(20), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            
            calcInfo.CheckArgument(localParameter_3);
            if (((long)localParameter_3.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(21), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(21), false);
            }
            
            
            // localParameter_4 (k = 4) drives items 22 to 25 with the same single-value test.
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            
            calcInfo.CheckArgument(localParameter_4);
            if (((long)localParameter_4.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(22), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(22), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            
            calcInfo.CheckArgument(localParameter_4);
            if (((long)localParameter_4.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(23), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(23), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            
            calcInfo.CheckArgument(localParameter_4);
            if (((long)localParameter_4.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(24), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(24), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            
            calcInfo.CheckArgument(localParameter_4);
            if (((long)localParameter_4.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(25), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(25), false);
            }
            
            
            // localParameter_5 (k = 5) drives items 26 to 29: 6 + 20 = 26 and 9 + 20 = 29.
            // Example: localParameter_5 = 33138 makes exactly these four items valid, whatever the
            // other group inputs hold.
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            
            calcInfo.CheckArgument(localParameter_5);
            if (((long)localParameter_5.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(26), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(26), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            
            calcInfo.CheckArgument(localParameter_5);
            if (((long)localParameter_5.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(27), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(27), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            
            calcInfo.CheckArgument(localParameter_5);
            if (((long)localParameter_5.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(28), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(28), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            
            calcInfo.CheckArgument(localParameter_5);
            if (((long)localParameter_5.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(29), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(29), false);
            }
            
            
            // localParameter_6 (k = 6) drives items 30 to 33.
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            
            calcInfo.CheckArgument(localParameter_6);
            if (((long)localParameter_6.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(30), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(30), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            
            calcInfo.CheckArgument(localParameter_6);
            if (((long)localParameter_6.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(31), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(31), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            
            calcInfo.CheckArgument(localParameter_6);
            if (((long)localParameter_6.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(32), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(32), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            
            calcInfo.CheckArgument(localParameter_6);
            if (((long)localParameter_6.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(33), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(33), false);
            }
            
            
            // localParameter_7 (k = 7) drives items 34 to 37.
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            
            calcInfo.CheckArgument(localParameter_7);
            if (((long)localParameter_7.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(34), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(34), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            
            calcInfo.CheckArgument(localParameter_7);
            if (((long)localParameter_7.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(35), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(35), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            
            calcInfo.CheckArgument(localParameter_7);
            if (((long)localParameter_7.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(36), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(36), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            
            calcInfo.CheckArgument(localParameter_7);
            if (((long)localParameter_7.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(37), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(37), false);
            }
            
            
            // localParameter_8 (k = 8) drives items 38 to 41.
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            
            calcInfo.CheckArgument(localParameter_8);
            if (((long)localParameter_8.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(38), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(38), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            
            calcInfo.CheckArgument(localParameter_8);
            if (((long)localParameter_8.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(39), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(39), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            
            calcInfo.CheckArgument(localParameter_8);
            if (((long)localParameter_8.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(40), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(40), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            
            calcInfo.CheckArgument(localParameter_8);
            if (((long)localParameter_8.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(41), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(41), false);
            }
            
            
            // localParameter_9 (k = 9) drives items 42 to 45.
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            
            calcInfo.CheckArgument(localParameter_9);
            if (((long)localParameter_9.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(42), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(42), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            
            calcInfo.CheckArgument(localParameter_9);
            if (((long)localParameter_9.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(43), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(43), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            
            calcInfo.CheckArgument(localParameter_9);
            if (((long)localParameter_9.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(44), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(44), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            
            calcInfo.CheckArgument(localParameter_9);
            if (((long)localParameter_9.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(45), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(45), false);
            }
            
            
            // localParameter_10 (k = 10) drives items 46 to 49; the mapping stays 6 + 4k to 9 + 4k
            // even where the parameter number reaches two digits.
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            
            calcInfo.CheckArgument(localParameter_10);
            if (((long)localParameter_10.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(46), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(46), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            
            calcInfo.CheckArgument(localParameter_10);
            if (((long)localParameter_10.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(47), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(47), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            
            calcInfo.CheckArgument(localParameter_10);
            if (((long)localParameter_10.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(48), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(48), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            
            calcInfo.CheckArgument(localParameter_10);
            if (((long)localParameter_10.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(49), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(49), false);
            }
            
            
            // localParameter_11 (k = 11) drives items 50 to 53.
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            
            calcInfo.CheckArgument(localParameter_11);
            if (((long)localParameter_11.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(50), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(50), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            
            calcInfo.CheckArgument(localParameter_11);
            if (((long)localParameter_11.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(51), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(51), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            
            calcInfo.CheckArgument(localParameter_11);
            if (((long)localParameter_11.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(52), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(52), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            
            calcInfo.CheckArgument(localParameter_11);
            if (((long)localParameter_11.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(53), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(53), false);
            }
            
            
            // localParameter_12 (k = 12) drives items 54 to 57.
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            
            calcInfo.CheckArgument(localParameter_12);
            if (((long)localParameter_12.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(54), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(54), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            
            calcInfo.CheckArgument(localParameter_12);
            if (((long)localParameter_12.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(55), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(55), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            
            calcInfo.CheckArgument(localParameter_12);
            if (((long)localParameter_12.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(56), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(56), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            
            calcInfo.CheckArgument(localParameter_12);
            if (((long)localParameter_12.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(57), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(57), false);
            }
            
            
            // localParameter_13 (k = 13) drives items 58 to 61.
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            
            calcInfo.CheckArgument(localParameter_13);
            if (((long)localParameter_13.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(58), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(58), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            
            calcInfo.CheckArgument(localParameter_13);
            if (((long)localParameter_13.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(59), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(59), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            
            calcInfo.CheckArgument(localParameter_13);
            if (((long)localParameter_13.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(60), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(60), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            
            calcInfo.CheckArgument(localParameter_13);
            if (((long)localParameter_13.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(61), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(61), false);
            }
            
            
            // localParameter_14 (k = 14) drives items 62 to 65.
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            
            calcInfo.CheckArgument(localParameter_14);
            if (((long)localParameter_14.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(62), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(62), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            
            calcInfo.CheckArgument(localParameter_14);
            if (((long)localParameter_14.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(63), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(63), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            
            calcInfo.CheckArgument(localParameter_14);
            if (((long)localParameter_14.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(64), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(64), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            
            calcInfo.CheckArgument(localParameter_14);
            if (((long)localParameter_14.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(65), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(65), false);
            }
            
            
            // localParameter_15 (k = 15), the last group input, drives items 66 to 69.
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            
            calcInfo.CheckArgument(localParameter_15);
            if (((long)localParameter_15.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(66), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(66), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            
            calcInfo.CheckArgument(localParameter_15);
            if (((long)localParameter_15.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(67), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(67), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            
            calcInfo.CheckArgument(localParameter_15);
            if (((long)localParameter_15.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(68), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(68), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            
            calcInfo.CheckArgument(localParameter_15);
            // Item 69 closes the groups of four; the blocks after it switch from one-input
            // equality tests to two-input pair tests.
            if (((long)localParameter_15.Value == 33138))
            {
                localParameter.SetItemValidity((uint)(69), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(69), false);
            }
            
            
            // Items 70 to 101 come from two selector inputs, localParameter_23 and
            // localParameter_24, each paired with one of localParameter_25 to localParameter_28.
            // The selector value picks the partner: 2772 pairs with localParameter_25, 2773 with
            // localParameter_26, 2774 with localParameter_27 and 2775 with localParameter_28, and
            // the partner must equal 1306.
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
            
            // Both inputs of the pair are passed to CheckArgument before the && test reads either
            // of them.
            calcInfo.CheckArgument(localParameter_23);
            calcInfo.CheckArgument(localParameter_25);
            // Example: localParameter_23 = 2772 and localParameter_25 = 1306 make items 70 to 73
            // valid; localParameter_23 = 2773 with the same localParameter_25 makes them invalid.
            // Because localParameter_23 holds one value at a time, at most one of its four groups
            // (70 to 73, 78 to 81, 86 to 89, 94 to 97) can be valid in a run.
            if (((long)localParameter_23.Value == 2772 && (long)localParameter_25.Value == 1306))
            {
                localParameter.SetItemValidity((uint)(70), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(70), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
            
            calcInfo.CheckArgument(localParameter_23);
            calcInfo.CheckArgument(localParameter_25);
            if (((long)localParameter_23.Value == 2772 && (long)localParameter_25.Value == 1306))
            {
                localParameter.SetItemValidity((uint)(71), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(71), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
            
            calcInfo.CheckArgument(localParameter_23);
            calcInfo.CheckArgument(localParameter_25);
            if (((long)localParameter_23.Value == 2772 && (long)localParameter_25.Value == 1306))
            {
                localParameter.SetItemValidity((uint)(72), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(72), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
            
            calcInfo.CheckArgument(localParameter_23);
            calcInfo.CheckArgument(localParameter_25);
            if (((long)localParameter_23.Value == 2772 && (long)localParameter_25.Value == 1306))
            {
                localParameter.SetItemValidity((uint)(73), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(73), false);
            }
            
            
            // Items 74 to 77 apply the 2772 test to localParameter_24 but share localParameter_25
            // with items 70 to 73, so setting localParameter_25 away from 1306 invalidates both
            // groups at once.
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
            
            calcInfo.CheckArgument(localParameter_24);
            calcInfo.CheckArgument(localParameter_25);
            // Example: localParameter_23 = 2772, localParameter_24 = 2772 and localParameter_25 =
            // 1306 make items 70 to 77 all valid; with localParameter_24 = 2775 instead, only
            // items 70 to 73 are valid here.
            if (((long)localParameter_24.Value == 2772 && (long)localParameter_25.Value == 1306))
            {
                localParameter.SetItemValidity((uint)(74), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(74), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
            
            calcInfo.CheckArgument(localParameter_24);
            calcInfo.CheckArgument(localParameter_25);
            if (((long)localParameter_24.Value == 2772 && (long)localParameter_25.Value == 1306))
            {
                localParameter.SetItemValidity((uint)(75), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(75), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
            
            calcInfo.CheckArgument(localParameter_24);
            calcInfo.CheckArgument(localParameter_25);
            if (((long)localParameter_24.Value == 2772 && (long)localParameter_25.Value == 1306))
            {
                localParameter.SetItemValidity((uint)(76), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(76), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
            
            calcInfo.CheckArgument(localParameter_24);
            calcInfo.CheckArgument(localParameter_25);
            if (((long)localParameter_24.Value == 2772 && (long)localParameter_25.Value == 1306))
            {
                localParameter.SetItemValidity((uint)(77), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(77), false);
            }
            
            
            // Selector value 2773 pairs with localParameter_26; this group, items 78 to 81, is
            // driven by localParameter_23.
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
            
            calcInfo.CheckArgument(localParameter_23);
            calcInfo.CheckArgument(localParameter_26);
            // Example: localParameter_23 = 2773 with localParameter_26 = 1306 makes items 78 to 81
            // valid, while items 70 to 73 are then invalid because the same selector can no longer
            // equal 2772.
            if (((long)localParameter_23.Value == 2773 && (long)localParameter_26.Value == 1306))
            {
                localParameter.SetItemValidity((uint)(78), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(78), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
            
            calcInfo.CheckArgument(localParameter_23);
            calcInfo.CheckArgument(localParameter_26);
            if (((long)localParameter_23.Value == 2773 && (long)localParameter_26.Value == 1306))
            {
                localParameter.SetItemValidity((uint)(79), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(79), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
            
            calcInfo.CheckArgument(localParameter_23);
            calcInfo.CheckArgument(localParameter_26);
            if (((long)localParameter_23.Value == 2773 && (long)localParameter_26.Value == 1306))
            {
                localParameter.SetItemValidity((uint)(80), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(80), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
            
            calcInfo.CheckArgument(localParameter_23);
            calcInfo.CheckArgument(localParameter_26);
            if (((long)localParameter_23.Value == 2773 && (long)localParameter_26.Value == 1306))
            {
                localParameter.SetItemValidity((uint)(81), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(81), false);
            }
            
            
            // Items 82 to 85 apply the 2773 test to localParameter_24 and share localParameter_26
            // with items 78 to 81.
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
            
            calcInfo.CheckArgument(localParameter_24);
            calcInfo.CheckArgument(localParameter_26);
            if (((long)localParameter_24.Value == 2773 && (long)localParameter_26.Value == 1306))
            {
                localParameter.SetItemValidity((uint)(82), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(82), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
            
            calcInfo.CheckArgument(localParameter_24);
            calcInfo.CheckArgument(localParameter_26);
            if (((long)localParameter_24.Value == 2773 && (long)localParameter_26.Value == 1306))
            {
                localParameter.SetItemValidity((uint)(83), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(83), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
            
            calcInfo.CheckArgument(localParameter_24);
            calcInfo.CheckArgument(localParameter_26);
            if (((long)localParameter_24.Value == 2773 && (long)localParameter_26.Value == 1306))
            {
                localParameter.SetItemValidity((uint)(84), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(84), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
            
            calcInfo.CheckArgument(localParameter_24);
            calcInfo.CheckArgument(localParameter_26);
            if (((long)localParameter_24.Value == 2773 && (long)localParameter_26.Value == 1306))
            {
                localParameter.SetItemValidity((uint)(85), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(85), false);
            }
            
            
            // Selector value 2774 pairs with localParameter_27; items 86 to 89 come from
            // localParameter_23.
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
            
            calcInfo.CheckArgument(localParameter_23);
            calcInfo.CheckArgument(localParameter_27);
            // Both parts must hold: localParameter_23 = 2774 with localParameter_27 = 1305 still
            // makes items 86 to 89 invalid.
            if (((long)localParameter_23.Value == 2774 && (long)localParameter_27.Value == 1306))
            {
                localParameter.SetItemValidity((uint)(86), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(86), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
            
            calcInfo.CheckArgument(localParameter_23);
            calcInfo.CheckArgument(localParameter_27);
            if (((long)localParameter_23.Value == 2774 && (long)localParameter_27.Value == 1306))
            {
                localParameter.SetItemValidity((uint)(87), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(87), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
            
            calcInfo.CheckArgument(localParameter_23);
            calcInfo.CheckArgument(localParameter_27);
            if (((long)localParameter_23.Value == 2774 && (long)localParameter_27.Value == 1306))
            {
                localParameter.SetItemValidity((uint)(88), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(88), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
            
            calcInfo.CheckArgument(localParameter_23);
            calcInfo.CheckArgument(localParameter_27);
            if (((long)localParameter_23.Value == 2774 && (long)localParameter_27.Value == 1306))
            {
                localParameter.SetItemValidity((uint)(89), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(89), false);
            }
            
            
            // Items 90 to 93 apply the 2774 test to localParameter_24, sharing localParameter_27
            // with items 86 to 89.
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
            
            calcInfo.CheckArgument(localParameter_24);
            calcInfo.CheckArgument(localParameter_27);
            if (((long)localParameter_24.Value == 2774 && (long)localParameter_27.Value == 1306))
            {
                localParameter.SetItemValidity((uint)(90), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(90), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
            
            calcInfo.CheckArgument(localParameter_24);
            calcInfo.CheckArgument(localParameter_27);
            if (((long)localParameter_24.Value == 2774 && (long)localParameter_27.Value == 1306))
            {
                localParameter.SetItemValidity((uint)(91), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(91), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
            
            calcInfo.CheckArgument(localParameter_24);
            calcInfo.CheckArgument(localParameter_27);
            if (((long)localParameter_24.Value == 2774 && (long)localParameter_27.Value == 1306))
            {
                localParameter.SetItemValidity((uint)(92), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(92), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
            
            calcInfo.CheckArgument(localParameter_24);
            calcInfo.CheckArgument(localParameter_27);
            if (((long)localParameter_24.Value == 2774 && (long)localParameter_27.Value == 1306))
            {
                localParameter.SetItemValidity((uint)(93), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(93), false);
            }
            
            
            // Selector value 2775 pairs with localParameter_28; items 94 to 97 come from
            // localParameter_23 and form its last group.
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
            
            calcInfo.CheckArgument(localParameter_23);
            calcInfo.CheckArgument(localParameter_28);
            // A selector value outside 2772 to 2775, such as 0, fails every pair test, so all
            // sixteen items tied to that selector end up invalid.
            if (((long)localParameter_23.Value == 2775 && (long)localParameter_28.Value == 1306))
            {
                localParameter.SetItemValidity((uint)(94), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(94), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
            
            calcInfo.CheckArgument(localParameter_23);
            calcInfo.CheckArgument(localParameter_28);
            if (((long)localParameter_23.Value == 2775 && (long)localParameter_28.Value == 1306))
            {
                localParameter.SetItemValidity((uint)(95), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(95), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
            
            calcInfo.CheckArgument(localParameter_23);
            calcInfo.CheckArgument(localParameter_28);
            if (((long)localParameter_23.Value == 2775 && (long)localParameter_28.Value == 1306))
            {
                localParameter.SetItemValidity((uint)(96), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(96), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
            
            calcInfo.CheckArgument(localParameter_23);
            calcInfo.CheckArgument(localParameter_28);
            if (((long)localParameter_23.Value == 2775 && (long)localParameter_28.Value == 1306))
            {
                localParameter.SetItemValidity((uint)(97), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(97), false);
            }
            
            
            // Items 98 to 101 apply the 2775 test to localParameter_24. Like localParameter_23,
            // this selector can validate at most one of its groups (74 to 77, 82 to 85, 90 to 93,
            // 98 to 101) per run.
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
            
            calcInfo.CheckArgument(localParameter_24);
            calcInfo.CheckArgument(localParameter_28);
            if (((long)localParameter_24.Value == 2775 && (long)localParameter_28.Value == 1306))
            {
                localParameter.SetItemValidity((uint)(98), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(98), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
            
            calcInfo.CheckArgument(localParameter_24);
            calcInfo.CheckArgument(localParameter_28);
            if (((long)localParameter_24.Value == 2775 && (long)localParameter_28.Value == 1306))
            {
                localParameter.SetItemValidity((uint)(99), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(99), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
            
            calcInfo.CheckArgument(localParameter_24);
            calcInfo.CheckArgument(localParameter_28);
            if (((long)localParameter_24.Value == 2775 && (long)localParameter_28.Value == 1306))
            {
                localParameter.SetItemValidity((uint)(100), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(100), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
            
            calcInfo.CheckArgument(localParameter_24);
            calcInfo.CheckArgument(localParameter_28);
            if (((long)localParameter_24.Value == 2775 && (long)localParameter_28.Value == 1306))
            {
                localParameter.SetItemValidity((uint)(101), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(101), false);
            }
            
            
            // Items 102 to 109 all share one threshold test on localParameter_16. The log label
            // for these blocks is empty, so their log lines name only the parameter.
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: ");
            
            // localParameter_16 is the EDDI32DataObject read from _arguments[15], checked here
            // before its first use.
            calcInfo.CheckArgument(localParameter_16);
            // Valid when Value is 5 or more. Example: 4 makes all eight items invalid, while 5 or
            // 6 makes all eight valid; any value below 5, zero included, gives invalid. The (long)
            // cast makes this a 64-bit comparison.
            if (((long)localParameter_16.Value >= 5))
            {
                localParameter.SetItemValidity((uint)(102), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(102), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: ");
            
            calcInfo.CheckArgument(localParameter_16);
            // Item 103 uses the same threshold as item 102, so the two always change together.
            if (((long)localParameter_16.Value >= 5))
            {
                localParameter.SetItemValidity((uint)(103), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(103), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: ");
            
            calcInfo.CheckArgument(localParameter_16);
            // Item 104, third of the eight threshold blocks.
            if (((long)localParameter_16.Value >= 5))
            {
                localParameter.SetItemValidity((uint)(104), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(104), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: ");
            
            calcInfo.CheckArgument(localParameter_16);
            // Item 105, same >= 5 test on localParameter_16.
            if (((long)localParameter_16.Value >= 5))
            {
                localParameter.SetItemValidity((uint)(105), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(105), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: ");
            
            calcInfo.CheckArgument(localParameter_16);
            // Item 106, same threshold; changing 5 in only some of these blocks would split the
            // eight items.
            if (((long)localParameter_16.Value >= 5))
            {
                localParameter.SetItemValidity((uint)(106), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(106), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: ");
            
            calcInfo.CheckArgument(localParameter_16);
            // Item 107, same threshold test.
            if (((long)localParameter_16.Value >= 5))
            {
                localParameter.SetItemValidity((uint)(107), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(107), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: ");
            
            calcInfo.CheckArgument(localParameter_16);
            // Item 108, same threshold test.
            if (((long)localParameter_16.Value >= 5))
            {
                localParameter.SetItemValidity((uint)(108), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(108), false);
            }
            
            
            Log.Debug(this, "Parameter: TB1_GP4InputSelector_1 start IsDynamicEnum Dependency: ");
            
            calcInfo.CheckArgument(localParameter_16);
            // Item 109 is the highest index this method sets; after it, every item from 1 to 109
            // has been assigned exactly once in this run.
            if (((long)localParameter_16.Value >= 5))
            {
                localParameter.SetItemValidity((uint)(109), true);
            }
            else
            {
                localParameter.SetItemValidity((uint)(109), false);
            }
            // Runs once, after all 109 items are assigned, with the attribute name
            // EDDEnumerationlist, so the check sees this run's final item validity. Moving it
            // earlier would hand it a list that is only partly updated.
            calcInfo.CheckAttribute(localParameter, "EDDEnumerationlist");
            
        }
        #endregion Methods
    }
}
