/*
 * Shows or hides one float parameter, along with its printability, based on a single enumerated
 * mode parameter taken from _arguments[0]. The two flags always receive the same value, and
 * CheckAttribute is called with Validity once both are assigned.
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
    public class HD_ValuePVmA_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject edd_obj = this.DataObject as EDDFloatDataObject;
            // Argument 0 must be an EDDEnumerated16DataObject, because the `as` cast gives null
            // for any other type.
            EDDEnumerated16DataObject masterMode70_Ref = _arguments[0] as EDDEnumerated16DataObject;

            // Parameter: HD_ValuePVmA_4 start IsVisible Dependency:
            //  ReferencedPar: masterMode70_7C000
            //  Referenced_type: EDDEnumerated16DataObject
            //  Further_specified_type: 
            //  exists_already: 1

            // Dependency: IsHartDeviceClassGeneric
            Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
            calcInfo.CheckArgument(masterMode70_Ref);
            // This is an exact match on 742. Any other mode, including a value not in the
            // enumeration, hides the parameter and removes it from printouts.
            if (masterMode70_Ref.Value == 742)
            {
                edd_obj.IsVisible = true;
                edd_obj.IsPrintable = true;
            }
            else
            {
                edd_obj.IsVisible = false;
                edd_obj.IsPrintable = false;
            }
            // Validity is passed after both flags are set, whichever branch ran.
            calcInfo.CheckAttribute(edd_obj, "Validity");
        }
    }
}
