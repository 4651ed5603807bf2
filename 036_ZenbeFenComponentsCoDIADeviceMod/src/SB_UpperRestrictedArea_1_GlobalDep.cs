/*
 * Recomputes four groups of attributes of a float parameter from six positional arguments, writing
 * each group to the data object and then passing it to CheckAttribute. The unit text and value
 * range come from the unit group. Visibility and printability come from the measurement mode,
 * safety integrity level and antenna type. Device writability comes from four status bits, and the
 * display and edit formats come from a format selector. Each group reads only its own arguments
 * and sets its own properties, so the order of the groups only fixes the order of the
 * CheckAttribute calls.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Values;
using CoDIA.Extension.Interfaces.Frameworks.EDDEngines;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{

    public class SB_UpperRestrictedArea_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {          
            var dataobject = DataObject as EDDFloatDataObject;
            var DO_measurementMode = _arguments[0] as EDDEnumerated16DataObject;
            var DO_Sb_ThicknessFromDevice_1 = _arguments[1] as EDDEnumerated16DataObject;
            var DO_Sb_UnitGroup = _arguments[2] as EDDEnumerated16DataObject;
            var DO_antennaType = _arguments[3] as EDDEnumerated16DataObject;
            var DO_DeviceStatus = _arguments[4] as EDDBitEnumerated16DataObject;
            // Argument positions are fixed: 0 measurement mode, 1 format selector, 2 unit group, 3
            // antenna type, 4 device status, 5 safety integrity level. Any other order gives null
            // casts or compares the wrong values.
            var DO_safetyIntegrityLevel = _arguments[5] as EDDEnumerated16DataObject;

            /////////////////////////////////////////////////////
            // Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange                                       
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");  
            // Dependency for: SB_UnitGroup          

            calcInfo.CheckArgument(DO_Sb_UnitGroup);
            // getting item for the current selected radiobutton
            var currentItem = DO_Sb_UnitGroup.GetCurrentItem();
            // Without a current item the unit text stays as before and only an error is logged.
            if (currentItem != null)
            {               
                dataobject.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: "+ DO_Sb_UnitGroup.Tag);
            }
            // Each of the four unit values sets Min to 0 and its own Max; for example, 1010 gives
            // 0 to 200 and 1013 gives 0 to 200000. Any other value leaves the earlier range in
            // place, while "Range" is still checked below.
            switch (DO_Sb_UnitGroup.Value)
            {
                case 1018:
                    {
                        dataobject.Min = (float)(0.0);
                        dataobject.Max = (float)(656.168);
                        break;
                    }
                case 1019:
                    {
                        dataobject.Min = (float)(0.0);
                        dataobject.Max = (float)(7874.0156);
                        break;
                    }
                case 1010:
                    {
                        dataobject.Min = (float)(0.0);
                        dataobject.Max = (float)(200.0);
                        break;
                    }
                case 1013:
                    {
                        dataobject.Min = (float)(0.0);
                        dataobject.Max = (float)(200000.0);
                        break;
                    }
            }                            
            calcInfo.CheckAttribute(dataobject, "Unit");
            calcInfo.CheckAttribute(dataobject, "Range");
            calcInfo.CheckAttribute(dataobject, "Default");
            /////////////////////////////////////////////////////            
           
            /////////////////////////////////////////////////////
            // IsVisible Dependency: IsMMIAndAntennaNotCoaxOrTwinAndTankFPNotParFi
            Log.Debug(this, "IsVisible Dependency: IsMMIAndAntennaNotCoaxOrTwinAndTankFPNotParFi");
            calcInfo.CheckArgument(DO_measurementMode);
            calcInfo.CheckArgument(DO_safetyIntegrityLevel);
            calcInfo.CheckArgument(DO_antennaType);            
            // All five conditions must hold: measurement mode is not 33433, 33432 or 33302, safety
            // integrity level is not 33021, and antenna type is exactly 32938. For example, mode
            // 33302 hides the parameter whatever the antenna type is.
            if ((int)DO_measurementMode.Value != 33433 &&
                (int)DO_measurementMode.Value != 33432 &&
                (int)DO_measurementMode.Value != 33302 &&
                (int)DO_safetyIntegrityLevel.Value != 33021 &&
                (int)DO_antennaType.Value == 32938)
            {
                dataobject.IsVisible = true;
                dataobject.IsPrintable = true;
            }
            else
            {
                dataobject.IsVisible = false;
                dataobject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataobject, "Validity"); 
            /////////////////////////////////////////////////////            

            /////////////////////////////////////////////////////
            Log.Debug(this, "Parameter: SB_UpperRestrictedArea_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(DO_DeviceStatus);
            // Writable only when none of the status bits 256, 512, 1024 and 4096 is set. Unlike
            // the other writability dependencies in this namespace, this one does not ask calcInfo
            // whether the parameter is online, so a clear status alone grants write access. A
            // status of 4096 on its own is enough to make the parameter read-only.
            if (((int)DO_DeviceStatus.Value & 256) != 256 &&
                ((int)DO_DeviceStatus.Value & 1024) != 1024 &&
                ((int)DO_DeviceStatus.Value & 512) != 512 &&
                ((int)DO_DeviceStatus.Value & 4096) != 4096)
            {
                dataobject.IsDeviceWritable = true;
            }
            else
            {
                dataobject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataobject, "Handling"); 
            /////////////////////////////////////////////////////
            
            
            /////////////////////////////////////////////////////
            //  Update SB_UpperRestrictedArea_1 display format according to the current SB_ThicknessFromDevice_1
            //  setting 
            calcInfo.CheckArgument(DO_Sb_ThicknessFromDevice_1);
            // Uses the same mapping as the other format dependencies: 33132 to 33136 give "6.0f"
            // to "6.4f", so 33135 gives "6.3f". Any other value keeps the previous formats.
            switch (DO_Sb_ThicknessFromDevice_1.Value)
            {
                case 33132:
                    {
                        dataobject.DisplayFormat = "6.0f";
                        dataobject.EditFormat = "6.0f";
                        break;
                    }
                case 33133:
                    {
                        dataobject.DisplayFormat = "6.1f";
                        dataobject.EditFormat = "6.1f";
                        break;
                    }
                case 33134:
                    {
                        dataobject.DisplayFormat = "6.2f";
                        dataobject.EditFormat = "6.2f";
                        break;
                    }
                 case 33135:
                    {
                        dataobject.DisplayFormat = "6.3f";
                        dataobject.EditFormat = "6.3f";
                        break;
                    }
                     case 33136:
                    {
                        dataobject.DisplayFormat = "6.4f";
                        dataobject.EditFormat = "6.4f";
                        break;
                    }                        
            }
            // Both formats are checked even when no case matched.
            calcInfo.CheckAttribute(dataobject, "DisplayFormat");
            calcInfo.CheckAttribute(dataobject, "EditFormat");           
            /////////////////////////////////////////////////////
        }
    }
}
