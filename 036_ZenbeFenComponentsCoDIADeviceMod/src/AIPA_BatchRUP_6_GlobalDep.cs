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
    /// <c>0x3f6</c> (Parameter: AIPA_BatchRUP_6)
    /// </para>
    /// "<b>AI1558:0201 FMP5x_CP,NO 437189</b>"
    /// "AI1558:0201 FMP5x_CP,NO 437189"
    /// <para>Pattern group: <b>GlobalDep</b></para>
    /// </summary>
    [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency("GlobalDep", 0x3f6, typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDData.EDDU16Data), "AIPA_BatchRUP_6", 
                                                                            "AI1558:0201 FMP5x_CP,NO 437189",
                                                                            "AI1558:0201 FMP5x_CP,NO 437189")]
    public class AIPA_BatchRUP_6_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region IDependency Members

        /// <summary>
        /// Sets whether this 16-bit batch parameter may be written. The decision rests only on the
        /// six restriction bits in the first argument. No online test is made.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            //Pattern: GlobalDep
            EDDU16DataObject thisDO = DataObject as EDDU16DataObject;
            // The first argument holds the 16-bit restriction bits that this rule tests.
            EDDBitEnumerated16DataObject argument0DO = _arguments[0] as EDDBitEnumerated16DataObject;

            // begin generated dependency rules code
            Log.Debug(this, "Parameter: AIPA_BatchRUP_6 start WriteProtection Dependency");
            // The argument is checked first, because its Value is read immediately afterwards.
            calcInfo.CheckArgument(argument0DO);
            // Writing is allowed only if every listed bit is clear. For example, 0x1000 locks the
            // parameter, while 0x0080 is not one of the six and passes.
            if (((argument0DO.Value & (0x800)) != (0x800)) && ((argument0DO.Value & (0x2000)) != (0x2000))
                && ((argument0DO.Value & 0x100) != 0x100) && ((argument0DO.Value & 0x400) != 0x400)
                && ((argument0DO.Value & 0x200) != 0x200) && ((argument0DO.Value & 0x1000) != 0x1000)
                )
            {
                    // With no restriction bit set, the parameter is writable, and the online state
                    // is not considered.
                    thisDO.IsDeviceWritable = true;
            }
            else
            {
                // Any one of the six restriction bits makes the parameter read-only.
                thisDO.IsDeviceWritable = false;
            }
            // end generated dependency rules code

            calcInfo.CheckAttribute(thisDO, "Handling");
        }

        #endregion
    }
}
