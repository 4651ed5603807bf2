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
    /// Dependency executor for <see cref="global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDData.EDDU32Data"/> element with ID
    /// <c>0x3f7</c> (Parameter: AIPA_BatchID_6)
    /// </para>
    /// "<b>AI1558:0201 FMP5x_CP,NO 437189</b>"
    /// "AI1558:0201 FMP5x_CP,NO 437189"
    /// <para>Pattern group: <b>GlobalDep</b></para>
    /// </summary>
    [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency("GlobalDep", 0x3f7, typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDData.EDDU32Data), "AIPA_BatchID_6", 
                                                                            "AI1558:0201 FMP5x_CP,NO 437189",
                                                                            "AI1558:0201 FMP5x_CP,NO 437189")]
    public class AIPA_BatchID_6_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region IDependency Members

        /// <summary>
        /// Sets whether the batch ID may be written. This rule depends only on the six restriction
        /// bits of the first argument. No online test is made here.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            //Pattern: GlobalDep
            EDDU32DataObject thisDO = DataObject as EDDU32DataObject;
            // The first argument is taken as a 16-bit bit-enumerated restriction word.
            EDDBitEnumerated16DataObject argument0DO = _arguments[0] as EDDBitEnumerated16DataObject;

            // begin generated dependency rules code
            Log.Debug(this, "Parameter: AIPA_BatchID_6 start WriteProtection Dependency");
            // The argument is checked first, because its Value is read right after.
            calcInfo.CheckArgument(argument0DO);
            // The ID is writable only if bits 0x100, 0x200, 0x400, 0x800, 0x1000 and 0x2000 are
            // all clear. For example, 0x0200 locks it and 0x0000 allows writing.
            if (((argument0DO.Value & (0x800)) != (0x800)) && ((argument0DO.Value & (0x2000)) != (0x2000))
                && ((argument0DO.Value & 0x100) != 0x100) && ((argument0DO.Value & 0x400) != 0x400)
                && ((argument0DO.Value & 0x200) != 0x200) && ((argument0DO.Value & 0x1000) != 0x1000)
                )
            {
                    // With all six bits clear, writing is allowed whatever the online state of the
                    // parameter.
                    thisDO.IsDeviceWritable = true;
            }
            else
            {
                // A single set restriction bit is enough to make the ID read-only.
                thisDO.IsDeviceWritable = false;
            }
            // end generated dependency rules code

            calcInfo.CheckAttribute(thisDO, "Handling");
        }

        #endregion
    }
}
