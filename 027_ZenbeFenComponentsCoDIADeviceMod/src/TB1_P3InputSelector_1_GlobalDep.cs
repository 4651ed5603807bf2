/*
 * Works out two things for a 16-bit enumerated data object from 25 positional arguments: whether
 * the device may write it, and which of its enumeration items 1 through 27 are valid. DoCalculate
 * first tests one bit of a bit-enumerated argument to set writability, then calls
 * calcInfo.CheckAttribute with "Handling". It then runs a fixed series of tests, each setting one
 * item's validity to true or false, so items 1 to 27 get a fresh value on every run that
 * completes. A final CheckAttribute call with "EDDEnumerationlist" follows once the last item is
 * set.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDDBaseInterfaces = CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Derives from AttributeDependency. The target is the inherited DataObject and the inputs are
    /// the inherited _arguments, read only by position, so the meaning of each input depends
    /// entirely on the order in which the arguments were supplied.
    /// </summary>
    public class TB1_P3InputSelector_1_GlobalDep : AttributeDependency
    {
    /// <summary>
    /// Decides every result from the argument values at call time, with no branch skipping an item.
    /// Two calls with the same inputs therefore give the same writability and the same item
    /// validity.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
                // Each 'as' cast yields null rather than throwing when the object has another
                // type. A mismatch shows up later as a NullReferenceException at the first Value
                // or member access. _arguments must hold at least 25 entries in the order used
                // here, because indexing past its end throws.
                EDDEnumerated16DataObject args0 = DataObject as EDDEnumerated16DataObject;
                // args1 and args2 are the second conditions for items 16 and 17. Each only makes
                // its item valid when the matching args4 or args5 test also passes.
                EDDEnumerated16DataObject args1 = _arguments[0] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject args2 = _arguments[1] as EDDEnumerated16DataObject;
                // args3 is the only 32-bit integer input and alone decides items 20 through 27.
                EDDI32DataObject args3 = _arguments[2] as EDDI32DataObject;
                // args4 to args7 are the first conditions for items 16 to 19, one argument per
                // item in that order.
                EDDEnumerated16DataObject args4 = _arguments[3] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject args5 = _arguments[4] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject args6 = _arguments[5] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject args7 = _arguments[6] as EDDEnumerated16DataObject;
                // args8 through args22 map one-to-one onto items 1 through 15, so the item number
                // is the argument number minus 7. For example, args12 controls item 5.
                EDDEnumerated16DataObject args8 = _arguments[7] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject args9 = _arguments[8] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject args10 = _arguments[9] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject args11 = _arguments[10] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject args12 = _arguments[11] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject args13 = _arguments[12] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject args14 = _arguments[13] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject args15 = _arguments[14] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject args16 = _arguments[15] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject args17 = _arguments[16] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject args18 = _arguments[17] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject args19 = _arguments[18] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject args20 = _arguments[19] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject args21 = _arguments[20] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject args22 = _arguments[21] as EDDEnumerated16DataObject;
                // args23 is the only bit-enumerated input; writability reads only its 0x200 bit.
                EDDBitEnumerated16DataObject args23 = _arguments[22] as EDDBitEnumerated16DataObject;
                // args24 and args25 are the second conditions for items 18 and 19, paired with
                // args6 and args7.
                EDDEnumerated16DataObject args24 = _arguments[23] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject args25 = _arguments[24] as EDDEnumerated16DataObject;
                Log.Debug(this, "Parameter: TB1_P3InputSelector_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(args23);
                // Writable only when bit 0x200 is clear. For example, Value 0x0001 masks to 0 and
                // gives writable, while 0x0201 masks to 0x200 and gives read-only. Other bits
                // never affect the outcome.
                if ((args23.Value&0x200) != 0x200)
                {
                    args0.IsDeviceWritable = true;
                }
                else
                {
                    // Set explicitly rather than left unchanged, so an earlier writable state does
                    // not carry over once the bit becomes set.
                    args0.IsDeviceWritable = false;
                }
                // Runs after IsDeviceWritable has been assigned, so the check sees this run's
                // value rather than the previous one.
                calcInfo.CheckAttribute(args0, "Handling");
                Log.Debug(this, "Parameter: TB1_P3InputSelector_1 start IsDynamicEnum Dependency: IsDevice1PressureEnabled");
                calcInfo.CheckArgument(args8);
                // Item 1 is invalid exactly when args8 equals 1839. Any other value, including 0,
                // makes it valid. Items 2 through 15 below repeat this test, each on its own
                // argument.
                if (args8.Value!=1839)
                {
                    args0.SetItemValidity(1,true);
                }
                else           
                {
                    // Both branches set the item, so a validity granted on an earlier run is
                    // withdrawn as soon as the argument becomes 1839.
                    args0.SetItemValidity(1,false);
                }
                Log.Debug(this, "Parameter: TB1_P3InputSelector_1 start IsDynamicEnum Dependency: IsDevice2PressureEnabled");
                calcInfo.CheckArgument(args9);
                // Same 1839 test for item 2, driven by args9.
                if (args9.Value!=1839)
                {
                    args0.SetItemValidity(2,true);
                }
                else           
                {
                    args0.SetItemValidity(2,false);
                }
                Log.Debug(this, "Parameter: TB1_P3InputSelector_1 start IsDynamicEnum Dependency: IsDevice3PressureEnabled");
                calcInfo.CheckArgument(args10);
                if (args10.Value!=1839)
                {
                    args0.SetItemValidity(3,true);
                }
                else           
                {
                    args0.SetItemValidity(3,false);
                }
                Log.Debug(this, "Parameter: TB1_P3InputSelector_1 start IsDynamicEnum Dependency: IsDevice4PressureEnabled");
                calcInfo.CheckArgument(args11);
                if (args11.Value!=1839)
                {
                    args0.SetItemValidity(4,true);
                }
                else           
                {
                    args0.SetItemValidity(4,false);
                }
                Log.Debug(this, "Parameter: TB1_P3InputSelector_1 start IsDynamicEnum Dependency: IsDevice5PressureEnabled");
                calcInfo.CheckArgument(args12);
                if (args12.Value!=1839)
                {
                    args0.SetItemValidity(5,true);
                }
                else           
                {
                    args0.SetItemValidity(5,false);
                }
                Log.Debug(this, "Parameter: TB1_P3InputSelector_1 start IsDynamicEnum Dependency: IsDevice6PressureEnabled");
                calcInfo.CheckArgument(args13);
                if (args13.Value!=1839)
                {
                    args0.SetItemValidity(6,true);
                }
                else           
                {
                    args0.SetItemValidity(6,false);
                }
                Log.Debug(this, "Parameter: TB1_P3InputSelector_1 start IsDynamicEnum Dependency: IsDevice7PressureEnabled");
                calcInfo.CheckArgument(args14);
                // Item 7 follows the same rule, driven by args14.
                if (args14.Value!=1839)
                {
                    args0.SetItemValidity(7,true);
                }
                else           
                {
                    args0.SetItemValidity(7,false);
                }
                Log.Debug(this, "Parameter: TB1_P3InputSelector_1 start IsDynamicEnum Dependency: IsDevice8PressureEnabled");
                calcInfo.CheckArgument(args15);
                if (args15.Value!=1839)
                {
                    args0.SetItemValidity(8,true);
                }
                else           
                {
                    args0.SetItemValidity(8,false);
                }
                Log.Debug(this, "Parameter: TB1_P3InputSelector_1 start IsDynamicEnum Dependency: IsDevice9PressureEnabled");
                calcInfo.CheckArgument(args16);
                if (args16.Value!=1839)
                {
                    args0.SetItemValidity(9,true);
                }
                else           
                {
                    args0.SetItemValidity(9,false);
                }
                Log.Debug(this, "Parameter: TB1_P3InputSelector_1 start IsDynamicEnum Dependency: IsDevice10PressureEnabled");
                calcInfo.CheckArgument(args17);
                if (args17.Value!=1839)
                {
                    args0.SetItemValidity(10,true);
                }
                else           
                {
                    args0.SetItemValidity(10,false);
                }
                Log.Debug(this, "Parameter: TB1_P3InputSelector_1 start IsDynamicEnum Dependency: IsDevice11PressureEnabled");
                calcInfo.CheckArgument(args18);
                if (args18.Value!=1839)
                {
                    args0.SetItemValidity(11,true);
                }
                else           
                {
                    args0.SetItemValidity(11,false);
                }
                Log.Debug(this, "Parameter: TB1_P3InputSelector_1 start IsDynamicEnum Dependency: IsDevice12PressureEnabled");
                calcInfo.CheckArgument(args19);
                if (args19.Value!=1839)
                {
                    args0.SetItemValidity(12,true);
                }
                else           
                {
                    args0.SetItemValidity(12,false);
                }
                Log.Debug(this, "Parameter: TB1_P3InputSelector_1 start IsDynamicEnum Dependency: IsDevice13PressureEnabled");
                calcInfo.CheckArgument(args20);
                if (args20.Value!=1839)
                {
                    args0.SetItemValidity(13,true);
                }
                else           
                {
                    args0.SetItemValidity(13,false);
                }
                Log.Debug(this, "Parameter: TB1_P3InputSelector_1 start IsDynamicEnum Dependency: IsDevice14PressureEnabled");
                calcInfo.CheckArgument(args21);
                if (args21.Value!=1839)
                {
                    args0.SetItemValidity(14,true);
                }
                else           
                {
                    args0.SetItemValidity(14,false);
                }
                Log.Debug(this, "Parameter: TB1_P3InputSelector_1 start IsDynamicEnum Dependency: IsDevice15PressureEnabled");
                calcInfo.CheckArgument(args22);
                // Item 15 is the last of the one-argument items, driven by args22. From here on,
                // validity depends on two arguments or on args3.
                if (args22.Value!=1839)
                {
                    args0.SetItemValidity(15,true);
                }
                else           
                {
                    args0.SetItemValidity(15,false);
                }
                Log.Debug(this, "Parameter: TB1_P3InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO1InputPressure");
                calcInfo.CheckArgument(args4);
                calcInfo.CheckArgument(args1);
                // Item 16 needs both conditions: args4 must be 1783 or 1785, and args1 must be
                // 1119. The outer test is checked first, so args1 matters only when args4 passes.
                if (args4.Value == 1783 || args4.Value == 1785)
                {
                  // For example, args4 = 1785 with args1 = 1119 makes item 16 valid. args4 = 1785
                  // with args1 = 0, or args4 = 1784 with any args1, leaves it invalid.
                  if (args1.Value == 1119)
                  {
                      args0.SetItemValidity(16,true);
                  }
                  else
                  {
                      args0.SetItemValidity(16,false);
                  }
                }
                else
                {
                    // The outer else sets false too, so every path through this block assigns item
                    // 16.
                    args0.SetItemValidity(16,false);
                }
                Log.Debug(this, "Parameter: TB1_P3InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO2InputPressure");
                calcInfo.CheckArgument(args5);
                calcInfo.CheckArgument(args2);
                // Item 17 uses the same two-level rule with args5 and args2 in place of args4 and
                // args1.
                if (args5.Value == 1783 || args5.Value == 1785)
                {
                  if (args2.Value == 1119)
                  {
                      args0.SetItemValidity(17,true);
                  }
                  else
                  {
                      args0.SetItemValidity(17,false);
                  }
                }
                else
                {
                    args0.SetItemValidity(17,false);
                }
                Log.Debug(this, "Parameter: TB1_P3InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP1InputPressure");
                calcInfo.CheckArgument(args6);
                calcInfo.CheckArgument(args24);
                // Item 18 is valid only when args6 is anything but 1556 and args24 is 1119. For
                // example, args6 = 0 with args24 = 1119 is valid, while args6 = 1556 is invalid
                // whatever args24 holds.
                if (args6.Value != 1556 && args24.Value == 1119)
                {
                    args0.SetItemValidity(18,true);
                }
                else
                {
                    args0.SetItemValidity(18,false);
                }
                Log.Debug(this, "Parameter: TB1_P3InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP2InputPressure");
                calcInfo.CheckArgument(args7);
                calcInfo.CheckArgument(args25);
                // Item 19 applies the identical rule to args7 and args25.
                if (args7.Value != 1556 && args25.Value == 1119)
                {
                    args0.SetItemValidity(19,true);
                }
                else
                {
                    args0.SetItemValidity(19,false);
                }
                Log.Debug(this, "Parameter: TB1_P3InputSelector_1 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(args23);
                // Items 20 through 27 share this single threshold on args3, so they are always all
                // valid or all invalid together. For example, args3 = 4 or any negative value
                // makes all eight invalid, while 5 or larger makes all eight valid.
                if (args3.Value >= 5 )
                {
                    args0.SetItemValidity(20,true);
                }
                else
                {
                    args0.SetItemValidity(20,false);
                }
                Log.Debug(this, "Parameter: TB1_P3InputSelector_1 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(args23);
                // Same threshold as item 20; item 21 cannot differ from it.
                if (args3.Value >= 5 )
                {
                    args0.SetItemValidity(21,true);
                }
                else
                {
                    args0.SetItemValidity(21,false);
                }
                Log.Debug(this, "Parameter: TB1_P3InputSelector_1 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(args23);
                if (args3.Value >= 5 )
                {
                    args0.SetItemValidity(22,true);
                }
                else
                {
                    args0.SetItemValidity(22,false);
                }
                Log.Debug(this, "Parameter: TB1_P3InputSelector_1 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(args23);
                if (args3.Value >= 5 )
                {
                    args0.SetItemValidity(23,true);
                }
                else
                {
                    args0.SetItemValidity(23,false);
                }
                Log.Debug(this, "Parameter: TB1_P3InputSelector_1 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(args23);
                // Item 24, again the same args3 threshold.
                if (args3.Value >= 5 )
                {
                    args0.SetItemValidity(24,true);
                }
                else
                {
                    args0.SetItemValidity(24,false);
                }
                Log.Debug(this, "Parameter: TB1_P3InputSelector_1 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(args23);
                if (args3.Value >= 5 )
                {
                    args0.SetItemValidity(25,true);
                }
                else
                {
                    args0.SetItemValidity(25,false);
                }
                Log.Debug(this, "Parameter: TB1_P3InputSelector_1 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(args23);
                if (args3.Value >= 5 )
                {
                    args0.SetItemValidity(26,true);
                }
                else
                {
                    args0.SetItemValidity(26,false);
                }
                Log.Debug(this, "Parameter: TB1_P3InputSelector_1 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(args23);
                // Item 27 is the highest item this method sets. Items beyond 27, and item 0, are
                // never touched here.
                if (args3.Value >= 5 )
                {
                    args0.SetItemValidity(27,true);
                }
                else
                {
                    args0.SetItemValidity(27,false);
                }
                // Called only after all 27 items have been assigned, so the enumeration list it
                // checks reflects this run's complete set of validity changes.
                calcInfo.CheckAttribute(args0, "EDDEnumerationlist");
    }
    }
}
