/*
 * Computes whether one 16-bit enumerated output object applies, whether the device can write it,
 * and which of its items are valid, from nineteen positional arguments. When input0, an unsigned
 * 32-bit value, is at least 6, the output is marked applicable. Its device-writable flag then
 * follows bit value 512 of input11. Item indices 0–7, 40–55 and 62–93 each get one true-or-false
 * validity decision from comparing other inputs against constants. Otherwise only IsNotApplicable
 * is set and every other property keeps its earlier value. CheckAttribute is called for "Handling"
 * before the validity blocks and for "EDDEnumerationlist" after them.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Controls;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Helper;
using CoDIA.Extension.Frameworks.EDDDataObjects.Helper.Arguments;
using CoDIA.Extension.Interfaces.DataTypes.Simple;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ObjectNavigation;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.VariableRelated;
using CoDIA.Extension.Services.Communication;
using CoDIA.Extension.Services.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Tools;
using System;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    #region Dependency Objects
    #region TOPD_InputSelector_6_GlobalDep
    /// <summary>
    /// The result is written onto the inherited DataObject instead of being returned. Inputs come
    /// from the inherited _arguments list and are taken by position, so each index used in
    /// DoCalculate must match the order of that list: moving one entry shifts which value every
    /// comparison reads.
    /// </summary>
    public class TOPD_InputSelector_6_GlobalDep : AttributeDependency
    {
        #region Methods
        /// <summary>
        /// Rebuilds the output's state on every run. Each branch assigns its flags outright instead
        /// of toggling them, so two runs with the same inputs give the same state. calcInfo only
        /// receives CheckArgument and CheckAttribute calls; every value that decides the result is
        /// read from the typed argument objects.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // output data object
            EDDEnumerated16DataObject dataObjclientId = this.DataObject as EDDEnumerated16DataObject;

            // input data objects
            EDDU32DataObject input0 = _arguments[0] as EDDU32DataObject;
            // Each cast uses the as operator, so an argument of a different type than declared
            // here becomes null instead of throwing. input1 to input8 are read by the blocks for
            // indices 40 to 47, one input per index.
            EDDEnumerated16DataObject input1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject input2 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject input3 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject input4 = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject input5 = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject input6 = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject input7 = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject input8 = _arguments[8] as EDDEnumerated16DataObject;
            // input9 is a signed 32-bit value and is the only input that decides indices 0 to 7.
            // All eight of those blocks compare it against the same threshold, 5.
            EDDI32DataObject input9 = _arguments[9] as EDDI32DataObject;
            EDDEnumerated16DataObject input10 = _arguments[10] as EDDEnumerated16DataObject;
            // input11 is bit-enumerated and is tested by masking, not by equality, so other bits
            // set next to the tested one do not change whether the output is writable.
            EDDBitEnumerated16DataObject input11 = _arguments[11] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject input12 = _arguments[12] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject input13 = _arguments[13] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject input14 = _arguments[14] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject input15 = _arguments[15] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject input16 = _arguments[16] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject input17 = _arguments[17] as EDDEnumerated16DataObject;
            // input18 is an 8-bit enumerated value that drives indices 48 to 55. It is compared
            // with 2 for every one of them except index 53, which compares it with 1.
            EDDEnumerated8DataObject input18 = _arguments[18] as EDDEnumerated8DataObject;

            // input0 is the only argument passed to CheckArgument before the branch, because it is
            // the only value read on both paths. Every other input is passed to CheckArgument
            // inside the applicable branch, just ahead of the block that uses it.
            calcInfo.CheckArgument(input0);

            // The comparison is unsigned. For example, 6 or 100 takes this branch, while 0 to 5
            // take the else branch and leave writability and all item validities unchanged.
            if (input0.Value >= 6)
            {
                // Cleared explicitly because the else branch may have set it on an earlier run.
                // Without this, the output would stay not applicable after input0 rises from 5 to
                // 6.
                dataObjclientId.IsNotApplicable = false;

                #region  IsDynamicEnum Dependency: IsWriteProtected 
                // The Log.Debug calls in every block only record which block ran. Removing or
                // rewording them does not change any flag or validity.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start WriteProtection Dependency");

                calcInfo.CheckArgument(input11);

                // 512 is bit 9 (2 to the power 9). For example, 512 & 512 = 512 and 1536 & 512 =
                // 512 both make the output not device-writable. 1024 & 512 = 0 and 511 & 512 = 0
                // both make it writable.
                if ((input11.Value & 512) != 512)
                {
                    // Both branches assign the flag, so a change in input11 in either direction
                    // shows on the next run instead of leaving an old value behind.
                    dataObjclientId.IsDeviceWritable = true;
                }
                else
                {
                    dataObjclientId.IsDeviceWritable = false;
                }
                #endregion  IsDynamicEnum Dependency: IsWriteProtected 

                // Runs after writability is decided and before any item validity is set, naming
                // the output object's Handling attribute. On the not-applicable path it is never
                // reached.
                calcInfo.CheckAttribute(dataObjclientId, "Handling");

                #region EDD_ITEM_BITENUM Parameter IsDynamicEnum Dependency
                // Eight consecutive blocks apply one rule to indices 0 through 7. Changing the
                // threshold or the input they read means editing all eight comparisons alike.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "");

                calcInfo.CheckArgument(input11);

                // Signed comparison: input9 = 5 or 12 makes index 0 valid, while 4, 0 or any
                // negative value such as -1 makes it invalid.
                if (input9.Value >= 5)
                {
                    // Each index is a literal passed to SetItemValidity, so the link between a
                    // block and the item it controls exists only in these numbers.
                    dataObjclientId.SetItemValidity(0, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(0, false);
                }
                #endregion  IsDynamicEnum Dependency

                #region EDD_ITEM_BITENUM Parameter IsDynamicEnum Dependency
                // Same input9 threshold as index 0; an input9 of 5 therefore makes indices 0 and 1
                // valid together, and no value of input9 can split them.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "");

                calcInfo.CheckArgument(input11);

                if (input9.Value >= 5)
                {
                    dataObjclientId.SetItemValidity(1, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(1, false);
                }
                #endregion  IsDynamicEnum Dependency

                #region EDD_ITEM_BITENUM Parameter IsDynamicEnum Dependency
                // Index 2 follows input9 exactly as indices 0 and 1 do; for input9 = 3 all three
                // become invalid in this run.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "");

                calcInfo.CheckArgument(input11);

                if (input9.Value >= 5)
                {
                    dataObjclientId.SetItemValidity(2, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(2, false);
                }
                #endregion  IsDynamicEnum Dependency

                #region EDD_ITEM_BITENUM Parameter IsDynamicEnum Dependency
                // Index 3, same rule. Because all eight blocks share one condition, indices 0 to 7
                // are always either all valid or all invalid after an applicable run.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "");

                calcInfo.CheckArgument(input11);

                if (input9.Value >= 5)
                {
                    dataObjclientId.SetItemValidity(3, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(3, false);
                }
                #endregion  IsDynamicEnum Dependency

                #region EDD_ITEM_BITENUM Parameter IsDynamicEnum Dependency
                // Index 4 under the same threshold; input9 = 2147483647, the largest 32-bit signed
                // value, still passes and makes it valid.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "");

                calcInfo.CheckArgument(input11);

                if (input9.Value >= 5)
                {
                    dataObjclientId.SetItemValidity(4, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(4, false);
                }
                #endregion  IsDynamicEnum Dependency

                #region EDD_ITEM_BITENUM Parameter IsDynamicEnum Dependency
                // Index 5 under the same threshold; input9 = -2147483648 fails the comparison and
                // makes it invalid.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "");

                calcInfo.CheckArgument(input11);

                if (input9.Value >= 5)
                {
                    dataObjclientId.SetItemValidity(5, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(5, false);
                }
                #endregion  IsDynamicEnum Dependency

                #region EDD_ITEM_BITENUM Parameter IsDynamicEnum Dependency
                // Index 6 under the same threshold. Every block's true and false paths call
                // SetItemValidity with the same index, so each index is written exactly once per
                // applicable run.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "");

                calcInfo.CheckArgument(input11);

                if (input9.Value >= 5)
                {
                    dataObjclientId.SetItemValidity(6, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(6, false);
                }
                #endregion  IsDynamicEnum Dependency

                #region EDD_ITEM_BITENUM Parameter IsDynamicEnum Dependency
                // Index 7 closes the input9 group; indices 8 to 39 are never passed to
                // SetItemValidity in this method and keep whatever validity they already had.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "");

                calcInfo.CheckArgument(input11);

                if (input9.Value >= 5)
                {
                    dataObjclientId.SetItemValidity(7, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(7, false);
                }
                #endregion  IsDynamicEnum Dependency

                #region Enum Parameter IsDynamicEnum Dependency: IsDigital1Available 
                // Indices 40 to 47 pair one-to-one with input1 to input8: input n decides index 39
                // + n, so input3 decides index 42. All eight blocks compare with the same constant
                // 33138.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsDigital1Available");

                calcInfo.CheckArgument(input1);

                // Exact equality: any other value of input1, including 33137 or 33139, makes index
                // 40 invalid.
                if (input1.Value == 33138)
                {
                    // Only input1 affects index 40; the values of input2 to input8 play no part in
                    // this decision.
                    dataObjclientId.SetItemValidity(40, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(40, false);
                }
                #endregion  IsDynamicEnum Dependency: IsDigital1Available 

                #region Enum Parameter IsDynamicEnum Dependency: IsDigital2Available 
                // input2 alone decides index 41. With input2 = 33138 it becomes valid even if
                // input1 differs, and with input2 = 0 it becomes invalid even if input1 is 33138.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsDigital2Available");

                calcInfo.CheckArgument(input2);

                if (input2.Value == 33138)
                {
                    dataObjclientId.SetItemValidity(41, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(41, false);
                }
                #endregion  IsDynamicEnum Dependency: IsDigital2Available 

                #region Enum Parameter IsDynamicEnum Dependency: IsDigital3Available 
                // input3 decides index 42 (39 + 3). Editing a constant here changes only this one
                // item, not the other seven in the group.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsDigital3Available");

                calcInfo.CheckArgument(input3);

                if (input3.Value == 33138)
                {
                    dataObjclientId.SetItemValidity(42, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(42, false);
                }
                #endregion  IsDynamicEnum Dependency: IsDigital3Available 

                #region Enum Parameter IsDynamicEnum Dependency: IsDigital4Available 
                // input4 decides index 43. The eight inputs are independent, so any combination of
                // indices 40 to 47 can be valid at once, from none of them to all of them.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsDigital4Available");

                calcInfo.CheckArgument(input4);

                if (input4.Value == 33138)
                {
                    dataObjclientId.SetItemValidity(43, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(43, false);
                }
                #endregion  IsDynamicEnum Dependency: IsDigital4Available 

                #region Enum Parameter IsDynamicEnum Dependency: IsDigital5Available 
                // input5 decides index 44; the same 33138 comparison applies as for every other
                // index in 40 to 47.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsDigital5Available");

                calcInfo.CheckArgument(input5);

                if (input5.Value == 33138)
                {
                    dataObjclientId.SetItemValidity(44, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(44, false);
                }
                #endregion  IsDynamicEnum Dependency: IsDigital5Available 

                #region Enum Parameter IsDynamicEnum Dependency: IsDigital6Available 
                // input6 decides index 45 (39 + 6).
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsDigital6Available");

                calcInfo.CheckArgument(input6);

                if (input6.Value == 33138)
                {
                    dataObjclientId.SetItemValidity(45, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(45, false);
                }
                #endregion  IsDynamicEnum Dependency: IsDigital6Available 

                #region Enum Parameter IsDynamicEnum Dependency: IsDigital7Available 
                // input7 decides index 46; if input7 holds 33138 and all other inputs in this
                // group do not, index 46 is the only valid one among 40 to 47.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsDigital7Available");

                calcInfo.CheckArgument(input7);

                if (input7.Value == 33138)
                {
                    dataObjclientId.SetItemValidity(46, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(46, false);
                }
                #endregion  IsDynamicEnum Dependency: IsDigital7Available 

                #region Enum Parameter IsDynamicEnum Dependency: IsDigital8Available 
                // input8 decides index 47, the last of this group; indices 56 to 61 come after the
                // input18 group and are not set by this method.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsDigital8Available");

                calcInfo.CheckArgument(input8);

                if (input8.Value == 33138)
                {
                    dataObjclientId.SetItemValidity(47, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(47, false);
                }
                #endregion  IsDynamicEnum Dependency: IsDigital8Available 

                #region Enum Parameter IsDynamicEnum Dependency: IsTGDeviceNMS 
                // Indices 48–52, 54 and 55 follow input18 == 2, while index 53 follows input18 ==
                // 1, so the two groups cannot both be valid. With 2, seven items are valid and 53
                // is not; with 1, only 53 is valid; with 0 or 3, none of the eight are.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsTGDeviceNMS");

                calcInfo.CheckArgument(input18);

                // input18 is compared by exact equality; 2 makes index 48 valid and every other
                // value makes it invalid.
                if (input18.Value == 2)
                {
                    dataObjclientId.SetItemValidity(48, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(48, false);
                }
                #endregion  IsDynamicEnum Dependency: IsTGDeviceNMS 

                #region Enum Parameter IsDynamicEnum Dependency: IsTGDeviceNMS 
                // Index 49 repeats the input18 == 2 rule, so it always carries the same validity
                // as index 48 after an applicable run.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsTGDeviceNMS");

                calcInfo.CheckArgument(input18);

                if (input18.Value == 2)
                {
                    dataObjclientId.SetItemValidity(49, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(49, false);
                }
                #endregion  IsDynamicEnum Dependency: IsTGDeviceNMS 

                #region Enum Parameter IsDynamicEnum Dependency: IsTGDeviceNMS 
                // Index 50, same input18 == 2 rule.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsTGDeviceNMS");

                calcInfo.CheckArgument(input18);

                if (input18.Value == 2)
                {
                    dataObjclientId.SetItemValidity(50, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(50, false);
                }
                #endregion  IsDynamicEnum Dependency: IsTGDeviceNMS 

                #region Enum Parameter IsDynamicEnum Dependency: IsTGDeviceNMS 
                // Index 51, same input18 == 2 rule.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsTGDeviceNMS");

                calcInfo.CheckArgument(input18);

                if (input18.Value == 2)
                {
                    dataObjclientId.SetItemValidity(51, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(51, false);
                }
                #endregion  IsDynamicEnum Dependency: IsTGDeviceNMS 

                #region Enum Parameter IsDynamicEnum Dependency: IsTGDeviceNMS 
                // Index 52, same input18 == 2 rule; this is the last of the five consecutive
                // indices before the different rule at 53.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsTGDeviceNMS");

                calcInfo.CheckArgument(input18);

                if (input18.Value == 2)
                {
                    dataObjclientId.SetItemValidity(52, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(52, false);
                }
                #endregion  IsDynamicEnum Dependency: IsTGDeviceNMS 

                #region Enum Parameter IsDynamicEnum Dependency: IsTGDeviceFMR 
                // Index 53 uses a different constant from its neighbours: input18 must equal 1.
                // With input18 = 2 this index is the one item in 48 to 55 that becomes invalid.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsTGDeviceFMR");

                calcInfo.CheckArgument(input18);

                // Example: input18 = 1 makes index 53 valid and indices 48–52, 54 and 55 invalid
                // in the same run.
                if (input18.Value == 1)
                {
                    dataObjclientId.SetItemValidity(53, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(53, false);
                }
                #endregion  IsDynamicEnum Dependency: IsTGDeviceFMR 

                #region Enum Parameter IsDynamicEnum Dependency: IsTGDeviceNMS 
                // Index 54 returns to the input18 == 2 rule used by 48 to 52.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsTGDeviceNMS");

                calcInfo.CheckArgument(input18);

                if (input18.Value == 2)
                {
                    dataObjclientId.SetItemValidity(54, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(54, false);
                }
                #endregion  IsDynamicEnum Dependency: IsTGDeviceNMS 

                #region Enum Parameter IsDynamicEnum Dependency: IsTGDeviceNMS 
                // Index 55 ends the input18 group under the input18 == 2 rule; indices 56 to 61
                // are skipped and keep their prior validity.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsTGDeviceNMS");

                calcInfo.CheckArgument(input18);

                if (input18.Value == 2)
                {
                    dataObjclientId.SetItemValidity(55, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(55, false);
                }
                #endregion  IsDynamicEnum Dependency: IsTGDeviceNMS 

                #region Enum Parameter IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled 
                // Indices 62 to 65 depend on input10 and input12 together. input12 also feeds the
                // later groups at 70, 78 and 86, each compared against a different constant.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsCIF1ModbusSlotAEnabled");
                calcInfo.CheckArgument(input10);
                calcInfo.CheckArgument(input12);
                // The conditions are joined with &&, so evaluation stops at the first false one.
                // Example: input10 = 1306 and input12 = 2772 make the index valid, while input12 =
                // 2773 makes it invalid whatever input10 holds.
                if (input10.Value != 32852 && input10.Value == 1306 && input12.Value == 2772)
                {
                    // Reached only when every part of the condition holds; any single mismatch
                    // takes the else branch below.
                    dataObjclientId.SetItemValidity(62, true);
                }
                else
                {
                    // Also reached when input10 holds 32852, because that fails the first clause.
                    dataObjclientId.SetItemValidity(62, false);
                }
                #endregion  IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled

                #region Enum Parameter IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled 
                // Index 63 repeats the condition used for index 62, so both always share one
                // validity.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsCIF1ModbusSlotAEnabled");
                calcInfo.CheckArgument(input10);
                calcInfo.CheckArgument(input12);
                if (input10.Value != 32852 && input10.Value == 1306 && input12.Value == 2772)
                {
                    dataObjclientId.SetItemValidity(63, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(63, false);
                }
                #endregion  IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled

                #region Enum Parameter IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled 
                // Index 64, same input10 and input12 condition.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsCIF1ModbusSlotAEnabled");
                calcInfo.CheckArgument(input10);
                calcInfo.CheckArgument(input12);
                if (input10.Value != 32852 && input10.Value == 1306 && input12.Value == 2772)
                {
                    dataObjclientId.SetItemValidity(64, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(64, false);
                }
                #endregion  IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled

                #region Enum Parameter IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled 
                // Index 65 closes the group of four indices that depend on input10 and input12 =
                // 2772.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsCIF1ModbusSlotAEnabled");
                calcInfo.CheckArgument(input10);
                calcInfo.CheckArgument(input12);
                if (input10.Value != 32852 && input10.Value == 1306 && input12.Value == 2772)
                {
                    dataObjclientId.SetItemValidity(65, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(65, false);
                }
                #endregion  IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled

                #region Enum Parameter IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled 
                // Indices 66 to 69 look for 2772 in input13 and 1306 in input14. input10 and
                // input12 play no part here, so this group is decided independently of indices 62
                // to 65.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsCIF2ModbusSlotAEnabled");
                calcInfo.CheckArgument(input13);
                calcInfo.CheckArgument(input14);
                // Example: input13 = 2772 and input14 = 1306 make index 66 valid; input13 = 2772
                // with input14 = 0 makes it invalid.
                if (input13.Value == 2772 && input14.Value == 1306)
                {
                    dataObjclientId.SetItemValidity(66, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(66, false);
                }
                #endregion  IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled

                #region Enum Parameter IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled 
                // Index 67, same input13 and input14 condition.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsCIF2ModbusSlotAEnabled");
                calcInfo.CheckArgument(input13);
                calcInfo.CheckArgument(input14);
                if (input13.Value == 2772 && input14.Value == 1306)
                {
                    dataObjclientId.SetItemValidity(67, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(67, false);
                }
                #endregion  IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled

                #region Enum Parameter IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled 
                // Index 68, same input13 and input14 condition.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsCIF2ModbusSlotAEnabled");
                calcInfo.CheckArgument(input13);
                calcInfo.CheckArgument(input14);
                if (input13.Value == 2772 && input14.Value == 1306)
                {
                    dataObjclientId.SetItemValidity(68, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(68, false);
                }
                #endregion  IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled

                #region Enum Parameter IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled 
                // Index 69 is the last of the four indices tied to input13 = 2772.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsCIF2ModbusSlotAEnabled");
                calcInfo.CheckArgument(input13);
                calcInfo.CheckArgument(input14);
                if (input13.Value == 2772 && input14.Value == 1306)
                {
                    dataObjclientId.SetItemValidity(69, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(69, false);
                }
                #endregion  IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled

                #region Enum Parameter IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled 
                // From index 70 on, groups of four come in pairs. The first group of each pair
                // tests input12 and the second tests input13, against a constant that rises by one
                // per pair (2773, 2774, 2775). Both groups in a pair also need the same further
                // input (input15, input16, input17) to equal 1306.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsCIF1ModbusSlotBEnabled");
                calcInfo.CheckArgument(input12);
                calcInfo.CheckArgument(input15);
                // Example: input12 = 2773 and input15 = 1306 make indices 70 to 73 valid. If
                // input13 is also 2773, indices 74 to 77 become valid as well, since both groups
                // read input15.
                if (input12.Value == 2773 && input15.Value == 1306)
                {
                    dataObjclientId.SetItemValidity(70, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(70, false);
                }
                #endregion  IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled

                #region Enum Parameter IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled 
                // Index 71, same input12 and input15 condition.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsCIF1ModbusSlotBEnabled");
                calcInfo.CheckArgument(input12);
                calcInfo.CheckArgument(input15);
                if (input12.Value == 2773 && input15.Value == 1306)
                {
                    dataObjclientId.SetItemValidity(71, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(71, false);
                }
                #endregion  IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled

                #region Enum Parameter IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled 
                // Index 72, same input12 and input15 condition.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsCIF1ModbusSlotBEnabled");
                calcInfo.CheckArgument(input12);
                calcInfo.CheckArgument(input15);
                if (input12.Value == 2773 && input15.Value == 1306)
                {
                    dataObjclientId.SetItemValidity(72, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(72, false);
                }
                #endregion  IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled

                #region Enum Parameter IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled 
                // Index 73 ends the group that needs input12 = 2773.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsCIF1ModbusSlotBEnabled");
                calcInfo.CheckArgument(input12);
                calcInfo.CheckArgument(input15);
                if (input12.Value == 2773 && input15.Value == 1306)
                {
                    dataObjclientId.SetItemValidity(73, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(73, false);
                }
                #endregion  IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled

                #region Enum Parameter IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled 
                // Indices 74 to 77 share input15 with the group at 70 but test input13 instead of
                // input12.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsCIF2ModbusSlotBEnabled");
                calcInfo.CheckArgument(input13);
                calcInfo.CheckArgument(input15);
                // Example: input13 = 2773 with input15 = 1306 makes index 74 valid; input13 = 2772
                // instead would serve indices 66 to 69, not this group.
                if (input13.Value == 2773 && input15.Value == 1306)
                {
                    dataObjclientId.SetItemValidity(74, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(74, false);
                }
                #endregion  IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled

                #region Enum Parameter IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled 
                // Index 75, same input13 and input15 condition.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsCIF2ModbusSlotBEnabled");
                calcInfo.CheckArgument(input13);
                calcInfo.CheckArgument(input15);
                if (input13.Value == 2773 && input15.Value == 1306)
                {
                    dataObjclientId.SetItemValidity(75, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(75, false);
                }
                #endregion  IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled

                #region Enum Parameter IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled 
                // Index 76, same input13 and input15 condition.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsCIF2ModbusSlotBEnabled");
                calcInfo.CheckArgument(input13);
                calcInfo.CheckArgument(input15);
                if (input13.Value == 2773 && input15.Value == 1306)
                {
                    dataObjclientId.SetItemValidity(76, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(76, false);
                }
                #endregion  IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled

                #region Enum Parameter IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled 
                // Index 77 ends the group that needs input13 = 2773.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsCIF2ModbusSlotBEnabled");
                calcInfo.CheckArgument(input13);
                calcInfo.CheckArgument(input15);
                if (input13.Value == 2773 && input15.Value == 1306)
                {
                    dataObjclientId.SetItemValidity(77, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(77, false);
                }
                #endregion  IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled

                #region Enum Parameter IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled 
                // input12 has one value per run, and each of its groups needs a different
                // constant: 2772 at 62, 2773 at 70, 2774 at 78, 2775 at 86. So at most one of
                // these four groups can be valid after a run.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsCIF1ModbusSlotCEnabled");
                calcInfo.CheckArgument(input12);
                calcInfo.CheckArgument(input16);
                // Example: input12 = 2774 and input16 = 1306 make indices 78 to 81 valid, while
                // the input12 groups at 62, 70 and 86 become invalid because they need other
                // constants.
                if (input12.Value == 2774 && input16.Value == 1306)
                {
                    dataObjclientId.SetItemValidity(78, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(78, false);
                }
                #endregion  IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled

                #region Enum Parameter IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled 
                // Index 79, same input12 and input16 condition.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsCIF1ModbusSlotCEnabled");
                calcInfo.CheckArgument(input12);
                calcInfo.CheckArgument(input16);
                if (input12.Value == 2774 && input16.Value == 1306)
                {
                    dataObjclientId.SetItemValidity(79, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(79, false);
                }
                #endregion  IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled

                #region Enum Parameter IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled 
                // Index 80, same input12 and input16 condition.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsCIF1ModbusSlotCEnabled");
                calcInfo.CheckArgument(input12);
                calcInfo.CheckArgument(input16);
                if (input12.Value == 2774 && input16.Value == 1306)
                {
                    dataObjclientId.SetItemValidity(80, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(80, false);
                }
                #endregion  IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled

                #region Enum Parameter IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled 
                // Index 81 ends the group that needs input12 = 2774.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsCIF1ModbusSlotCEnabled");
                calcInfo.CheckArgument(input12);
                calcInfo.CheckArgument(input16);
                if (input12.Value == 2774 && input16.Value == 1306)
                {
                    dataObjclientId.SetItemValidity(81, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(81, false);
                }
                #endregion  IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled

                #region Enum Parameter IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled 
                // input13 likewise selects at most one of its groups, at 66, 74, 82 and 90, since
                // each needs a different constant from 2772 to 2775.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsCIF2ModbusSlotCEnabled");
                calcInfo.CheckArgument(input13);
                calcInfo.CheckArgument(input16);
                // Example: input13 = 2774 and input16 = 1306 make indices 82 to 85 valid; input16
                // = 1305 would make them invalid.
                if (input13.Value == 2774 && input16.Value == 1306)
                {
                    dataObjclientId.SetItemValidity(82, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(82, false);
                }
                #endregion  IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled

                #region Enum Parameter IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled 
                // Index 83, same input13 and input16 condition.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsCIF2ModbusSlotCEnabled");
                calcInfo.CheckArgument(input13);
                calcInfo.CheckArgument(input16);
                if (input13.Value == 2774 && input16.Value == 1306)
                {
                    dataObjclientId.SetItemValidity(83, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(83, false);
                }
                #endregion  IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled

                #region Enum Parameter IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled 
                // Index 84, same input13 and input16 condition.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsCIF2ModbusSlotCEnabled");
                calcInfo.CheckArgument(input13);
                calcInfo.CheckArgument(input16);
                if (input13.Value == 2774 && input16.Value == 1306)
                {
                    dataObjclientId.SetItemValidity(84, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(84, false);
                }
                #endregion  IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled

                #region Enum Parameter IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled 
                // Index 85 ends the group that needs input13 = 2774.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsCIF2ModbusSlotCEnabled");
                calcInfo.CheckArgument(input13);
                calcInfo.CheckArgument(input16);
                if (input13.Value == 2774 && input16.Value == 1306)
                {
                    dataObjclientId.SetItemValidity(85, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(85, false);
                }
                #endregion  IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled

                #region Enum Parameter IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled 
                // Indices 86 to 89 need input12 = 2775 and input17 = 1306, completing the series
                // of input12 groups.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsCIF1ModbusSlotDEnabled");
                calcInfo.CheckArgument(input12);
                calcInfo.CheckArgument(input17);
                // Example: input12 = 2775 with input17 = 1306 makes index 86 valid, while the same
                // input12 with input17 = 0 makes it invalid.
                if (input12.Value == 2775 && input17.Value == 1306)
                {
                    dataObjclientId.SetItemValidity(86, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(86, false);
                }
                #endregion  IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled
                #region Enum Parameter IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled 
                // Index 87, same input12 and input17 condition.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsCIF1ModbusSlotDEnabled");
                calcInfo.CheckArgument(input12);
                calcInfo.CheckArgument(input17);
                if (input12.Value == 2775 && input17.Value == 1306)
                {
                    dataObjclientId.SetItemValidity(87, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(87, false);
                }
                #endregion  IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled
                #region Enum Parameter IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled 
                // Index 88, same input12 and input17 condition.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsCIF1ModbusSlotDEnabled");
                calcInfo.CheckArgument(input12);
                calcInfo.CheckArgument(input17);
                if (input12.Value == 2775 && input17.Value == 1306)
                {
                    dataObjclientId.SetItemValidity(88, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(88, false);
                }
                #endregion  IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled
                #region Enum Parameter IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled 
                // Index 89 ends the group that needs input12 = 2775.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsCIF1ModbusSlotDEnabled");
                calcInfo.CheckArgument(input12);
                calcInfo.CheckArgument(input17);
                if (input12.Value == 2775 && input17.Value == 1306)
                {
                    dataObjclientId.SetItemValidity(89, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(89, false);
                }
                #endregion  IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled
                #region Enum Parameter IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled 
                // Indices 90 to 93 need input13 = 2775 and input17 = 1306; this is the last
                // validity group set by the method.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsCIF2ModbusSlotDEnabled");
                calcInfo.CheckArgument(input13);
                calcInfo.CheckArgument(input17);
                // Example: input13 = 2775 and input17 = 1306 make indices 90 to 93 valid together
                // with the input13 group at 82 being invalid, since input13 can match only one
                // constant.
                if (input13.Value == 2775 && input17.Value == 1306)
                {
                    dataObjclientId.SetItemValidity(90, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(90, false);
                }
                #endregion  IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled
                #region Enum Parameter IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled 
                // Index 91, same input13 and input17 condition.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsCIF2ModbusSlotDEnabled");
                calcInfo.CheckArgument(input13);
                calcInfo.CheckArgument(input17);
                if (input13.Value == 2775 && input17.Value == 1306)
                {
                    dataObjclientId.SetItemValidity(91, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(91, false);
                }
                #endregion  IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled
                #region Enum Parameter IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled 
                // Index 92, same input13 and input17 condition.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsCIF2ModbusSlotDEnabled");
                calcInfo.CheckArgument(input13);
                calcInfo.CheckArgument(input17);
                if (input13.Value == 2775 && input17.Value == 1306)
                {
                    dataObjclientId.SetItemValidity(92, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(92, false);
                }
                #endregion  IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled
                #region Enum Parameter IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled 
                // Index 93 is the highest index set here.
                Log.Debug(this, "Parameter: " + "TOPD_InputSelector_6" + " start IsDynamicEnum Dependency: " + "IsCIF2ModbusSlotDEnabled");
                calcInfo.CheckArgument(input13);
                calcInfo.CheckArgument(input17);
                if (input13.Value == 2775 && input17.Value == 1306)
                {
                    dataObjclientId.SetItemValidity(93, true);
                }
                else
                {
                    dataObjclientId.SetItemValidity(93, false);
                }
                #endregion  IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled
                // Runs only after all 56 item validities (8 + 16 + 32) have been assigned, naming
                // the EDDEnumerationlist attribute. Neither this call nor the Handling call is
                // made on the not-applicable path.
                calcInfo.CheckAttribute(dataObjclientId, "EDDEnumerationlist");

            }
            else
            {
                // Only this flag is written here. Writability and every item validity keep
                // whatever an earlier applicable run set, and input0 is the only argument passed
                // to CheckArgument on this path.
                dataObjclientId.IsNotApplicable = true;
            }
        }
        #endregion
    }
    #endregion
    #endregion
}
