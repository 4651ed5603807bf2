/*
 * Recomputes the display, write and per-item state of one 16-bit enumerated parameter from the
 * values of other parameters held in the inherited _arguments list. DoCalculate casts the owning
 * DataObject to EDDEnumerated16DataObject and then works in three stages: it sets IsVisible and
 * IsPrintable, then IsDeviceWritable, then the validity of enumeration items 1 to 85, calling
 * calcInfo.CheckAttribute after each stage. Every flag it touches is assigned on both branches of
 * its test, so each run overwrites the previous result rather than adding to it. No state is kept
 * between calls beyond what is written onto the data object.
 */
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using Mics = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x;
using Microsoft.Win32;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Derives from AttributeDependency, which supplies DataObject and the _arguments list that
    /// every test below indexes; only DoCalculate is overridden. The indices used run from 0 to 22,
    /// so the argument list must hold at least 23 entries. Each entry must be the concrete type its
    /// cast expects: I32DataObject at 0, U8DataObject at 1 to 4 and at 22, and U16DataObject at 5
    /// to 21.
    /// </summary>
    public class DIO_InputSelector_5_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Runs the rule in a fixed order: visibility, then writability, then item validity, with
        /// each stage ending in a calcInfo.CheckAttribute call named after the attribute group just
        /// written. A wrong argument type makes an explicit cast throw InvalidCastException and
        /// ends the run part-way. Earlier stages then stay applied and later ones are left as they
        /// were.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The as-cast yields null when DataObject is not an EDDEnumerated16DataObject, and the
            // first property write would then throw NullReferenceException. This dependency
            // therefore has to be attached to such a parameter; every later write goes through
            // this local.
            EDDEnumerated16DataObject DIO_InputSelector_5 = (this.DataObject as EDDEnumerated16DataObject);

            Log.Debug(this,"IsVisible Dependency: IsDigitalOutput");
            // Argument 5 is handed to calcInfo.CheckArgument before its value is cast and read,
            // and the blocks that follow keep that check-then-read shape.
            calcInfo.CheckArgument(_arguments[5]);
            // Visibility and printability move together: both become true only when argument 5
            // equals exactly 1448, and any other value, including 0, hides the parameter and keeps
            // it off printouts. Argument 5 is read again for item 34 below, where 1448 marks that
            // item invalid. So whenever the parameter is visible, item 34 is invalid in the same
            // run.
            if (((U16DataObject)_arguments[5]).Value == 1448)
            {
                DIO_InputSelector_5.IsVisible = true;
                DIO_InputSelector_5.IsPrintable = true;
            }
            else
            {
                DIO_InputSelector_5.IsVisible = false;
                DIO_InputSelector_5.IsPrintable = false;
            }
            // Placed after both branches so that IsVisible and IsPrintable already hold this run's
            // values when it is called. Before the if block the object still carries the flags
            // left by the previous run.
            calcInfo.CheckAttribute(DIO_InputSelector_5, "Validity");
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start WriteProtection Dependency");
            calcInfo.CheckArgument(_arguments[15]);
            // Argument 15 is treated as a bit field: the parameter stays device-writable only
            // while bits 10 (1024), 9 (512) and 12 (4096) are all clear. For example, 0 or 2048
            // gives writable, while 1536 (bits 9 and 10) or 4096 alone gives read-only. Setting
            // any one of the three bits is enough to block writing, and bits outside these three
            // are ignored.
            if ((((U16DataObject)_arguments[15]).Value & 1024) != 1024 && (((U16DataObject)_arguments[15]).Value & 512) != 512 && (((U16DataObject)_arguments[15]).Value & 4096) != 4096)
            {
              // Reached for values such as 0, 256 or 2048, where none of the three guarded bits is
              // set.
              DIO_InputSelector_5.IsDeviceWritable = true;
            }
            else
            {
              // Reached as soon as any of bits 9, 10 or 12 is set. The && chain stops at the first
              // test that fails, so for 1024 the 512 and 4096 tests are not evaluated.
              DIO_InputSelector_5.IsDeviceWritable = false;
            }
            // Follows both branches of the bit test, so IsDeviceWritable is in its final state for
            // this run when this call is made.
            calcInfo.CheckAttribute(DIO_InputSelector_5, "Handling");
			
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(_arguments[22]);
            // Item 1 is the only item gated on argument 22, an 8-bit value that must equal exactly
            // 2; values such as 0, 1 or 3 all make it invalid. Item 0 is never assigned anywhere
            // in this method, so its validity stays whatever it was before the run.
            if ((((U8DataObject)_arguments[22]).Value == 2))
            {
                DIO_InputSelector_5.SetItemValidity(1, true);
            }
            else
            {
                // Item 1 is set invalid explicitly rather than left alone. Otherwise a validity
                // granted by an earlier value of argument 22 would linger after the argument
                // changes.
                DIO_InputSelector_5.SetItemValidity(1, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(_arguments[1]);
            // Items 2 to 8 share one condition: argument 1 is nonzero. Argument 1 is re-checked
            // and re-read for every item, so the seven items always end with the same validity. A
            // value of 1 or 255 makes all seven valid, and 0 makes all seven invalid.
            if ((((U8DataObject)_arguments[1]).Value != 0))
            {
                DIO_InputSelector_5.SetItemValidity(2, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(2, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            // Same argument 1 test as item 2. If this item is ever to follow a different argument,
            // the CheckArgument call and the cast index must change together.
            calcInfo.CheckArgument(_arguments[1]);
            if ((((U8DataObject)_arguments[1]).Value != 0))
            {
                DIO_InputSelector_5.SetItemValidity(3, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(3, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(_arguments[1]);
            if ((((U8DataObject)_arguments[1]).Value != 0))
            {
                DIO_InputSelector_5.SetItemValidity(4, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(4, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(_arguments[1]);
            if ((((U8DataObject)_arguments[1]).Value != 0))
            {
                DIO_InputSelector_5.SetItemValidity(5, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(5, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(_arguments[1]);
            // Items 6, 7 and 8 continue the argument 1 block. Only zero counts as off, so every
            // nonzero value turns them on along with items 2 to 5.
            if ((((U8DataObject)_arguments[1]).Value != 0))
            {
                DIO_InputSelector_5.SetItemValidity(6, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(6, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(_arguments[1]);
            if ((((U8DataObject)_arguments[1]).Value != 0))
            {
                DIO_InputSelector_5.SetItemValidity(7, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(7, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(_arguments[1]);
            if ((((U8DataObject)_arguments[1]).Value != 0))
            {
                DIO_InputSelector_5.SetItemValidity(8, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(8, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(_arguments[2]);
            // Items 9 to 15 repeat the pattern for argument 2: a nonzero value makes the block of
            // seven valid, and zero makes it invalid. The seven-item blocks tile items 2 to 29
            // without gaps, with arguments 1, 2, 3 and 4 each owning seven consecutive items.
            if ((((U8DataObject)_arguments[2]).Value != 0))
            {
                DIO_InputSelector_5.SetItemValidity(9, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(9, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(_arguments[2]);
            if ((((U8DataObject)_arguments[2]).Value != 0))
            {
                DIO_InputSelector_5.SetItemValidity(10, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(10, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(_arguments[2]);
            if ((((U8DataObject)_arguments[2]).Value != 0))
            {
                DIO_InputSelector_5.SetItemValidity(11, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(11, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(_arguments[2]);
            if ((((U8DataObject)_arguments[2]).Value != 0))
            {
                DIO_InputSelector_5.SetItemValidity(12, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(12, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(_arguments[2]);
            // The argument 2 blocks carry identical conditions. Editing the test for one item
            // without the others splits the block so that its items no longer switch together.
            if ((((U8DataObject)_arguments[2]).Value != 0))
            {
                DIO_InputSelector_5.SetItemValidity(13, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(13, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(_arguments[2]);
            if ((((U8DataObject)_arguments[2]).Value != 0))
            {
                DIO_InputSelector_5.SetItemValidity(14, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(14, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(_arguments[2]);
            if ((((U8DataObject)_arguments[2]).Value != 0))
            {
                DIO_InputSelector_5.SetItemValidity(15, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(15, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(_arguments[3]);
            // Items 16 to 22 follow argument 3 in the same way. Argument 3 is read nowhere else,
            // so a change to it alone flips exactly these seven items.
            if ((((U8DataObject)_arguments[3]).Value != 0))
            {
                DIO_InputSelector_5.SetItemValidity(16, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(16, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(_arguments[3]);
            if ((((U8DataObject)_arguments[3]).Value != 0))
            {
                DIO_InputSelector_5.SetItemValidity(17, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(17, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(_arguments[3]);
            if ((((U8DataObject)_arguments[3]).Value != 0))
            {
                DIO_InputSelector_5.SetItemValidity(18, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(18, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(_arguments[3]);
            if ((((U8DataObject)_arguments[3]).Value != 0))
            {
                DIO_InputSelector_5.SetItemValidity(19, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(19, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(_arguments[3]);
            if ((((U8DataObject)_arguments[3]).Value != 0))
            {
                DIO_InputSelector_5.SetItemValidity(20, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(20, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(_arguments[3]);
            // Item 21 is the sixth of the argument 3 block; it is set on both branches like the
            // rest, so a zero value clears any validity it held from an earlier run.
            if ((((U8DataObject)_arguments[3]).Value != 0))
            {
                DIO_InputSelector_5.SetItemValidity(21, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(21, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(_arguments[3]);
            if ((((U8DataObject)_arguments[3]).Value != 0))
            {
                DIO_InputSelector_5.SetItemValidity(22, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(22, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(_arguments[4]);
            // Items 23 to 29 close the seven-item blocks and follow argument 4. As with the other
            // U8 tests, only zero counts as off, so any nonzero value turns all seven on.
            if ((((U8DataObject)_arguments[4]).Value != 0))
            {
                DIO_InputSelector_5.SetItemValidity(23, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(23, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(_arguments[4]);
            if ((((U8DataObject)_arguments[4]).Value != 0))
            {
                DIO_InputSelector_5.SetItemValidity(24, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(24, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(_arguments[4]);
            if ((((U8DataObject)_arguments[4]).Value != 0))
            {
                DIO_InputSelector_5.SetItemValidity(25, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(25, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(_arguments[4]);
            // Items 26 to 29 finish the argument 4 block with the same nonzero test, re-reading
            // argument 4 for each item.
            if ((((U8DataObject)_arguments[4]).Value != 0))
            {
                DIO_InputSelector_5.SetItemValidity(26, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(26, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(_arguments[4]);
            if ((((U8DataObject)_arguments[4]).Value != 0))
            {
                DIO_InputSelector_5.SetItemValidity(27, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(27, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(_arguments[4]);
            if ((((U8DataObject)_arguments[4]).Value != 0))
            {
                DIO_InputSelector_5.SetItemValidity(28, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(28, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(_arguments[4]);
            if ((((U8DataObject)_arguments[4]).Value != 0))
            {
                DIO_InputSelector_5.SetItemValidity(29, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(29, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsDigital1InputAvailable");
            calcInfo.CheckArgument(_arguments[6]);
            // Items 30 to 37 each follow one separate 16-bit argument. An item is valid unless its
            // argument holds either 32852 or 1448, so every other value, 0 included, leaves it
            // valid. For example, argument 6 at 1448 makes item 30 invalid, while items 31 to 37
            // still depend only on their own arguments.
            if (((U16DataObject)_arguments[6]).Value != 32852 && ((U16DataObject)_arguments[6]).Value != 1448)
            {
                DIO_InputSelector_5.SetItemValidity(30, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(30, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsDigital2InputAvailable");
            calcInfo.CheckArgument(_arguments[7]);
            // Item 31 reads argument 7. The argument index climbs by one per item from 6 to 9,
            // then argument 5 is used for item 34, and the climb resumes at 10 for items 35 to 37.
            if (((U16DataObject)_arguments[7]).Value != 32852 && ((U16DataObject)_arguments[7]).Value != 1448)
            {
                DIO_InputSelector_5.SetItemValidity(31, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(31, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsDigital3InputAvailable");
            calcInfo.CheckArgument(_arguments[8]);
            // Items 32 and 33 read arguments 8 and 9. As with the rest of this run of items, a
            // value of 32852 or 1448 is the only way to make them invalid.
            if (((U16DataObject)_arguments[8]).Value != 32852 && ((U16DataObject)_arguments[8]).Value != 1448)
            {
                DIO_InputSelector_5.SetItemValidity(32, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(32, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsDigital4InputAvailable");
            calcInfo.CheckArgument(_arguments[9]);
            if (((U16DataObject)_arguments[9]).Value != 32852 && ((U16DataObject)_arguments[9]).Value != 1448)
            {
                DIO_InputSelector_5.SetItemValidity(33, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(33, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsDigital5InputAvailable");
            calcInfo.CheckArgument(_arguments[5]);
            // Item 34 reads argument 5, the same value that drove visibility at the top. When
            // argument 5 is 1448 the parameter is shown but this item is invalid. When it is 32852
            // the parameter is hidden and this item is also invalid.
            if (((U16DataObject)_arguments[5]).Value != 32852 && ((U16DataObject)_arguments[5]).Value != 1448)
            {
                DIO_InputSelector_5.SetItemValidity(34, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(34, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsDigital6InputAvailable");
            calcInfo.CheckArgument(_arguments[10]);
            // Item 35 resumes the ascending index with argument 10, after item 34 drew on argument
            // 5.
            if (((U16DataObject)_arguments[10]).Value != 32852 && ((U16DataObject)_arguments[10]).Value != 1448)
            {
                DIO_InputSelector_5.SetItemValidity(35, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(35, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsDigital7InputAvailable");
            calcInfo.CheckArgument(_arguments[11]);
            if (((U16DataObject)_arguments[11]).Value != 32852 && ((U16DataObject)_arguments[11]).Value != 1448)
            {
                DIO_InputSelector_5.SetItemValidity(36, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(36, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsDigital8InputAvailable");
            calcInfo.CheckArgument(_arguments[12]);
            // Item 37 is the last of the per-argument items, and argument 12 is not read anywhere
            // else in the method.
            if (((U16DataObject)_arguments[12]).Value != 32852 && ((U16DataObject)_arguments[12]).Value != 1448)
            {
                DIO_InputSelector_5.SetItemValidity(37, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(37, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
            calcInfo.CheckArgument(_arguments[13]);
            // Items 38 to 41 are valid only when argument 13 equals 1306. The added test against
            // 32852 holds whenever the value is 1306, so in effect the result turns on that one
            // equality. Any other value, 32852 and 0 included, makes all four invalid together.
            if (((U16DataObject)_arguments[13]).Value != 32852 && ((U16DataObject)_arguments[13]).Value == 1306)
            {
                DIO_InputSelector_5.SetItemValidity(38, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(38, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
            calcInfo.CheckArgument(_arguments[13]);
            if (((U16DataObject)_arguments[13]).Value != 32852 && ((U16DataObject)_arguments[13]).Value == 1306)
            {
                DIO_InputSelector_5.SetItemValidity(39, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(39, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
            calcInfo.CheckArgument(_arguments[13]);
            if (((U16DataObject)_arguments[13]).Value != 32852 && ((U16DataObject)_arguments[13]).Value == 1306)
            {
                DIO_InputSelector_5.SetItemValidity(40, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(40, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
            calcInfo.CheckArgument(_arguments[13]);
            if (((U16DataObject)_arguments[13]).Value != 32852 && ((U16DataObject)_arguments[13]).Value == 1306)
            {
                DIO_InputSelector_5.SetItemValidity(41, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(41, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
            calcInfo.CheckArgument(_arguments[14]);
            // Items 42 to 45 apply the same test to argument 14. Arguments 13 and 14 each switch a
            // block of four items independently, and both blocks can be valid at the same time.
            if (((U16DataObject)_arguments[14]).Value != 32852 && ((U16DataObject)_arguments[14]).Value == 1306)
            {
                DIO_InputSelector_5.SetItemValidity(42, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(42, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
            calcInfo.CheckArgument(_arguments[14]);
            if (((U16DataObject)_arguments[14]).Value != 32852 && ((U16DataObject)_arguments[14]).Value == 1306)
            {
                DIO_InputSelector_5.SetItemValidity(43, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(43, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
            calcInfo.CheckArgument(_arguments[14]);
            if (((U16DataObject)_arguments[14]).Value != 32852 && ((U16DataObject)_arguments[14]).Value == 1306)
            {
                DIO_InputSelector_5.SetItemValidity(44, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(44, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
            calcInfo.CheckArgument(_arguments[14]);
            if (((U16DataObject)_arguments[14]).Value != 32852 && ((U16DataObject)_arguments[14]).Value == 1306)
            {
                DIO_InputSelector_5.SetItemValidity(45, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(45, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
            calcInfo.CheckArgument(_arguments[16]);
            calcInfo.CheckArgument(_arguments[18]);
            // Items 46 to 49 need two conditions at once: argument 16 equal to 2772 and argument
            // 18 equal to 1306. If argument 16 is 2772 but argument 18 holds anything else, or the
            // reverse, all four stay invalid. Both arguments are passed to CheckArgument before
            // either is read.
            if ((((U16DataObject)_arguments[16]).Value == 2772 && ((U16DataObject)_arguments[18]).Value == 1306))
            {
                DIO_InputSelector_5.SetItemValidity(46, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(46, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
            calcInfo.CheckArgument(_arguments[16]);
            calcInfo.CheckArgument(_arguments[18]);
            // The pair of CheckArgument calls is repeated for each of the four items to match the
            // two arguments in the condition. When the argument 16 test fails, the && stops, so
            // argument 18's value is not read for that item.
            if ((((U16DataObject)_arguments[16]).Value == 2772 && ((U16DataObject)_arguments[18]).Value == 1306))
            {
                DIO_InputSelector_5.SetItemValidity(47, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(47, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
            calcInfo.CheckArgument(_arguments[16]);
            calcInfo.CheckArgument(_arguments[18]);
            if ((((U16DataObject)_arguments[16]).Value == 2772 && ((U16DataObject)_arguments[18]).Value == 1306))
            {
                DIO_InputSelector_5.SetItemValidity(48, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(48, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
            calcInfo.CheckArgument(_arguments[16]);
            calcInfo.CheckArgument(_arguments[18]);
            if ((((U16DataObject)_arguments[16]).Value == 2772 && ((U16DataObject)_arguments[18]).Value == 1306))
            {
                DIO_InputSelector_5.SetItemValidity(49, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(49, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
            calcInfo.CheckArgument(_arguments[17]);
            calcInfo.CheckArgument(_arguments[18]);
            // Items 50 to 53 pair argument 17, instead of 16, with the same argument 18. Arguments
            // 16 and 17 are each compared against the four values 2772 to 2775, and argument 18
            // gates the 2772 case for both of them.
            if ((((U16DataObject)_arguments[17]).Value == 2772 && ((U16DataObject)_arguments[18]).Value == 1306))
            {
                DIO_InputSelector_5.SetItemValidity(50, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(50, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
            calcInfo.CheckArgument(_arguments[17]);
            calcInfo.CheckArgument(_arguments[18]);
            if ((((U16DataObject)_arguments[17]).Value == 2772 && ((U16DataObject)_arguments[18]).Value == 1306))
            {
                DIO_InputSelector_5.SetItemValidity(51, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(51, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
            calcInfo.CheckArgument(_arguments[17]);
            calcInfo.CheckArgument(_arguments[18]);
            if ((((U16DataObject)_arguments[17]).Value == 2772 && ((U16DataObject)_arguments[18]).Value == 1306))
            {
                DIO_InputSelector_5.SetItemValidity(52, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(52, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
            calcInfo.CheckArgument(_arguments[17]);
            calcInfo.CheckArgument(_arguments[18]);
            if ((((U16DataObject)_arguments[17]).Value == 2772 && ((U16DataObject)_arguments[18]).Value == 1306))
            {
                DIO_InputSelector_5.SetItemValidity(53, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(53, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
            calcInfo.CheckArgument(_arguments[16]);
            calcInfo.CheckArgument(_arguments[19]);
            // Items 54 to 57 move to the value 2773 and to argument 19 as the gate. Argument 16
            // holds one value at a time, so at most one of its groups (items 46-49, 54-57, 62-65,
            // 70-73) can be valid in a run. For example, argument 16 at 2773 with argument 19 at
            // 1306 validates items 54 to 57 and leaves the other three groups invalid.
            if ((((U16DataObject)_arguments[16]).Value == 2773 && ((U16DataObject)_arguments[19]).Value == 1306))
            {
                DIO_InputSelector_5.SetItemValidity(54, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(54, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
            calcInfo.CheckArgument(_arguments[16]);
            calcInfo.CheckArgument(_arguments[19]);
            if ((((U16DataObject)_arguments[16]).Value == 2773 && ((U16DataObject)_arguments[19]).Value == 1306))
            {
                DIO_InputSelector_5.SetItemValidity(55, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(55, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
            calcInfo.CheckArgument(_arguments[16]);
            calcInfo.CheckArgument(_arguments[19]);
            if ((((U16DataObject)_arguments[16]).Value == 2773 && ((U16DataObject)_arguments[19]).Value == 1306))
            {
                DIO_InputSelector_5.SetItemValidity(56, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(56, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
            calcInfo.CheckArgument(_arguments[16]);
            calcInfo.CheckArgument(_arguments[19]);
            if ((((U16DataObject)_arguments[16]).Value == 2773 && ((U16DataObject)_arguments[19]).Value == 1306))
            {
                DIO_InputSelector_5.SetItemValidity(57, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(57, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
            calcInfo.CheckArgument(_arguments[17]);
            calcInfo.CheckArgument(_arguments[19]);
            // Items 58 to 61 are the argument 17 counterpart of items 54 to 57. The same
            // one-at-a-time rule holds for the argument 17 groups: items 50-53, 58-61, 66-69 and
            // 74-77.
            if ((((U16DataObject)_arguments[17]).Value == 2773 && ((U16DataObject)_arguments[19]).Value == 1306))
            {
                DIO_InputSelector_5.SetItemValidity(58, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(58, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
            calcInfo.CheckArgument(_arguments[17]);
            calcInfo.CheckArgument(_arguments[19]);
            if ((((U16DataObject)_arguments[17]).Value == 2773 && ((U16DataObject)_arguments[19]).Value == 1306))
            {
                DIO_InputSelector_5.SetItemValidity(59, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(59, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
            calcInfo.CheckArgument(_arguments[17]);
            calcInfo.CheckArgument(_arguments[19]);
            if ((((U16DataObject)_arguments[17]).Value == 2773 && ((U16DataObject)_arguments[19]).Value == 1306))
            {
                DIO_InputSelector_5.SetItemValidity(60, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(60, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
            calcInfo.CheckArgument(_arguments[17]);
            calcInfo.CheckArgument(_arguments[19]);
            if ((((U16DataObject)_arguments[17]).Value == 2773 && ((U16DataObject)_arguments[19]).Value == 1306))
            {
                DIO_InputSelector_5.SetItemValidity(61, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(61, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
            calcInfo.CheckArgument(_arguments[16]);
            calcInfo.CheckArgument(_arguments[20]);
            // Items 62 to 65 test argument 16 against 2774, with argument 20 as the gate. Argument
            // 20 is read only here and in its argument 17 counterpart below.
            if ((((U16DataObject)_arguments[16]).Value == 2774 && ((U16DataObject)_arguments[20]).Value == 1306))
            {
                DIO_InputSelector_5.SetItemValidity(62, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(62, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
            calcInfo.CheckArgument(_arguments[16]);
            calcInfo.CheckArgument(_arguments[20]);
            if ((((U16DataObject)_arguments[16]).Value == 2774 && ((U16DataObject)_arguments[20]).Value == 1306))
            {
                DIO_InputSelector_5.SetItemValidity(63, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(63, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
            calcInfo.CheckArgument(_arguments[16]);
            calcInfo.CheckArgument(_arguments[20]);
            if ((((U16DataObject)_arguments[16]).Value == 2774 && ((U16DataObject)_arguments[20]).Value == 1306))
            {
                DIO_InputSelector_5.SetItemValidity(64, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(64, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
            calcInfo.CheckArgument(_arguments[16]);
            calcInfo.CheckArgument(_arguments[20]);
            if ((((U16DataObject)_arguments[16]).Value == 2774 && ((U16DataObject)_arguments[20]).Value == 1306))
            {
                DIO_InputSelector_5.SetItemValidity(65, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(65, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
            calcInfo.CheckArgument(_arguments[17]);
            calcInfo.CheckArgument(_arguments[20]);
            // Items 66 to 69 test argument 17 against 2774 with the same argument 20 gate. Setting
            // argument 20 to 1306 validates this block and items 62 to 65 together only if
            // arguments 16 and 17 both hold 2774.
            if ((((U16DataObject)_arguments[17]).Value == 2774 && ((U16DataObject)_arguments[20]).Value == 1306))
            {
                DIO_InputSelector_5.SetItemValidity(66, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(66, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
            calcInfo.CheckArgument(_arguments[17]);
            calcInfo.CheckArgument(_arguments[20]);
            if ((((U16DataObject)_arguments[17]).Value == 2774 && ((U16DataObject)_arguments[20]).Value == 1306))
            {
                DIO_InputSelector_5.SetItemValidity(67, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(67, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
            calcInfo.CheckArgument(_arguments[17]);
            calcInfo.CheckArgument(_arguments[20]);
            if ((((U16DataObject)_arguments[17]).Value == 2774 && ((U16DataObject)_arguments[20]).Value == 1306))
            {
                DIO_InputSelector_5.SetItemValidity(68, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(68, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
            calcInfo.CheckArgument(_arguments[17]);
            calcInfo.CheckArgument(_arguments[20]);
            if ((((U16DataObject)_arguments[17]).Value == 2774 && ((U16DataObject)_arguments[20]).Value == 1306))
            {
                DIO_InputSelector_5.SetItemValidity(69, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(69, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
            calcInfo.CheckArgument(_arguments[16]);
            calcInfo.CheckArgument(_arguments[21]);
            // Items 70 to 73 finish the argument 16 groups with the value 2775 and argument 21 as
            // the gate. A value of argument 16 outside 2772 to 2775 leaves all sixteen argument 16
            // items invalid, whatever arguments 18 to 21 hold.
            if ((((U16DataObject)_arguments[16]).Value == 2775 && ((U16DataObject)_arguments[21]).Value == 1306))
            {
                DIO_InputSelector_5.SetItemValidity(70, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(70, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
            calcInfo.CheckArgument(_arguments[16]);
            calcInfo.CheckArgument(_arguments[21]);
            if ((((U16DataObject)_arguments[16]).Value == 2775 && ((U16DataObject)_arguments[21]).Value == 1306))
            {
                DIO_InputSelector_5.SetItemValidity(71, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(71, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
            calcInfo.CheckArgument(_arguments[16]);
            calcInfo.CheckArgument(_arguments[21]);
            if ((((U16DataObject)_arguments[16]).Value == 2775 && ((U16DataObject)_arguments[21]).Value == 1306))
            {
                DIO_InputSelector_5.SetItemValidity(72, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(72, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
            calcInfo.CheckArgument(_arguments[16]);
            calcInfo.CheckArgument(_arguments[21]);
            if ((((U16DataObject)_arguments[16]).Value == 2775 && ((U16DataObject)_arguments[21]).Value == 1306))
            {
                DIO_InputSelector_5.SetItemValidity(73, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(73, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
            calcInfo.CheckArgument(_arguments[17]);
            calcInfo.CheckArgument(_arguments[21]);
            // Items 74 to 77 are the last two-argument block, pairing argument 17 at 2775 with
            // argument 21. Across these blocks, each of arguments 18 to 21 affects exactly eight
            // items, four for argument 16 and four for argument 17.
            if ((((U16DataObject)_arguments[17]).Value == 2775 && ((U16DataObject)_arguments[21]).Value == 1306))
            {
                DIO_InputSelector_5.SetItemValidity(74, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(74, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
            calcInfo.CheckArgument(_arguments[17]);
            calcInfo.CheckArgument(_arguments[21]);
            if ((((U16DataObject)_arguments[17]).Value == 2775 && ((U16DataObject)_arguments[21]).Value == 1306))
            {
                DIO_InputSelector_5.SetItemValidity(75, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(75, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
            calcInfo.CheckArgument(_arguments[17]);
            calcInfo.CheckArgument(_arguments[21]);
            if ((((U16DataObject)_arguments[17]).Value == 2775 && ((U16DataObject)_arguments[21]).Value == 1306))
            {
                DIO_InputSelector_5.SetItemValidity(76, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(76, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
            calcInfo.CheckArgument(_arguments[17]);
            calcInfo.CheckArgument(_arguments[21]);
            if ((((U16DataObject)_arguments[17]).Value == 2775 && ((U16DataObject)_arguments[21]).Value == 1306))
            {
                DIO_InputSelector_5.SetItemValidity(77, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(77, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_arguments[15]);
            // Items 78 to 85 are set from the signed 32-bit argument 0 and are valid when its
            // value is 5 or more. A value of 5 or 100 makes all eight valid, while 4, 0 or any
            // negative value makes all eight invalid.
            if (((I32DataObject)_arguments[0]).Value >= 5)
            {
                DIO_InputSelector_5.SetItemValidity(78, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(78, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_arguments[15]);
            if (((I32DataObject)_arguments[0]).Value >= 5)
            {
                DIO_InputSelector_5.SetItemValidity(79, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(79, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_arguments[15]);
            // Argument 0 is cast to I32DataObject only in these eight blocks. It must be that type
            // even though nothing earlier in the method reads it.
            if (((I32DataObject)_arguments[0]).Value >= 5)
            {
                DIO_InputSelector_5.SetItemValidity(80, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(80, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_arguments[15]);
            if (((I32DataObject)_arguments[0]).Value >= 5)
            {
                DIO_InputSelector_5.SetItemValidity(81, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(81, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_arguments[15]);
            if (((I32DataObject)_arguments[0]).Value >= 5)
            {
                DIO_InputSelector_5.SetItemValidity(82, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(82, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_arguments[15]);
            if (((I32DataObject)_arguments[0]).Value >= 5)
            {
                DIO_InputSelector_5.SetItemValidity(83, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(83, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_arguments[15]);
            // Each of the eight items repeats the threshold test on its own. Moving the threshold
            // for the whole range means editing all eight conditions alike, or the block splits.
            if (((I32DataObject)_arguments[0]).Value >= 5)
            {
                DIO_InputSelector_5.SetItemValidity(84, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(84, false);
            }
            
            Log.Debug(this,"Parameter: DIO_InputSelector_5 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_arguments[15]);
            if (((I32DataObject)_arguments[0]).Value >= 5)
            {
                DIO_InputSelector_5.SetItemValidity(85, true);
            }
            else
            {
                DIO_InputSelector_5.SetItemValidity(85, false);
            }
            // Called once, after items 1 to 85 have all been written, so it runs against the
            // complete list for this run. Item 0 is not assigned anywhere above and stays as it
            // was when this call is made.
            calcInfo.CheckAttribute(DIO_InputSelector_5, "EDDEnumerationlist");
        }
    }
}
