// Copied from part 020 (src/HBM_BurstDeviceVariableCode1_1_GlobalDep.cs): the class stands in this part only there.
using CoDIA.Extension.Interfaces.Frameworks.Common.Exceptions;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Attributebasics;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Evaluation.Context;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules.Expressions.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules.Expressions.Operands;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules.Expressions.Operands.UnitaryOperations;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectImplementation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectImplementation.BasicDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectImplementation.ComplexDataObjects.Quantity;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectImplementation.ComplexDataObjects.Textual;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectImplementation.ComplexDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectImplementation;
using CoDIA.Extension.Frameworks.DataObjects.ExceptionUtility;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Constants;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public class HBM_BurstDeviceVariableCode1_1_GlobalDep : AttributeDependency
	{
	
      
                
        #region GenerateCalculation
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject _dataObject = DataObject as EDDEnumerated8DataObject; 
            EDDEnumerated8DataObject _SensorType1 = _arguments[0] as EDDEnumerated8DataObject; 
            EDDEnumerated8DataObject _SensorType2 = _arguments[1] as EDDEnumerated8DataObject; 
            EDDEnumerated8DataObject _burstModeSIL = _arguments[2] as EDDEnumerated8DataObject; 
            // Arguments arrive as sensor type 1, sensor type 2, burst SIL value, write protection;
            // the indexes must match registration.
            EDDBitEnumerated16DataObject _WriteProtect = _arguments[3] as EDDBitEnumerated16DataObject; 
            
                Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_1start WriteProtection Dependency");
                calcInfo.CheckArgument(_WriteProtect);
                // Either bit 0x100 or 0x200 set makes the selector read-only.
                if (((_WriteProtect.Value & 0x100) != 0x100) && ((_WriteProtect.Value & 0x200) != 0x200))
                {
                    _dataObject.IsDeviceWritable = true;
                }
                else
                {
                    _dataObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(_dataObject, "Handling");

                Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_1 start IsDynamicEnum Dependency: IsSensorType1_NOT_NoSensor");
                calcInfo.CheckArgument(_SensorType1);
                // Entry 0 depends on sensor type 1 alone; 251 disables it.
                if (_SensorType1.Value != 251)
                {
                    _dataObject.SetItemValidity(0, true);
                }
                else
                {
                    _dataObject.SetItemValidity(0, false);
                }

                Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_1 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
                calcInfo.CheckArgument(_SensorType2);
                // Entries 1, 3, 4 and 5 all follow sensor type 2; entry 2 is never changed here
                // and keeps whatever validity it already has.
                if (_SensorType2.Value != 251)
                {
                    _dataObject.SetItemValidity(1, true);
                }
                else
                {
                    _dataObject.SetItemValidity(1, false);
                }

                Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_1 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
                calcInfo.CheckArgument(_SensorType2);
                if (_SensorType2.Value != 251)
                {
                    _dataObject.SetItemValidity(3, true);
                }
                else
                {
                    _dataObject.SetItemValidity(3, false);
                }

                Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_1 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
                calcInfo.CheckArgument(_SensorType2);
                if (_SensorType2.Value != 251)
                {
                    _dataObject.SetItemValidity(4, true);
                }
                else
                {
                    _dataObject.SetItemValidity(4, false);
                }

                Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_1 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
                calcInfo.CheckArgument(_SensorType2);
                if (_SensorType2.Value != 251)
                {
                    _dataObject.SetItemValidity(5, true);
                }
                else
                {
                    _dataObject.SetItemValidity(5, false);
                }

                // Entries 6 and 7 need both a sensor type 2 other than 251 and a burst SIL value
                // of exactly 0; any nonzero SIL value disables them.
                Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_1 start IsDynamicEnum Dependency: IsSILNotActive_AND_SensorType2_NOT_NoSensor");
                calcInfo.CheckArgument(_SensorType2);
                // Both inputs are checked so a change in either recomputes these entries.
                calcInfo.CheckArgument(_burstModeSIL);
                if ((_SensorType2.Value != 251) && _burstModeSIL.Value == 0)
                {
                    _dataObject.SetItemValidity(6, true);
                }
                else
                {
                    _dataObject.SetItemValidity(6, false);
                }

                Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_1 start IsDynamicEnum Dependency: IsSILNotActive_AND_SensorType2_NOT_NoSensor");
                calcInfo.CheckArgument(_SensorType2);
                calcInfo.CheckArgument(_burstModeSIL);
                if ((_SensorType2.Value != 251) && _burstModeSIL.Value == 0)
                {
                    _dataObject.SetItemValidity(7, true);
                }
                else
                {
                    _dataObject.SetItemValidity(7, false);
                }
                // One notification covers all entry validity changes made above.
                calcInfo.CheckAttribute(_dataObject, "EDDEnumerationlist");
        }
        
        #endregion
    }
}
