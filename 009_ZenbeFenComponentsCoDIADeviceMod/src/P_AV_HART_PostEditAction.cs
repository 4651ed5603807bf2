/*
 * Copies the P_HA_NAME of the chosen HART variable into the P_AV_NAME of the same parameter
 * instance. DoCalculate returns without changes while the data object is decorating or an upload,
 * download or restore is active, so P_AV_NAME is written only outside those operations. Choice 0
 * leaves P_AV_NAME unchanged.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.Any;
using CoDIA.Extension.Frameworks.DataObjects.DeviceDescription;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variable;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variable.Numeric;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variable.Numeric.Enumerated;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameter;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.RulesAndDependencies;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.ParameterCommunication;
using ZenbeFen.Components.CoDIA.DeviceModel.DataObjectExtensions;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_AV_HART_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase dataObject = DataObject as DataObjectBase;
            DataObjectBase target = DataObjectExtension.TargetObjectFromSource(this, DataObject) as DataObjectBase;

            // While any of these three conditions holds, P_AV_NAME keeps the value it already has.
            if (dataObject.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }

            Log.Debug(this, "P_AV_HART / PostEditAction");


            // Choice 0 selects no HART variable, so no name is copied.
            if(gs.GetValueEnum8("P_AV_HART",(ushort)dataObject.LocalInstanceNumber)!=0)
            {
                // Choice n maps to HART variable n − 1. For example, P_AV_HART 3 copies P_HA_NAME
                // instance 2 into P_AV_NAME of this instance.
                UInt32 hav = (UInt32)(gs.GetValueEnum8("P_AV_HART", (ushort)dataObject.LocalInstanceNumber) - 1);
                gs.SetValue("P_AV_NAME", (UInt16)dataObject.LocalInstanceNumber, gs.GetValueString("P_HA_NAME", (UInt16)hav));
            }
        }

    }
}
