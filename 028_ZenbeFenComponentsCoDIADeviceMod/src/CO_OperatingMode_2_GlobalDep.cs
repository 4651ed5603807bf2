/*
 * For a device revision of 2 or higher, clears the not-applicable flag and sets device writability
 * from this parameter's write-protection bits. It then calls CheckAttribute for "Handling". A
 * lower revision only marks the parameter not applicable.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Graphical Dependency: CO_OperatingMode_2
    /// </summary>
    public class CO_OperatingMode_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Process the dependency.
        /// </summary>
        /// <param name="calcInfo">Information about the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
           EDDEnumerated16DataObject thisDO =  DataObject as EDDEnumerated16DataObject;   
           EDDU32DataObject deviceRevision = _arguments[0] as EDDU32DataObject;  
           EDDBitEnumerated16DataObject operatingMode_WPD = _arguments[1] as EDDBitEnumerated16DataObject; 
            
           
            calcInfo.CheckArgument(deviceRevision);
            if (deviceRevision.Value >= 2)
            {
                thisDO.IsNotApplicable = false;
                // WriteProtection Dependency: CO_OperatingMode_2
                Log.Debug(this, "Parameter: CO_OperatingMode_2 start WriteProtection Dependency");
                 
                calcInfo.CheckArgument(operatingMode_WPD);
                // Writable means (Value & 0x1F00) == 0. For example, 0x0400 makes the parameter
                // read-only, while 0x0001 or 0x2000 leaves it writable because those bits fall
                // outside the mask.
                if ((operatingMode_WPD.Value & (int)0x0800) != (int)0x0800 &&
                    (operatingMode_WPD.Value & (int)0x0100) != (int)0x0100 &&
                    (operatingMode_WPD.Value & (int)0x0400) != (int)0x0400 &&
                    (operatingMode_WPD.Value & (int)0x0200) != (int)0x0200 &&
                    (operatingMode_WPD.Value & (int)0x1000) != (int)0x1000)
                {
                    thisDO.IsDeviceWritable =  true;
                }
                else
                {
                    thisDO.IsDeviceWritable =  false;
                }
                calcInfo.CheckAttribute(thisDO, "Handling");
            }
            else
            {
                // Writability is not touched on this path, so it keeps its previous value.
                thisDO.IsNotApplicable =  true;
            }
        }
    }
}
