/*
 * Sets the unit, a fixed edit range and the device-writability of a float data object from two
 * arguments. The first is an enumerated value whose current item supplies the unit text; the
 * second is a write-protection bit field. Unit, Range and Default are reported to calcInfo first,
 * and Handling is reported after writability is decided. Writability depends on the protection
 * bits alone, and visibility is not touched.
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
    /// Description of HD_NMTZeroAdjust_7_GlobalDep.
    /// </summary>
    public class HD_NMTZeroAdjust_7_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // -----------------------------------------------------
            // SourceVariable: Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
            // Dependence: Dependency name: Constant1Dep
			// -----------------------------------------------------
            EDDFloatDataObject _robject35 = DataObject as EDDFloatDataObject;
            // Index 0 must be the enumerated unit source and index 1 the bit-enumerated protection
            // word; a different type makes the cast yield null.
            EDDEnumerated16DataObject ZeroAdjust_RAW = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject NMTDeviceWriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;
            
            // ***************************** Attribute Unit at start
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(ZeroAdjust_RAW);
            // Unit becomes the current item's Description. When no EnumListItem is current, the
            // argument's Tag is logged as an error and Unit keeps its previous value.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem li34 = ZeroAdjust_RAW.GetCurrentItem() as global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem;
            if(li34 != null)
            {
    			_robject35.Unit = li34.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + ZeroAdjust_RAW.Tag);
            }

			// ***************************** Attribute Range at start
            _robject35.Min = -3E+38F;
            // With the line above, this fixes the range at plus and minus 3E+38, inside the float
            // limit and independent of every argument.
            _robject35.Max = 3E+38F;
            
            // ***************************** Attribute Unit at end
            calcInfo.CheckAttribute(_robject35, "Unit");
			// ***************************** Attribute Range at end
            calcInfo.CheckAttribute(_robject35, "Range");
			// ***************************** Attribute Default at end
            calcInfo.CheckAttribute(_robject35, "Default");
			// -----------------------------------------------------
            // SourceVariable: Parameter: HD_NMTZeroAdjust_7
            // Dependence: Dependency name: DeviceWriteProtectionDep
			// -----------------------------------------------------
            
            // ***************************** Attribute WriteProtection at start
            Log.Debug(this, "Parameter: HD_NMTZeroAdjust_7 start WriteProtection Dependency");
            calcInfo.CheckArgument(NMTDeviceWriteProtection);
			// The object is writable exactly when bit 8 (256) and bit 9 (512) are both clear. For
			// example, 0x0000 or 0x0010 gives true, while 0x0100, 0x0200 or 0x0300 gives false.
			if((NMTDeviceWriteProtection.Value & (256)) != 256 && (NMTDeviceWriteProtection.Value & (512)) != 512)
			{
                _robject35.IsDeviceWritable = true;
			}
			else
			{
                _robject35.IsDeviceWritable = false;
			}
            // ***************************** Attribute WriteProtection at end
            calcInfo.CheckAttribute(_robject35, "Handling");
        
        }
    }
}
