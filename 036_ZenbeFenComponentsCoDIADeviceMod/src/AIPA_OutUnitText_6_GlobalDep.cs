/*
 * Computes the device write permission of an ASCII string parameter from a bit-enumerated 16-bit
 * argument and whether the parameter is online. DoCalculate first marks an offline parameter
 * read-only. It then makes the parameter writable only if it is online and bits 0x100 through
 * 0x2000 of argument 0 are all clear, and any set bit among them makes it read-only.
 * CheckAttribute is then called with "Handling" on the parameter.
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
    /// Dependency executor for <see cref="global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDData.EDDStringASCIIData"/> element with ID
    /// <c>0x3f0</c> (Parameter: AIPA_OutUnitText_6)
    /// </para>
    /// "<b>AI1558:0201 FMP5x_CP,NO 437189</b>"
    /// "AI1558:0201 FMP5x_CP,NO 437189"
    /// <para>Pattern group: <b>GlobalDep</b></para>
    /// </summary>
    [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency("GlobalDep", 0x3f0, typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDData.EDDStringASCIIData), "AIPA_OutUnitText_6", 
                                                                            "AI1558:0201 FMP5x_CP,NO 437189",
                                                                            "AI1558:0201 FMP5x_CP,NO 437189")]
    public class AIPA_OutUnitText_6_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region IDependency Members

        /// <summary>
        /// Both casts use as, so a DataObject that is not an EDDStringASCIIDataObject becomes null
        /// and the first IsDeviceWritable access throws.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            //Pattern: GlobalDep
            EDDStringASCIIDataObject thisDO = DataObject as EDDStringASCIIDataObject;
            // Only argument 0 is used, and it is read as a bit-enumerated 16 object.
            EDDBitEnumerated16DataObject argument0DO = _arguments[0] as EDDBitEnumerated16DataObject;


            if (!calcInfo.IsParameterOnline(thisDO))
            {
                thisDO.IsDeviceWritable = false;
            }

            // begin generated dependency rules code
            Log.Debug(this, "Parameter: AIPA_OutUnitText_6 start WriteProtection Dependency");
            // Called on the argument before its Value is read in the condition below.
            calcInfo.CheckArgument(argument0DO);
            // Equivalent to (Value & 0x3F00) == 0. With 0x2001 the 0x2000 bit is set and the
            // parameter becomes read-only, while with 0x0001 the result depends on the online
            // state.
            if (((argument0DO.Value & (0x800)) != (0x800)) && ((argument0DO.Value & (0x2000)) != (0x2000))
                && ((argument0DO.Value & 0x100) != 0x100) && ((argument0DO.Value & 0x400) != 0x400)
                && ((argument0DO.Value & 0x200) != 0x200) && ((argument0DO.Value & 0x1000) != 0x1000)
                )
            {
                // The online state is queried again here, so both conditions must hold for the
                // flag to become true.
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
                // Any one of the six bits set forces read-only, whatever the online state.
                thisDO.IsDeviceWritable = false;
            }
            // end generated dependency rules code

            calcInfo.CheckAttribute(thisDO, "Handling");
        }

        #endregion
    }
}
