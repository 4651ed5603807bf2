/*
 * Sets visibility, printability and device-writability of a float data object from three
 * positional arguments: argST1_ConnectionMode, argST1SensorTypeStatus_1 and
 * argST1_ParameterValidityTest. Visibility depends on connection mode and status together.
 * Writability depends only on the bits of the third argument, so a hidden value can still be
 * marked writable. Each section is followed by calcInfo.CheckAttribute for the group it set, first
 * Validity and then Handling.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Enumeration;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    public class ST1_WireCompensation_1_GlobalDep : AttributeDependency
    {
        #region Public Methods
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is a float object, unlike the enumerated targets of
            // ST1_SensorConnection_1_GlobalDep, so only flag attributes are set and no item
            // validity.
            EDDFloatDataObject targetArg = this.DataObject as EDDFloatDataObject;
            // Arguments are taken by index 0 to 2, so _arguments must hold the connection mode,
            // status and bit-enumerated objects in that order; a different type leaves the
            // variable null.
            EDDEnumerated8DataObject argST1_ConnectionMode = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argST1SensorTypeStatus_1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject argST1_ParameterValidityTest = _arguments[2] as EDDBitEnumerated16DataObject;
			
            //IsVisible Dependency: IsWireCompensation1Valid
            Log.Debug(this, "IsVisible Dependency: IsWireCompensation1Valid");
            calcInfo.CheckArgument(argST1_ConnectionMode);
            calcInfo.CheckArgument(argST1SensorTypeStatus_1);
            calcInfo.CheckArgument(argST1SensorTypeStatus_1);
            calcInfo.CheckArgument(argST1SensorTypeStatus_1);
            calcInfo.CheckArgument(argST1SensorTypeStatus_1);
            calcInfo.CheckArgument(argST1SensorTypeStatus_1);
            calcInfo.CheckArgument(argST1SensorTypeStatus_1);
            calcInfo.CheckArgument(argST1SensorTypeStatus_1);
            calcInfo.CheckArgument(argST1SensorTypeStatus_1);
            calcInfo.CheckArgument(argST1SensorTypeStatus_1);
            calcInfo.CheckArgument(argST1SensorTypeStatus_1);
            calcInfo.CheckArgument(argST1SensorTypeStatus_1);
            calcInfo.CheckArgument(argST1SensorTypeStatus_1);
            calcInfo.CheckArgument(argST1SensorTypeStatus_1);
            calcInfo.CheckArgument(argST1SensorTypeStatus_1);
            calcInfo.CheckArgument(argST1SensorTypeStatus_1);
            calcInfo.CheckArgument(argST1SensorTypeStatus_1);
            calcInfo.CheckArgument(argST1SensorTypeStatus_1);
            calcInfo.CheckArgument(argST1SensorTypeStatus_1);
            calcInfo.CheckArgument(argST1SensorTypeStatus_1);
            calcInfo.CheckArgument(argST1SensorTypeStatus_1);
            // Both conditions must hold: argST1_ConnectionMode equal to 2, and a status from the
            // same 20-value list used by ST1_SensorConnection_1_GlobalDep. Example: mode 2 with
            // status 72 gives visible; mode 2 with status 129, or mode 3 with status 72, gives
            // hidden.
            if (argST1_ConnectionMode.Value == 2 && (argST1SensorTypeStatus_1.Value == 12 || 
				 argST1SensorTypeStatus_1.Value == 13 || 
				 argST1SensorTypeStatus_1.Value == 14 || 
				 argST1SensorTypeStatus_1.Value == 15 || 
				 argST1SensorTypeStatus_1.Value == 22 || 
				 argST1SensorTypeStatus_1.Value == 72 || 
				 argST1SensorTypeStatus_1.Value == 73 || 
				 argST1SensorTypeStatus_1.Value == 248 || 
				 argST1SensorTypeStatus_1.Value == 249 || 
				 argST1SensorTypeStatus_1.Value == 241 || 
				 argST1SensorTypeStatus_1.Value == 242 || 
				 argST1SensorTypeStatus_1.Value == 243 || 
				 argST1SensorTypeStatus_1.Value == 244 || 
				 argST1SensorTypeStatus_1.Value == 245 || 
				 argST1SensorTypeStatus_1.Value == 3 || 
				 argST1SensorTypeStatus_1.Value == 240 || 
				 argST1SensorTypeStatus_1.Value == 247 || 
				 argST1SensorTypeStatus_1.Value == 1 || 
				 argST1SensorTypeStatus_1.Value == 2 || 
				 argST1SensorTypeStatus_1.Value == 105)) 
            {
                targetArg.IsVisible = true;
                targetArg.IsPrintable = true;
            }
            else
            {
                targetArg.IsVisible = false;
                targetArg.IsPrintable = false;
            }
            calcInfo.CheckAttribute(targetArg, "Validity");
            
            //Parameter: ST1_WireCompensation_1start WriteProtection Dependency
            Log.Debug(this, "Parameter: ST1_WireCompensation_1start WriteProtection Dependency");
            calcInfo.CheckArgument(argST1_ParameterValidityTest);
            // Unlike the writability rule in ST1_SensorConnection_1_GlobalDep, the status is not
            // consulted here: clear bits 0x100, 0x200 and 0x400 are enough. Example: 0x0000 or
            // 0x0800 gives writable, while 0x0100 or 0x0600 does not.
            if ((argST1_ParameterValidityTest.Value & 0x100) != 0x100 && (argST1_ParameterValidityTest.Value & 0x200) != 0x200 && (argST1_ParameterValidityTest.Value & 0x400) != 0x400)
            {
                targetArg.IsDeviceWritable = true;
            }
            else
            {
                targetArg.IsDeviceWritable = false;
            }
            // Handling is reported last, after IsDeviceWritable has a value on either path.
            calcInfo.CheckAttribute(targetArg, "Handling");
        }
        #endregion
    }
}
