/*
 * Sets two things on a float parameter. Its visibility and printability follow an exact value of
 * the enumerated first argument, and its device writability follows the bit mask in the second
 * argument together with the online state. The visibility block runs first and ends with
 * CheckAttribute for "Validity"; the write-protection block follows and ends with "Handling". Each
 * argument goes through CheckArgument right before its Value is read.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Implementation class for GlobalDependency of the corresponding variable.
    /// </summary>
    public class SB_LowerMediumConductivity_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Do the calculation for the corresponding attribute runtime refresh. 
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject modeArgument = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject firstArgument = _arguments[1] as EDDBitEnumerated16DataObject;

            // An offline parameter starts locked, and the mask test further down assigns
            // IsDeviceWritable again on every path.
            if (!( calcInfo.IsParameterOnline( dataObject)))
            {
                dataObject.IsDeviceWritable = false;
            }
                     
            Log.Debug((object)this, "IsVisible Dependency: IsMeasurementModeInterfaceWithCapacity");
            calcInfo.CheckArgument(modeArgument);
            
            // Only exactly 0x80AC shows and prints the parameter; any other value hides it from
            // both.
            if ( modeArgument.Value == 0x80AC )
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            
            calcInfo.CheckAttribute(dataObject, "Validity");
                              
            Log.Debug((object)this, "Parameter: SB_LowerMediumConductivity_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(firstArgument);
              // The parameter is writable only when bits 0x100, 0x200, 0x400 and 0x1000 are all
              // clear and it is online. For example, 0x0800 passes, while 0x1400 fails.
              if ((firstArgument.Value & 0x100) != 0x100
                 && (firstArgument.Value & 0x400) != 0x400
                 && (firstArgument.Value & 0x200) != 0x200
                 && (firstArgument.Value & 0x1000) != 0x1000)
            {
                if (!(calcInfo.IsParameterOnline(dataObject)))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }                
            }
            else
           {
                dataObject.IsDeviceWritable = false; 
            }
            
            calcInfo.CheckAttribute(dataObject, "Handling");
        }          
    }
}
