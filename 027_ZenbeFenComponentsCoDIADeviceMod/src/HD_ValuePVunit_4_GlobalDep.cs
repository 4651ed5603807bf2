/*
 * Enables or disables a single entry, item 711, in the enumeration list of a unit parameter
 * according to a status value. The item is switched on every call, so it follows the status both
 * up and down, and CheckAttribute is then called with EDDEnumerationlist.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataRegions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataRegions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataType;
using CoDIA.Extension.Frameworks.EDDDataObjects.EddTagDictionary;
using CoDIA.Infrastructure.Logging;

using CoDIA.BasicDataTypes.Conversion;
using CoDIA.Extension.DataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services;
using CoDIA.Extension.Enumerations.StandardByte;
using CoDIA.Infrastructure.Services.EddTranslation;
using CoDIA.Extension.Frameworks.EDDDataObjects.EddParserDataContainer;
using CoDIA.Extension.EDDDataTypes.ListItem.EddItemCommon;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_ValuePVunit_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject edd_obj = this.DataObject as EDDEnumerated16DataObject;
            // The only input, the status, is read from _arguments[0] as an EDDI32DataObject.
            EDDI32DataObject presentStatus_Ref = _arguments[0] as EDDI32DataObject;

            // Parameter: HD_ValuePVunit_4 start IsDynamicEnum Dependency: 
            //  ReferencedPar: presentStatus_7A022
            //  Referenced_type: EDDI32DataObject
            //  Further_specified_type: 
            //  exists_already: 1
            Log.Debug(this, "Parameter: HD_ValuePVunit_4 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(presentStatus_Ref);
            // The threshold is inclusive: a status of 5 enables item 711, and a status of 4
            // disables it.
            if (presentStatus_Ref.Value >= 5)
            {
                edd_obj.SetItemValidity(711, true);
            }
            else
            {
                edd_obj.SetItemValidity(711, false);
            }
            // EDDEnumerationlist is passed after the validity of item 711 is set in either branch.
            calcInfo.CheckAttribute(edd_obj, "EDDEnumerationlist");
        }
    }
}
