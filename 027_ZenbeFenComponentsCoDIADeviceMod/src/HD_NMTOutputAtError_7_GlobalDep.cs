/*
 * Recomputes the visibility, printability and device-writability of the data object it is attached
 * to from two arguments: an NMT state enumeration and a write-protection bit field. DoCalculate
 * first sets IsVisible and IsPrintable together from the state and reports the Validity attribute
 * to calcInfo. It then sets IsDeviceWritable from the protection bits and the state, and reports
 * Handling. The object ends up visible and writable only while the state equals 0X8172 and neither
 * protection bit is set.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Description of HD_NMTOutputAtError_7_GlobalDep.
    /// </summary>
    public class HD_NMTOutputAtError_7_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // -----------------------------------------------------
            // SourceVariable: IsVisible Dependency: IsNMTDeviceConfiguring
            // Dependence: Dependency name: IsNMTDeviceConfiguringDep
			// -----------------------------------------------------
            EDDEnumerated16DataObject _robject33 = DataObject as EDDEnumerated16DataObject;
            // Argument order is fixed: index 0 must be the enumerated state and index 1 the
            // bit-enumerated protection word, otherwise the casts yield null.
            EDDEnumerated16DataObject NMTState = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject NMTDeviceWriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;
            
            // ***************************** Attribute IsVisible at start
            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");
            calcInfo.CheckArgument(NMTState);
            // Visibility and printability always move together: state 0X8172 sets both true, and
            // any other value sets both false.
            if(NMTState.Value == 0X8172)
            {
                _robject33.IsVisible = true;
                _robject33.IsPrintable = true;
            }
            else
            {
                _robject33.IsVisible = false;
                _robject33.IsPrintable = false;
            }
            // ***************************** Attribute IsVisible at end
            calcInfo.CheckAttribute(_robject33, "Validity");
			// -----------------------------------------------------
            // SourceVariable: Parameter: HD_NMTOutputAtError_7
            // Dependence: Dependency name: NMTDeviceWriteProtectionDep
			// -----------------------------------------------------
            
            // ***************************** Attribute WriteProtection at start
            Log.Debug(this, "Parameter: HD_NMTOutputAtError_7 start WriteProtection Dependency");
            calcInfo.CheckArgument(NMTDeviceWriteProtection);
			// Bits 8 (256) and 9 (512) each block writing on their own. For example, 0x0100 or
			// 0x0300 goes straight to the else branch, while 0x0004 falls through to the state
			// test.
			if((NMTDeviceWriteProtection.Value & (256)) != 256 && (NMTDeviceWriteProtection.Value & (512)) != 512)
			{
			// -----------------------------------------------------
            // SourceVariable: Parameter: HD_NMTOutputAtError_7 start IsWriteable Dependency: IsNMTDeviceConfiguring
			// -----------------------------------------------------
            Log.Debug(this, "Parameter: HD_NMTOutputAtError_7 start IsWriteable Dependency: IsNMTDeviceConfiguring");
            calcInfo.CheckArgument(NMTState);
            // With no protection bit set, writability repeats the visibility rule, so an object
            // hidden above is never made device-writable here.
            if(NMTState.Value == 0X8172)
            {
                _robject33.IsDeviceWritable = true;
            }
            else
            {
                _robject33.IsDeviceWritable = false;
            }
			}
			else
			{
                _robject33.IsDeviceWritable = false;
			}
            // ***************************** Attribute WriteProtection at end
            calcInfo.CheckAttribute(_robject33, "Handling");
        
        }
    }
}
