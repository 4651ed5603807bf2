/*
 * Copies the description of the selected unit from the enumerated argument at _arguments[0] into
 * the Unit text of a float parameter, then passes the parameter to calcInfo.CheckAttribute for
 * Unit and Default. It has no visibility or write-protection stage.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DDsSupport;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public class THM_FluidReferenceDensity_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {

            // The as cast gives null when the bound object is not an EDDFloatDataObject.
            EDDFloatDataObject _tHM_FluidReferenceDensity = this.DataObject as EDDFloatDataObject;

            // Parameter - THM_FluidRefDensityUnit_1:
            EDDEnumerated16DataObject _tHM_FluidRefDensityUnit = _arguments[0] as EDDEnumerated16DataObject;

            //When the user selects an unit in the Unit attribute, this attribute will be changed.
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            //The Unit, Default, MinEditRange and MaxEditRange will be setting depending on the Selection of the Unit. 
            calcInfo.CheckArgument(_tHM_FluidRefDensityUnit);
            // The entry is read after CheckArgument on the unit argument, which is the only input
            // this dependency uses.
            EnumListItem currentItem_0 = _tHM_FluidRefDensityUnit.GetCurrentItem();
            if(currentItem_0 != null)
            {
                _tHM_FluidReferenceDensity.Unit = currentItem_0.Description;
            }
            else
            {
                // Unit keeps its previous text when no entry matches, and the unit object's Tag is
                // logged.
                Log.Error(this, "Current item is null! DataObject: " + _tHM_FluidRefDensityUnit.Tag);
            }    
            
            // Each of the seven listed codes, 1097 through 1103, only breaks, and no other code
            // has a case, so Min and Max are never changed here whatever unit is selected.
            switch (_tHM_FluidRefDensityUnit.Value)
            {
                case 1097:
                    break;
                case 1098:
                    break;
                case 1099:
                    break;
                case 1100:
                    break;
                case 1101:
                    break;
                case 1102:
                    break;
                case 1103:
                    break;
            }
            // Unlike the other unit dependencies, only Unit and Default are passed on; no Range
            // check follows, which matches the switch leaving the range alone.
            calcInfo.CheckAttribute(_tHM_FluidReferenceDensity, "Unit");
            calcInfo.CheckAttribute(_tHM_FluidReferenceDensity, "Default");
        }
    }
}
