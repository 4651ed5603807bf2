/*
 * Works out one attribute of a single enumerated parameter: whether the device may be written. The
 * answer comes from a 16-bit bit-enumerated argument. DoCalculate reads argument 0 and sets
 * IsDeviceWritable on DataObject. It then passes the data object to calcInfo under the attribute
 * name "Handling". Nothing is kept between calls, so each call recomputes the flag from the
 * current argument value.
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
	/// Dependency bound to one EDDEnumerated8DataObject through the inherited DataObject. Its only
	/// input is the inherited _arguments list, and it keeps no fields of its own.
	/// </summary>
	public class DISPLAY_DecimalPlaces1_1_GlobalDep : AttributeDependency
	{
	
      
                
        #region GenerateCalculation
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject _dataObject = DataObject as EDDEnumerated8DataObject; 
            // Index 0 must hold the bit-enumerated write-protection object. If it holds another
            // type, the "as" cast yields null.
            EDDBitEnumerated16DataObject _writeProtect = _arguments[0] as EDDBitEnumerated16DataObject; 
            
                Log.Debug(this, "Parameter: DISPLAY_DecimalPlaces1_1start WriteProtection Dependency");
                // The argument goes to calcInfo.CheckArgument before its Value is read.
                calcInfo.CheckArgument(_writeProtect);
                // The parameter is writable only while both bit 0x100 and bit 0x200 are clear; all
                // other bits are ignored. Example: Value 0x0001 gives writable, and 0x0100, 0x0200
                // or 0x0300 each give read-only.
                if (((_writeProtect.Value & 0x100) != 0x100) && ((_writeProtect.Value & 0x200) != 0x200))
                {
                    _dataObject.IsDeviceWritable = true;
                }
                else
                {
                    _dataObject.IsDeviceWritable = false;
                }
                // Comes after both branches, so the flag passed on under "Handling" is the newly
                // set one.
                calcInfo.CheckAttribute(_dataObject, "Handling");
        }
        
        #endregion
    }
}
