/*
 * Two attribute dependencies set the visibility, printability and device write access of two
 * parameters from other data objects passed in as arguments. HD_NMTAccessCode_14_GlobalDep shows
 * and prints its object only when its first argument equals 0x8172. It allows writing to the
 * device only when, in addition, bits 8 and 9 of its second argument are both clear.
 * HD_NMTConfigureDevice_14_GlobalDep applies the same bit test on its own. Each DoCalculate sets
 * one attribute group and then passes the object and that group's name to calcInfo.CheckAttribute.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ParameterDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.ParameterDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Framework.Services.DataObjects;
using CoDIA.Framework.Services.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_NMTAccessCode_14_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject is the parameter whose attributes are set, and _arguments holds the
            // depending objects in a fixed order: index 0 must be the enumerated object and index
            // 1 the bit-enumerated handling vector.
            EDDU16DataObject dependable = this.DataObject as EDDU16DataObject;
            EDDEnumerated16DataObject dependingDevicePressureEnabled = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject dependingHandlingVector_14 = _arguments[1] as EDDBitEnumerated16DataObject;


            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");
            calcInfo.CheckArgument(dependingDevicePressureEnabled);

            // Only the exact value 0x8172 shows and prints the parameter; any other value, zero
            // included, hides it.
            if (dependingDevicePressureEnabled.Value == 0x8172)
            {
                dependable.IsVisible = true;
                dependable.IsPrintable = true;
            }
            else
            {
                dependable.IsVisible = false;
                dependable.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dependable, "Validity");


            Log.Debug(this, "Parameter: HD_NMTAccessCode_14 start WriteProtection Dependency");
            calcInfo.CheckArgument(dependingHandlingVector_14);

            
            // Both bits must be clear to reach the inner test. Value 0x0000 can leave the
            // parameter writable, while 0x0100 (bit 8) or 0x0200 (bit 9) forces IsDeviceWritable
            // to false whatever the first argument holds.
            if ((dependingHandlingVector_14.Value & ((Int32)(1<<8))) != ((Int32)(1<<8)) && (dependingHandlingVector_14.Value & ((Int32)(1<<9))) != ((Int32)(1<<9)))
            {
                Log.Debug(this, "Parameter: HD_NMTAccessCode_14 start IsWriteable Dependency: IsNMTDeviceConfiguring");
                calcInfo.CheckArgument(dependingDevicePressureEnabled);

                // Write access needs the same 0x8172 value that makes the parameter visible, so a
                // hidden parameter is never device-writable.
                if (dependingDevicePressureEnabled.Value == 0x8172)
                {
                    dependable.IsDeviceWritable = true;
                }
                else
                {
                    dependable.IsDeviceWritable = false;
                }
            }
            else
            {
                dependable.IsDeviceWritable = false;
            }
            // Handling is checked only after IsDeviceWritable has been set on every branch.
            calcInfo.CheckAttribute(dependable, "Handling");


        }
    }
    /// <summary>
    /// This dependency reads a single argument, the bit-enumerated handling vector at index 0, and
    /// leaves visibility untouched.
    /// </summary>
    public class HD_NMTConfigureDevice_14_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dependable = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject dependingHandlingVector_14 = _arguments[0] as EDDBitEnumerated16DataObject;


            Log.Debug(this, "Parameter: HD_NMTConfigureDevice_14 start WriteProtection Dependency");
            calcInfo.CheckArgument(dependingHandlingVector_14);

            // Example: Value 0x0300 has both bits set and gives false; 0x0080 has neither bit set
            // and gives true.
            if ((dependingHandlingVector_14.Value & ((Int32)(1<<8))) != ((Int32)(1<<8)) && (dependingHandlingVector_14.Value & ((Int32)(1<<9))) != ((Int32)(1<<9)))
            {
                dependable.IsDeviceWritable = true;
            }
            else
            {
                dependable.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dependable, "Handling");


        }
    }
}
