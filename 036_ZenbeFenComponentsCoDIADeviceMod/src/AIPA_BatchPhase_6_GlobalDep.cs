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
    /// Dependency executor for <see cref="global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDData.EDDU16Data"/> element with ID
    /// <c>0x400</c> (Parameter: AIPA_BatchPhase_6)
    /// </para>
    /// "<b>AI1558:0201 FMP5x_CP,NO 437189</b>"
    /// "AI1558:0201 FMP5x_CP,NO 437189"
    /// <para>Pattern group: <b>GlobalDep</b></para>
    /// </summary>
    [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency("GlobalDep", 0x400, typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDData.EDDU16Data), "AIPA_BatchPhase_6", 
                                                                            "AI1558:0201 FMP5x_CP,NO 437189",
                                                                            "AI1558:0201 FMP5x_CP,NO 437189")]
    public class AIPA_BatchPhase_6_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region IDependency Members

        /// <summary>
        /// Sets whether the batch phase may be written. Only the six restriction bits of the first
        /// argument are tested. No online test is made.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            //Pattern: GlobalDep
            EDDU16DataObject thisDO = DataObject as EDDU16DataObject;
            // The first argument supplies the 16-bit restriction word that this rule tests.
            EDDBitEnumerated16DataObject argument0DO = _arguments[0] as EDDBitEnumerated16DataObject;

            // begin generated dependency rules code
            Log.Debug(this, "Parameter: AIPA_BatchPhase_6 start WriteProtection Dependency");
            // The argument is checked first, because its Value is read by the condition below.
            calcInfo.CheckArgument(argument0DO);
            // Writing needs every listed bit to be clear. For example, 0x0100 locks the phase and
            // 0x0003 passes.
            if (((argument0DO.Value & (0x800)) != (0x800)) && ((argument0DO.Value & (0x2000)) != (0x2000))
                && ((argument0DO.Value & 0x100) != 0x100) && ((argument0DO.Value & 0x400) != 0x400)
                && ((argument0DO.Value & 0x200) != 0x200) && ((argument0DO.Value & 0x1000) != 0x1000)
                )
            {
                    // With no restriction bit set, the phase is writable regardless of the online
                    // state.
                    thisDO.IsDeviceWritable = true;
            }
            else
            {
                // Any set restriction bit makes the phase read-only.
                thisDO.IsDeviceWritable = false;
            }
            // end generated dependency rules code

            calcInfo.CheckAttribute(thisDO, "Handling");
        }

        #endregion
    }
}
