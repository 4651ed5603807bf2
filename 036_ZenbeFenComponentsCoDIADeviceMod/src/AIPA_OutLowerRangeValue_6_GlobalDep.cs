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
    /// <c>0x402</c> (Parameter: AIPA_OutLowerRangeValue_6)
    /// </para>
    /// "<b>AI1558:0201 FMP5x_CP,NO 437189</b>"
    /// "AI1558:0201 FMP5x_CP,NO 437189"
    /// <para>Pattern group: <b>GlobalDep</b></para>
    /// </summary>
    [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency("GlobalDep", 0x402, typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDData.EDDFloatData), "AIPA_OutLowerRangeValue_6", 
                                                                            "AI1558:0201 FMP5x_CP,NO 437189",
                                                                            "AI1558:0201 FMP5x_CP,NO 437189")]
    public class AIPA_OutLowerRangeValue_6_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region IDependency Members

        /// <summary>
        /// Sets whether the lower output range value may be written. Only the six restriction bits
        /// of the first argument decide it. No online test is made.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            //Pattern: GlobalDep
            EDDFloatDataObject thisDO = DataObject as EDDFloatDataObject;
            // The first argument holds the 16-bit restriction bits.
            EDDBitEnumerated16DataObject argument0DO = _arguments[0] as EDDBitEnumerated16DataObject;

            // begin generated dependency rules code
            Log.Debug(this, "Parameter: AIPA_OutLowerRangeValue_6 start WriteProtection Dependency");
            // The argument is checked first, because the bit tests read its Value.
            calcInfo.CheckArgument(argument0DO);
            // All six listed bits must be clear. For example, 0x0500 locks the value because both
            // 0x100 and 0x400 are set, while 0x0020 passes.
            if (((argument0DO.Value & (0x800)) != (0x800)) && ((argument0DO.Value & (0x2000)) != (0x2000))
                && ((argument0DO.Value & 0x100) != 0x100) && ((argument0DO.Value & 0x400) != 0x400)
                && ((argument0DO.Value & 0x200) != 0x200) && ((argument0DO.Value & 0x1000) != 0x1000)
                )
            {
                    // With all six bits clear, the value is writable, and the online state is not
                    // tested.
                    thisDO.IsDeviceWritable = true;
            }
            else
            {
                // Any set restriction bit makes the value read-only.
                thisDO.IsDeviceWritable = false;
            }
            // end generated dependency rules code

            calcInfo.CheckAttribute(thisDO, "Handling");
        }

        #endregion
    }
}
