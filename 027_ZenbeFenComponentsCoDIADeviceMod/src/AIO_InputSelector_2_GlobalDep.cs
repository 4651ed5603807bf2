/*
 * Recomputes the display state of one 16-bit enumerated data object from twenty-four argument data
 * objects. The state covers whether the object is visible and printable, whether the device may
 * write it, and which of its items 28 through 155 are valid choices. The single override reads
 * every argument by position into typed locals, then runs three groups in a fixed order:
 * visibility from IO1C and AIO2, write protection from three bits of the Handling bit-enumeration,
 * and item validity from AIO1, AIO2, IP1, IP2, the temperature element count and port, the fifteen
 * Dev arguments and Option1. The visibility and write-protection groups each end with
 * calcInfo.CheckAttribute naming the property group just set, and all item changes are followed by
 * one final CheckAttribute call. The class declares no fields, so every property and item index it
 * touches is rewritten from the current argument values on each call.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.TransactionManagement;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Attribute dependency whose target is the base class's DataObject and whose inputs are read
    /// from the base class's _arguments list. It adds only the DoCalculate override, so its
    /// correctness rests on each position in _arguments holding the data object and type that
    /// DoCalculate expects there.
    /// </summary>
    public class AIO_InputSelector_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Derives all results from the current argument values alone: no branch reads a result
        /// written earlier in the same call, so each group depends only on its own arguments. Every
        /// if/else writes a value in both branches, which means a property or item never keeps a
        /// stale value from a previous run. Items 0 through 27 of the target are not touched here
        /// and keep whatever validity they already had.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is the data object this dependency is attached to. The as operator yields
            // null when DataObject is not an EDDEnumerated16DataObject, and the first property
            // assignment on enumAttribute would then throw a NullReferenceException, so the
            // dependency must only be attached to 16-bit enumerated objects.
            EDDEnumerated16DataObject enumAttribute = this.DataObject as EDDEnumerated16DataObject;
            // Each argument is fetched with a direct cast followed by as. The direct cast throws
            // InvalidCastException at this line if the element has another type, while a null
            // element passes through and only fails later when its Value is read. Positions 0
            // through 14 hold Dev1 to Dev15 in order, and Dev n later governs the six items 52 +
            // 6n through 57 + 6n, for example Dev1 covers items 58 to 63.
            EDDEnumerated16DataObject enumArgumentDev1             = (EDDEnumerated16DataObject)_arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject enumArgumentDev2             = (EDDEnumerated16DataObject)_arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject enumArgumentDev3             = (EDDEnumerated16DataObject)_arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject enumArgumentDev4             = (EDDEnumerated16DataObject)_arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject enumArgumentDev5             = (EDDEnumerated16DataObject)_arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject enumArgumentDev6             = (EDDEnumerated16DataObject)_arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject enumArgumentDev7             = (EDDEnumerated16DataObject)_arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject enumArgumentDev8             = (EDDEnumerated16DataObject)_arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject enumArgumentDev9             = (EDDEnumerated16DataObject)_arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject enumArgumentDev10            = (EDDEnumerated16DataObject)_arguments[9] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject enumArgumentDev11            = (EDDEnumerated16DataObject)_arguments[10] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject enumArgumentDev12            = (EDDEnumerated16DataObject)_arguments[11] as EDDEnumerated16DataObject;
            // Dev13 at position 12 later controls items 130 to 135, following the same six-item
            // spacing as the other Dev arguments.
            EDDEnumerated16DataObject enumArgumentDev13            = (EDDEnumerated16DataObject)_arguments[12] as EDDEnumerated16DataObject;            
            EDDEnumerated16DataObject enumArgumentDev14            = (EDDEnumerated16DataObject)_arguments[13] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject enumArgumentDev15            = (EDDEnumerated16DataObject)_arguments[14] as EDDEnumerated16DataObject;
            // IO1C at position 15 is read only by the visibility test, where it is compared with
            // 0x8088; it has no effect on write protection or on any item's validity.
            EDDEnumerated16DataObject enumArgumentIO1C             = (EDDEnumerated16DataObject)_arguments[15] as EDDEnumerated16DataObject;
            // Option1 at position 16 is a signed 32-bit object rather than an enumeration; it is
            // compared with 5 to enable items 148 to 155, so zero and negative values leave those
            // items invalid.
            EDDI32DataObject enumArgumentOption1            = (EDDI32DataObject)_arguments[16] as EDDI32DataObject;

            // TempElements at position 17 is an unsigned byte, so its value lies in 0 to 255. It
            // is compared with thresholds 1 through 24 to enable items 34 to 57, and any count
            // above 24 enables no further items.
            EDDU8DataObject           enumArgumentTempElements    = (EDDU8DataObject)_arguments[17] as EDDU8DataObject;
            // AIO2 at position 18 feeds two groups: the visibility test compares it with 0x6f8 and
            // 0x61f, and items 30 and 31 compare it with 0x6f7 and 0x6f9. AIO1 at position 19
            // drives items 28 and 29 with the same pair of values, and IP1 and IP2 at positions 20
            // and 21 drive items 32 and 33.
            EDDEnumerated16DataObject enumArgumentAIO2            = (EDDEnumerated16DataObject)_arguments[18] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject enumArgumentAIO1            = (EDDEnumerated16DataObject)_arguments[19] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject enumArgumentIP1             = (EDDEnumerated16DataObject)_arguments[20] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject enumArgumentIP2             = (EDDEnumerated16DataObject)_arguments[21] as EDDEnumerated16DataObject;
            // TempPort at position 22 gates every temperature item: only the value 1 lets the
            // element count enable anything, and any other port value makes all 24 items 34 to 57
            // invalid whatever the count.
            EDDU8DataObject           enumArgumentTempPort        = (EDDU8DataObject)_arguments[22] as EDDU8DataObject;
            // Handling at position 23 is the highest index read, so _arguments must contain at
            // least 24 elements, or indexing past its end fails before any result is written. Its
            // bits 9, 10 and 12 decide device writability.
            EDDBitEnumerated16DataObject enumArgumentHandling     = (EDDBitEnumerated16DataObject)_arguments[23] as EDDBitEnumerated16DataObject;

            // Visibility group: the result depends only on IO1C and AIO2, which are passed to
            // CheckArgument before their values are compared.
            Log.Debug(this, "IsVisible Dependency: IsAnalogIOSlaveOrOutputAndNotFixedCurrent");
            calcInfo.CheckArgument(enumArgumentIO1C);
            calcInfo.CheckArgument(enumArgumentAIO2);

            // Because the middle clause is the exact negation of the second half of the first
            // clause, the whole condition reduces to: AIO2 equals 0x61f, or AIO2 equals 0x6f8 and
            // IO1C differs from 0x8088. Traced cases: AIO2 = 0x61f gives visible for any IO1C;
            // AIO2 = 0x6f8 with IO1C = 0x8088 gives hidden; AIO2 = 0x6f8 with any other IO1C gives
            // visible; every other AIO2 value gives hidden. Keep this equivalence in mind when
            // editing any single clause.
            if (((enumArgumentIO1C.Value != 0x8088) || ((enumArgumentAIO2.Value != 0x6f8) && (enumArgumentAIO2.Value != 0x61f))) &&
                ((enumArgumentAIO2.Value == 0x6f8) || (enumArgumentAIO2.Value == 0x61f)) ||
                (enumArgumentAIO2.Value == 0x61f))
            {
                // Visibility and printability are always set to the same value, so the object is
                // printed exactly when it is shown.
                enumAttribute.IsVisible = true;
                enumAttribute.IsPrintable = true;
            }
            else
            {
                // Any AIO2 value other than 0x61f and 0x6f8, or 0x6f8 combined with IO1C equal to
                // 0x8088, lands here and hides the object from both display and print.
                enumAttribute.IsVisible = false;
                enumAttribute.IsPrintable = false;
            }
            // Called only after both IsVisible and IsPrintable have been assigned, so the
            // visibility group is complete by the time this check runs.
            calcInfo.CheckAttribute(enumAttribute, "Validity");


            // Write-protection group: only the Handling bit-enumeration is read, and its value is
            // tested bit by bit rather than compared as a whole.
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(enumArgumentHandling);
            // Each test masks one bit and compares it with the same mask, so the condition holds
            // only when bits 9 (512), 10 (1024) and 12 (4096) are all clear, that is when Value &
            // 0x1600 is zero. Example: Value 0x0001 has none of them set and stays writable; Value
            // 0x0200 has bit 9 set and becomes read-only; Value 0x1000 has bit 12 set and is
            // read-only too. Other bits, such as bit 11 (0x0800), do not matter.
            if (((enumArgumentHandling.Value & (1 << 10)) != 1 << 10) && ((enumArgumentHandling.Value & (1 << 9)) != 1 << 9) && ((enumArgumentHandling.Value & (1 << 12)) != 1 << 12))
            {
                // Reached only when none of the three guarded bits is set in Handling.
                enumAttribute.IsDeviceWritable = true;
            }
            else
            {
                // Any single one of bits 9, 10 or 12 is enough to clear device writability;
                // setting several of them changes nothing further.
                enumAttribute.IsDeviceWritable = false;
            }
            // Follows the writability assignment so the check sees the value just derived from
            // Handling.
            calcInfo.CheckAttribute(enumAttribute, "Handling");
               
            // Item-validity group: from here on each block sets exactly one item index, and the
            // indexes run consecutively from 28 to 155 with none repeated, 128 items in all.
            // Indexes below 28 are not set anywhere in this method.
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndInput");
            calcInfo.CheckArgument(enumArgumentAIO1);
            // Item 28 is valid only when AIO1 equals 0x6f7 or 0x6f9; every other value, including
            // zero, makes it invalid.
            if ((enumArgumentAIO1.Value == 0x6f7) || (enumArgumentAIO1.Value == 0x6f9))
            {
                enumAttribute.SetItemValidity(28, true);
            }
            else
            {
                enumAttribute.SetItemValidity(28, false);
            }
                                      
            // Item 29 uses exactly the same test on AIO1 as item 28, so the two items always
            // become valid or invalid together.
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndInput");
            calcInfo.CheckArgument(enumArgumentAIO1);
            if ((enumArgumentAIO1.Value == 0x6f7) || (enumArgumentAIO1.Value == 0x6f9))
            {
                enumAttribute.SetItemValidity(29, true);
            }
            else
            {
                enumAttribute.SetItemValidity(29, false);
            }

            // Items 30 and 31 repeat the AIO1 rule for AIO2. Since 0x6f7 and 0x6f9 are neither of
            // the values the visibility test accepts, whenever these two items are valid the
            // visibility group has hidden the object in the same call.
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndInput");
            calcInfo.CheckArgument(enumArgumentAIO2);
            if ((enumArgumentAIO2.Value == 0x6f7) || (enumArgumentAIO2.Value == 0x6f9))
            {
                enumAttribute.SetItemValidity(30, true);
            }
            else
            {
                enumAttribute.SetItemValidity(30, false);
            }

            // Same condition as item 30, so items 30 and 31 always share one validity state.
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndInput");
            calcInfo.CheckArgument(enumArgumentAIO2);
            if ((enumArgumentAIO2.Value == 0x6f7) || (enumArgumentAIO2.Value == 0x6f9))
            {
                enumAttribute.SetItemValidity(31, true);
            }
            else
            {
                enumAttribute.SetItemValidity(31, false);
            }

            // Item 32 depends on IP1 alone, and unlike the AIO items the test is an exclusion
            // rather than a match.
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsAnalogIP1Available");
            calcInfo.CheckArgument(enumArgumentIP1);
            // Item 32 is valid for every IP1 value except 0x614, so an unset or zero IP1 still
            // enables it; only the single value 0x614 disables it.
            if (enumArgumentIP1.Value != 0x614)
            {
                enumAttribute.SetItemValidity(32, true);
            }
            else
            {
                enumAttribute.SetItemValidity(32, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsAnalogIP2Available");
            // Item 33 applies the same exclusion to IP2: valid unless IP2 equals 0x614, and
            // independent of IP1 and item 32.
            calcInfo.CheckArgument(enumArgumentIP2);
            if (enumArgumentIP2.Value != 0x614)
            {
                enumAttribute.SetItemValidity(33, true);
            }
            else
            {
                enumAttribute.SetItemValidity(33, false);
            }

            // Temperature items 34 to 57 follow one rule: item n is valid when TempElements is at
            // least n - 33 and TempPort equals 1. The thresholds therefore rise by one per item,
            // so the valid items always form a prefix starting at 34 whose length equals the
            // element count, capped at 24.
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements1");
            calcInfo.CheckArgument(enumArgumentTempElements);
            calcInfo.CheckArgument(enumArgumentTempPort);
            // Threshold 1 for item 34. Example: TempElements 3 with TempPort 1 enables items 34,
            // 35 and 36 and disables 37 to 57; TempElements 0 disables all of them; TempElements 3
            // with TempPort 2 also disables all of them.
            if (enumArgumentTempElements.Value >= 0x01 && enumArgumentTempPort.Value == 0x01)
            {
                enumAttribute.SetItemValidity(34, true);
            }
            else
            {
                enumAttribute.SetItemValidity(34, false);
            }                      
            
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements2");
            calcInfo.CheckArgument(enumArgumentTempElements);
            calcInfo.CheckArgument(enumArgumentTempPort);
            // Threshold 2 for item 35, so at least two elements on port 1 are needed; a count of 1
            // leaves only item 34 valid.
            if (enumArgumentTempElements.Value >= 0x02 && enumArgumentTempPort.Value == 0x01)
            {
                enumAttribute.SetItemValidity(35, true);
            }
            else
            {
                enumAttribute.SetItemValidity(35, false);
            }
            
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements3");
            calcInfo.CheckArgument(enumArgumentTempElements);
            calcInfo.CheckArgument(enumArgumentTempPort);
            if (enumArgumentTempElements.Value >= 0x03 && enumArgumentTempPort.Value == 0x01)
            {
                enumAttribute.SetItemValidity(36, true);
            }
            else
            {
                enumAttribute.SetItemValidity(36, false);
            }
            
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements4");
            calcInfo.CheckArgument(enumArgumentTempElements);
            calcInfo.CheckArgument(enumArgumentTempPort);
            if (enumArgumentTempElements.Value >= 0x04 && enumArgumentTempPort.Value == 0x01)
            {
                enumAttribute.SetItemValidity(37, true);
            }
            else
            {
                enumAttribute.SetItemValidity(37, false);
            }
            
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements5");
            calcInfo.CheckArgument(enumArgumentTempElements);
            calcInfo.CheckArgument(enumArgumentTempPort);
            // Threshold 5 for item 38; with five elements on port 1, items 34 to 38 are valid and
            // this is the last one enabled.
            if (enumArgumentTempElements.Value >= 0x05 && enumArgumentTempPort.Value == 0x01)
            {
                enumAttribute.SetItemValidity(38, true);
            }
            else
            {
                enumAttribute.SetItemValidity(38, false);
            }
            
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements6");
            calcInfo.CheckArgument(enumArgumentTempElements);
            calcInfo.CheckArgument(enumArgumentTempPort);
            if (enumArgumentTempElements.Value >= 0x06 && enumArgumentTempPort.Value == 0x01)
            {
                enumAttribute.SetItemValidity(39, true);
            }
            else
            {
                enumAttribute.SetItemValidity(39, false);
            }
            
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements7");
            calcInfo.CheckArgument(enumArgumentTempElements);
            calcInfo.CheckArgument(enumArgumentTempPort);
            if (enumArgumentTempElements.Value >= 0x07 && enumArgumentTempPort.Value == 0x01)
            {
                enumAttribute.SetItemValidity(40, true);
            }
            else
            {
                enumAttribute.SetItemValidity(40, false);
            }
            
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements8");
            calcInfo.CheckArgument(enumArgumentTempElements);
            calcInfo.CheckArgument(enumArgumentTempPort);
            // Threshold 8 for item 41, following the pattern of item index minus 33.
            if (enumArgumentTempElements.Value >= 0x08 && enumArgumentTempPort.Value == 0x01)
            {
                enumAttribute.SetItemValidity(41, true);
            }
            else
            {
                enumAttribute.SetItemValidity(41, false);
            }
            
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements9");
            calcInfo.CheckArgument(enumArgumentTempElements);
            calcInfo.CheckArgument(enumArgumentTempPort);
            if (enumArgumentTempElements.Value >= 0x09 && enumArgumentTempPort.Value == 0x01)
            {
                enumAttribute.SetItemValidity(42, true);
            }
            else
            {
                enumAttribute.SetItemValidity(42, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements10");
            calcInfo.CheckArgument(enumArgumentTempElements);
            calcInfo.CheckArgument(enumArgumentTempPort);
            // Threshold 0x0a, which is 10, for item 43; the hexadecimal thresholds here and below
            // are still just the element count.
            if (enumArgumentTempElements.Value >= 0x0a && enumArgumentTempPort.Value == 0x01)
            {
                enumAttribute.SetItemValidity(43, true);
            }
            else
            {
                enumAttribute.SetItemValidity(43, false);
            }
                     
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements11");
            calcInfo.CheckArgument(enumArgumentTempElements);
            calcInfo.CheckArgument(enumArgumentTempPort);
            if (enumArgumentTempElements.Value >= 0x0b && enumArgumentTempPort.Value == 0x01)
            {
                enumAttribute.SetItemValidity(44, true);
            }
            else
            {
                enumAttribute.SetItemValidity(44, false);
            }
                        
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements12");
            calcInfo.CheckArgument(enumArgumentTempElements);
            calcInfo.CheckArgument(enumArgumentTempPort);
            if (enumArgumentTempElements.Value >= 0x0c && enumArgumentTempPort.Value == 0x01)
            {
                enumAttribute.SetItemValidity(45, true);
            }
            else
            {
                enumAttribute.SetItemValidity(45, false);
            }
                      
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements13");
            calcInfo.CheckArgument(enumArgumentTempElements);
            calcInfo.CheckArgument(enumArgumentTempPort);
            // Threshold 0x0d, which is 13, for item 46.
            if (enumArgumentTempElements.Value >= 0x0d && enumArgumentTempPort.Value == 0x01)
            {
                enumAttribute.SetItemValidity(46, true);
            }
            else
            {
                enumAttribute.SetItemValidity(46, false);
            }
                        
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements14");
            calcInfo.CheckArgument(enumArgumentTempElements);
            calcInfo.CheckArgument(enumArgumentTempPort);
            if (enumArgumentTempElements.Value >= 0x0e && enumArgumentTempPort.Value == 0x01)
            {
                enumAttribute.SetItemValidity(47, true);
            }
            else
            {
                enumAttribute.SetItemValidity(47, false);
            }
            
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements15");
            calcInfo.CheckArgument(enumArgumentTempElements);
            calcInfo.CheckArgument(enumArgumentTempPort);
            if (enumArgumentTempElements.Value >= 0x0f && enumArgumentTempPort.Value == 0x01)
            {
                enumAttribute.SetItemValidity(48, true);
            }
            else
            {
                enumAttribute.SetItemValidity(48, false);
            }
            
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements16");
            calcInfo.CheckArgument(enumArgumentTempElements);
            calcInfo.CheckArgument(enumArgumentTempPort);
            // Threshold 0x10, which is 16, for item 49; a count of 16 on port 1 makes items 34 to
            // 49 valid and 50 to 57 invalid.
            if (enumArgumentTempElements.Value >= 0x10 && enumArgumentTempPort.Value == 0x01)
            {
                enumAttribute.SetItemValidity(49, true);
            }
            else
            {
                enumAttribute.SetItemValidity(49, false);
            }
           
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements17");
            calcInfo.CheckArgument(enumArgumentTempElements);
            calcInfo.CheckArgument(enumArgumentTempPort);
            if (enumArgumentTempElements.Value >= 0x11 && enumArgumentTempPort.Value == 0x01)
            {
                enumAttribute.SetItemValidity(50, true);
            }
            else
            {
                enumAttribute.SetItemValidity(50, false);
            }
                       
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements18");
            calcInfo.CheckArgument(enumArgumentTempElements);
            calcInfo.CheckArgument(enumArgumentTempPort);
            if (enumArgumentTempElements.Value >= 0x12 && enumArgumentTempPort.Value == 0x01)
            {
                enumAttribute.SetItemValidity(51, true);
            }
            else
            {
                enumAttribute.SetItemValidity(51, false);
            }
                      
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements19");
            calcInfo.CheckArgument(enumArgumentTempElements);
            calcInfo.CheckArgument(enumArgumentTempPort);
            if (enumArgumentTempElements.Value >= 0x13 && enumArgumentTempPort.Value == 0x01)
            {
                enumAttribute.SetItemValidity(52, true);
            }
            else
            {
                enumAttribute.SetItemValidity(52, false);
            }
                       
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements20");
            calcInfo.CheckArgument(enumArgumentTempElements);
            calcInfo.CheckArgument(enumArgumentTempPort);
            // Threshold 0x14, which is 20, for item 53.
            if (enumArgumentTempElements.Value >= 0x14 && enumArgumentTempPort.Value == 0x01)
            {
                enumAttribute.SetItemValidity(53, true);
            }
            else
            {
                enumAttribute.SetItemValidity(53, false);
            }
            
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements21");
            calcInfo.CheckArgument(enumArgumentTempElements);
            calcInfo.CheckArgument(enumArgumentTempPort);
            if (enumArgumentTempElements.Value >= 0x15 && enumArgumentTempPort.Value == 0x01)
            {
                enumAttribute.SetItemValidity(54, true);
            }
            else
            {
                enumAttribute.SetItemValidity(54, false);
            }
                       
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements22");
            calcInfo.CheckArgument(enumArgumentTempElements);
            calcInfo.CheckArgument(enumArgumentTempPort);
            if (enumArgumentTempElements.Value >= 0x16 && enumArgumentTempPort.Value == 0x01)
            {
                enumAttribute.SetItemValidity(55, true);
            }
            else
            {
                enumAttribute.SetItemValidity(55, false);
            }
                       
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements23");
            calcInfo.CheckArgument(enumArgumentTempElements);
            calcInfo.CheckArgument(enumArgumentTempPort);
            if (enumArgumentTempElements.Value >= 0x17 && enumArgumentTempPort.Value == 0x01)
            {
                enumAttribute.SetItemValidity(56, true);
            }
            else
            {
                enumAttribute.SetItemValidity(56, false);
            }
                      
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements24");
            calcInfo.CheckArgument(enumArgumentTempElements);
            calcInfo.CheckArgument(enumArgumentTempPort);
            // Threshold 0x18, which is 24, for the last temperature item 57. Any count from 24 up
            // to the byte maximum of 255 makes all 24 items valid, because no later item has a
            // higher threshold.
            if (enumArgumentTempElements.Value >= 0x18 && enumArgumentTempPort.Value == 0x01)
            {
                enumAttribute.SetItemValidity(57, true);
            }
            else
            {
                enumAttribute.SetItemValidity(57, false);
            }                       
            
            // Device items 58 to 147 come in fifteen blocks of six. Each block reads a single Dev
            // argument, and every item in it is valid only when that argument equals 0x8172, so
            // the six items of one block always share one state.
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(enumArgumentDev1);
            // Exact equality: any Dev1 value other than 0x8172, including zero, invalidates this
            // item and the other five of the block, items 58 to 63.
            if (enumArgumentDev1.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(58, true);
            }
            else
            {
                enumAttribute.SetItemValidity(58, false);
            }

            // Item 59 repeats the Dev1 test, as do items 60 to 63 below, so changing one of them
            // alone would split the block's shared state.
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(enumArgumentDev1);
            if (enumArgumentDev1.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(59, true);
            }
            else
            {
                enumAttribute.SetItemValidity(59, false);
            }
                        
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(enumArgumentDev1);
            if (enumArgumentDev1.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(60, true);
            }
            else
            {
                enumAttribute.SetItemValidity(60, false);
            }
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(enumArgumentDev1);
            if (enumArgumentDev1.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(61, true);
            }
            else
            {
                enumAttribute.SetItemValidity(61, false);
            }            
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(enumArgumentDev1);
            if (enumArgumentDev1.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(62, true);
            }
            else
            {
                enumAttribute.SetItemValidity(62, false);
            }
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(enumArgumentDev1);
            if (enumArgumentDev1.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(63, true);
            }
            else
            {
                enumAttribute.SetItemValidity(63, false);
            }
            
            // Dev2 block, items 64 to 69; it depends only on Dev2, so Dev1 and Dev2 switch their
            // blocks independently.
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(enumArgumentDev2);
            if (enumArgumentDev2.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(64, true);
            }
            else
            {
                enumAttribute.SetItemValidity(64, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(enumArgumentDev2);
            if (enumArgumentDev2.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(65, true);
            }
            else
            {
                enumAttribute.SetItemValidity(65, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(enumArgumentDev2);
            if (enumArgumentDev2.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(66, true);
            }
            else
            {
                enumAttribute.SetItemValidity(66, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(enumArgumentDev2);
            if (enumArgumentDev2.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(67, true);
            }
            else
            {
                enumAttribute.SetItemValidity(67, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(enumArgumentDev2);
            if (enumArgumentDev2.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(68, true);
            }
            else
            {
                enumAttribute.SetItemValidity(68, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(enumArgumentDev2);
            if (enumArgumentDev2.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(69, true);
            }
            else
            {
                enumAttribute.SetItemValidity(69, false);
            }
            
            // Dev3 block, items 70 to 75, using the same 0x8172 test. Example of the spacing rule:
            // 52 + 6 x 3 = 70 and 57 + 6 x 3 = 75.
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(enumArgumentDev3);
            if (enumArgumentDev3.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(70, true);
            }
            else
            {
                enumAttribute.SetItemValidity(70, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(enumArgumentDev3);
            if (enumArgumentDev3.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(71, true);
            }
            else
            {
                enumAttribute.SetItemValidity(71, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(enumArgumentDev3);
            if (enumArgumentDev3.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(72, true);
            }
            else
            {
                enumAttribute.SetItemValidity(72, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(enumArgumentDev3);
            if (enumArgumentDev3.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(73, true);
            }
            else
            {
                enumAttribute.SetItemValidity(73, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(enumArgumentDev3);
            if (enumArgumentDev3.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(74, true);
            }
            else
            {
                enumAttribute.SetItemValidity(74, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(enumArgumentDev3);
            if (enumArgumentDev3.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(75, true);
            }
            else
            {
                enumAttribute.SetItemValidity(75, false);
            }
            
            // Dev4 block, items 76 to 81.
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(enumArgumentDev4);
            if (enumArgumentDev4.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(76, true);
            }
            else
            {
                enumAttribute.SetItemValidity(76, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(enumArgumentDev4);
            if (enumArgumentDev4.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(77, true);
            }
            else
            {
                enumAttribute.SetItemValidity(77, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(enumArgumentDev4);
            if (enumArgumentDev4.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(78, true);
            }
            else
            {
                enumAttribute.SetItemValidity(78, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(enumArgumentDev4);
            if (enumArgumentDev4.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(79, true);
            }
            else
            {
                enumAttribute.SetItemValidity(79, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(enumArgumentDev4);
            if (enumArgumentDev4.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(80, true);
            }
            else
            {
                enumAttribute.SetItemValidity(80, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(enumArgumentDev4);
            if (enumArgumentDev4.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(81, true);
            }
            else
            {
                enumAttribute.SetItemValidity(81, false);
            }
            
            // Dev5 block, items 82 to 87.
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(enumArgumentDev5);
            if (enumArgumentDev5.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(82, true);
            }
            else
            {
                enumAttribute.SetItemValidity(82, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(enumArgumentDev5);
            if (enumArgumentDev5.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(83, true);
            }
            else
            {
                enumAttribute.SetItemValidity(83, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(enumArgumentDev5);
            if (enumArgumentDev5.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(84, true);
            }
            else
            {
                enumAttribute.SetItemValidity(84, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(enumArgumentDev5);
            if (enumArgumentDev5.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(85, true);
            }
            else
            {
                enumAttribute.SetItemValidity(85, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(enumArgumentDev5);
            if (enumArgumentDev5.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(86, true);
            }
            else
            {
                enumAttribute.SetItemValidity(86, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(enumArgumentDev5);
            if (enumArgumentDev5.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(87, true);
            }
            else
            {
                enumAttribute.SetItemValidity(87, false);
            }
            
            // Dev6 block, items 88 to 93.
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(enumArgumentDev6);
            if (enumArgumentDev6.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(88, true);
            }
            else
            {
                enumAttribute.SetItemValidity(88, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(enumArgumentDev6);
            if (enumArgumentDev6.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(89, true);
            }
            else
            {
                enumAttribute.SetItemValidity(89, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(enumArgumentDev6);
            if (enumArgumentDev6.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(90, true);
            }
            else
            {
                enumAttribute.SetItemValidity(90, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(enumArgumentDev6);
            if (enumArgumentDev6.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(91, true);
            }
            else
            {
                enumAttribute.SetItemValidity(91, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(enumArgumentDev6);
            if (enumArgumentDev6.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(92, true);
            }
            else
            {
                enumAttribute.SetItemValidity(92, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(enumArgumentDev6);
            if (enumArgumentDev6.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(93, true);
            }
            else
            {
                enumAttribute.SetItemValidity(93, false);
            }
            
            // Dev7 block, items 94 to 99.
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(enumArgumentDev7);
            if (enumArgumentDev7.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(94, true);
            }
            else
            {
                enumAttribute.SetItemValidity(94, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(enumArgumentDev7);
            if (enumArgumentDev7.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(95, true);
            }
            else
            {
                enumAttribute.SetItemValidity(95, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(enumArgumentDev7);
            if (enumArgumentDev7.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(96, true);
            }
            else
            {
                enumAttribute.SetItemValidity(96, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(enumArgumentDev7);
            if (enumArgumentDev7.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(97, true);
            }
            else
            {
                enumAttribute.SetItemValidity(97, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(enumArgumentDev7);
            if (enumArgumentDev7.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(98, true);
            }
            else
            {
                enumAttribute.SetItemValidity(98, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(enumArgumentDev7);
            if (enumArgumentDev7.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(99, true);
            }
            else
            {
                enumAttribute.SetItemValidity(99, false);
            }


            // Dev8 block, items 100 to 105; item indexes past 99 continue the same six-per-Dev
            // spacing without a gap.
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(enumArgumentDev8);
            if (enumArgumentDev8.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(100, true);
            }
            else
            {
                enumAttribute.SetItemValidity(100, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(enumArgumentDev8);
            if (enumArgumentDev8.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(101, true);
            }
            else
            {
                enumAttribute.SetItemValidity(101, false);
            }
                        
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(enumArgumentDev8);
            if (enumArgumentDev8.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(102, true);
            }
            else
            {
                enumAttribute.SetItemValidity(102, false);
            }
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(enumArgumentDev8);
            if (enumArgumentDev8.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(103, true);
            }
            else
            {
                enumAttribute.SetItemValidity(103, false);
            }            
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(enumArgumentDev8);
            if (enumArgumentDev8.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(104, true);
            }
            else
            {
                enumAttribute.SetItemValidity(104, false);
            }
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(enumArgumentDev8);
            if (enumArgumentDev8.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(105, true);
            }
            else
            {
                enumAttribute.SetItemValidity(105, false);
            }
            
            // Dev9 block, items 106 to 111.
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(enumArgumentDev9);
            if (enumArgumentDev9.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(106, true);
            }
            else
            {
                enumAttribute.SetItemValidity(106, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(enumArgumentDev9);
            if (enumArgumentDev9.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(107, true);
            }
            else
            {
                enumAttribute.SetItemValidity(107, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(enumArgumentDev9);
            if (enumArgumentDev9.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(108, true);
            }
            else
            {
                enumAttribute.SetItemValidity(108, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(enumArgumentDev9);
            if (enumArgumentDev9.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(109, true);
            }
            else
            {
                enumAttribute.SetItemValidity(109, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(enumArgumentDev9);
            if (enumArgumentDev9.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(110, true);
            }
            else
            {
                enumAttribute.SetItemValidity(110, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(enumArgumentDev9);
            if (enumArgumentDev9.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(111, true);
            }
            else
            {
                enumAttribute.SetItemValidity(111, false);
            }
            
            // Dev10 block, items 112 to 117.
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(enumArgumentDev10);
            if (enumArgumentDev10.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(112, true);
            }
            else
            {
                enumAttribute.SetItemValidity(112, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(enumArgumentDev10);
            if (enumArgumentDev10.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(113, true);
            }
            else
            {
                enumAttribute.SetItemValidity(113, false);
            }
                        
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(enumArgumentDev10);
            if (enumArgumentDev10.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(114, true);
            }
            else
            {
                enumAttribute.SetItemValidity(114, false);
            }
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(enumArgumentDev10);
            if (enumArgumentDev10.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(115, true);
            }
            else
            {
                enumAttribute.SetItemValidity(115, false);
            }           
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(enumArgumentDev10);
            if (enumArgumentDev10.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(116, true);
            }
            else
            {
                enumAttribute.SetItemValidity(116, false);
            }
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(enumArgumentDev10);
            if (enumArgumentDev10.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(117, true);
            }
            else
            {
                enumAttribute.SetItemValidity(117, false);
            }
            
            // Dev11 block, items 118 to 123.
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(enumArgumentDev11);
            if (enumArgumentDev11.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(118, true);
            }
            else
            {
                enumAttribute.SetItemValidity(118, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(enumArgumentDev11);
            if (enumArgumentDev11.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(119, true);
            }
            else
            {
                enumAttribute.SetItemValidity(119, false);
            }
           
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(enumArgumentDev11);
            if (enumArgumentDev11.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(120, true);
            }
            else
            {
                enumAttribute.SetItemValidity(120, false);
            }
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(enumArgumentDev11);
            if (enumArgumentDev11.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(121, true);
            }
            else
            {
                enumAttribute.SetItemValidity(121, false);
            }
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(enumArgumentDev11);
            if (enumArgumentDev11.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(122, true);
            }
            else
            {
                enumAttribute.SetItemValidity(122, false);
            }
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(enumArgumentDev11);
            if (enumArgumentDev11.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(123, true);
            }
            else
            {
                enumAttribute.SetItemValidity(123, false);
            }
            // Dev12 block, items 124 to 129.
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(enumArgumentDev12);
            if (enumArgumentDev12.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(124, true);
            }
            else
            {
                enumAttribute.SetItemValidity(124, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(enumArgumentDev12);
            if (enumArgumentDev12.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(125, true);
            }
            else
            {
                enumAttribute.SetItemValidity(125, false);
            }
           
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(enumArgumentDev12);
            if (enumArgumentDev12.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(126, true);
            }
            else
            {
                enumAttribute.SetItemValidity(126, false);
            }
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(enumArgumentDev12);
            if (enumArgumentDev12.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(127, true);
            }
            else
            {
                enumAttribute.SetItemValidity(127, false);
            }
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(enumArgumentDev12);
            if (enumArgumentDev12.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(128, true);
            }
            else
            {
                enumAttribute.SetItemValidity(128, false);
            }
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(enumArgumentDev12);
            if (enumArgumentDev12.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(129, true);
            }
            else
            {
                enumAttribute.SetItemValidity(129, false);
            }
            // Dev13 block, items 130 to 135.
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(enumArgumentDev13);
            if (enumArgumentDev13.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(130, true);
            }
            else
            {
                enumAttribute.SetItemValidity(130, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(enumArgumentDev13);
            if (enumArgumentDev13.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(131, true);
            }
            else
            {
                enumAttribute.SetItemValidity(131, false);
            }
           
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(enumArgumentDev13);
            if (enumArgumentDev13.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(132, true);
            }
            else
            {
                enumAttribute.SetItemValidity(132, false);
            }
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(enumArgumentDev13);
            if (enumArgumentDev13.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(133, true);
            }
            else
            {
                enumAttribute.SetItemValidity(133, false);
            }
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(enumArgumentDev13);
            if (enumArgumentDev13.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(134, true);
            }
            else
            {
                enumAttribute.SetItemValidity(134, false);
            }
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(enumArgumentDev13);
            if (enumArgumentDev13.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(135, true);
            }
            else
            {
                enumAttribute.SetItemValidity(135, false);
            }
            // Dev14 block, items 136 to 141.
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(enumArgumentDev14);
            if (enumArgumentDev14.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(136, true);
            }
            else
            {
                enumAttribute.SetItemValidity(136, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(enumArgumentDev14);
            if (enumArgumentDev14.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(137, true);
            }
            else
            {
                enumAttribute.SetItemValidity(137, false);
            }
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(enumArgumentDev14);
            if (enumArgumentDev14.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(138, true);
            }
            else
            {
                enumAttribute.SetItemValidity(138, false);
            }
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(enumArgumentDev14);
            if (enumArgumentDev14.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(139, true);
            }
            else
            {
                enumAttribute.SetItemValidity(139, false);
            }
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(enumArgumentDev14);
            if (enumArgumentDev14.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(140, true);
            }
            else
            {
                enumAttribute.SetItemValidity(140, false);
            }
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(enumArgumentDev14);
            if (enumArgumentDev14.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(141, true);
            }
            else
            {
                enumAttribute.SetItemValidity(141, false);
            }
            // Dev15 block, items 142 to 147, the last device block; it ends where the Option1
            // items begin.
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(enumArgumentDev15);
            if (enumArgumentDev15.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(142, true);
            }
            else
            {
                enumAttribute.SetItemValidity(142, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(enumArgumentDev15);
            if (enumArgumentDev15.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(143, true);
            }
            else
            {
                enumAttribute.SetItemValidity(143, false);
            }
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(enumArgumentDev15);
            if (enumArgumentDev15.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(144, true);
            }
            else
            {
                enumAttribute.SetItemValidity(144, false);
            }
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(enumArgumentDev15);
            if (enumArgumentDev15.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(145, true);
            }
            else
            {
                enumAttribute.SetItemValidity(145, false);
            }
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(enumArgumentDev15);
            if (enumArgumentDev15.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(146, true);
            }
            else
            {
                enumAttribute.SetItemValidity(146, false);
            }
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(enumArgumentDev15);
            // Item 147 is the final device item; Dev15 set to 0x8172 makes items 142 to 147 valid
            // together.
            if (enumArgumentDev15.Value == 0x8172)
            {
                enumAttribute.SetItemValidity(147, true);
            }
            else
            {
                enumAttribute.SetItemValidity(147, false);
            }
            
            // Option1 items 148 to 155 all share one test, so these eight items are always valid
            // or invalid as a group.
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(enumArgumentHandling);
            // Valid when Option1 is at least 5. Example: 5 or 12 enables items 148 to 155; 4, 0 or
            // -1 disables all eight, since the value is a signed 32-bit integer.
            if (enumArgumentOption1.Value >= 5)
            {
                enumAttribute.SetItemValidity(148, true);
            }
            else
            {
                enumAttribute.SetItemValidity(148, false);
            }

            // Item 149 uses the identical Option1 threshold as item 148.
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(enumArgumentHandling);
            if (enumArgumentOption1.Value >= 5)
            {
                enumAttribute.SetItemValidity(149, true);
            }
            else
            {
                enumAttribute.SetItemValidity(149, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(enumArgumentHandling);
            if (enumArgumentOption1.Value >= 5)
            {
                enumAttribute.SetItemValidity(150, true);
            }
            else
            {
                enumAttribute.SetItemValidity(150, false);
            }

            // Item 151, same threshold of 5 on Option1.
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(enumArgumentHandling);
            if (enumArgumentOption1.Value >= 5)
            {
                enumAttribute.SetItemValidity(151, true);
            }
            else
            {
                enumAttribute.SetItemValidity(151, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(enumArgumentHandling);
            if (enumArgumentOption1.Value >= 5)
            {
                enumAttribute.SetItemValidity(152, true);
            }
            else
            {
                enumAttribute.SetItemValidity(152, false);
            }

            // Item 153, same threshold of 5 on Option1.
            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(enumArgumentHandling);
            if (enumArgumentOption1.Value >= 5)
            {
                enumAttribute.SetItemValidity(153, true);
            }
            else
            {
                enumAttribute.SetItemValidity(153, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(enumArgumentHandling);
            if (enumArgumentOption1.Value >= 5)
            {
                enumAttribute.SetItemValidity(154, true);
            }
            else
            {
                enumAttribute.SetItemValidity(154, false);
            }

            Log.Debug(this, "Parameter: AIO_InputSelector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(enumArgumentHandling);
            // Item 155 is the highest index set by this method and the last of the Option1 group.
            if (enumArgumentOption1.Value >= 5)
            {
                enumAttribute.SetItemValidity(155, true);
            }
            else
            {
                enumAttribute.SetItemValidity(155, false);
            }
                  
            // Runs once, after all 128 SetItemValidity calls for items 28 to 155 have been made,
            // so every item state from this call is already in place when the enumeration list is
            // checked; moving it earlier would place it before the remaining item updates.
            calcInfo.CheckAttribute(enumAttribute, "EDDEnumerationlist");      
        }
    }
}
