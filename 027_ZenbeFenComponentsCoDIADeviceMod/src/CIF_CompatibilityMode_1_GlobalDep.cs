/*
 * Sets the device-writability of one 16-bit enumerated parameter from three bits of a single
 * bit-enumerated argument, then passes the group name 'Handling' to calcInfo.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using System.Diagnostics;
    using System.Linq;
    using global::CoDIA;
    using global::CoDIA.Extension.Frameworks;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Interfaces.Frameworks;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    
    // Global dependency for the CIF_CompatibilityMode_1 parameter
    public class CIF_CompatibilityMode_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Reads only _arguments[0]; if that object is not an EDDBitEnumerated16DataObject, the
        /// cast gives null and the first .Value read throws.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region ***Variable declaration***
            // Setting up the data object of the parameter the dependency is assigned to
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            
            // Setting up the dependent argument data objects
            EDDBitEnumerated16DataObject CIF_FunctionalClass_0_0 = _arguments[0] as EDDBitEnumerated16DataObject;
            
            #endregion
            #region ***Code debugging***
            Log.Debug(this,"Parameter: CIF_CompatibilityMode_1 start WriteProtection Dependency");
            #endregion
            #region ***Code execution***
            // Get data objects from dependent arguments
            calcInfo.CheckArgument(CIF_FunctionalClass_0_0);
            
            // Calculations for dependency CIF_CompatibilityMode_1_GlobalDep
          if ((((((CIF_FunctionalClass_0_0.Value & 2048) != 2048) && ((CIF_FunctionalClass_0_0.Value & 256) != 256))) && ((CIF_FunctionalClass_0_0.Value & 512) != 512)))
            {
                  // Writable only when bits 2048, 256 and 512 are all clear, and any one of them
                  // set makes it not writable. Example: Value 1024 masks to 0 for all three, so it
                  // is writable; 1280 (1024 + 256) has bit 256 set, so it is not.
                  dataObject.IsDeviceWritable = true;
            }
             else 
            {
                  dataObject.IsDeviceWritable = false;
            }
            
            // Runs after either branch, so it always follows the writability update.
            calcInfo.CheckAttribute(dataObject, "Handling");
            #endregion
        }
    }
}
