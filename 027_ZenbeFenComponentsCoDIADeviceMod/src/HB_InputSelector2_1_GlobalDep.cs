/*
 * Recomputes three aspects of one 16-bit enumerated device parameter from nine argument data
 * objects: whether it is shown and printed, whether the device may write it, and which of its
 * enumeration items are currently valid. DoCalculate casts the owning DataObject and each entry of
 * the inherited _arguments array to its expected EDD type, then runs three blocks in sequence.
 * Each block calls CheckArgument on the arguments it reads and ends with CheckAttribute for the
 * attribute group it changed: Validity, Handling, then EDDEnumerationlist. The argument indices
 * and types used here must match the order in which the arguments are supplied.
 */
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
   /// <summary>
   /// Attribute dependency that derives the display, handling and enumeration-list state of the
   /// HB_InputSelector2_1 parameter from its nine arguments.
   /// </summary>
   public class HB_InputSelector2_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Reads the argument values and sets properties on ddObj; it returns nothing, and any
        /// caller sees the result only through the updated ddObj and the CheckAttribute calls.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The parameter whose attributes are updated. Because every cast uses "as", a data
            // object or argument of a different type becomes null here rather than failing at the
            // cast.
            EDDEnumerated16DataObject ddObj = DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject argI32Do0 = _arguments[0] as EDDI32DataObject;
            EDDEnumerated16DataObject argEnum16Do1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argEnum16Do2 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argEnum16Do3 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argEnum16Do4 = _arguments[4] as EDDEnumerated16DataObject;
            // Only bit value 512 of this bit-enumeration is read; it gates writability in the
            // second block.
            EDDBitEnumerated16DataObject argEbit16Do5 = _arguments[5] as EDDBitEnumerated16DataObject;
            // Only bit value 1 (bit 0) of this 32-bit bit-enumeration is read; it drives both
            // visibility and writability.
            EDDBitEnumerated32DataObject argEbit32Do6 = _arguments[6] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject argEnum16Do7 = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject argEnum8Do8 = _arguments[8] as EDDEnumerated8DataObject;

            {
           Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");
           calcInfo.CheckArgument(argEbit32Do6);
           // Worked example: Value 0x5 gives 0x5 & 1 = 1, so the parameter is shown and printable;
           // Value 0x4 gives 0, so it is hidden and not printable.
           if ((argEbit32Do6.Value & (1)) == 1)
           {
               ddObj.IsVisible = true;
               ddObj.IsPrintable = true;
           }

           else
           {
               ddObj.IsVisible = false;
               ddObj.IsPrintable = false;
           }

           // Called only after both flags are set, so the Validity check sees the final visibility
           // state.
           calcInfo.CheckAttribute(ddObj, AttributeNames.Validity);
       }
            {
           Log.Debug(this, "Parameter: HB_InputSelector2_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argEbit16Do5);
            // Bit 512 takes precedence. If it is set, writability is false whatever argEbit32Do6
            // holds. Example: argEbit16Do5 = 0x200 means not writable; argEbit16Do5 = 0 with
            // argEbit32Do6 bit 0 set means writable.
            if ((argEbit16Do5.Value & (512)) != 512)
            {
           Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");
           // argEbit32Do6 was already checked in the visibility block; this block checks it again
           // before reading it.
           calcInfo.CheckArgument(argEbit32Do6);
           if ((argEbit32Do6.Value & (1)) == 1)
           {
               ddObj.IsDeviceWritable = true;
           }

           else
           {
               ddObj.IsDeviceWritable = false;
           }
            }

            else
            {
               ddObj.IsDeviceWritable = false;
            }

           // Handling is checked once, after every path through the nested condition has assigned
           // IsDeviceWritable.
           calcInfo.CheckAttribute(ddObj, AttributeNames.Handling);
       }
            {
           Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
           calcInfo.CheckArgument(argEnum8Do8);
           // Items 8 and 13 are valid only when argEnum8Do8 is 2, while items 43 to 45 below
           // require 1. The two groups therefore never both hold valid entries. Enumeration items
           // that this method never passes to SetItemValidity keep their earlier validity.
           if (argEnum8Do8.Value == 2)
           {
               ddObj.SetItemValidity(8, true);
           }

           else
           {
               ddObj.SetItemValidity(8, false);
           }
           Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
           calcInfo.CheckArgument(argEnum8Do8);
           if (argEnum8Do8.Value == 2)
           {
               ddObj.SetItemValidity(13, true);
           }

           else
           {
               ddObj.SetItemValidity(13, false);
           }
           Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: ");
           calcInfo.CheckArgument(argI32Do0);
           // Items 27 to 30 share one threshold. Example: argI32Do0 = 4 makes all four invalid,
           // and 5 or more makes all four valid.
           if (argI32Do0.Value >= 5)
           {
               ddObj.SetItemValidity(27, true);
           }

           else
           {
               ddObj.SetItemValidity(27, false);
           }
           Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: ");
           calcInfo.CheckArgument(argI32Do0);
           if (argI32Do0.Value >= 5)
           {
               ddObj.SetItemValidity(28, true);
           }

           else
           {
               ddObj.SetItemValidity(28, false);
           }
           Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: ");
           calcInfo.CheckArgument(argI32Do0);
           if (argI32Do0.Value >= 5)
           {
               ddObj.SetItemValidity(29, true);
           }

           else
           {
               ddObj.SetItemValidity(29, false);
           }
           Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: ");
           calcInfo.CheckArgument(argI32Do0);
           if (argI32Do0.Value >= 5)
           {
               ddObj.SetItemValidity(30, true);
           }

           else
           {
               ddObj.SetItemValidity(30, false);
           }
           Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
           calcInfo.CheckArgument(argEnum16Do1);
           // Items 31 to 33 are valid unless argEnum16Do1 is exactly 1556 or 1560. Example: 1556
           // makes them invalid, and 1557 makes them valid.
           if (argEnum16Do1.Value != 1556 && argEnum16Do1.Value != 1560)
           {
               ddObj.SetItemValidity(31, true);
           }

           else
           {
               ddObj.SetItemValidity(31, false);
           }
           Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
           calcInfo.CheckArgument(argEnum16Do1);
           if (argEnum16Do1.Value != 1556 && argEnum16Do1.Value != 1560)
           {
               ddObj.SetItemValidity(32, true);
           }

           else
           {
               ddObj.SetItemValidity(32, false);
           }
           Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
           calcInfo.CheckArgument(argEnum16Do1);
           if (argEnum16Do1.Value != 1556 && argEnum16Do1.Value != 1560)
           {
               ddObj.SetItemValidity(33, true);
           }

           else
           {
               ddObj.SetItemValidity(33, false);
           }
           Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
           // Same rule as items 31 to 33, but applied to argEnum16Do2 for items 34 to 36.
           calcInfo.CheckArgument(argEnum16Do2);
           if (argEnum16Do2.Value != 1556 && argEnum16Do2.Value != 1560)
           {
               ddObj.SetItemValidity(34, true);
           }

           else
           {
               ddObj.SetItemValidity(34, false);
           }
           Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
           calcInfo.CheckArgument(argEnum16Do2);
           if (argEnum16Do2.Value != 1556 && argEnum16Do2.Value != 1560)
           {
               ddObj.SetItemValidity(35, true);
           }

           else
           {
               ddObj.SetItemValidity(35, false);
           }
           Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
           calcInfo.CheckArgument(argEnum16Do2);
           if (argEnum16Do2.Value != 1556 && argEnum16Do2.Value != 1560)
           {
               ddObj.SetItemValidity(36, true);
           }

           else
           {
               ddObj.SetItemValidity(36, false);
           }
           Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsAnalogIP1Available");
           calcInfo.CheckArgument(argEnum16Do3);
           // Item 37 depends only on argEnum16Do3 not being 1556, with no threshold on argI32Do0.
           if (argEnum16Do3.Value != 1556)
           {
               ddObj.SetItemValidity(37, true);
           }

           else
           {
               ddObj.SetItemValidity(37, false);
           }
           Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsAnalogIP1Available");
           calcInfo.CheckArgument(argEnum16Do3);
           // Items 38 and 39 also need argI32Do0 >= 5. argI32Do0 was checked earlier, in the items
           // 27 to 30 section. Example: argI32Do0 = 3 and argEnum16Do3 = 0 make item 37 valid but
           // items 38 and 39 invalid.
           if (argI32Do0.Value >= 5)
           {
           if (argEnum16Do3.Value != 1556)
           {
               ddObj.SetItemValidity(38, true);
           }

           else
           {
               ddObj.SetItemValidity(38, false);
           }
           }

           else
           {
               // This outer else covers the case where the threshold fails, so item 38 is invalid
               // whatever argEnum16Do3 holds.
               ddObj.SetItemValidity(38, false);
           }
           Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsAnalogIP1Available");
           calcInfo.CheckArgument(argEnum16Do3);
           if (argI32Do0.Value >= 5)
           {
           if (argEnum16Do3.Value != 1556)
           {
               ddObj.SetItemValidity(39, true);
           }

           else
           {
               ddObj.SetItemValidity(39, false);
           }
           }

           else
           {
               ddObj.SetItemValidity(39, false);
           }
           Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsAnalogIP2Available");
           calcInfo.CheckArgument(argEnum16Do4);
           // Items 40 to 42 repeat the pattern of items 37 to 39 using argEnum16Do4. Item 40 tests
           // only the 1556 value, and items 41 and 42 also need argI32Do0 >= 5.
           if (argEnum16Do4.Value != 1556)
           {
               ddObj.SetItemValidity(40, true);
           }

           else
           {
               ddObj.SetItemValidity(40, false);
           }
           Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsAnalogIP2Available");
           calcInfo.CheckArgument(argEnum16Do4);
           if (argI32Do0.Value >= 5)
           {
           if (argEnum16Do4.Value != 1556)
           {
               ddObj.SetItemValidity(41, true);
           }

           else
           {
               ddObj.SetItemValidity(41, false);
           }
           }

           else
           {
               ddObj.SetItemValidity(41, false);
           }
           Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsAnalogIP2Available");
           calcInfo.CheckArgument(argEnum16Do4);
           if (argI32Do0.Value >= 5)
           {
           if (argEnum16Do4.Value != 1556)
           {
               ddObj.SetItemValidity(42, true);
           }

           else
           {
               ddObj.SetItemValidity(42, false);
           }
           }

           else
           {
               ddObj.SetItemValidity(42, false);
           }
           Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsTGDeviceFMR");
           calcInfo.CheckArgument(argEnum8Do8);
           // Item 43 is valid exactly when argEnum8Do8 equals 1.
           if (argEnum8Do8.Value == 1)
           {
               ddObj.SetItemValidity(43, true);
           }

           else
           {
               ddObj.SetItemValidity(43, false);
           }
           Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsTGTankTypeStillingWellAndIsTgDeviceFMR");
           calcInfo.CheckArgument(argEnum8Do8);
           calcInfo.CheckArgument(argEnum16Do7);
           // Items 44 and 45 need both conditions. Example: argEnum8Do8 = 1 with argEnum16Do7 = 0
           // makes item 43 valid but items 44 and 45 invalid; argEnum16Do7 = 33094 makes all three
           // valid.
           if (argEnum8Do8.Value == 1 && argEnum16Do7.Value == 33094)
           {
               ddObj.SetItemValidity(44, true);
           }

           else
           {
               ddObj.SetItemValidity(44, false);
           }
           Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsTGTankTypeStillingWellAndIsTgDeviceFMR");
           calcInfo.CheckArgument(argEnum8Do8);
           calcInfo.CheckArgument(argEnum16Do7);
           if (argEnum8Do8.Value == 1 && argEnum16Do7.Value == 33094)
           {
               ddObj.SetItemValidity(45, true);
           }

           else
           {
               ddObj.SetItemValidity(45, false);
           }
           // Runs after every SetItemValidity call above, so the enumeration-list check sees the
           // complete set of item changes from this pass.
           calcInfo.CheckAttribute(ddObj, AttributeNames.EDDEnumerationlist);
       }
        }
    }
}
