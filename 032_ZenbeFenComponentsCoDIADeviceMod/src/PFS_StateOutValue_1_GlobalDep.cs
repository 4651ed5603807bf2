/*
 * Sets whether an enumerated parameter is applicable, visible and printable, based on three other
 * device parameters, each time the framework calls DoCalculate. The first argument decides
 * everything else. When it is below 1 the parameter is only marked not applicable. Otherwise the
 * parameter becomes applicable, and it is shown and printed only when the limit state mode equals
 * 0x8143 and bit 0x04 of the device status is set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using System;

    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public class PFS_StateOutValue_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject localDataObject = (EDDEnumerated16DataObject)this.DataObject;
            // The argument order is fixed: index 0 must be a U32, index 1 an Enumerated16 and
            // index 2 a BitEnumerated32. A different type at any of these positions throws
            // InvalidCastException before any flag is changed.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject paramWithExtLimitCheck = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject)_arguments[0];
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject editLimitStateMode = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)_arguments[1];
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject editDeviceStatus = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject)_arguments[2];
            //IsNotApplicablde change.
            calcInfo.CheckArgument(paramWithExtLimitCheck);
            if (paramWithExtLimitCheck.Value >= 1)
            {     
                localDataObject.IsNotApplicable = false;
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModeState");
                calcInfo.CheckArgument(editLimitStateMode);
                calcInfo.CheckArgument(editDeviceStatus);

                // Both conditions must hold. Example: with mode 0x8143, a status of 0x05 gives
                // 0x05 & 0x04 = 0x04, so the parameter is shown. A status of 0x03 gives 0, so it
                // is hidden.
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

                // This call runs only after IsVisible and IsPrintable have both been given their
                // new values.
                calcInfo.CheckAttribute(localDataObject, "Validity");
            }
            else
            {
               // Only IsNotApplicable changes on this path. IsVisible and IsPrintable keep the
               // values they had before.
               localDataObject.IsNotApplicable = true;
            }
        }
    }
}
