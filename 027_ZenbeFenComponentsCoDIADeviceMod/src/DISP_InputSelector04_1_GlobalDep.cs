/*
 * Recomputes how one 16-bit enumerated parameter is presented, each time the framework calls
 * DoCalculate, from nine positional arguments. It first sets visibility and printability from a
 * display flag. It then sets device write access from five bits of a bit-enumerated configuration
 * word. Finally it switches individual enumeration items on or off by index, using device family,
 * family option bits, two IO values, two IP values and argLID. Every branch writes its target in
 * both the true and the false case, so the outcome depends only on the current argument values,
 * not on earlier results.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Relies on AttributeDependency for DataObject, the object whose attributes are written, and
    /// for _arguments, the ordered inputs; only the calculation step is supplied here.
    /// </summary>
    public class DISP_InputSelector04_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Runs in three phases, visibility, write protection and enumeration-item validity, and
        /// closes each phase with a CheckAttribute call on DataObject. Each call follows the writes
        /// of its phase, so moving a write below the call that ends its phase would place it after
        /// that call.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The "as" casts return null rather than throwing when a type does not match, so
            // DataObject and every argument slot must hold exactly the type shown; otherwise the
            // first ".Value" or attribute write on that variable throws NullReferenceException.
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            // Arguments are read strictly by position, indices 0 through 8, so the dependency must
            // be registered with nine arguments in this exact order; inserting or swapping one
            // shifts every later index.
            EDDI32DataObject argLID = _arguments[0] as EDDI32DataObject;
            EDDU8DataObject argisDisplayAvailable = _arguments[1] as EDDU8DataObject;
            EDDEnumerated16DataObject argIO1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argIO2 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argIP1 = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argIP2 = _arguments[5] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argIOConfigured = _arguments[6] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject argDeviceFamilyOptions = _arguments[7] as EDDBitEnumerated32DataObject;
            EDDEnumerated8DataObject argDeviceFamily = _arguments[8] as EDDEnumerated8DataObject;
            Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
            // CheckArgument is called on each argument before its value is first read in a phase,
            // and the calls are repeated per block even for the same argument.
            calcInfo.CheckArgument(argisDisplayAvailable);
            // Only the exact value 1 shows the parameter; 0, 2 or any other byte hides it, and
            // IsPrintable always follows IsVisible.
            if (argisDisplayAvailable.Value == 1)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(DataObject, "Validity");

            Log.Debug(this, "Parameter: DISP_InputSelector04_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argIOConfigured);
            // Writable only when none of bits 256, 512, 1024, 2048 and 4096 is set. Together these
            // are bits 8 to 12, the mask 7936, so the test equals (Value & 7936) == 0. Example: 64
            // has none of them and stays writable; 768 has 256 and 512 and becomes read-only.
            if (((argIOConfigured.Value & 2048) != 2048) && ((argIOConfigured.Value & 256) != 256) && ((argIOConfigured.Value & 1024) != 1024) && ((argIOConfigured.Value & 512) != 512) && ((argIOConfigured.Value & 4096) != 4096))
            {
                dataObject.IsDeviceWritable = true; 
            }
            else
            {
                dataObject.IsDeviceWritable = false; 
            }
            // Ends the write-protection phase; the enumeration-item phase below is independent of
            // IsDeviceWritable.
            calcInfo.CheckAttribute(DataObject, "Handling");
            
            Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: IsGasPhaseCorrectionAvailable");
            calcInfo.CheckArgument(argDeviceFamilyOptions);
            calcInfo.CheckArgument(argDeviceFamily);
            // Item 6 needs option bit 128 and a family other than 2. Example: options 130 with
            // family 1 enables it; the same options with family 2 disable it. Because the items
            // below need family 2, item 6 is never valid together with them.
            if (((argDeviceFamilyOptions.Value & 128) == 128)&&(argDeviceFamily.Value != 2))
            {
                dataObject.SetItemValidity(6, true);
            }
            else
            {
                dataObject.SetItemValidity(6, false);
            }

            Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(argDeviceFamily);
            // This block and the nine after it share one condition, family equal to 2, and differ
            // only in the item index: 8, 10, 11, 12, 17, 18, 19, 20, 28 and 29. They are all
            // enabled or all disabled together.
            if (argDeviceFamily.Value == 2)
            {
                dataObject.SetItemValidity(8, true);
            }
            else
            {
                dataObject.SetItemValidity(8, false);
            }

            Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(argDeviceFamily);
            if (argDeviceFamily.Value == 2)
            {
                dataObject.SetItemValidity(10, true);
            }
            else
            {
                dataObject.SetItemValidity(10, false);
            }

            Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(argDeviceFamily);
            if (argDeviceFamily.Value == 2)
            {
                dataObject.SetItemValidity(11, true);
            }
            else
            {
                dataObject.SetItemValidity(11, false);
            }

            Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(argDeviceFamily);
            if (argDeviceFamily.Value == 2)
            {
                dataObject.SetItemValidity(12, true);
            }
            else
            {
                dataObject.SetItemValidity(12, false);
            }

            Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(argDeviceFamily);
            if (argDeviceFamily.Value == 2)
            {
                dataObject.SetItemValidity(17, true);
            }
            else
            {
                dataObject.SetItemValidity(17, false);
            }

            Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(argDeviceFamily);
            if (argDeviceFamily.Value == 2)
            {
                dataObject.SetItemValidity(18, true);
            }
            else
            {
                dataObject.SetItemValidity(18, false);
            }

            Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(argDeviceFamily);
            if (argDeviceFamily.Value == 2)
            {
                dataObject.SetItemValidity(19, true);
            }
            else
            {
                dataObject.SetItemValidity(19, false);
            }

            Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(argDeviceFamily);
            if (argDeviceFamily.Value == 2)
            {
                dataObject.SetItemValidity(20, true);
            }
            else
            {
                dataObject.SetItemValidity(20, false);
            }

            Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(argDeviceFamily);
            if (argDeviceFamily.Value == 2)
            {
                dataObject.SetItemValidity(28, true);
            }
            else
            {
                dataObject.SetItemValidity(28, false);
            }

            Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(argDeviceFamily);
            if (argDeviceFamily.Value == 2)
            {
                dataObject.SetItemValidity(29, true);
            }
            else
            {
                dataObject.SetItemValidity(29, false);
            }

            Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
            calcInfo.CheckArgument(argIO1);
            // Items 30 to 32 depend on argIO1 alone and are disabled only when it equals 1556 or
            // 1560; any other value, 0 included, enables them.
            if ((argIO1.Value != 1556) && (argIO1.Value != 1560))
            {
                dataObject.SetItemValidity(30, true);
            }
            else
            {
                dataObject.SetItemValidity(30, false);
            }

            Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
            calcInfo.CheckArgument(argIO1);
            if ((argIO1.Value != 1556) && (argIO1.Value != 1560))
            {
                dataObject.SetItemValidity(31, true);
            }
            else
            {
                dataObject.SetItemValidity(31, false);
            }

            Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
            calcInfo.CheckArgument(argIO1);
            if ((argIO1.Value != 1556) && (argIO1.Value != 1560))
            {
                dataObject.SetItemValidity(32, true);
            }
            else
            {
                dataObject.SetItemValidity(32, false);
            }

            Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
            calcInfo.CheckArgument(argIO2);
            // Items 33 to 35 repeat the rule of items 30 to 32 with argIO2 in place of argIO1.
            if ((argIO2.Value != 1556) && (argIO2.Value != 1560))
            {
                dataObject.SetItemValidity(33, true);
            }
            else
            {
                dataObject.SetItemValidity(33, false);
            }

            Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
            calcInfo.CheckArgument(argIO2);
            if ((argIO2.Value != 1556) && (argIO2.Value != 1560))
            {
                dataObject.SetItemValidity(34, true);
            }
            else
            {
                dataObject.SetItemValidity(34, false);
            }

            Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
            calcInfo.CheckArgument(argIO2);
            if ((argIO2.Value != 1556) && (argIO2.Value != 1560))
            {
                dataObject.SetItemValidity(35, true);
            }
            else
            {
                dataObject.SetItemValidity(35, false);
            }

            Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: IsAnalogIP1Available");
            calcInfo.CheckArgument(argIP1);
            // Item 36 tests argIP1 against 1556 only, with no argLID check, unlike items 37 and
            // 38.
            if (argIP1.Value != 1556)
            {
                dataObject.SetItemValidity(36, true);
            }
            else
            {
                dataObject.SetItemValidity(36, false);
            }

            Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: IsAnalogIP1Available");
            calcInfo.CheckArgument(argIP1);
            // Items 37 and 38 need both argLID of at least 5 and argIP1 not equal to 1556.
            // Example: argLID 4 with argIP1 0 enables item 36 but disables items 37 and 38.
            if (argLID.Value >= 5)
            {
                if (argIP1.Value != 1556)
                {
                    dataObject.SetItemValidity(37, true);
                }
                else
                {
                    dataObject.SetItemValidity(37, false);
                }
            }
            else
            {
                dataObject.SetItemValidity(37, false);
            }

            Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: IsAnalogIP1Available");
            calcInfo.CheckArgument(argIP1);
            if (argLID.Value >= 5)
            {
                if (argIP1.Value != 1556)
                {
                    dataObject.SetItemValidity(38, true);
                }
                else
                {
                    dataObject.SetItemValidity(38, false);
                }
            }
            else
            {
                dataObject.SetItemValidity(38, false);
            }

            Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: IsAnalogIP2Available");
            calcInfo.CheckArgument(argIP2);
            // Item 39 mirrors item 36 for argIP2: only the value 1556 disables it, and argLID is
            // not consulted.
            if (argIP2.Value != 1556)
            {
                dataObject.SetItemValidity(39, true);
            }
            else
            {
                dataObject.SetItemValidity(39, false);
            }

            Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: IsAnalogIP2Available");
            calcInfo.CheckArgument(argIP2);
            // Items 40 and 41 mirror items 37 and 38 for argIP2, so both conditions must hold; if
            // argLID is below 5 they stay disabled whatever argIP2 holds.
            if (argLID.Value >= 5)
            {
                if (argIP2.Value != 1556)
                {
                    dataObject.SetItemValidity(40, true);
                }
                else
                {
                    dataObject.SetItemValidity(40, false);
                }
            }
            else
            {
                dataObject.SetItemValidity(40, false);
            }

            Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: IsAnalogIP2Available");
            calcInfo.CheckArgument(argIP2);
            if (argLID.Value >= 5)
            {
                if (argIP2.Value != 1556)
                {
                    dataObject.SetItemValidity(41, true);
                }
                else
                {
                    dataObject.SetItemValidity(41, false);
                }
            }
            else
            {
                dataObject.SetItemValidity(41, false);
            }

            Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argIOConfigured);
            // Items 42 to 45 depend only on argLID of at least 5; argIOConfigured is passed to
            // CheckArgument here, but its value does not affect these items. Example: argLID 5
            // enables all four and argLID 4 disables all four, whatever the IO configuration bits
            // are.
            if (argLID.Value >= 5)
            {
                dataObject.SetItemValidity(42, true);
            }
            else
            {
                dataObject.SetItemValidity(42, false);
            }

            Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argIOConfigured);
            if (argLID.Value >= 5)
            {
                dataObject.SetItemValidity(43, true);
            }
            else
            {
                dataObject.SetItemValidity(43, false);
            }

            Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argIOConfigured);
            if (argLID.Value >= 5)
            {
                dataObject.SetItemValidity(44, true);
            }
            else
            {
                dataObject.SetItemValidity(44, false);
            }

            Log.Debug(this, "Parameter: DISP_InputSelector04_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argIOConfigured);
            if (argLID.Value >= 5)
            {
                dataObject.SetItemValidity(45, true);
            }
            else
            {
                dataObject.SetItemValidity(45, false);
            }

            // Closes the item-validity phase once every SetItemValidity call has run, after the
            // last block that writes item 45.
            calcInfo.CheckAttribute(DataObject, "EDDEnumerationlist");
        }
    }
}
