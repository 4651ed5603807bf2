/*
 * Keeps the unit of the floating-point THM_FluidDensity_1 data object in step with a 16-bit
 * enumerated argument. The description text of the argument's current list item becomes the unit,
 * and the change is then reported under the Unit and Default attribute names.
 */
using CoDIA;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    #region THM_FluidDensity_1
    public class THM_FluidDensity_1_GlobalDep : AttributeDependency
    {
        #region AttributeDependency Members
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;

            // woss is the only argument and is read from index 0 of the argument list.
            EDDEnumerated16DataObject woss = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(woss);
            // GetCurrentItem may return null; then the unit keeps its previous text and only an
            // error naming the argument's Tag is logged, while the Unit and Default checks below
            // still run.
            EnumListItem itm = woss.GetCurrentItem();
            if (itm != null)
            {
                dataObject.Unit = itm.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + woss.Tag);
            }

            switch (woss.Value)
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
            
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Default");
            
        }
        #endregion
    }
    #endregion
}
