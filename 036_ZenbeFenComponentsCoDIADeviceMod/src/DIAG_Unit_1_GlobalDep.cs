/*
 * Recomputes the display, write-access and enumeration-item attributes of the 16-bit enumerated
 * parameter this dependency is attached to, using three positional arguments: two 16-bit
 * enumerations and one bit-enumerated status word. The first block shows or hides the parameter
 * from one value of argument 1. The second block decides device writability from three bits of
 * argument 2 and whether the parameter is online. The last block sets the validity of enumeration
 * items 1 through 32 from argument 1's value and whether argument 0 equals 0x2c3. Before reading
 * an argument's Value, each block calls calcInfo.CheckArgument on it, and each block ends with or
 * is preceded by a calcInfo.CheckAttribute call naming the attribute group it touches.
 */
using System;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Attribute dependency for one enumerated parameter; all of its work happens in the single
    /// DoCalculate override, which reads no state kept between calls.
    /// </summary>
    public class DIAG_Unit_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Runs the three attribute blocks in a fixed order on the parameter (variable 0001). Every
        /// attribute it touches is assigned on every path, so a call fully replaces the previous
        /// results.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Object references
            EDDEnumerated16DataObject eDDEnumerated16DataObject0001 = this.DataObject as EDDEnumerated16DataObject;
            // Arguments are read by position: index 0 is the enumeration compared with 0x2c3,
            // index 1 is the enumeration compared against the lists of item values, index 2 is the
            // status word. The as casts give null for a wrong type, and the first member access on
            // that variable then throws NullReferenceException.
            EDDEnumerated16DataObject eDDEnumerated16DataObject0002 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject eDDEnumerated16DataObject0003 = _arguments[1] as EDDEnumerated16DataObject;
            // Only the Value of this bit-enumerated argument is used, masked with 0x100, 0x200 and
            // 0x400 in the write-protection block.
            EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject0004 = _arguments[2] as EDDBitEnumerated16DataObject;

            // Clears writability early for an offline parameter. The write-protection block below
            // assigns IsDeviceWritable on every path, so the value left after the call always
            // comes from that block.
            if (!calcInfo.IsParameterOnline(eDDEnumerated16DataObject0001))
            {
                eDDEnumerated16DataObject0001.IsDeviceWritable = false;
            }

            // IsVisible Dependency: IsEDAnalogInpSelNotNone
            Log.Debug(this, "IsVisible Dependency: IsEDAnalogInpSelNotNone");
            // Argument 1 is checked before its Value is compared; the same call is repeated in
            // every later block that reads this argument.
            calcInfo.CheckArgument(eDDEnumerated16DataObject0003);
            // Any value other than 0x80dd shows the parameter. For example, 0x8075 makes it
            // visible and printable, while exactly 0x80dd hides it and removes it from printing.
            if (eDDEnumerated16DataObject0003.Value != 0x80dd)
            {
                // Visibility and printability always change together, so a shown parameter is also
                // printed.
                eDDEnumerated16DataObject0001.IsVisible = true;
                eDDEnumerated16DataObject0001.IsPrintable = true;
            }
            else
            {
                // Hidden parameters are also left out of printing; writability and item validity
                // are still computed below regardless of visibility.
                eDDEnumerated16DataObject0001.IsVisible = false;
                eDDEnumerated16DataObject0001.IsPrintable = false;
            }
            // Called after both visibility flags are set, with the attribute group name passed as
            // a string.
            calcInfo.CheckAttribute(eDDEnumerated16DataObject0001, "Validity");
            // IsVisible Dependency: IsEDAnalogInpSelNotNone

            // WriteProtection Dependency: 
            Log.Debug(this, "Parameter: DIAG_Unit_1 start WriteProtection Dependency");
            // Argument 2 is checked before its bits are tested.
            calcInfo.CheckArgument(eDDBitEnumerated16DataObject0004);
            // Writable only when all three bits 0x100, 0x200 and 0x400 are clear. For example,
            // Value 0x0001 passes the test, while 0x0300 fails because bit 0x100 (and 0x200) is
            // set. Other bits do not matter here.
            if (((eDDBitEnumerated16DataObject0004.Value & 0x100) != 0x100) &&
                ((eDDBitEnumerated16DataObject0004.Value & 0x400) != 0x400) &&
                ((eDDBitEnumerated16DataObject0004.Value & 0x200) != 0x200))
            {
                // With all three bits clear, writability follows the online state alone: online
                // gives true, offline gives false.
                if (!calcInfo.IsParameterOnline(eDDEnumerated16DataObject0001))
                {
                    eDDEnumerated16DataObject0001.IsDeviceWritable = false;
                }
                else
                {
                    // The only path that makes the parameter writable: bits clear and parameter
                    // online.
                    eDDEnumerated16DataObject0001.IsDeviceWritable = true;
                }
            }
            else
            {
                // Any one of the three bits being set blocks writing, whether the parameter is
                // online or not.
                eDDEnumerated16DataObject0001.IsDeviceWritable = false;
            }
            // WriteProtection Dependency:

            // IsDynamicEnum Attribute: EDDEnumerationlist
            calcInfo.CheckAttribute(eDDEnumerated16DataObject0001, "Handling");
            // From here on, each of items 1 to 32 gets exactly one SetItemValidity call, true or
            // false, so no item keeps a value from a previous calculation; item 0 is not touched.
            // Blocks whose log label ends in NotSlope require argument 0 to differ from 0x2c3, and
            // blocks ending in WithSlope require it to equal 0x2c3.
            Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelElectTempNotSlope");
            calcInfo.CheckArgument(eDDEnumerated16DataObject0003);
            calcInfo.CheckArgument(eDDEnumerated16DataObject0002);
            // Items 1, 3 and 5 share this condition: argument 1 is 0x8075 and argument 0 is not
            // 0x2c3. For example, argument 1 = 0x8075 with argument 0 = 0 makes items 1, 3 and 5
            // valid and items 2, 4 and 6 invalid.
            if ((eDDEnumerated16DataObject0003.Value == 0x8075) && (eDDEnumerated16DataObject0002.Value != 0x2c3))
            {
                // Item indexes are one-based positions passed straight to SetItemValidity; they
                // are not enumeration values.
                eDDEnumerated16DataObject0001.SetItemValidity(1, true);
            }
            else
            {
                eDDEnumerated16DataObject0001.SetItemValidity(1, false);
            }
            Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelElectTempWithSlope");
            calcInfo.CheckArgument(eDDEnumerated16DataObject0003);
            calcInfo.CheckArgument(eDDEnumerated16DataObject0002);
            // Items 2, 4 and 6 are the counterpart of items 1, 3 and 5: argument 1 is 0x8075 and
            // argument 0 is exactly 0x2c3. For any given argument 0, only one of the two sets can
            // be valid.
            if ((eDDEnumerated16DataObject0003.Value == 0x8075) && (eDDEnumerated16DataObject0002.Value == 0x2c3))
            {
                eDDEnumerated16DataObject0001.SetItemValidity(2, true);
            }
            else
            {
                eDDEnumerated16DataObject0001.SetItemValidity(2, false);
            }
            Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelElectTempNotSlope");
            calcInfo.CheckArgument(eDDEnumerated16DataObject0003);
            calcInfo.CheckArgument(eDDEnumerated16DataObject0002);
            if ((eDDEnumerated16DataObject0003.Value == 0x8075) && (eDDEnumerated16DataObject0002.Value != 0x2c3))
            {
                eDDEnumerated16DataObject0001.SetItemValidity(3, true);
            }
            else
            {
                eDDEnumerated16DataObject0001.SetItemValidity(3, false);
            }
            Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelElectTempWithSlope");
            calcInfo.CheckArgument(eDDEnumerated16DataObject0003);
            calcInfo.CheckArgument(eDDEnumerated16DataObject0002);
            // Same test as item 2, applied to item 4.
            if ((eDDEnumerated16DataObject0003.Value == 0x8075) && (eDDEnumerated16DataObject0002.Value == 0x2c3))
            {
                eDDEnumerated16DataObject0001.SetItemValidity(4, true);
            }
            else
            {
                eDDEnumerated16DataObject0001.SetItemValidity(4, false);
            }
            Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelElectTempNotSlope");
            calcInfo.CheckArgument(eDDEnumerated16DataObject0003);
            calcInfo.CheckArgument(eDDEnumerated16DataObject0002);
            if ((eDDEnumerated16DataObject0003.Value == 0x8075) && (eDDEnumerated16DataObject0002.Value != 0x2c3))
            {
                eDDEnumerated16DataObject0001.SetItemValidity(5, true);
            }
            else
            {
                eDDEnumerated16DataObject0001.SetItemValidity(5, false);
            }
            Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelElectTempWithSlope");
            calcInfo.CheckArgument(eDDEnumerated16DataObject0003);
            calcInfo.CheckArgument(eDDEnumerated16DataObject0002);
            // Last item of the 0x8075 group; with argument 0 = 0x2c3, items 2, 4 and 6 are valid
            // and 1, 3 and 5 are not.
            if ((eDDEnumerated16DataObject0003.Value == 0x8075) && (eDDEnumerated16DataObject0002.Value == 0x2c3))
            {
                eDDEnumerated16DataObject0001.SetItemValidity(6, true);
            }
            else
            {
                eDDEnumerated16DataObject0001.SetItemValidity(6, false);
            }
            // Item 7 belongs to the three-value group 0x80b5, 0x80aa and 0x8153, which also drives
            // items 8 and 17 to 30.
            Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
            calcInfo.CheckArgument(eDDEnumerated16DataObject0003);
            calcInfo.CheckArgument(eDDEnumerated16DataObject0002);
            // Argument 1 must be one of the three listed values and argument 0 must not be 0x2c3.
            // For example, 0x80aa with argument 0 = 5 makes item 7 valid, together with items 17
            // to 30, which use the same test.
            if ((((eDDEnumerated16DataObject0003.Value == 0x80b5) || (eDDEnumerated16DataObject0003.Value == 0x80aa)) || (eDDEnumerated16DataObject0003.Value == 0x8153)) && (eDDEnumerated16DataObject0002.Value != 0x2c3))
            {
                eDDEnumerated16DataObject0001.SetItemValidity(7, true);
            }
            else
            {
                eDDEnumerated16DataObject0001.SetItemValidity(7, false);
            }
            // Item 8 is the only item in the three-value group that requires argument 0 to equal
            // 0x2c3.
            Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToWithSlope");
            calcInfo.CheckArgument(eDDEnumerated16DataObject0003);
            calcInfo.CheckArgument(eDDEnumerated16DataObject0002);
            // With argument 1 = 0x8153 and argument 0 = 0x2c3, only item 8 in this group becomes
            // valid; items 7 and 17 to 30 become invalid.
            if ((((eDDEnumerated16DataObject0003.Value == 0x80b5) || (eDDEnumerated16DataObject0003.Value == 0x80aa)) || (eDDEnumerated16DataObject0003.Value == 0x8153)) && (eDDEnumerated16DataObject0002.Value == 0x2c3))
            {
                eDDEnumerated16DataObject0001.SetItemValidity(8, true);
            }
            else
            {
                eDDEnumerated16DataObject0001.SetItemValidity(8, false);
            }
            // Item 9 opens the four-value group 0x8058, 0x303, 0x91 and 0x304, which drives items
            // 9 to 16.
            Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistNotSlope");
            calcInfo.CheckArgument(eDDEnumerated16DataObject0003);
            calcInfo.CheckArgument(eDDEnumerated16DataObject0002);
            // Items 9, 11, 12 and 13 use this test: argument 1 in the four-value list and argument
            // 0 not 0x2c3. For example, argument 1 = 0x91 with argument 0 = 0 makes these four
            // items valid.
            if (((((eDDEnumerated16DataObject0003.Value == 0x8058) || (eDDEnumerated16DataObject0003.Value == 0x303)) || (eDDEnumerated16DataObject0003.Value == 0x91)) || (eDDEnumerated16DataObject0003.Value == 0x304)) && (eDDEnumerated16DataObject0002.Value != 0x2c3))
            {
                eDDEnumerated16DataObject0001.SetItemValidity(9, true);
            }
            else
            {
                eDDEnumerated16DataObject0001.SetItemValidity(9, false);
            }
            Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistWithSlope");
            calcInfo.CheckArgument(eDDEnumerated16DataObject0003);
            calcInfo.CheckArgument(eDDEnumerated16DataObject0002);
            // Items 10, 14, 15 and 16 use the counterpart test with argument 0 equal to 0x2c3. For
            // example, 0x303 with 0x2c3 makes exactly these four items valid.
            if (((((eDDEnumerated16DataObject0003.Value == 0x8058) || (eDDEnumerated16DataObject0003.Value == 0x303)) || (eDDEnumerated16DataObject0003.Value == 0x91)) || (eDDEnumerated16DataObject0003.Value == 0x304)) && (eDDEnumerated16DataObject0002.Value == 0x2c3))
            {
                eDDEnumerated16DataObject0001.SetItemValidity(10, true);
            }
            else
            {
                eDDEnumerated16DataObject0001.SetItemValidity(10, false);
            }
            Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistNotSlope");
            calcInfo.CheckArgument(eDDEnumerated16DataObject0003);
            calcInfo.CheckArgument(eDDEnumerated16DataObject0002);
            // Same NotSlope test as item 9, applied to item 11.
            if (((((eDDEnumerated16DataObject0003.Value == 0x8058) || (eDDEnumerated16DataObject0003.Value == 0x303)) || (eDDEnumerated16DataObject0003.Value == 0x91)) || (eDDEnumerated16DataObject0003.Value == 0x304)) && (eDDEnumerated16DataObject0002.Value != 0x2c3))
            {
                eDDEnumerated16DataObject0001.SetItemValidity(11, true);
            }
            else
            {
                eDDEnumerated16DataObject0001.SetItemValidity(11, false);
            }
            Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistNotSlope");
            calcInfo.CheckArgument(eDDEnumerated16DataObject0003);
            calcInfo.CheckArgument(eDDEnumerated16DataObject0002);
            // Same NotSlope test as item 9, applied to item 12.
            if (((((eDDEnumerated16DataObject0003.Value == 0x8058) || (eDDEnumerated16DataObject0003.Value == 0x303)) || (eDDEnumerated16DataObject0003.Value == 0x91)) || (eDDEnumerated16DataObject0003.Value == 0x304)) && (eDDEnumerated16DataObject0002.Value != 0x2c3))
            {
                eDDEnumerated16DataObject0001.SetItemValidity(12, true);
            }
            else
            {
                eDDEnumerated16DataObject0001.SetItemValidity(12, false);
            }
            Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistNotSlope");
            calcInfo.CheckArgument(eDDEnumerated16DataObject0003);
            calcInfo.CheckArgument(eDDEnumerated16DataObject0002);
            // Same NotSlope test as item 9, applied to item 13.
            if (((((eDDEnumerated16DataObject0003.Value == 0x8058) || (eDDEnumerated16DataObject0003.Value == 0x303)) || (eDDEnumerated16DataObject0003.Value == 0x91)) || (eDDEnumerated16DataObject0003.Value == 0x304)) && (eDDEnumerated16DataObject0002.Value != 0x2c3))
            {
                eDDEnumerated16DataObject0001.SetItemValidity(13, true);
            }
            else
            {
                eDDEnumerated16DataObject0001.SetItemValidity(13, false);
            }
            Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistWithSlope");
            calcInfo.CheckArgument(eDDEnumerated16DataObject0003);
            calcInfo.CheckArgument(eDDEnumerated16DataObject0002);
            // Same WithSlope test as item 10, applied to item 14.
            if (((((eDDEnumerated16DataObject0003.Value == 0x8058) || (eDDEnumerated16DataObject0003.Value == 0x303)) || (eDDEnumerated16DataObject0003.Value == 0x91)) || (eDDEnumerated16DataObject0003.Value == 0x304)) && (eDDEnumerated16DataObject0002.Value == 0x2c3))
            {
                eDDEnumerated16DataObject0001.SetItemValidity(14, true);
            }
            else
            {
                eDDEnumerated16DataObject0001.SetItemValidity(14, false);
            }
            Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistWithSlope");
            calcInfo.CheckArgument(eDDEnumerated16DataObject0003);
            calcInfo.CheckArgument(eDDEnumerated16DataObject0002);
            // Same WithSlope test as item 10, applied to item 15.
            if (((((eDDEnumerated16DataObject0003.Value == 0x8058) || (eDDEnumerated16DataObject0003.Value == 0x303)) || (eDDEnumerated16DataObject0003.Value == 0x91)) || (eDDEnumerated16DataObject0003.Value == 0x304)) && (eDDEnumerated16DataObject0002.Value == 0x2c3))
            {
                eDDEnumerated16DataObject0001.SetItemValidity(15, true);
            }
            else
            {
                eDDEnumerated16DataObject0001.SetItemValidity(15, false);
            }
            Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistWithSlope");
            calcInfo.CheckArgument(eDDEnumerated16DataObject0003);
            calcInfo.CheckArgument(eDDEnumerated16DataObject0002);
            // Item 0x10 (16) ends the four-value group. The indexes then continue at 0x11 with no
            // gap.
            if (((((eDDEnumerated16DataObject0003.Value == 0x8058) || (eDDEnumerated16DataObject0003.Value == 0x303)) || (eDDEnumerated16DataObject0003.Value == 0x91)) || (eDDEnumerated16DataObject0003.Value == 0x304)) && (eDDEnumerated16DataObject0002.Value == 0x2c3))
            {
                eDDEnumerated16DataObject0001.SetItemValidity(0x10, true);
            }
            else
            {
                eDDEnumerated16DataObject0001.SetItemValidity(0x10, false);
            }
            Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
            calcInfo.CheckArgument(eDDEnumerated16DataObject0003);
            calcInfo.CheckArgument(eDDEnumerated16DataObject0002);
            // Items 0x11 to 30 (17 to 30) all repeat the NotSlope test of item 7 on the
            // three-value list. The indexes are written in hex except 20 and 30, which are decimal
            // but still follow in sequence.
            if ((((eDDEnumerated16DataObject0003.Value == 0x80b5) || (eDDEnumerated16DataObject0003.Value == 0x80aa)) || (eDDEnumerated16DataObject0003.Value == 0x8153)) && (eDDEnumerated16DataObject0002.Value != 0x2c3))
            {
                eDDEnumerated16DataObject0001.SetItemValidity(0x11, true);
            }
            else
            {
                eDDEnumerated16DataObject0001.SetItemValidity(0x11, false);
            }
            Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
            calcInfo.CheckArgument(eDDEnumerated16DataObject0003);
            calcInfo.CheckArgument(eDDEnumerated16DataObject0002);
            // Same test as item 7, applied to item 18.
            if ((((eDDEnumerated16DataObject0003.Value == 0x80b5) || (eDDEnumerated16DataObject0003.Value == 0x80aa)) || (eDDEnumerated16DataObject0003.Value == 0x8153)) && (eDDEnumerated16DataObject0002.Value != 0x2c3))
            {
                eDDEnumerated16DataObject0001.SetItemValidity(0x12, true);
            }
            else
            {
                eDDEnumerated16DataObject0001.SetItemValidity(0x12, false);
            }
            Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
            calcInfo.CheckArgument(eDDEnumerated16DataObject0003);
            calcInfo.CheckArgument(eDDEnumerated16DataObject0002);
            if ((((eDDEnumerated16DataObject0003.Value == 0x80b5) || (eDDEnumerated16DataObject0003.Value == 0x80aa)) || (eDDEnumerated16DataObject0003.Value == 0x8153)) && (eDDEnumerated16DataObject0002.Value != 0x2c3))
            {
                eDDEnumerated16DataObject0001.SetItemValidity(0x13, true);
            }
            else
            {
                eDDEnumerated16DataObject0001.SetItemValidity(0x13, false);
            }
            Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
            calcInfo.CheckArgument(eDDEnumerated16DataObject0003);
            calcInfo.CheckArgument(eDDEnumerated16DataObject0002);
            // Index 20 written in decimal sits between 0x13 (19) and 0x15 (21).
            if ((((eDDEnumerated16DataObject0003.Value == 0x80b5) || (eDDEnumerated16DataObject0003.Value == 0x80aa)) || (eDDEnumerated16DataObject0003.Value == 0x8153)) && (eDDEnumerated16DataObject0002.Value != 0x2c3))
            {
                eDDEnumerated16DataObject0001.SetItemValidity(20, true);
            }
            else
            {
                eDDEnumerated16DataObject0001.SetItemValidity(20, false);
            }
            Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
            calcInfo.CheckArgument(eDDEnumerated16DataObject0003);
            calcInfo.CheckArgument(eDDEnumerated16DataObject0002);
            // Same test as item 7, applied to item 21.
            if ((((eDDEnumerated16DataObject0003.Value == 0x80b5) || (eDDEnumerated16DataObject0003.Value == 0x80aa)) || (eDDEnumerated16DataObject0003.Value == 0x8153)) && (eDDEnumerated16DataObject0002.Value != 0x2c3))
            {
                eDDEnumerated16DataObject0001.SetItemValidity(0x15, true);
            }
            else
            {
                eDDEnumerated16DataObject0001.SetItemValidity(0x15, false);
            }
            Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
            calcInfo.CheckArgument(eDDEnumerated16DataObject0003);
            calcInfo.CheckArgument(eDDEnumerated16DataObject0002);
            if ((((eDDEnumerated16DataObject0003.Value == 0x80b5) || (eDDEnumerated16DataObject0003.Value == 0x80aa)) || (eDDEnumerated16DataObject0003.Value == 0x8153)) && (eDDEnumerated16DataObject0002.Value != 0x2c3))
            {
                eDDEnumerated16DataObject0001.SetItemValidity(0x16, true);
            }
            else
            {
                eDDEnumerated16DataObject0001.SetItemValidity(0x16, false);
            }
            Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
            calcInfo.CheckArgument(eDDEnumerated16DataObject0003);
            calcInfo.CheckArgument(eDDEnumerated16DataObject0002);
            // Same test as item 7, applied to item 23.
            if ((((eDDEnumerated16DataObject0003.Value == 0x80b5) || (eDDEnumerated16DataObject0003.Value == 0x80aa)) || (eDDEnumerated16DataObject0003.Value == 0x8153)) && (eDDEnumerated16DataObject0002.Value != 0x2c3))
            {
                eDDEnumerated16DataObject0001.SetItemValidity(0x17, true);
            }
            else
            {
                eDDEnumerated16DataObject0001.SetItemValidity(0x17, false);
            }
            Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
            calcInfo.CheckArgument(eDDEnumerated16DataObject0003);
            calcInfo.CheckArgument(eDDEnumerated16DataObject0002);
            if ((((eDDEnumerated16DataObject0003.Value == 0x80b5) || (eDDEnumerated16DataObject0003.Value == 0x80aa)) || (eDDEnumerated16DataObject0003.Value == 0x8153)) && (eDDEnumerated16DataObject0002.Value != 0x2c3))
            {
                eDDEnumerated16DataObject0001.SetItemValidity(0x18, true);
            }
            else
            {
                eDDEnumerated16DataObject0001.SetItemValidity(0x18, false);
            }
            Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
            calcInfo.CheckArgument(eDDEnumerated16DataObject0003);
            calcInfo.CheckArgument(eDDEnumerated16DataObject0002);
            // Same test as item 7, applied to item 25.
            if ((((eDDEnumerated16DataObject0003.Value == 0x80b5) || (eDDEnumerated16DataObject0003.Value == 0x80aa)) || (eDDEnumerated16DataObject0003.Value == 0x8153)) && (eDDEnumerated16DataObject0002.Value != 0x2c3))
            {
                eDDEnumerated16DataObject0001.SetItemValidity(0x19, true);
            }
            else
            {
                eDDEnumerated16DataObject0001.SetItemValidity(0x19, false);
            }
            Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
            calcInfo.CheckArgument(eDDEnumerated16DataObject0003);
            calcInfo.CheckArgument(eDDEnumerated16DataObject0002);
            if ((((eDDEnumerated16DataObject0003.Value == 0x80b5) || (eDDEnumerated16DataObject0003.Value == 0x80aa)) || (eDDEnumerated16DataObject0003.Value == 0x8153)) && (eDDEnumerated16DataObject0002.Value != 0x2c3))
            {
                eDDEnumerated16DataObject0001.SetItemValidity(0x1a, true);
            }
            else
            {
                eDDEnumerated16DataObject0001.SetItemValidity(0x1a, false);
            }
            Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
            calcInfo.CheckArgument(eDDEnumerated16DataObject0003);
            calcInfo.CheckArgument(eDDEnumerated16DataObject0002);
            // Same test as item 7, applied to item 27.
            if ((((eDDEnumerated16DataObject0003.Value == 0x80b5) || (eDDEnumerated16DataObject0003.Value == 0x80aa)) || (eDDEnumerated16DataObject0003.Value == 0x8153)) && (eDDEnumerated16DataObject0002.Value != 0x2c3))
            {
                eDDEnumerated16DataObject0001.SetItemValidity(0x1b, true);
            }
            else
            {
                eDDEnumerated16DataObject0001.SetItemValidity(0x1b, false);
            }
            Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
            calcInfo.CheckArgument(eDDEnumerated16DataObject0003);
            calcInfo.CheckArgument(eDDEnumerated16DataObject0002);
            if ((((eDDEnumerated16DataObject0003.Value == 0x80b5) || (eDDEnumerated16DataObject0003.Value == 0x80aa)) || (eDDEnumerated16DataObject0003.Value == 0x8153)) && (eDDEnumerated16DataObject0002.Value != 0x2c3))
            {
                eDDEnumerated16DataObject0001.SetItemValidity(0x1c, true);
            }
            else
            {
                eDDEnumerated16DataObject0001.SetItemValidity(0x1c, false);
            }
            Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
            calcInfo.CheckArgument(eDDEnumerated16DataObject0003);
            calcInfo.CheckArgument(eDDEnumerated16DataObject0002);
            // Same test as item 7, applied to item 29.
            if ((((eDDEnumerated16DataObject0003.Value == 0x80b5) || (eDDEnumerated16DataObject0003.Value == 0x80aa)) || (eDDEnumerated16DataObject0003.Value == 0x8153)) && (eDDEnumerated16DataObject0002.Value != 0x2c3))
            {
                eDDEnumerated16DataObject0001.SetItemValidity(0x1d, true);
            }
            else
            {
                eDDEnumerated16DataObject0001.SetItemValidity(0x1d, false);
            }
            Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
            calcInfo.CheckArgument(eDDEnumerated16DataObject0003);
            calcInfo.CheckArgument(eDDEnumerated16DataObject0002);
            // Index 30 written in decimal is the last item of the three-value group; 0x1f (31)
            // follows.
            if ((((eDDEnumerated16DataObject0003.Value == 0x80b5) || (eDDEnumerated16DataObject0003.Value == 0x80aa)) || (eDDEnumerated16DataObject0003.Value == 0x8153)) && (eDDEnumerated16DataObject0002.Value != 0x2c3))
            {
                eDDEnumerated16DataObject0001.SetItemValidity(30, true);
            }
            else
            {
                eDDEnumerated16DataObject0001.SetItemValidity(30, false);
            }
            // Item 0x1f (31) depends on one argument 1 value, 0xd3, and has no WithSlope
            // counterpart.
            Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelTermVoltageNotSlope");
            calcInfo.CheckArgument(eDDEnumerated16DataObject0003);
            calcInfo.CheckArgument(eDDEnumerated16DataObject0002);
            // Valid only for argument 1 = 0xd3 with argument 0 not 0x2c3. With argument 0 = 0x2c3
            // the item is invalid even when argument 1 is 0xd3.
            if ((eDDEnumerated16DataObject0003.Value == 0xd3) && (eDDEnumerated16DataObject0002.Value != 0x2c3))
            {
                eDDEnumerated16DataObject0001.SetItemValidity(0x1f, true);
            }
            else
            {
                eDDEnumerated16DataObject0001.SetItemValidity(0x1f, false);
            }
            // Item 0x20 (32) is the last item set. Here the arguments are checked and compared in
            // the reverse order.
            Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelUnitdBNotSlope");
            calcInfo.CheckArgument(eDDEnumerated16DataObject0002);
            calcInfo.CheckArgument(eDDEnumerated16DataObject0003);
            // Because of &&, when argument 0 equals 0x2c3 the item is invalid and argument 1 is
            // not compared. Otherwise argument 1 must be 0x8114.
            if ((eDDEnumerated16DataObject0002.Value != 0x2c3) && (eDDEnumerated16DataObject0003.Value == 0x8114))
            {
                // An argument 1 value that appears in none of the lists, such as 0x80dd, leaves
                // every item from 1 to 32 invalid.
                eDDEnumerated16DataObject0001.SetItemValidity(0x20, true);
            }
            else
            {
                // Ends the item assignments; the EDDEnumerationlist attribute check follows once
                // all 32 items are set.
                eDDEnumerated16DataObject0001.SetItemValidity(0x20, false);
            }
            // IsDynamicEnum Attribute: EDDEnumerationlist
            calcInfo.CheckAttribute(eDDEnumerated16DataObject0001, "EDDEnumerationlist");
        }
    }
}
