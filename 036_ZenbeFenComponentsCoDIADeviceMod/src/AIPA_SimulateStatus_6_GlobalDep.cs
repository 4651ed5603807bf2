/*
 * Sets device writability for an unsigned 8-bit parameter from two conditions: whether CalcInfo
 * reports the parameter online, and whether six write-protection bits in argument 0 are all clear.
 * An offline parameter is first marked not writable. The protection bits are then tested, and the
 * writable result is granted only when the parameter is online and no protection bit is set. The
 * object is then handed to CalcInfo.CheckAttribute with "Handling".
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
    public class AIPA_SimulateStatus_6_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The bound object must be an EDDU8DataObject and argument 0 an
            // EDDBitEnumerated16DataObject, since the cast results are dereferenced directly.
            EDDU8DataObject AttributeContainer = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject  WriteProtection= _arguments[0] as EDDBitEnumerated16DataObject;

            // Offline parameters start as not device writable before the protection bits are
            // evaluated.
            if(!calcInfo.IsParameterOnline(AttributeContainer)){
            	AttributeContainer.IsDeviceWritable = false;
            }

            //*****************Write Protection*******************
            Log.Debug(this, "Parameter: AIPA_SimulateStatus_6 start WriteProtection Dependency");

            // Done before Value is read.
            calcInfo.CheckArgument(WriteProtection);

                // Tests bits 8 to 13 (256 to 8192); any one of them set leads to the else branch.
                if ((WriteProtection.Value & 2048) != 2048 &&
                    (WriteProtection.Value & 8192) != 8192 &&
                    (WriteProtection.Value & 256) != 256 &&
                    (WriteProtection.Value & 1024) != 1024 &&
                    (WriteProtection.Value & 512) != 512 &&
                    (WriteProtection.Value & 4096) != 4096)
                    {
                        // Both conditions are needed for true. For example, online with Value 0
                        // gives true, offline with Value 0 gives false, and online with 0x0200
                        // gives false through the else branch.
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


            // Runs after every path has assigned IsDeviceWritable.
            calcInfo.CheckAttribute(AttributeContainer, "Handling");

        }               
    }
}
