// Written for the build (it stood nowhere): SB_CalculatedLevel_1_GlobalDep, the dependency of SB_CalculatedLevel_1, as its sibling SB_ZeroDistanceElectronicModule_1_GlobalDep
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
    /// Unit for a float parameter from the unit group (argument 0, SU_Length_1), with no
    /// visibility or write rule.
    /// </summary>
    public class SB_CalculatedLevel_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
            var dataobject = DataObject as EDDFloatDataObject;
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
            // The display format follows a thickness selector this part's attribute does not give (only SU_Length_1): left out.           
            /////////////////////////////////////////////////////
        }
    }
}
