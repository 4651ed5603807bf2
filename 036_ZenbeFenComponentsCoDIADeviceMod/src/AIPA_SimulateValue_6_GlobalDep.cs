/*
 * Derives whether a floating-point device parameter may be written. The rule combines its online
 * state, as reported by CalcInfo, with a 16-bit write-protection bit set passed as argument 0. An
 * offline parameter is marked not writable up front. After the protection check, the parameter
 * becomes writable only if it is online and bits 8 through 13 of the bit set are all clear. The
 * result is passed to CalcInfo.CheckAttribute under "Handling".
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Logging;

using d = CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using dt = CoDIA.Extension.Frameworks.DataObjects;
using st = CoDIA.BasicDataTypes.DataTypes.StandardElements;
using expr = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Expressions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Builder;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class AIPA_SimulateValue_6_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Precondition: the bound object is an EDDFloatDataObject and _arguments[0] an
            // EDDBitEnumerated16DataObject; neither as cast result is tested for null.
            EDDFloatDataObject AttributeContainer = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject  WriteProtection= _arguments[0] as EDDBitEnumerated16DataObject;

            // An offline parameter is marked not writable before the write-protection evaluation.
            if(!calcInfo.IsParameterOnline(AttributeContainer)){
            	AttributeContainer.IsDeviceWritable = false;
            }

            //*****************Write Protection*******************
            Log.Debug(this, "Parameter: AIPA_SimulateValue_6 start WriteProtection Dependency");

            // Must precede the read of WriteProtection.Value below.
            calcInfo.CheckArgument(WriteProtection);

                // The masks cover bits 8 to 13; bits 0 to 7, 14 and 15 do not matter. Value 0xC000
                // passes, but 0x0800 does not.
                if ((WriteProtection.Value & 2048) != 2048 &&
                    (WriteProtection.Value & 8192) != 8192 &&
                    (WriteProtection.Value & 256) != 256 &&
                    (WriteProtection.Value & 1024) != 1024 &&
                    (WriteProtection.Value & 512) != 512 &&
                    (WriteProtection.Value & 4096) != 4096)
                {
                    // With no protection bit set, online state alone decides. Online gives true;
                    // offline gives false.
                    if(!calcInfo.IsParameterOnline(AttributeContainer)){
            			AttributeContainer.IsDeviceWritable = false;
            		}else{
                       AttributeContainer.IsDeviceWritable = true;
            		}
                }
                    else
                    {
                        AttributeContainer.IsDeviceWritable = false;
                    }


            // Sees the final IsDeviceWritable, because every branch above assigns it.
            calcInfo.CheckAttribute(AttributeContainer, "Handling");

        }               
    }
}
