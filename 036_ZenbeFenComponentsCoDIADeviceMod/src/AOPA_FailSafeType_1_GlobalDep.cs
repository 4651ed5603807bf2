/*
 * Computes whether an 8-bit enumerated device parameter is writable. Two inputs decide it: the
 * parameter's online state from CalcInfo, and six bits of the 16-bit write-protection set supplied
 * as argument 0. The parameter is marked not writable when offline. After the bit test, it is
 * writable only if it is online and all six protection bits are clear. The object then goes to
 * CalcInfo.CheckAttribute with the name "Handling".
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
    public class AOPA_FailSafeType_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The bound object has to be an EDDEnumerated8DataObject and _arguments[0] an
            // EDDBitEnumerated16DataObject, since neither as cast is checked for null.
            EDDEnumerated8DataObject AttributeContainer = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject  WriteProtection= _arguments[0] as EDDBitEnumerated16DataObject;

            // An offline parameter begins as not writable, ahead of the protection test.
            if(!calcInfo.IsParameterOnline(AttributeContainer)){
            	AttributeContainer.IsDeviceWritable = false;
            }

            //*****************Write Protection*******************
            Log.Debug(this, "Parameter: AOPA_FailSafeType_1 start WriteProtection Dependency");

            // Runs before WriteProtection.Value is read.
            calcInfo.CheckArgument(WriteProtection);

                // Masks 256 through 8192 are bits 8 to 13; any set bit sends control to the else
                // branch. Value 0x4000 passes, but 0x0400 does not.
                if ((WriteProtection.Value & 2048) != 2048 &&
                    (WriteProtection.Value & 8192) != 8192 &&
                    (WriteProtection.Value & 256) != 256 &&
                    (WriteProtection.Value & 1024) != 1024 &&
                    (WriteProtection.Value & 512) != 512 &&
                    (WriteProtection.Value & 4096) != 4096)
                    {
                        // Both conditions must hold for true. Online with clear bits gives true;
                        // offline with clear bits gives false.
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


            // Called once IsDeviceWritable holds its final value.
            calcInfo.CheckAttribute(AttributeContainer, "Handling");

        }               
    }
}
