/*
 * Works out three attributes of one enumerated parameter from two arguments. Visibility and
 * printability come from an 8-bit enumerated argument, and device writability comes from a 16-bit
 * bit-enumerated argument. DoCalculate runs two independent blocks in a fixed order. Each block
 * reads its argument, sets flags on DataObject and passes the data object to calcInfo, first as
 * "Validity" and then as "Handling". No state survives a call, so all three flags are recomputed
 * every time.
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
	/// Dependency bound to one EDDEnumerated8DataObject. It reads the inherited _arguments by
	/// position: index 0 is the write-protection object and index 1 is the enumerated input.
	/// </summary>
	public class DISPLAY_DecimalPlaces2_1_GlobalDep : AttributeDependency
	{
	
      
                
        #region GenerateCalculation
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject _dataObject = DataObject as EDDEnumerated8DataObject; 
            EDDBitEnumerated16DataObject _writeProtect = _arguments[0] as EDDBitEnumerated16DataObject; 
            // Index 1 must be an EDDEnumerated8DataObject; otherwise the cast yields null before
            // its Value is read.
            EDDEnumerated8DataObject _DisplayChannel2 = _arguments[1] as EDDEnumerated8DataObject; 
            
                Log.Debug(this, "IsVisible Dependency: IsDisplayChannel2Valid");
                calcInfo.CheckArgument(_DisplayChannel2);
                // Only the single value 12 hides the parameter. Any other value, 0 included, makes
                // it visible and printable. The two flags are always set to the same value.
                if (_DisplayChannel2.Value != 12)
                {
                    _dataObject.IsVisible = true;
                    _dataObject.IsPrintable = true;
                }
                else
                {
                    _dataObject.IsVisible = false;
                    _dataObject.IsPrintable = false;
                }
                // Reported as "Validity" before the write-protection argument is touched, so this
                // group is complete even though the second block follows.
                calcInfo.CheckAttribute(_dataObject, "Validity");

                Log.Debug(this, "Parameter: DISPLAY_DecimalPlaces2_1start WriteProtection Dependency");
                calcInfo.CheckArgument(_writeProtect);
                // The parameter is writable only while bits 0x100 and 0x200 are both clear.
                // Example: Value 0x0040 gives writable, while 0x0200 gives read-only.
                if (((_writeProtect.Value & 0x100) != 0x100) && ((_writeProtect.Value & 0x200) != 0x200))
                {
                    _dataObject.IsDeviceWritable = true;
                }
                else
                {
                    _dataObject.IsDeviceWritable = false;
                }
                // Reported as "Handling", separate from "Validity", so each attribute group is
                // passed on once per call.
                calcInfo.CheckAttribute(_dataObject, "Handling");
        }
        
        #endregion
    }
}
