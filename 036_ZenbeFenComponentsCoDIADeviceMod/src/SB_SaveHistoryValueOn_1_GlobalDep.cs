/*
 * Controls the visibility, printing and device writability of an enumerated parameter from two
 * positional arguments. The parameter is shown and printable only while the fieldbus-type argument
 * at index 0 equals 2 or 3. It is writable only while online with none of bits 0x0100, 0x0200,
 * 0x0400 or 0x1000 set in the write-protection argument at index 1. The visibility step ends with
 * a CheckAttribute call for Validity and the writability step with one for Handling, in that
 * order.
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
	public class SB_SaveHistoryValueOn_1_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject myEquation = (this.DataObject as EDDEnumerated16DataObject);
            // Both arguments are cast with as; a wrong type or order leaves null, and the first
            // Value read throws.
            EDDEnumerated8DataObject myFieldbusType = (_arguments[0] as EDDEnumerated8DataObject);
            EDDBitEnumerated16DataObject myWriteProtection = (_arguments[1] as EDDBitEnumerated16DataObject);
            // An offline parameter is made non-writable first, and both branches of the
            // write-protection test below keep it false, so it stays non-writable for any bit
            // pattern.
            if (!calcInfo.IsParameterOnline(myEquation))
            {
                myEquation.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsFieldBusProfibusPAOrFF_H1");
            calcInfo.CheckArgument(myFieldbusType);
            // For example, 3 shows the parameter, while 1 or 4 hides it and takes it out of
            // printouts.
            if (myFieldbusType.Value == 3 || myFieldbusType.Value == 2) 
            {
            	myEquation.IsVisible = true;
				myEquation.IsPrintable = true;
            }
            else
            {
                myEquation.IsVisible = false;
                myEquation.IsPrintable = false;
            }
            calcInfo.CheckAttribute(myEquation, "Validity");
            Log.Debug(this, "Parameter: SB_SaveHistoryValueOn_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(myWriteProtection);
            // Every one of the four masks must be clear. For example, 0x0500 fails on both 0x0100
            // and 0x0400.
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
		public SB_SaveHistoryValueOn_1_GlobalDep(){}
	}
} // namespace
