/*
 * Derives the display and edit attributes of an enumerated parameter from two arguments. The
 * parameter is shown and printable only while the first argument, an enumeration, holds 315. It is
 * device-writable only while it is online and none of bits 0x0100, 0x0200, 0x0400 or 0x1000 is set
 * in the second argument, a bit enumeration. DoCalculate does this in two passes, and each pass
 * ends with a CheckAttribute call naming the group it changed: Validity for visibility and
 * printing, then Handling for writability.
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
	/// <summary>
	/// Arguments are read by position from _arguments. Index 0 must be the enumeration compared
	/// with 315 and index 1 the write-protection bit enumeration; a different type at either index
	/// makes the as-cast yield null, and the first member access throws.
	/// </summary>
	public class SB_ExternalPressureSelector_1_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject myEquation = (this.DataObject as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject myCalibrationDistanceMode = (_arguments[0] as EDDEnumerated16DataObject);
            EDDBitEnumerated16DataObject myWriteProtection = (_arguments[1] as EDDBitEnumerated16DataObject);
            // An offline parameter is marked non-writable at once, and the write-protection pass
            // below gives the same false result for it, so this value holds whatever the bits are.
            if (!calcInfo.IsParameterOnline(myEquation))
            {
                myEquation.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsCalibrationDistModeExternal");
            calcInfo.CheckArgument(myCalibrationDistanceMode);
            // Only the exact value 315 shows the parameter; every other value, 0 included, hides
            // it and leaves it out of printing.
            if (myCalibrationDistanceMode.Value == 315) 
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
            Log.Debug(this, "Parameter: SB_ExternalPressureSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(myWriteProtection);
            // All four masks must be clear for writing. For example, 0x0800 passes, while 0x0300
            // fails on both 0x0100 and 0x0200.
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
		public SB_ExternalPressureSelector_1_GlobalDep(){}
	}
} // namespace
