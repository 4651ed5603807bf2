/*
 * Copies the description of the current item of the enumeration at argument 0 into the unit text
 * of a float parameter, then reports the Unit and Default attributes.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Class for attribute dependency 'VTX_VPATempMax_1_GlobalDep'
    /// </summary>
    public class VTX_VPATempMax_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calculates this attribute dependency
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject dA_TempUnitDataObject = _arguments[0] as EDDEnumerated16DataObject;

            // Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(dA_TempUnitDataObject);
            EnumListItem enumListItem = dA_TempUnitDataObject.GetCurrentItem();

            // With no current item the unit text keeps its previous value and only an error is
            // logged; both attribute checks still run.
            if (enumListItem != null)
            {
                dataObject.Unit = enumListItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + dA_TempUnitDataObject.Tag);
            }

            calcInfo.CheckAttribute(dataObject, "Unit");
            // Unlike Unit, Default is not assigned here; it is only reported.
            calcInfo.CheckAttribute(dataObject, "Default");
        }
    }
}
