/*
 * Decides whether an enumerated parameter may be written to the device, using one argument: a
 * write-protection bit enumeration at index 0. The parameter becomes writable only when it is
 * online and none of bits 0x0100, 0x0200, 0x0400 and 0x1000 is set; in every other case
 * IsDeviceWritable is false. Visibility is not touched, and the result is followed by a single
 * CheckAttribute call for Handling.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constants;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.BitEnum;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.CommandItem;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.Parameter;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RelationQueryManager;
using CoDIA.Extension.ParameterInterfaces;
using CoDIA.Extension.ScriptScheduler;
using CoDIA.Extension.ScriptScheduler.Interfaces;
using CoDIA.Services.Algorithms.Units;
using CoDIA.Services.Execution.Scripts;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Domain;
using CoDIA.Extension.Frameworks.DataObjects.Utils;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectCollections;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Domain;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class SB_MeasurementOn_1_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject myEquation = (this.DataObject as EDDEnumerated16DataObject);
            // A missing or mistyped argument at index 0 yields null from the as-cast and throws at
            // the first Value read.
            EDDBitEnumerated16DataObject myWriteProtection = (_arguments[0] as EDDBitEnumerated16DataObject);
            // This early check sets false before the argument is examined. The later test repeats
            // the online check, so an offline parameter ends non-writable for any bit pattern.
            if (!calcInfo.IsParameterOnline(myEquation))
            {
                myEquation.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: SB_MeasurementOn_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(myWriteProtection);
            // For example, 0x0000 or 0x0800 pass all four masks, while 0x1000 alone is enough to
            // block writing.
            if ((myWriteProtection.Value & 0x0100) != 0x0100 && (myWriteProtection.Value & 0x0400) != 0x0400 && (myWriteProtection.Value & 0x0200) != 0x0200 && (myWriteProtection.Value & 0x1000) != 0x1000)
            {

                if (!calcInfo.IsParameterOnline(myEquation))
                {
                    myEquation.IsDeviceWritable = false;
                }
                else
                {
                    myEquation.IsDeviceWritable = true;
                }
            }
            else
            {
                myEquation.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(myEquation, "Handling");
        }
		public SB_MeasurementOn_1_GlobalDep(){}
	}
} // namespace
