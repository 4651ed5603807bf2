/*
 * Sets whether an enumerated simulation value parameter is applicable, visible, printable and
 * writable to the device, based on five other parameters. When the first argument is at least 1,
 * the parameter becomes applicable. It is shown and printed only if three conditions hold: the
 * simulation mode equals 0x80EE, the limit state mode equals 0x8143, and device status bit 0x04 is
 * set. It is device writable only if it is online and its interlock has none of bits 0x0100
 * through 0x1000 set. Validity is checked after the visibility flags are set, and Handling after
 * the writable flag. Below 1, only IsNotApplicable is set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public class PFS_StateSimulationValue_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject localDataObject = (EDDEnumerated16DataObject)this.DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject paramWithExtLimitCheck = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject)_arguments[0];
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject editLimitStateMode = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)_arguments[1];
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject editSimulationMode = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)_arguments[2];
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject stateValue1_Interlock = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject)_arguments[3];
            // The argument order is fixed: 0 is a U32, 1 and 2 are Enumerated16, 3 is the
            // BitEnumerated16 interlock and 4 is the BitEnumerated32 status. Every cast runs
            // before the applicability test, so a wrong type throws on either path.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject editDeviceStatus = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject)_arguments[4];
            //IsNotApplicablde change.
            calcInfo.CheckArgument(paramWithExtLimitCheck);
            if (paramWithExtLimitCheck.Value >= 1)
            {

                localDataObject.IsNotApplicable = false;
                // An offline parameter loses writability here. The interlock branch below keeps it
                // false, so it cannot become writable later in this pass.
                if (!calcInfo.IsParameterOnline(localDataObject))
                {
                    localDataObject.IsDeviceWritable = false;
                }

                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsSimulationStateOn");
                // The three arguments used by the visibility test are checked before that test
                // runs. The interlock is checked later, just before its own test.
                calcInfo.CheckArgument(editSimulationMode);
                calcInfo.CheckArgument(editLimitStateMode);
                calcInfo.CheckArgument(editDeviceStatus);

                // All three conditions must hold. Example: simulation 0x80EE, limit 0x8143 and
                // status 0x0C give 0x0C & 0x04 = 0x04, so the parameter is visible. If any one
                // value differs, it is hidden and not printed.
                if (editSimulationMode.Value == (UInt32)0x80EE && editLimitStateMode.Value == 0x8143 &&
                    (editDeviceStatus.Value & (UInt32)0x04) == (UInt32)0x04)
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

                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: PFS_StateSimulationValue_1 start WriteProtection Dependency");

                calcInfo.CheckArgument(stateValue1_Interlock);

                // The five tests all pass only when (Value & 0x1F00) == 0. Example: an interlock
                // of 0x0000 on an online parameter makes it writable. 0x0400 makes it read-only.
                if ((stateValue1_Interlock.Value & 0x0800) != 0x0800 &&
                    (stateValue1_Interlock.Value & 0x0100) != 0x0100 &&
                    (stateValue1_Interlock.Value & 0x0400) != 0x0400 &&
                    (stateValue1_Interlock.Value & 0x0200) != 0x0200 &&
                    (stateValue1_Interlock.Value & 0x1000) != 0x1000)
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

                // This call runs after IsDeviceWritable has been set on both branches above.
                calcInfo.CheckAttribute(localDataObject, "Handling");

            } //IsNotApplicable
            else
            {
                // Only applicability changes here. The visibility, printability and writability
                // flags are left as they were.
                localDataObject.IsNotApplicable = true;
            }

        }
    }
}
