/*
 * Sets whether an enumerated parameter is applicable, visible, printable and writable to the
 * device, based on four other parameters. When the first argument is at least 1, the parameter
 * becomes applicable. It is then shown and printed only if the limit state mode equals 0x8143 and
 * device status bit 0x04 is set. It is device writable only if it is online and none of five
 * interlock bits is set. Validity is checked once the visibility flags are final, and Handling
 * once the writable flag is final. When the first argument is below 1, only IsNotApplicable is
 * set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using System;

    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public class PFS_StateSimulationMode_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject localDataObject = (EDDEnumerated16DataObject)this.DataObject;
            // The argument order is fixed: 0 is a U32, 1 an Enumerated16, 2 the BitEnumerated16
            // interlock and 3 the BitEnumerated32 status. All four casts run before the
            // applicability test, so a wrong type throws even when the parameter would end up not
            // applicable.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject paramWithExtLimitCheck = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject)_arguments[0];
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject editLimitStateMode = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)_arguments[1];
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject stateMode1_Interlock = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject)_arguments[2];
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject editDeviceStatus = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject)_arguments[3];
            //IsNotApplicablde change.
            calcInfo.CheckArgument(paramWithExtLimitCheck);
            if (paramWithExtLimitCheck.Value >= 1)
            {
                localDataObject.IsNotApplicable = false;
                // If the parameter is offline, writability is cleared here. The interlock branch
                // below clears it again for offline parameters, so on this path an offline
                // parameter is never device writable.
                if (!calcInfo.IsParameterOnline(localDataObject))
                {
                    localDataObject.IsDeviceWritable = false;
                }
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModeState");
                
                calcInfo.CheckArgument(editLimitStateMode);
                calcInfo.CheckArgument(editDeviceStatus);

                // Example: with mode 0x8143 and status 0x0C, 0x0C & 0x04 = 0x04, so the parameter
                // is shown and printed. A mode of 0x8142 hides it whatever the status is.
                if (editLimitStateMode.Value == 0x8143 && (editDeviceStatus.Value & (UInt32)0x04) == (UInt32)0x04)
                {
                    localDataObject.IsVisible = true;
                    localDataObject.IsPrintable = true;
                    
                }
                else
                {
                    localDataObject.IsVisible = false;
                    localDataObject.IsPrintable = false;
                    
                }

                calcInfo.CheckAttribute(localDataObject, "Validity");

                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: PFS_StateSimulationMode_1 start WriteProtection Dependency");

                calcInfo.CheckArgument(stateMode1_Interlock);

                // The five tests all pass only when (Value & 0x1F00) == 0. Example: 0x0080 passes,
                // so writability then depends only on the online state. 0x0300 fails because bit
                // 0x0100 is set, so the parameter is read-only.
                if ((stateMode1_Interlock.Value & 0x0800) != 0x0800 &&
                    (stateMode1_Interlock.Value & 0x0100) != 0x0100 &&
                    (stateMode1_Interlock.Value & 0x0400) != 0x0400 &&
                    (stateMode1_Interlock.Value & 0x0200) != 0x0200 &&
                    (stateMode1_Interlock.Value & 0x1000) != 0x1000)
                {
                    if (!calcInfo.IsParameterOnline(localDataObject))
                    {
                        localDataObject.IsDeviceWritable = false;
                    }
                    else
                    {
                        localDataObject.IsDeviceWritable = true;
                    }

                }
                else
                {
                    localDataObject.IsDeviceWritable = false;
                }

                // This call runs only after IsDeviceWritable has its final value for this
                // calculation.
                calcInfo.CheckAttribute(localDataObject, "Handling");
            }
            else
            {
                // On this path, visibility, printability and device writability keep their earlier
                // values.
                localDataObject.IsNotApplicable = true;
            }
        }
    }
}
