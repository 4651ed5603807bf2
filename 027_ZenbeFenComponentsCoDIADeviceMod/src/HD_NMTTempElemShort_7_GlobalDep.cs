/*
 * Recomputes the unit, edit range, visibility, printability, device-writability and number formats
 * of a float data object from five positional arguments. DoCalculate works in four sections, each
 * closing by reporting the attributes it touched to calcInfo. Unit and range come first, then
 * visibility, then writability, and finally the display and edit formats. Visibility requires a
 * configuring value from a fixed list of four codes together with an NMT state of 0X8172.
 * Writability adds the condition that both write-protection bits are clear. The decimal count of
 * the formats is chosen from a separate enumerated argument.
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
    /// Description of HD_NMTTempElemShort_7_GlobalDep.
    /// </summary>
    public class HD_NMTTempElemShort_7_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // -----------------------------------------------------
            // SourceVariable: Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
            // Dependence: Dependency name: Constant1Dep
			// -----------------------------------------------------
            EDDFloatDataObject _robject31 = DataObject as EDDFloatDataObject;
            // The argument indexes are used out of order. Index 4 is the unit source, 1 the
            // configuring value, 2 the state, 3 the protection word, and 0 the format selector;
            // each must have the type its cast expects.
            EDDEnumerated16DataObject EN3 = _arguments[4] as EDDEnumerated16DataObject;
            
            // ***************************** Attribute Unit at start
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(EN3);
            // Unit is copied from the Description of the current enumeration item. When no
            // EnumListItem is current, an error naming the argument's Tag is logged and Unit is
            // left as it was.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem li34 = EN3.GetCurrentItem() as global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem;
            if(li34 != null)
            {
    			_robject31.Unit = li34.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + EN3.Tag);
            }

			// ***************************** Attribute Range at start
            _robject31.Min = -3E+38F;
            // Together with the line above, this sets constant bounds of plus and minus 3E+38,
            // which fit inside the float range of roughly 3.4E+38 and ignore every argument.
            _robject31.Max = 3E+38F;
            
            // ***************************** Attribute Unit at end
            calcInfo.CheckAttribute(_robject31, "Unit");
			// ***************************** Attribute Range at end
            calcInfo.CheckAttribute(_robject31, "Range");
			// ***************************** Attribute Default at end
            calcInfo.CheckAttribute(_robject31, "Default");
			// -----------------------------------------------------
            // SourceVariable: IsVisible Dependency: IsNMTDeviceConfiguringTemp
            // Dependence: Dependency name: IsNMTDeviceConfiguringTempDep
			// -----------------------------------------------------
            EDDU16DataObject NMTDeviceConfiguringTemp = _arguments[1] as EDDU16DataObject;
            EDDEnumerated16DataObject NMTState = _arguments[2] as EDDEnumerated16DataObject;
            
            // ***************************** Attribute IsVisible at start
            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
            calcInfo.CheckArgument(NMTDeviceConfiguringTemp);
            calcInfo.CheckArgument(NMTState);
            // Both tests must pass before the object is shown. For example, configuring value
            // 0x11BA with state 0X8172 sets IsVisible and IsPrintable true, while 0x11BB, which is
            // not in the list, hides the object whatever the state is.
            if((NMTDeviceConfiguringTemp.Value == 0x11B8) ||
               (NMTDeviceConfiguringTemp.Value == 0x11BA) ||
               (NMTDeviceConfiguringTemp.Value == 0x11BE) ||
               (NMTDeviceConfiguringTemp.Value == 0x11C3))
            {
                if(NMTState.Value == 0X8172)
                {
                    _robject31.IsVisible = true;
                    _robject31.IsPrintable = true;
                }
                else
                {
                    _robject31.IsVisible = false;
                    _robject31.IsPrintable = false;
                }
            }
            else
            {
                _robject31.IsVisible = false;
                _robject31.IsPrintable = false;
            }
            // ***************************** Attribute IsVisible at end
            calcInfo.CheckAttribute(_robject31, "Validity");
			// -----------------------------------------------------
            // SourceVariable: Parameter: HD_NMTTempElemShort_7
            // Dependence: Dependency name: NMTDeviceWriteProtectionDep
			// -----------------------------------------------------
            EDDBitEnumerated16DataObject NMTDeviceWriteProtection = _arguments[3] as EDDBitEnumerated16DataObject;
            
            // ***************************** Attribute WriteProtection at start
            Log.Debug(this, "Parameter: HD_NMTTempElemShort_7 start WriteProtection Dependency");
            calcInfo.CheckArgument(NMTDeviceWriteProtection);
			// Setting bit 8 (256) or bit 9 (512), for example with a value of 0x0300, makes the
			// object non-writable without looking at the configuring value or the state.
			if((NMTDeviceWriteProtection.Value & (256)) != 256 && (NMTDeviceWriteProtection.Value & (512)) != 512)
			{
			// -----------------------------------------------------
            // SourceVariable: Parameter: HD_NMTTempElemShort_7 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp
			// -----------------------------------------------------
            Log.Debug(this, "Parameter: HD_NMTTempElemShort_7 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
            calcInfo.CheckArgument(NMTDeviceConfiguringTemp);
            calcInfo.CheckArgument(NMTState);
            // Writability reuses the visibility tests, so whenever IsDeviceWritable ends up true,
            // the object was also made visible in the section above.
            if((NMTDeviceConfiguringTemp.Value == 0x11B8) ||
               (NMTDeviceConfiguringTemp.Value == 0x11BA) ||
               (NMTDeviceConfiguringTemp.Value == 0x11BE) ||
               (NMTDeviceConfiguringTemp.Value == 0x11C3))
            {
                if(NMTState.Value == 0X8172)
                {
                    _robject31.IsDeviceWritable = true;
                }
                else
                {
                    _robject31.IsDeviceWritable = false;
                }
            }
            else
            {
                _robject31.IsDeviceWritable = false;
            }
			}
			else
			{
                _robject31.IsDeviceWritable = false;
			}
            // ***************************** Attribute WriteProtection at end
            calcInfo.CheckAttribute(_robject31, "Handling");
			// -----------------------------------------------------
            // SourceVariable: DisplayFormat Dependency
            // Dependence: Dependency name: DisplayFormatDep
			// -----------------------------------------------------
            EDDEnumerated16DataObject NMTTempDispFormat = _arguments[0] as EDDEnumerated16DataObject;
            
            // ***************************** Attribute DisplayFormat at start
            calcInfo.CheckArgument(NMTTempDispFormat);
			// Selector values 0x816C to 0x8170 give formats with 0, 1, 2, 3 or 4 digits after the
			// point; for example, 0x8170 gives "6.4f". Display and edit formats are always set to
			// the same string. An unlisted value leaves both formats unchanged, but they are still
			// reported below.
			switch(NMTTempDispFormat.Value)
			{
			case 0x816C:
			_robject31.DisplayFormat = "6.0f";
			_robject31.EditFormat = "6.0f";
			break;
			case 0x816D:
			_robject31.DisplayFormat = "6.1f";
			_robject31.EditFormat = "6.1f";
			break;
			case 0x816E:
			_robject31.DisplayFormat = "6.2f";
			_robject31.EditFormat = "6.2f";
			break;
			case 0x816F:
			_robject31.DisplayFormat = "6.3f";
			_robject31.EditFormat = "6.3f";
			break;
			case 0x8170:
			_robject31.DisplayFormat = "6.4f";
			_robject31.EditFormat = "6.4f";
			break;
			}
            // ***************************** Attribute DisplayFormat at end
            calcInfo.CheckAttribute(_robject31, "DisplayFormat");
			// ***************************** Attribute EditFormat at end
            calcInfo.CheckAttribute(_robject31, "EditFormat");
        
        }
    }
}
