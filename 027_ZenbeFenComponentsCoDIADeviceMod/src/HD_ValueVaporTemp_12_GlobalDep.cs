/*
 * Updates a float value object, held in AIBlock_12, from three enumerated arguments. First the
 * unit text is copied from an enum's current list item. Then visibility and printability follow a
 * comparison against the Disabled mapping. Finally a unit code selects the display and edit
 * formats. Each step is followed by CheckAttribute calls naming the attributes it set, and the
 * three steps always run in this order.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.Extension.ApplicationModules.DeviceSpecificModules.Helper;

    namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
    {
    public class HD_ValueVaporTemp_12_GlobalDep : AttributeDependency
    {
    
    // argument 
    // 		Enumerated_16 HD_VaporTemperatureUnit_12
    // 		Enumerated_16 HD_IsDeviceVaporTempEnabled_12
    // 		Enumerated_16 DeviceFamily
 
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
     global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject AIBlock_12 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
     global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_VaporTemperatureUnit_12 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
     global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_IsDeviceVaporTempEnabled_12 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
     // The indexes 0, 1 and 2 must line up with the argument order listed above the method. If a
     // cast fails, the variable is null and the next member access on it throws
     // NullReferenceException.
     global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DeviceFamily = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
    
    
    global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            
                calcInfo.CheckArgument(DeviceFamily);
                // The Unit string is the Description of the argument's selected list item, so Unit
                // follows that selection rather than any numeric conversion.
                global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem VaporTemperatureUnitSelectedItem = DeviceFamily.GetCurrentItem();
                 // When no item is selected, Unit is left unchanged and an error with the object's
                 // Tag is logged. Unit and Default are checked on both paths anyway.
                 if( VaporTemperatureUnitSelectedItem != null ) {
                     AIBlock_12.Unit = VaporTemperatureUnitSelectedItem.Description;
                } else {
                    global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + DeviceFamily.Tag);
                }
                calcInfo.CheckAttribute(AIBlock_12, "Unit");
                calcInfo.CheckAttribute(AIBlock_12, "Default");
            
    global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsDeviceVaporTempEnabled");
            
             calcInfo.CheckArgument(HD_IsDeviceVaporTempEnabled_12);
             // The comparison is against the Disabled member only. Any other value, including
             // numbers the enum does not list, makes the value visible and printable.
             if ((HD_IsDeviceVaporTempEnabled_12.Value) != (ushort)eEnableMapping.Disabled)
             {
                 AIBlock_12.IsVisible = true;
                AIBlock_12.IsPrintable = true;
            } else {
                 AIBlock_12.IsVisible = false;
                AIBlock_12.IsPrintable = false;
            }
           calcInfo.CheckAttribute(AIBlock_12, "Validity");
            
             calcInfo.CheckArgument(HD_VaporTemperatureUnit_12);
            // Each case sets the display and edit formats to the same string, width 6 with 0 to 4
            // decimals: torr 0, psi 1, Pascal 2, kPascal 3, Bar 4. For example, a psi code gives
            // "6.1f", one digit after the point. A code outside these five cases changes neither
            // format.
            switch( HD_VaporTemperatureUnit_12.Value ) {
            
             case (ushort)HDUnit.torr:
                AIBlock_12.DisplayFormat = "6.0f" ;
                
                 AIBlock_12.EditFormat = "6.0f" ;
                
            break;

             case (ushort)HDUnit.psi:
                AIBlock_12.DisplayFormat = "6.1f" ;
                
                 AIBlock_12.EditFormat = "6.1f" ;
                
            break;

             case (ushort)HDUnit.Pascal:
                AIBlock_12.DisplayFormat = "6.2f" ;
                
                 AIBlock_12.EditFormat = "6.2f" ;
                
            break;

             case (ushort)HDUnit.kPascal:
                AIBlock_12.DisplayFormat = "6.3f" ;
                
                 AIBlock_12.EditFormat = "6.3f" ;
                
            break;

             case (ushort)HDUnit.Bar:
                AIBlock_12.DisplayFormat = "6.4f" ;
                
                 AIBlock_12.EditFormat = "6.4f" ;
                
            break;
} // switch UI formats
            // Both checks follow the switch and run on every path, including the path where no
            // case matched.
            calcInfo.CheckAttribute(AIBlock_12, "DisplayFormat");
            calcInfo.CheckAttribute(AIBlock_12, "EditFormat");
            
    }  } }
