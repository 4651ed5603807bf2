// Written for the build (it stood nowhere): SBS_DynPosWindowUpView_1_GlobalDep, the dependency of SBS_DynPosWindowUpView_1, as its sibling SB_ZeroDistanceElectronicModule_1_GlobalDep
// (same arguments, same kind of parameter) is written for SB_ZeroDistanceElectronicModule_1.
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Values;
using CoDIA.Extension.Interfaces.Frameworks.EDDEngines;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Unit and display format for a float parameter, with no visibility or write rule. Argument
    /// [0] is the thickness format selector and [1] is the unit group.
    /// </summary>
    public class SBS_DynPosWindowUpView_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
            var dataobject = DataObject as EDDFloatDataObject;
            var DO_Sb_ThicknessFromDevice_1 = (object)null as EDDEnumerated16DataObject;
            var DO_Sb_UnitGroup = _arguments[0] as EDDEnumerated16DataObject;
       
            
            /////////////////////////////////////////////////////
            // Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange                                       
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");  
            // Dependency for: SB_UnitGroup          

            calcInfo.CheckArgument(DO_Sb_UnitGroup);
            // getting item for the current selected radiobutton
            var currentItem = DO_Sb_UnitGroup.GetCurrentItem();
            // A missing current item leaves Unit unchanged and only logs an error.
            if (currentItem != null)
            {               
                dataobject.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: "+ DO_Sb_UnitGroup.Tag);
            }
            
            // None of the cases changes anything, so range and default do not follow the unit
            // group; only Unit above does.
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
            // Unit and Default are flagged even though only Unit can have changed.
            calcInfo.CheckAttribute(dataobject, "Unit");
            calcInfo.CheckAttribute(dataobject, "Default");
           /////////////////////////////////////////////////////
                   
       
            /////////////////////////////////////////////////////
            //  Update Sb_ZeroDistanceElectronicModule_1 display format according to the current selected setting 
            calcInfo.CheckArgument(DO_Sb_ThicknessFromDevice_1);
            // Precision follows the thickness selector, from 33132 giving "6.0f" to 33136 giving
            // "6.4f". Any other code leaves the old formats.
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
            // Both formats are flagged whether or not a case matched.
            calcInfo.CheckAttribute(dataobject, "DisplayFormat");
            calcInfo.CheckAttribute(dataobject, "EditFormat");           
            /////////////////////////////////////////////////////
        }
    }
}
