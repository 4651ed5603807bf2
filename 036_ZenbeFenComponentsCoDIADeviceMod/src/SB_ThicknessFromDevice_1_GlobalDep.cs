/*
 * Recomputes three groups of attributes of a float parameter from three enumerated arguments, in a
 * fixed order. First the unit text comes from the selected unit item, then visibility and
 * printability from the measurement mode, then the display and edit formats from a format
 * selector. Each group is written to the data object first and then handed to CheckAttribute by
 * name: "Unit" and "Default", then "Validity", then "DisplayFormat" and "EditFormat". Arguments
 * are read by position, so index 0 must be the format selector, index 1 the unit group and index 2
 * the measurement mode.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Values;
using CoDIA.Extension.Interfaces.Frameworks.EDDEngines;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{

    public class SB_ThicknessFromDevice_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
            var dataobject = DataObject as EDDFloatDataObject;
            // A type mismatch at any index makes that cast yield null, and the first use of that
            // argument throws.
            var DO_Sb_ThicknessFromDevice_1 = _arguments[0] as EDDEnumerated16DataObject;
            var DO_Sb_UnitGroup = _arguments[1] as EDDEnumerated16DataObject;
            var DO_MeasurementMode = _arguments[2] as EDDEnumerated16DataObject;

            /////////////////////////////////////////////////////
            // Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange                                       
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");  
            // Dependency for: SB_UnitGroup          

            calcInfo.CheckArgument(DO_Sb_UnitGroup);
            // getting item for the current selected radiobutton
            var currentItem = DO_Sb_UnitGroup.GetCurrentItem();
            // When the unit group has no current item, the previous unit text is kept and only an
            // error is logged; the "Unit" check below still runs.
            if (currentItem != null)
            {               
                dataobject.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: "+ DO_Sb_UnitGroup.Tag);
            }
            switch ((int)DO_Sb_UnitGroup.Value)
            {
                case 1010:
                    {
                        break;
                    }
                case 1013:
                    {
                        break;
                    }
                case 1018:
                    {
                        break;
                    }
                case 1019:
                    {
                        break;
                    }                
            }
            calcInfo.CheckAttribute(dataobject, "Unit");
            calcInfo.CheckAttribute(dataobject, "Default");
           /////////////////////////////////////////////////////


            /////////////////////////////////////////////////////
            // IsVisible Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity
            Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            // Dependency for: SB_MeasurementMode          

            calcInfo.CheckArgument(DO_MeasurementMode);
            // Visible and printable only for measurement mode 32940 or 32938; every other value
            // hides the parameter and drops it from printing.
            if ((int) DO_MeasurementMode.Value == 32940 ||
                (int) DO_MeasurementMode.Value == 32938)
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
            //  Update Sb_ThicknessFromDevice_1 Thickness value display format according to the current
            //  SB_ThicknessFromDevice_1 setting 
            calcInfo.CheckArgument(DO_Sb_ThicknessFromDevice_1);
            // Maps five consecutive selector values to formats whose digit after the point is the
            // value minus 33132; for example, 33134 gives "6.2f". Display and edit formats always
            // receive the same string. Any value outside 33132 to 33136 matches no case and leaves
            // both formats as an earlier run set them.
            switch ((int)DO_Sb_ThicknessFromDevice_1.Value)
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
            // Both format attributes are checked even when no case matched.
            calcInfo.CheckAttribute(dataobject, "DisplayFormat");
            calcInfo.CheckAttribute(dataobject, "EditFormat");           
            /////////////////////////////////////////////////////
        }
    }
}
