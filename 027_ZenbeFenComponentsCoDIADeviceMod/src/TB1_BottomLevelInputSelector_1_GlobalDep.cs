/*
 * Recomputes the display, write and item-validity state of one 16-bit enumerated parameter from
 * twenty-six other data objects. DoCalculate first casts each positional argument slot to its
 * expected EDD type. It then runs a fixed chain of if/else blocks, each writing one flag or one
 * enumeration item's validity on the data object the dependency is attached to. The inputs are a
 * range classification, a device status bit, fifteen level inputs, current input and output
 * selections, two text selections and an integer output range. After the visibility group, the
 * writability group and the final item group, it calls CheckAttribute on the parameter with that
 * group's name.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DependencyServices;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.DeviceHandler;
using CoDIA.Extension.Interfaces.DeviceHandler.TransactionalBlock;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.DependencyServices;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
/// <summary>
/// Class implements the dependency: TB1_BottomLevelInputSelector_1_GlobalDep
/// </summary>

    public class TB1_BottomLevelInputSelector_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Does the whole recalculation in one pass. Every if has an else, so each completed run
        /// rewrites visibility, printability, device writability and the validity of items 1
        /// through 30, whatever they held before. DataObject and _arguments are not declared here
        /// and come from AttributeDependency. calcInfo is the only channel this method uses for its
        /// CheckArgument and CheckAttribute calls.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // An as cast yields null when the object is of another type. A mismatch here, or in
            // any argument slot below, therefore ends in a NullReferenceException no later than
            // the first assignment to, or read of, that variable.
            EDDEnumerated16DataObject var_this = DataObject as EDDEnumerated16DataObject;
            // Slots 0 to 25 are positional. Inserting or removing an argument shifts every later
            // index, so these casts and whatever fills _arguments have to change together and keep
            // the same types in the same order.
            EDDEnumerated16DataObject var_Res_In2 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject var_Res_Out2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDI32DataObject var_Res_Output_Range = _arguments[2] as EDDI32DataObject;
            EDDEnumerated16DataObject var_Res_Cur_In1 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject var_Res_Cur_In2 = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject var_Res_Cur_Out1 = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject var_Res_Cur_Out2 = _arguments[6] as EDDEnumerated16DataObject;
            // Slots 7 to 21 hold fifteen level inputs in order. Level n is read only by the block
            // that sets item n, for n from 1 to 15.
            EDDEnumerated16DataObject var_Param_Level1_Input = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject var_Param_Level2_Input = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject var_Param_Level3_Input = _arguments[9] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject var_Param_Level4_Input = _arguments[10] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject var_Param_Level5_Input = _arguments[11] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject var_Param_Level6_Input = _arguments[12] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject var_Param_Level7_Input = _arguments[13] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject var_Param_Level8_Input = _arguments[14] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject var_Param_Level9_Input = _arguments[15] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject var_Param_Level10_Input = _arguments[16] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject var_Param_Level11_Input = _arguments[17] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject var_Param_Level12_Input = _arguments[18] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject var_Param_Level13_Input = _arguments[19] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject var_Param_Level14_Input = _arguments[20] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject var_Param_Level15_Input = _arguments[21] as EDDEnumerated16DataObject;
            // Slot 22 is the only bit-enumerated argument, and it is tested with a mask rather
            // than by equality. Slot 2, just above, is the only integer argument and is compared
            // by magnitude.
            EDDBitEnumerated16DataObject var_Res_DeviceStatus1 = _arguments[22] as EDDBitEnumerated16DataObject;
            // The classification in slot 23 drives three things: the visibility pair, the second
            // condition of items 1 to 15, and items 16 to 18 on its own.
            EDDEnumerated8DataObject var_DeviceRangeClassification = _arguments[23] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject var_AI1_Text = _arguments[24] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject var_AO1_Text = _arguments[25] as EDDEnumerated16DataObject;
            // The Debug messages only trace progress through the blocks and take no part in any
            // result.
            Log.Debug(this, @"IsVisible Dependency: IsTGDeviceNRForFMR");
            calcInfo.CheckArgument(var_DeviceRangeClassification);
            // Visibility and printability always take the same value. Any classification other
            // than 2 shows and prints the parameter, and 2 hides it from both. For example, 0 or 3
            // leave it visible, while 2 makes it invisible and not printable.
            if (var_DeviceRangeClassification.Value != 2)
            {
                var_this.IsVisible = true;
                var_this.IsPrintable = true;
            }
            else
            {
                var_this.IsVisible = false;
                var_this.IsPrintable = false;
            }
            // Placed after both flags are assigned, so this call follows the final state of the
            // pair for this run.
            calcInfo.CheckAttribute(var_this, "Validity");
            Log.Debug(this, @"Parameter: TB1_BottomLevelInputSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(var_Res_DeviceStatus1);
            // Masking with 512 isolates a single bit, bit 9, and ignores all others. A status of
            // 513 gives 513 & 512 = 512, so the parameter becomes not device-writable. A status of
            // 256 gives 0, so it stays writable.
            if ((var_Res_DeviceStatus1.Value & 512) != 512)
            {
                var_this.IsDeviceWritable = true;
            }
            else
            {
                var_this.IsDeviceWritable = false;
            }
            // Runs once writability has been set, before any item validity changes.
            calcInfo.CheckAttribute(var_this, "Handling");
            Log.Debug(this, @"Parameter: TB1_BottomLevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice1LevelEnabled");
            // Each block for items 1 to 15 needs two conditions at once: its own level input must
            // differ from 1839, and the classification must differ from 2. For example, a level 3
            // input of 1839 invalidates item 3 even with classification 0. Classification 2
            // invalidates all fifteen items whatever the level inputs hold.
            calcInfo.CheckArgument(var_Param_Level1_Input);
            // The classification is passed to CheckArgument again in every block, although it was
            // already checked at the top. Each block pairs its own reads with its own checks.
            calcInfo.CheckArgument(var_DeviceRangeClassification);
            if (var_Param_Level1_Input.Value != 1839 && var_DeviceRangeClassification.Value != 2)
            {
                var_this.SetItemValidity(1, true);
            }
            else
            {
                var_this.SetItemValidity(1, false);
            }
            Log.Debug(this, @"Parameter: TB1_BottomLevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice2LevelEnabled");
            calcInfo.CheckArgument(var_Param_Level2_Input);
            calcInfo.CheckArgument(var_DeviceRangeClassification);
            if (var_Param_Level2_Input.Value != 1839 && var_DeviceRangeClassification.Value != 2)
            {
                var_this.SetItemValidity(2, true);
            }
            else
            {
                var_this.SetItemValidity(2, false);
            }
            Log.Debug(this, @"Parameter: TB1_BottomLevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice3LevelEnabled");
            calcInfo.CheckArgument(var_Param_Level3_Input);
            calcInfo.CheckArgument(var_DeviceRangeClassification);
            if (var_Param_Level3_Input.Value != 1839 && var_DeviceRangeClassification.Value != 2)
            {
                var_this.SetItemValidity(3, true);
            }
            else
            {
                var_this.SetItemValidity(3, false);
            }
            Log.Debug(this, @"Parameter: TB1_BottomLevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice4LevelEnabled");
            calcInfo.CheckArgument(var_Param_Level4_Input);
            calcInfo.CheckArgument(var_DeviceRangeClassification);
            if (var_Param_Level4_Input.Value != 1839 && var_DeviceRangeClassification.Value != 2)
            {
                var_this.SetItemValidity(4, true);
            }
            else
            {
                var_this.SetItemValidity(4, false);
            }
            Log.Debug(this, @"Parameter: TB1_BottomLevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice5LevelEnabled");
            calcInfo.CheckArgument(var_Param_Level5_Input);
            calcInfo.CheckArgument(var_DeviceRangeClassification);
            if (var_Param_Level5_Input.Value != 1839 && var_DeviceRangeClassification.Value != 2)
            {
                var_this.SetItemValidity(5, true);
            }
            else
            {
                var_this.SetItemValidity(5, false);
            }
            Log.Debug(this, @"Parameter: TB1_BottomLevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice6LevelEnabled");
            calcInfo.CheckArgument(var_Param_Level6_Input);
            calcInfo.CheckArgument(var_DeviceRangeClassification);
            if (var_Param_Level6_Input.Value != 1839 && var_DeviceRangeClassification.Value != 2)
            {
                var_this.SetItemValidity(6, true);
            }
            else
            {
                var_this.SetItemValidity(6, false);
            }
            Log.Debug(this, @"Parameter: TB1_BottomLevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice7LevelEnabled");
            calcInfo.CheckArgument(var_Param_Level7_Input);
            calcInfo.CheckArgument(var_DeviceRangeClassification);
            if (var_Param_Level7_Input.Value != 1839 && var_DeviceRangeClassification.Value != 2)
            {
                var_this.SetItemValidity(7, true);
            }
            else
            {
                var_this.SetItemValidity(7, false);
            }
            Log.Debug(this, @"Parameter: TB1_BottomLevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice8LevelEnabled");
            calcInfo.CheckArgument(var_Param_Level8_Input);
            calcInfo.CheckArgument(var_DeviceRangeClassification);
            if (var_Param_Level8_Input.Value != 1839 && var_DeviceRangeClassification.Value != 2)
            {
                var_this.SetItemValidity(8, true);
            }
            else
            {
                var_this.SetItemValidity(8, false);
            }
            Log.Debug(this, @"Parameter: TB1_BottomLevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice9LevelEnabled");
            calcInfo.CheckArgument(var_Param_Level9_Input);
            calcInfo.CheckArgument(var_DeviceRangeClassification);
            if (var_Param_Level9_Input.Value != 1839 && var_DeviceRangeClassification.Value != 2)
            {
                var_this.SetItemValidity(9, true);
            }
            else
            {
                var_this.SetItemValidity(9, false);
            }
            Log.Debug(this, @"Parameter: TB1_BottomLevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice10LevelEnabled");
            calcInfo.CheckArgument(var_Param_Level10_Input);
            calcInfo.CheckArgument(var_DeviceRangeClassification);
            if (var_Param_Level10_Input.Value != 1839 && var_DeviceRangeClassification.Value != 2)
            {
                var_this.SetItemValidity(10, true);
            }
            else
            {
                var_this.SetItemValidity(10, false);
            }
            Log.Debug(this, @"Parameter: TB1_BottomLevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice11LevelEnabled");
            calcInfo.CheckArgument(var_Param_Level11_Input);
            calcInfo.CheckArgument(var_DeviceRangeClassification);
            if (var_Param_Level11_Input.Value != 1839 && var_DeviceRangeClassification.Value != 2)
            {
                var_this.SetItemValidity(11, true);
            }
            else
            {
                var_this.SetItemValidity(11, false);
            }
            Log.Debug(this, @"Parameter: TB1_BottomLevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice12LevelEnabled");
            calcInfo.CheckArgument(var_Param_Level12_Input);
            calcInfo.CheckArgument(var_DeviceRangeClassification);
            if (var_Param_Level12_Input.Value != 1839 && var_DeviceRangeClassification.Value != 2)
            {
                var_this.SetItemValidity(12, true);
            }
            else
            {
                var_this.SetItemValidity(12, false);
            }
            Log.Debug(this, @"Parameter: TB1_BottomLevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice13LevelEnabled");
            calcInfo.CheckArgument(var_Param_Level13_Input);
            calcInfo.CheckArgument(var_DeviceRangeClassification);
            if (var_Param_Level13_Input.Value != 1839 && var_DeviceRangeClassification.Value != 2)
            {
                var_this.SetItemValidity(13, true);
            }
            else
            {
                var_this.SetItemValidity(13, false);
            }
            Log.Debug(this, @"Parameter: TB1_BottomLevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice14LevelEnabled");
            calcInfo.CheckArgument(var_Param_Level14_Input);
            calcInfo.CheckArgument(var_DeviceRangeClassification);
            if (var_Param_Level14_Input.Value != 1839 && var_DeviceRangeClassification.Value != 2)
            {
                var_this.SetItemValidity(14, true);
            }
            else
            {
                var_this.SetItemValidity(14, false);
            }
            Log.Debug(this, @"Parameter: TB1_BottomLevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice15LevelEnabled");
            calcInfo.CheckArgument(var_Param_Level15_Input);
            calcInfo.CheckArgument(var_DeviceRangeClassification);
            // Last of the fifteen level blocks. Item numbers 16 onward are already taken by the
            // blocks that follow, so a further level could not simply take the next number.
            if (var_Param_Level15_Input.Value != 1839 && var_DeviceRangeClassification.Value != 2)
            {
                var_this.SetItemValidity(15, true);
            }
            else
            {
                var_this.SetItemValidity(15, false);
            }
            Log.Debug(this, @"Parameter: TB1_BottomLevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(var_DeviceRangeClassification);
            // Items 16, 17 and 18 use the inverse test: they are valid only when the
            // classification equals 2. That is exactly the case in which items 1 to 15 are all
            // invalid and the parameter itself is hidden. So the two groups never are valid
            // together, and classification 2 leaves 16 to 18 as the only valid items among 1 to
            // 18.
            if (var_DeviceRangeClassification.Value == 2)
            {
                var_this.SetItemValidity(16, true);
            }
            else
            {
                var_this.SetItemValidity(16, false);
            }
            // Same condition as the block above, repeated for item 17 and again for item 18. The
            // three items always share one validity in a given run.
            Log.Debug(this, @"Parameter: TB1_BottomLevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(var_DeviceRangeClassification);
            if (var_DeviceRangeClassification.Value == 2)
            {
                var_this.SetItemValidity(17, true);
            }
            else
            {
                var_this.SetItemValidity(17, false);
            }
            Log.Debug(this, @"Parameter: TB1_BottomLevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(var_DeviceRangeClassification);
            if (var_DeviceRangeClassification.Value == 2)
            {
                var_this.SetItemValidity(18, true);
            }
            else
            {
                var_this.SetItemValidity(18, false);
            }
            Log.Debug(this, @"Parameter: TB1_BottomLevelInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO1InputLevel");
            calcInfo.CheckArgument(var_Res_Cur_In1);
            calcInfo.CheckArgument(var_Res_In2);
            // Item 19 needs the first current-input selection to be either 1783 or 1785, and slot
            // 0 to equal 32949. The parentheses make the OR bind before the AND. For example, 1785
            // with 32949 validates the item, but 1785 with any other slot 0 value does not, and
            // neither does 1784 with 32949.
            if ((var_Res_Cur_In1.Value == 1783 || var_Res_Cur_In1.Value == 1785) && var_Res_In2.Value == 32949)
            {
                var_this.SetItemValidity(19, true);
            }
            else
            {
                var_this.SetItemValidity(19, false);
            }
            Log.Debug(this, @"Parameter: TB1_BottomLevelInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO2InputLevel");
            calcInfo.CheckArgument(var_Res_Cur_In2);
            calcInfo.CheckArgument(var_Res_Out2);
            // Item 20 applies the identical rule to the second current-input selection, paired
            // this time with slot 1 instead of slot 0.
            if ((var_Res_Cur_In2.Value == 1783 || var_Res_Cur_In2.Value == 1785) && var_Res_Out2.Value == 32949)
            {
                var_this.SetItemValidity(20, true);
            }
            else
            {
                var_this.SetItemValidity(20, false);
            }
            Log.Debug(this, @"Parameter: TB1_BottomLevelInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP1InputLevel");
            calcInfo.CheckArgument(var_Res_Cur_Out1);
            calcInfo.CheckArgument(var_AI1_Text);
            // Items 21 and 22 each need an exact 32778 on a current-output selection together with
            // 32949 on a text argument. Item 21 pairs slot 5 with slot 24, and item 22 pairs slot
            // 6 with slot 25. If either value differs, the item is invalid.
            if (var_Res_Cur_Out1.Value == 32778 && var_AI1_Text.Value == 32949)
            {
                var_this.SetItemValidity(21, true);
            }
            else
            {
                var_this.SetItemValidity(21, false);
            }
            Log.Debug(this, @"Parameter: TB1_BottomLevelInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP2InputLevel");
            calcInfo.CheckArgument(var_Res_Cur_Out2);
            calcInfo.CheckArgument(var_AO1_Text);
            if (var_Res_Cur_Out2.Value == 32778 && var_AO1_Text.Value == 32949)
            {
                var_this.SetItemValidity(22, true);
            }
            else
            {
                var_this.SetItemValidity(22, false);
            }
            Log.Debug(this, @"Parameter: TB1_BottomLevelInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(var_Res_DeviceStatus1);
            // Items 23 to 30 depend only on the integer in slot 2 and share one inclusive
            // threshold. A value of 5 or more validates all eight, so 5 turns them all on and 4
            // turns them all off. Zero and negative values fall below the threshold as well.
            if (var_Res_Output_Range.Value >= 5)
            {
                var_this.SetItemValidity(23, true);
            }
            else
            {
                var_this.SetItemValidity(23, false);
            }
            Log.Debug(this, @"Parameter: TB1_BottomLevelInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(var_Res_DeviceStatus1);
            if (var_Res_Output_Range.Value >= 5)
            {
                var_this.SetItemValidity(24, true);
            }
            else
            {
                var_this.SetItemValidity(24, false);
            }
            Log.Debug(this, @"Parameter: TB1_BottomLevelInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(var_Res_DeviceStatus1);
            if (var_Res_Output_Range.Value >= 5)
            {
                var_this.SetItemValidity(25, true);
            }
            else
            {
                var_this.SetItemValidity(25, false);
            }
            Log.Debug(this, @"Parameter: TB1_BottomLevelInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(var_Res_DeviceStatus1);
            // Because the eight blocks from item 23 to item 30 test the same comparison, these
            // items are always valid or invalid as one group in any single run.
            if (var_Res_Output_Range.Value >= 5)
            {
                var_this.SetItemValidity(26, true);
            }
            else
            {
                var_this.SetItemValidity(26, false);
            }
            Log.Debug(this, @"Parameter: TB1_BottomLevelInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(var_Res_DeviceStatus1);
            if (var_Res_Output_Range.Value >= 5)
            {
                var_this.SetItemValidity(27, true);
            }
            else
            {
                var_this.SetItemValidity(27, false);
            }
            Log.Debug(this, @"Parameter: TB1_BottomLevelInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(var_Res_DeviceStatus1);
            if (var_Res_Output_Range.Value >= 5)
            {
                var_this.SetItemValidity(28, true);
            }
            else
            {
                var_this.SetItemValidity(28, false);
            }
            Log.Debug(this, @"Parameter: TB1_BottomLevelInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(var_Res_DeviceStatus1);
            if (var_Res_Output_Range.Value >= 5)
            {
                var_this.SetItemValidity(29, true);
            }
            else
            {
                var_this.SetItemValidity(29, false);
            }
            Log.Debug(this, @"Parameter: TB1_BottomLevelInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(var_Res_DeviceStatus1);
            if (var_Res_Output_Range.Value >= 5)
            {
                var_this.SetItemValidity(30, true);
            }
            else
            {
                var_this.SetItemValidity(30, false);
            }
            // Issued only after the last SetItemValidity call, so it follows all thirty item
            // validities written in this run, under the name EDDEnumerationlist. Moving it earlier
            // would place it before some items are updated.
            calcInfo.CheckAttribute(var_this, "EDDEnumerationlist");
        }
    } // TB1_BottomLevelInputSelector_1_GlobalDep
} // ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
