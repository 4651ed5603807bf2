/*
 * Recomputes the presentation and access attributes of a float data object from five arguments.
 * DoCalculate runs four sections in a fixed order, each ending by reporting its attributes to
 * calcInfo: first the unit text and a fixed edit range, then visibility and printability, then
 * device-writability, then the display and edit formats. Visibility and writability share one
 * rule: a configuring value from a list of four codes combined with an NMT state of 0X8172.
 * Writability is further gated by two write-protection bits. The formats come from a separate
 * enumerated argument whose value picks the number of decimals.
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
    /// Description of HD_NMTTempElemOpen_7_GlobalDep.
    /// </summary>
    public class HD_NMTTempElemOpen_7_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // -----------------------------------------------------
            // SourceVariable: Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
            // Dependence: Dependency name: Constant1Dep
			// -----------------------------------------------------
            EDDFloatDataObject _robject32 = DataObject as EDDFloatDataObject;
            // Arguments are read by position, not in index order. Index 4 gives the unit source, 1
            // and 2 the configuring value and the state, 3 the protection word, and 0 the display
            // format.
            EDDEnumerated16DataObject EN3 = _arguments[4] as EDDEnumerated16DataObject;
            
            // ***************************** Attribute Unit at start
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(EN3);
            // The unit text is the Description of the enumeration's current item. If that item is
            // missing or is not an EnumListItem, the error is logged with the argument's Tag and
            // Unit keeps whatever value it held before.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem li34 = EN3.GetCurrentItem() as global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem;
            if(li34 != null)
            {
    			_robject32.Unit = li34.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + EN3.Tag);
            }

			// ***************************** Attribute Range at start
            _robject32.Min = -3E+38F;
            _robject32.Max = 3E+38F;
            
            // ***************************** Attribute Unit at end
            calcInfo.CheckAttribute(_robject32, "Unit");
			// ***************************** Attribute Range at end
            calcInfo.CheckAttribute(_robject32, "Range");
			// ***************************** Attribute Default at end
            calcInfo.CheckAttribute(_robject32, "Default");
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
            // The object is visible only for the four listed codes. For example, 0x11C3 with state
            // 0X8172 sets IsVisible and IsPrintable true, while 0x11C3 with another state, or
            // 0x11C4 with any state, sets both false.
            if((NMTDeviceConfiguringTemp.Value == 0x11B8) ||
               (NMTDeviceConfiguringTemp.Value == 0x11BA) ||
               (NMTDeviceConfiguringTemp.Value == 0x11BE) ||
               (NMTDeviceConfiguringTemp.Value == 0x11C3))
            {
                if(NMTState.Value == 0X8172)
                {
                    _robject32.IsVisible = true;
                    _robject32.IsPrintable = true;
                }
                else
                {
                    _robject32.IsVisible = false;
                    _robject32.IsPrintable = false;
                }
            }
            else
            {
                _robject32.IsVisible = false;
                _robject32.IsPrintable = false;
            }
            // ***************************** Attribute IsVisible at end
            calcInfo.CheckAttribute(_robject32, "Validity");
			// -----------------------------------------------------
            // SourceVariable: Parameter: HD_NMTTempElemOpen_7
            // Dependence: Dependency name: NMTDeviceWriteProtectionDep
			// -----------------------------------------------------
            EDDBitEnumerated16DataObject NMTDeviceWriteProtection = _arguments[3] as EDDBitEnumerated16DataObject;
            
            // ***************************** Attribute WriteProtection at start
            Log.Debug(this, "Parameter: HD_NMTTempElemOpen_7 start WriteProtection Dependency");
            calcInfo.CheckArgument(NMTDeviceWriteProtection);
			// With bit 8 (256) or bit 9 (512) set, as in 0x0100, writability is false whatever the
			// configuring value and state are.
			if((NMTDeviceWriteProtection.Value & (256)) != 256 && (NMTDeviceWriteProtection.Value & (512)) != 512)
			{
			// -----------------------------------------------------
            // SourceVariable: Parameter: HD_NMTTempElemOpen_7 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp
			// -----------------------------------------------------
            Log.Debug(this, "Parameter: HD_NMTTempElemOpen_7 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
            calcInfo.CheckArgument(NMTDeviceConfiguringTemp);
            calcInfo.CheckArgument(NMTState);
            // This is the same code list and state test used for visibility, so the object is made
            // writable only when it was also made visible above.
            if((NMTDeviceConfiguringTemp.Value == 0x11B8) ||
               (NMTDeviceConfiguringTemp.Value == 0x11BA) ||
               (NMTDeviceConfiguringTemp.Value == 0x11BE) ||
               (NMTDeviceConfiguringTemp.Value == 0x11C3))
            {
                if(NMTState.Value == 0X8172)
                {
                    _robject32.IsDeviceWritable = true;
                }
                else
                {
                    _robject32.IsDeviceWritable = false;
                }
            }
            else
            {
                _robject32.IsDeviceWritable = false;
            }
			}
			else
			{
                _robject32.IsDeviceWritable = false;
			}
            // ***************************** Attribute WriteProtection at end
            calcInfo.CheckAttribute(_robject32, "Handling");
			// -----------------------------------------------------
            // SourceVariable: DisplayFormat Dependency
            // Dependence: Dependency name: DisplayFormatDep
			// -----------------------------------------------------
            EDDEnumerated16DataObject NMTTempDispFormat = _arguments[0] as EDDEnumerated16DataObject;
            
            // ***************************** Attribute DisplayFormat at start
            calcInfo.CheckArgument(NMTTempDispFormat);
			// Values 0x816C through 0x8170 map, in order, to formats with 0 to 4 digits after the
			// point; for example, 0x816E gives "6.2f". Display and edit formats are always set to
			// the same string. Any other value matches no case, so both formats keep their earlier
			// values, yet both attributes are still reported afterwards.
			switch(NMTTempDispFormat.Value)
			{
			case 0x816C:
			_robject32.DisplayFormat = "6.0f";
			_robject32.EditFormat = "6.0f";
			break;
			case 0x816D:
			_robject32.DisplayFormat = "6.1f";
			_robject32.EditFormat = "6.1f";
			break;
			case 0x816E:
			_robject32.DisplayFormat = "6.2f";
			_robject32.EditFormat = "6.2f";
			break;
			case 0x816F:
			_robject32.DisplayFormat = "6.3f";
			_robject32.EditFormat = "6.3f";
			break;
			case 0x8170:
			_robject32.DisplayFormat = "6.4f";
			_robject32.EditFormat = "6.4f";
			break;
			}
            // ***************************** Attribute DisplayFormat at end
            calcInfo.CheckAttribute(_robject32, "DisplayFormat");
			// ***************************** Attribute EditFormat at end
            calcInfo.CheckAttribute(_robject32, "EditFormat");
        
        }
    }
}
