/*
 * Decides whether a byte-sized data object is visible, printable and device-writable from three
 * arguments: a 16-bit configuring value, an NMT state and a write-protection bit field. The
 * visible case needs the configuring value to be one of four listed codes and the state to equal
 * 0X8172. IsVisible and IsPrintable are set as a pair, then Validity is reported. Writability
 * applies the same two tests, but only after protection bits 256 and 512 are both found clear, and
 * Handling is reported last.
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
    /// Description of HD_NMTSelectElement_7_GlobalDep.
    /// </summary>
    public class HD_NMTSelectElement_7_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // -----------------------------------------------------
            // SourceVariable: IsVisible Dependency: IsNMTDeviceConfiguringTemp
            // Dependence: Dependency name: IsNMTDeviceConfiguringTempDep
			// -----------------------------------------------------
            EDDU8DataObject _robject34 = DataObject as EDDU8DataObject;
            // Indexes 0, 1 and 2 must hold the configuring value, the state and the protection
            // word, in that order; a type mismatch makes the cast yield null.
            EDDU16DataObject NMTDeviceConfiguringTemp = _arguments[0] as EDDU16DataObject;
            EDDEnumerated16DataObject NMTState = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject NMTDeviceWriteProtection = _arguments[2] as EDDBitEnumerated16DataObject;
            
            // ***************************** Attribute IsVisible at start
            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
            calcInfo.CheckArgument(NMTDeviceConfiguringTemp);
            calcInfo.CheckArgument(NMTState);
            // The configuring value is matched against an explicit list, not a range: 0x11B8
            // qualifies, while 0x11B9, which lies between two listed codes, does not.
            if((NMTDeviceConfiguringTemp.Value == 0x11B8) ||
               (NMTDeviceConfiguringTemp.Value == 0x11BA) ||
               (NMTDeviceConfiguringTemp.Value == 0x11BE) ||
               (NMTDeviceConfiguringTemp.Value == 0x11C3))
            {
                // The state test is nested, so both conditions must hold. For example, 0x11BE with
                // state 0X8172 shows the object, while 0x11BE with any other state hides it and
                // clears printability too.
                if(NMTState.Value == 0X8172)
                {
                    _robject34.IsVisible = true;
                    _robject34.IsPrintable = true;
                }
                else
                {
                    _robject34.IsVisible = false;
                    _robject34.IsPrintable = false;
                }
            }
            else
            {
                _robject34.IsVisible = false;
                _robject34.IsPrintable = false;
            }
            // ***************************** Attribute IsVisible at end
            calcInfo.CheckAttribute(_robject34, "Validity");
			// -----------------------------------------------------
            // SourceVariable: Parameter: HD_NMTSelectElement_7
            // Dependence: Dependency name: NMTDeviceWriteProtectionDep
			// -----------------------------------------------------
            
            // ***************************** Attribute WriteProtection at start
            Log.Debug(this, "Parameter: HD_NMTSelectElement_7 start WriteProtection Dependency");
            calcInfo.CheckArgument(NMTDeviceWriteProtection);
			// Either bit blocks writing on its own: a value of 0x0200 forces IsDeviceWritable
			// false without consulting the configuring value or the state.
			if((NMTDeviceWriteProtection.Value & (256)) != 256 && (NMTDeviceWriteProtection.Value & (512)) != 512)
			{
			// -----------------------------------------------------
            // SourceVariable: Parameter: HD_NMTSelectElement_7 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp
			// -----------------------------------------------------
            Log.Debug(this, "Parameter: HD_NMTSelectElement_7 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
            calcInfo.CheckArgument(NMTDeviceConfiguringTemp);
            calcInfo.CheckArgument(NMTState);
            // These are the same conditions used for visibility, so writability can be true only
            // when the object was also made visible above.
            if((NMTDeviceConfiguringTemp.Value == 0x11B8) ||
               (NMTDeviceConfiguringTemp.Value == 0x11BA) ||
               (NMTDeviceConfiguringTemp.Value == 0x11BE) ||
               (NMTDeviceConfiguringTemp.Value == 0x11C3))
            {
                if(NMTState.Value == 0X8172)
                {
                    _robject34.IsDeviceWritable = true;
                }
                else
                {
                    _robject34.IsDeviceWritable = false;
                }
            }
            else
            {
                _robject34.IsDeviceWritable = false;
            }
			}
			else
			{
                _robject34.IsDeviceWritable = false;
			}
            // ***************************** Attribute WriteProtection at end
            calcInfo.CheckAttribute(_robject34, "Handling");
        
        }
    }
}
