using System.ComponentModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Services.ServiceRelatedDataObjects;
using CoDIA.Extension.Frameworks.Services.Helper;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.TypeReferencing;

// This file is part of the component model and all changes within this file will be overwritten by the "Export Plugin"

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// <para>
    /// Dependency executor for <see cref="global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDData.EDDU8Data"/> element with ID
    /// <c>0x37f</c> (Parameter: AIPA_OutStatus_6)
    /// </para>
    /// "<b>AI1558:0201 FMP5x_CP,NO 437189</b>"
    /// "AI1558:0201 FMP5x_CP,NO 437189"
    /// <para>Pattern group: <b>GlobalDep</b></para>
    /// </summary>
    [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency("GlobalDep", 0x37f, typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDData.EDDU8Data), "AIPA_OutStatus_6", 
                                                                            "AI1558:0201 FMP5x_CP,NO 437189",
                                                                            "AI1558:0201 FMP5x_CP,NO 437189")]
    public class AIPA_OutStatus_6_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region IDependency Members

        /// <summary>
        /// Sets whether the output status may be written. It is writable only while the parameter
        /// is online and the 8-bit enumerated first argument equals 0x10.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            //Pattern: GlobalDep
            EDDU8DataObject thisDO = DataObject as EDDU8DataObject;
            // The first argument is read as an 8-bit enumerated value, and only its exact value is
            // compared.
            EDDEnumerated8DataObject argument0DO = _arguments[0] as EDDEnumerated8DataObject;


            // An offline parameter starts out as not writable. Each branch below sets the flag
            // again, so their result is final.
            if (!calcInfo.IsParameterOnline(thisDO))
            {
                thisDO.IsDeviceWritable = false;
            }

            // begin generated dependency rules code
            Log.Debug(this, "Parameter: AIPA_OutStatus_6 start IsWriteable Dependency: IsAIModeMan");
            // The argument is checked first, because the comparison below reads its Value.
            calcInfo.CheckArgument(argument0DO);
            // The log text names this check IsAIModeMan. It is an exact match, so 0x10 passes and
            // 0x18 does not.
            if (argument0DO.Value == 0x10)
            {
                // A value of 0x10 is not enough on its own. The parameter must also be online.
                if (!calcInfo.IsParameterOnline(thisDO))
                {
                    thisDO.IsDeviceWritable = false;
                }
                else
                {
                    thisDO.IsDeviceWritable = true;
                }
            }
            else
            {
                // Any value other than 0x10 makes the status read-only, whether the parameter is
                // online or offline.
                thisDO.IsDeviceWritable = false;
            }
            // end generated dependency rules code

            calcInfo.CheckAttribute(thisDO, "Handling");
        }

        #endregion
    }
}
