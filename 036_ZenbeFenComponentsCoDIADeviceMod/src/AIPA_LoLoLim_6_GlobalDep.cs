/*
 * Decides whether this float parameter may be written to the device, from a 16-bit bit-enumerated
 * argument and the parameter's online state. DoCalculate reads argument 0 and first clears the
 * writable flag when the parameter is offline. It then sets the flag true only when the parameter
 * is online and none of six argument bits is set. Finally it calls CheckAttribute on the parameter
 * with "Handling".
 */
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
    /// <c>0x3ea</c> (Parameter: AIPA_LoLoLim_6)
    /// </para>
    /// "<b>AI1558:0201 FMP5x_CP,NO 437189</b>"
    /// "AI1558:0201 FMP5x_CP,NO 437189"
    /// <para>Pattern group: <b>GlobalDep</b></para>
    /// </summary>
    [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency("GlobalDep", 0x3ea, typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDData.EDDFloatData), "AIPA_LoLoLim_6", 
                                                                            "AI1558:0201 FMP5x_CP,NO 437189",
                                                                            "AI1558:0201 FMP5x_CP,NO 437189")]
    public class AIPA_LoLoLim_6_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region IDependency Members

        /// <summary>
        /// Every path through the branches below assigns IsDeviceWritable, so the result depends
        /// only on the argument bits and the online state at the time of the call.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            //Pattern: GlobalDep
            EDDFloatDataObject thisDO = DataObject as EDDFloatDataObject;
            // The argument must be a bit-enumerated 16 object, because as yields null otherwise
            // and reading its Value below would throw.
            EDDBitEnumerated16DataObject argument0DO = _arguments[0] as EDDBitEnumerated16DataObject;


            // Clears the flag for an offline parameter before the argument is inspected.
            if (!calcInfo.IsParameterOnline(thisDO))
            {
                thisDO.IsDeviceWritable = false;
            }

            // begin generated dependency rules code
            Log.Debug(this, "Parameter: AIPA_LoLoLim_6 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument0DO);
            // The six masks together cover 0x3F00, so this test holds only when Value & 0x3F00 is
            // zero. For example, 0x0040 passes, while 0x0900 fails on bit 0x800 and falls to the
            // else branch.
            if (((argument0DO.Value & (0x800)) != (0x800)) && ((argument0DO.Value & (0x2000)) != (0x2000))
                && ((argument0DO.Value & 0x100) != 0x100) && ((argument0DO.Value & 0x400) != 0x400)
                && ((argument0DO.Value & 0x200) != 0x200) && ((argument0DO.Value & 0x1000) != 0x1000)
                )
            {
                // Passing the bit test alone is not enough, because an offline parameter stays
                // read-only.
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
                // At least one of the six bits is set, so the online state is not consulted.
                thisDO.IsDeviceWritable = false;
            }
            // end generated dependency rules code

            calcInfo.CheckAttribute(thisDO, "Handling");
        }

        #endregion
    }
}
