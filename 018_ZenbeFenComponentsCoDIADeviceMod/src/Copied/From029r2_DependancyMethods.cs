// Copied from part 029r2 (src/DependancyMethods.cs): classes the model names that stand there, internal, where no reference can serve.
using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public class MID_InnerDiameter_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Arguments:
            //[0]:Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
            #region AutoCode
            EDDFloatDataObject doWritableOnline = DataObject as EDDFloatDataObject;
            // Argument 0 is the 16-bit write protection word shared by all rules in this file. A
            // wrong argument type makes this null.
            EDDBitEnumerated16DataObject doWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
            #endregion
            #region UserCode
            Log.Debug(this, "Parameter: MID_InnerDiameter_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(doWriteProtection);
            // Writable only while none of the six flag bits 256, 512, 1024, 2048, 4096 and 8192 is
            // set in the write protection word. Any one of them locks the parameter. For example,
            // a value of 0x0300 (bits 256 and 512) locks it, and a value of 0x0080 leaves it
            // writable.
            if ((doWriteProtection.Value & 2048) != 2048 && (doWriteProtection.Value & 8192) != 8192 && (doWriteProtection.Value & 256) != 256 && (doWriteProtection.Value & 1024) != 1024 && (doWriteProtection.Value & 512) != 512 && (doWriteProtection.Value & 4096) != 4096)
            	doWritableOnline.IsDeviceWritable = true;
            else
            	doWritableOnline.IsDeviceWritable = false;
            // Announces the changed writability so the editor can refresh how this parameter is
            // handled.
            calcInfo.CheckAttribute(doWritableOnline, "Handling");
            #endregion
        }

    }

    public class MID_MeasuringPeriod_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Arguments:
            //[0]:Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
            #region AutoCode
            EDDFloatDataObject doWritableOnline = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject doWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
            #endregion
            #region UserCode
            Log.Debug(this, "Parameter: MID_MeasuringPeriod_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(doWriteProtection);
            // This rule tests only the four bits 256, 512, 1024 and 2048. Bits 4096 and 8192 do
            // not lock this parameter, unlike the inner diameter and coil rules.
            if ((doWriteProtection.Value & 2048) != 2048 && (doWriteProtection.Value & 256) != 256 && (doWriteProtection.Value & 1024) != 1024 && (doWriteProtection.Value & 512) != 512)
            	doWritableOnline.IsDeviceWritable = true;
            else
            	doWritableOnline.IsDeviceWritable = false;
            calcInfo.CheckAttribute(doWritableOnline, "Handling");
            #endregion
        }

    }

    public class MID_IntegrationTime_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Arguments:
            //[0]:Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
            #region AutoCode
            EDDFloatDataObject doWritableOnline = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject doWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
            #endregion
            #region UserCode
            Log.Debug(this, "Parameter: MID_IntegrationTime_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(doWriteProtection);
            // Same mask set as the measuring period. If the lock rules should change, keep these
            // two in step.
            if ((doWriteProtection.Value & 2048) != 2048 && (doWriteProtection.Value & 256) != 256 && (doWriteProtection.Value & 1024) != 1024 && (doWriteProtection.Value & 512) != 512)
            	doWritableOnline.IsDeviceWritable = true;
            else
            	doWritableOnline.IsDeviceWritable = false;
            calcInfo.CheckAttribute(doWritableOnline, "Handling");
            #endregion
        }

    }

    public class MID_ZeroPoint_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Arguments:
            //[0]:Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
            #region AutoCode
            EDDFloatDataObject doWritableOnline = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject doWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
            #endregion
            #region UserCode
            // A parameter that is not online is made read-only before the protection word is even
            // checked.
            if (!calcInfo.IsParameterOnline(doWritableOnline))
	            doWritableOnline.IsDeviceWritable = false;
	        Log.Debug(this, "Parameter: MID_ZeroPoint_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(doWriteProtection);
            if ((doWriteProtection.Value & 2048) != 2048 && (doWriteProtection.Value & 256) != 256 && (doWriteProtection.Value & 1024) != 1024 && (doWriteProtection.Value & 512) != 512)
            {
                // Inside the unprotected branch, being online is still required. Writability needs
                // both no protection bit among 256, 512, 1024 and 2048, and an online parameter.
                if (!calcInfo.IsParameterOnline(doWritableOnline))
	            	doWritableOnline.IsDeviceWritable = false;
	            else
	            	doWritableOnline.IsDeviceWritable = true;
            }
            else
            	doWritableOnline.IsDeviceWritable = false;
            calcInfo.CheckAttribute(doWritableOnline, "Handling");
            #endregion
        }

    }
}
