/*
 * Works out whether one enumerated selector parameter may be written and which of its enumeration
 * items may be offered. DoCalculate first sets IsDeviceWritable from a bit-enumerated argument and
 * reports it as "Handling". It then switches the validity of items 2 and 3, each from its own
 * 8-bit enumerated argument. The item changes are reported together once, as "EDDEnumerationlist".
 * Items other than 2 and 3 are left as they are by this method.
 */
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	/// <summary>
	/// Dependency bound to one EDDEnumerated8DataObject. It takes three positional arguments from
	/// the inherited _arguments list.
	/// </summary>
	public class DISPLAY_ValSelector2_1_GlobalDep : AttributeDependency
	{
	
      
                
        #region GenerateCalculation
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject _dataObject = DataObject as EDDEnumerated8DataObject; 
            // Arguments are read by position: indices 0 and 1 are the two enumerated inputs and
            // index 2 is the write-protection object. A different binding order makes the casts
            // yield null.
            EDDEnumerated8DataObject _SensorType1 = _arguments[0] as EDDEnumerated8DataObject; 
            EDDEnumerated8DataObject _SensorType2 = _arguments[1] as EDDEnumerated8DataObject; 
            EDDBitEnumerated16DataObject _WriteProtect = _arguments[2] as EDDBitEnumerated16DataObject; 
            
                Log.Debug(this, "Parameter: DISPLAY_ValSelector2_1start WriteProtection Dependency");
                calcInfo.CheckArgument(_WriteProtect);
                // The selector is writable only when bits 0x100 and 0x200 are both clear. For
                // Value 0x0100 it becomes read-only.
                if (((_WriteProtect.Value & 0x100) != 0x100) && ((_WriteProtect.Value & 0x200) != 0x200))
                {
                    _dataObject.IsDeviceWritable = true;
                }
                else
                {
                    _dataObject.IsDeviceWritable = false;
                }
                // The writability result is reported on its own, before any enumeration item is
                // changed.
                calcInfo.CheckAttribute(_dataObject, "Handling");

                Log.Debug(this, "Parameter: DISPLAY_ValSelector2_1 start IsDynamicEnum Dependency: IsSensorType1_NOT_NoSensor");
                calcInfo.CheckArgument(_SensorType1);
                // Item 2 stays valid for any value except 251, and Value 251 marks it invalid.
                // Both branches set the validity, so when the value moves away from 251 the item
                // becomes valid again.
                if (_SensorType1.Value != 251)
                {
                    _dataObject.SetItemValidity(2, true);
                }
                else
                {
                    _dataObject.SetItemValidity(2, false);
                }

                Log.Debug(this, "Parameter: DISPLAY_ValSelector2_1 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
                calcInfo.CheckArgument(_SensorType2);
                // The same test on the second argument controls item 3 independently of item 2.
                // Example: first value 251 and second value 5 give item 2 invalid and item 3
                // valid.
                if (_SensorType2.Value != 251)
                {
                    _dataObject.SetItemValidity(3, true);
                }
                else
                {
                    _dataObject.SetItemValidity(3, false);
                }
                // One report covers both item changes. It comes after both, so the enumeration
                // list is passed on in its final state.
                calcInfo.CheckAttribute(_dataObject, "EDDEnumerationlist");
        }
        
        #endregion
    }
}
