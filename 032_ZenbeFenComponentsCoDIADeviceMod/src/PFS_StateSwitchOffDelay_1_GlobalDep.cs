/*
 * Sets whether a float parameter is applicable, visible, printable and writable to the device,
 * based on five other parameters. When the first argument is at least 1, the parameter becomes
 * applicable. It is shown and printed only if the edit mode equals 0x00B5, the limit state mode
 * equals 0x8143, and device status bit 0x0004 is set. Writability depends only on five interlock
 * bits; this method never asks whether the parameter is online. Validity is checked after the
 * visibility flags are set, and Handling after the writable flag. Below 1, only IsNotApplicable is
 * set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using System;

    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public class PFS_StateSwitchOffDelay_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The dependent parameter is cast to EDDFloatDataObject, so attaching this dependency
            // to a parameter of any other type throws InvalidCastException.
            EDDFloatDataObject localDataObject = (EDDFloatDataObject)this.DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject paramWithExtLimitCheck = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject)_arguments[0];
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject editLimitStateMode = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)_arguments[1];
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject editMode = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)_arguments[2];
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject stateDelay1_Interlock = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject)_arguments[3];
            // The argument order is fixed: 0 is a U32, 1 and 2 are Enumerated16, 3 is the
            // BitEnumerated16 interlock and 4 is the BitEnumerated32 status. All five casts run
            // before the applicability test.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject editDeviceStatus = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject)_arguments[4];
            //IsNotApplicablde change.
            calcInfo.CheckArgument(paramWithExtLimitCheck);
            if (paramWithExtLimitCheck.Value >= 1)
            {
                localDataObject.IsNotApplicable = false;
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsStateModeLimitCheck");
                calcInfo.CheckArgument(editMode);
                calcInfo.CheckArgument(editLimitStateMode);
                calcInfo.CheckArgument(editDeviceStatus);

                // Example: edit mode 0x00B5, limit mode 0x8143 and status 0x0006 give 0x0006 &
                // 0x0004 = 0x0004, so the parameter is shown. An edit mode of 0x00B4 hides it.
                if (editMode.Value == (UInt32)0x00B5 && editLimitStateMode.Value == 0x8143 && ((editDeviceStatus.Value & (UInt32)0x0004) == (UInt32)0x0004))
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

                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: PFS_StateSwitchOffDelay_1 start WriteProtection Dependency");

                calcInfo.CheckArgument(stateDelay1_Interlock);

                // The five tests all pass only when (Value & 0x1F00) == 0. Example: 0x0000 makes
                // the parameter writable, while 0x1000 makes it read-only. Because there is no
                // online check, a clear interlock marks even an offline parameter as device
                // writable.
                if ((stateDelay1_Interlock.Value & 0x0800) != 0x0800 &&
                    (stateDelay1_Interlock.Value & 0x0100) != 0x0100 &&
                    (stateDelay1_Interlock.Value & 0x0400) != 0x0400 &&
                    (stateDelay1_Interlock.Value & 0x0200) != 0x0200 &&
                    (stateDelay1_Interlock.Value & 0x1000) != 0x1000)
                {
                    localDataObject.IsDeviceWritable = true;
                }
                else
                {
                    localDataObject.IsDeviceWritable = false;
                }

                // This call runs only after IsDeviceWritable has been set on one of the two
                // branches above.
                calcInfo.CheckAttribute(localDataObject, "Handling");
            }
            else
            {
                // On this path, visibility, printability and writability keep whatever values they
                // already had.
                localDataObject.IsNotApplicable = true;
            }
        }

    }
}
