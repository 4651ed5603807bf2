/*
 * Each DoCalculate call sets the unit, edit range and device write access of a float parameter
 * from four arguments read by position from _arguments. An enumerated selector gives the unit
 * through its current item's description, and gives the Min/Max pair through a switch on its raw
 * value. A 16-bit status word decides write access. Two float arguments are read only by one
 * selector case. After each group of changes CheckAttribute is called with the attributes that
 * changed, so every change is followed by its report.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class VTX_MeterBodyPressureCurve_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as casts give null rather than throwing when an object has another type. The
            // indices 0 to 3 fix which argument each variable reads, so changing the argument
            // order changes the meaning of every line below.
            EDDFloatDataObject doPrimaryFlange = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doSubstitutingFlange_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject doConfStatus_1 = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDFloatDataObject doTube_PEP_2 = _arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject doFlangeBias_1 = _arguments[3] as EDDFloatDataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            // The selector is checked as an argument before its current item and raw value are
            // read.
            calcInfo.CheckArgument(doSubstitutingFlange_1);
            // If no current item is found, only an error is logged. Unit keeps its previous value,
            // and the range switch below still runs on the raw value.
            var selectedDeviceType = doSubstitutingFlange_1.GetCurrentItem();
            if (selectedDeviceType != null)
            {
                doPrimaryFlange.Unit = selectedDeviceType.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + doSubstitutingFlange_1.Tag);
            }

            // Each listed selector value sets Min to zero and Max to the literal times 10^-1,
            // computed in double and then cast to float. For example, 1137 gives 1.4E17 × 0.1 =
            // 1.4E16. A value not listed falls to default and leaves Min and Max as they were.
            switch (doSubstitutingFlange_1.Value)
            {
                case 1140:
                    doPrimaryFlange.Min = (float)(0.0f * Math.Pow(10, 0));
                    doPrimaryFlange.Max = (float)(1.38169259512E17 * Math.Pow(10, -1));
                    break;

                case 1137:
                    doPrimaryFlange.Min = (float)(0.0f * Math.Pow(10, 0));
                    doPrimaryFlange.Max = (float)(1.40000000000E17 * Math.Pow(10, -1));
                    break;

                case 1154:
                    doPrimaryFlange.Min = (float)(0.0f * Math.Pow(10, 0));
                    doPrimaryFlange.Max = (float)(4.69217819652E18 * Math.Pow(10, -1));
                    break;

                case 1144:
                    doPrimaryFlange.Min = (float)(0.0f * Math.Pow(10, 0));
                    doPrimaryFlange.Max = (float)(1.42760264187E20 * Math.Pow(10, -1));
                    break;

                case 1147:
                    doPrimaryFlange.Min = (float)(0.0f * Math.Pow(10, 0));
                    doPrimaryFlange.Max = (float)(5.62048301670E19 * Math.Pow(10, -1));
                    break;

                case 1148:
                    doPrimaryFlange.Min = (float)(0.0f * Math.Pow(10, 0));
                    doPrimaryFlange.Max = (float)(5.63060806726E19 * Math.Pow(10, -1));
                    break;

                case 1156:
                    doPrimaryFlange.Min = (float)(0.0f * Math.Pow(10, 0));
                    doPrimaryFlange.Max = (float)(4.13419774793E18 * Math.Pow(10, -1));
                    break;

                case 1145:
                    doPrimaryFlange.Min = (float)(0.0f * Math.Pow(10, 0));
                    doPrimaryFlange.Max = (float)(1.42760264187E17 * Math.Pow(10, -1));
                    break;

                case 1133:
                    doPrimaryFlange.Min = (float)(0.0f * Math.Pow(10, 0));
                    doPrimaryFlange.Max = (float)(1.40000000000E19 * Math.Pow(10, -1));
                    break;

                case 1132:
                    doPrimaryFlange.Min = (float)(0.0f * Math.Pow(10, 0));
                    doPrimaryFlange.Max = (float)(1.40000000000E16 * Math.Pow(10, -1));
                    break;

                case 1138:
                    doPrimaryFlange.Min = (float)(0.0f * Math.Pow(10, 0));
                    doPrimaryFlange.Max = (float)(1.40000000000E20 * Math.Pow(10, -1));
                    break;

                case 1150:
                    doPrimaryFlange.Min = (float)(0.0f * Math.Pow(10, 0));
                    doPrimaryFlange.Max = (float)(1.42760261939E21 * Math.Pow(10, -1));
                    break;

                case 1151:
                    doPrimaryFlange.Min = (float)(0.0f * Math.Pow(10, 0));
                    doPrimaryFlange.Max = (float)(1.43017677471E21 * Math.Pow(10, -1));
                    break;

                case 1158:
                    doPrimaryFlange.Min = (float)(0.0f * Math.Pow(10, 0));
                    doPrimaryFlange.Max = (float)(1.05008623375E20 * Math.Pow(10, -1));
                    break;

                case 1130:
                    doPrimaryFlange.Min = (float)(0.0f * Math.Pow(10, 0));
                    doPrimaryFlange.Max = (float)(1.40000000000E22 * Math.Pow(10, -1));
                    break;

                case 1141:
                    doPrimaryFlange.Min = (float)(0.0f * Math.Pow(10, 0));
                    doPrimaryFlange.Max = (float)(2.03052833862E18 * Math.Pow(10, -1));
                    break;

                case 1139:
                    doPrimaryFlange.Min = (float)(0.0f * Math.Pow(10, 0));
                    doPrimaryFlange.Max = (float)(1.05008918683E20 * Math.Pow(10, -1));
                    break;

                // Only this case reads the two float arguments. Both limits become (limit - bias)
                // / PEP, written as limit/PEP - bias/PEP. With bias 2 and PEP 4, Min = 0/4 - 2/4 =
                // -0.5 and Max = 1.4E21/4 - 0.5 ≈ 3.5E20. A PEP of zero throws nothing in
                // floating-point division; the limits become infinity or NaN.
                case 32957:
                    doPrimaryFlange.Min = (float)((0.0f) / doTube_PEP_2.Value - (doFlangeBias_1.Value / doTube_PEP_2.Value));
                    doPrimaryFlange.Max = (float)((1.40000000000E22 * Math.Pow(10, -1)) / doTube_PEP_2.Value - (doFlangeBias_1.Value / doTube_PEP_2.Value));
                    break;

                default:
                    break;
            }
            // Unit, Range and Default are all reported after the switch. This also happens when
            // default left Min and Max unchanged or when no unit was set.
            calcInfo.CheckAttribute(doPrimaryFlange, DataObjectAttribute.Unit);
            calcInfo.CheckAttribute(doPrimaryFlange, DataObjectAttribute.Range);
            calcInfo.CheckAttribute(doPrimaryFlange, DataObjectAttribute.Default);

            Log.Debug(this, "Parameter: VTX_MeterBodyPressureCurve_1 start WriteProtection Dependency");
            // The status word is checked only here, just before its bits are tested.
            calcInfo.CheckArgument(doConfStatus_1);
            // The parameter is writable only when none of the four flags is set. Each test (value
            // & flag) != flag is true when that flag's bit is clear. For example, a status with
            // WriteLocked set makes the first test false, so the object becomes non-writable even
            // if the other three bits are clear.
            if (((doConfStatus_1.Value & (int)EDDDescriptive16StandardLocalDevice.WriteLocked) != (int)EDDDescriptive16StandardLocalDevice.WriteLocked)
                && ((doConfStatus_1.Value & (int)EDDDescriptive16StandardLocalDevice.NonVolatileMemoryFailure) != (int)EDDDescriptive16StandardLocalDevice.NonVolatileMemoryFailure)
                && ((doConfStatus_1.Value & (int)EDDDescriptive16StandardLocalDevice.LMAD) != (int)EDDDescriptive16StandardLocalDevice.LMAD)
                && ((doConfStatus_1.Value & (int)EDDDescriptive16StandardLocalDevice.DeviceConfigurationChangedFromTheDeviceElectronics) != (int)EDDDescriptive16StandardLocalDevice.DeviceConfigurationChangedFromTheDeviceElectronics)
                )
            {
                // DataObject is the same object as doPrimaryFlange, reached through its base type,
                // so this sets the flag on the parameter whose range was just changed.
                DataObject.IsDeviceWritable = true;
            }
            else
            {
                DataObject.IsDeviceWritable = false;
            }
            // Handling is reported after either branch, so both the true and the false result are
            // passed on.
            calcInfo.CheckAttribute(DataObject, DataObjectAttribute.Handling);
        }
    }
}
