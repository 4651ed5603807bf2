/*
 * Updates a float value object, held in AIBlock_12, from three enumerated arguments in three steps
 * that run in a fixed order on every calculation. The first copies a unit text from an enum's
 * current list item. The second sets visibility and printability from a comparison against the
 * Disabled mapping. The third picks the display and edit formats from a unit code. Each step is
 * followed by CheckAttribute calls naming the attributes it touched.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.Extension.ApplicationModules.DeviceSpecificModules.Helper;

    namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
    {
    public class HD_ValueDensity_12_GlobalDep : AttributeDependency
    {
    
    // argument 
    // 		Enumerated_16 HD_DensityUnit_12
    // 		Enumerated_16 HD_IsDeviceDensityEnabled_12
    // 		Enumerated_16 DeviceFamily
 
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
     global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject AIBlock_12 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
     global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_DensityUnit_12 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
     global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_IsDeviceDensityEnabled_12 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
     // Arguments are read by index 0, 1 and 2 and must all be enumerated-16 objects. If a cast
     // fails, the variable is null and the first member access on it throws.
     global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DeviceFamily = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
    
    
    global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            
                calcInfo.CheckArgument(HD_IsDeviceDensityEnabled_12);
                // The Unit string is the Description of the argument's currently selected list
                // item, not a text derived from its numeric value.
                global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem DensityUnitSelectedItem = HD_IsDeviceDensityEnabled_12.GetCurrentItem();
                 // With no current item, Unit keeps its previous text and only an error is logged.
                 // Unit and Default are still checked afterwards on both paths.
                 if( DensityUnitSelectedItem != null ) {
                     AIBlock_12.Unit = DensityUnitSelectedItem.Description;
                } else {
                    global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + HD_IsDeviceDensityEnabled_12.Tag);
                }
                calcInfo.CheckAttribute(AIBlock_12, "Unit");
                calcInfo.CheckAttribute(AIBlock_12, "Default");
            
    global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsDeviceDensityEnabled");
            
             calcInfo.CheckArgument(DeviceFamily);
             // Any value other than the Disabled member, including numbers the enum does not list,
             // shows and prints the value.
             if ((DeviceFamily.Value) != (ushort)eEnableMapping.Disabled)
             {
                 AIBlock_12.IsVisible = true;
                AIBlock_12.IsPrintable = true;
            } else {
                 AIBlock_12.IsVisible = false;
                AIBlock_12.IsPrintable = false;
            }
           calcInfo.CheckAttribute(AIBlock_12, "Validity");
            
             calcInfo.CheckArgument(HD_DensityUnit_12);
            // Each case fixes a width of 6 and a decimal count by unit: torr 0, psi 1, Pascal 2,
            // kPascal 3, Bar 4. For example, Bar gives "6.4f", four digits after the point. A unit
            // code with no matching case leaves both formats unchanged.
            switch( HD_DensityUnit_12.Value ) {
            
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
            // These two checks run on every path, including when no case matched.
            calcInfo.CheckAttribute(AIBlock_12, "DisplayFormat");
            calcInfo.CheckAttribute(AIBlock_12, "EditFormat");
            
    }  } }
