// Copied from part 020 (src/HBM_BurstCommand_1_GlobalDep.cs): the class stands in this part only there.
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
	public class HBM_BurstCommand_1_GlobalDep : AttributeDependency
	{
	
      
                
        #region GenerateCalculation
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject _dataObject = DataObject as EDDEnumerated8DataObject; 
            // Index 0 must be the 16-bit write-protection value or the cast yields null.
            EDDBitEnumerated16DataObject _writeProtect = _arguments[0] as EDDBitEnumerated16DataObject; 
            
                Log.Debug(this, "Parameter: HBM_BurstCommand_1start WriteProtection Dependency");
                calcInfo.CheckArgument(_writeProtect);
                // Only bits 0x100 and 0x200 matter; for example 0x0400 keeps it writable.
                if (((_writeProtect.Value & 0x100) != 0x100) && ((_writeProtect.Value & 0x200) != 0x200))
                {
                    _dataObject.IsDeviceWritable = true;
                }
                else
                {
                    _dataObject.IsDeviceWritable = false;
                }
                // Lets dependants see the changed Handling attribute.
                calcInfo.CheckAttribute(_dataObject, "Handling");
        }
        
        #endregion
    }
}
