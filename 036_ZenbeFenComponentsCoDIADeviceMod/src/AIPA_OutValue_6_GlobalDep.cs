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
    /// Dependency executor for <see cref="global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDData.EDDFloatData"/> element with ID
    /// <c>0x37e</c> (Parameter: AIPA_OutValue_6)
    /// </para>
    /// "<b>AI1558:0201 FMP5x_CP,NO 437189</b>"
    /// "AI1558:0201 FMP5x_CP,NO 437189"
    /// <para>Pattern group: <b>GlobalDep</b></para>
    /// </summary>
    [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency("GlobalDep", 0x37e, typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDData.EDDFloatData), "AIPA_OutValue_6", 
                                                                            "AI1558:0201 FMP5x_CP,NO 437189",
                                                                            "AI1558:0201 FMP5x_CP,NO 437189")]
    public class AIPA_OutValue_6_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region IDependency Members

        /// <summary>
        /// Sets whether the output value may be written. It is writable only while the parameter is
        /// online and the 8-bit enumerated first argument equals 0x10.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            //Pattern: GlobalDep
            EDDFloatDataObject thisDO = DataObject as EDDFloatDataObject;
            // The first argument is read as an 8-bit enumerated value. This rule does not use the
            // restriction word.
            EDDEnumerated8DataObject argument0DO = _arguments[0] as EDDEnumerated8DataObject;


            // An offline parameter starts out as not writable. The branches below always set the
            // flag again.
            if (!calcInfo.IsParameterOnline(thisDO))
            {
                thisDO.IsDeviceWritable = false;
            }

            // begin generated dependency rules code
            Log.Debug(this, "Parameter: AIPA_OutValue_6 start IsWriteable Dependency: IsAIModeMan");
            // The argument is checked first, because its Value is compared right after.
            calcInfo.CheckArgument(argument0DO);
            // The log text labels this check IsAIModeMan. Only the exact value 0x10 passes, so
            // 0x11 or 0x00 both lock the output.
            if (argument0DO.Value == 0x10)
            {
                // Even when the value is 0x10, writing stays off while the parameter is offline.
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
                // Any value other than 0x10 makes the output read-only in every online state.
                thisDO.IsDeviceWritable = false;
            }
            // end generated dependency rules code

            calcInfo.CheckAttribute(thisDO, "Handling");
        }

        #endregion
    }
}
