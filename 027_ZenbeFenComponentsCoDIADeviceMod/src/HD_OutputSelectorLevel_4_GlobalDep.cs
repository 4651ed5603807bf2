/*
 * Drives three separate attributes of one enumerated parameter from three other parameters.
 * Visibility and printability follow masterMode70, device writability follows one bit of
 * deviceSpecificStatus2, and the validity of list item 5 follows presentStatus. Inputs are
 * positional: _arguments must hold the mode, status and bit-status objects at indexes 0, 1 and 2.
 * Each block assigns its own properties of edd_obj and ends with a CheckAttribute call naming its
 * group: Validity, Handling or EDDEnumerationlist.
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
    public class HD_OutputSelectorLevel_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject edd_obj = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject masterMode70_Ref = _arguments[0] as EDDEnumerated16DataObject;
            EDDI32DataObject presentStatus_Ref = _arguments[1] as EDDI32DataObject;
            // Each `as` cast yields null when the argument at that index has a different type.
            EDDBitEnumerated16DataObject deviceSpecificStatus2_Ref = _arguments[2] as EDDBitEnumerated16DataObject;

            // Parameter: HD_OutputSelectorLevel_4 start IsVisible Dependency:
            //  ReferencedPar: masterMode70_7C000
            //  Referenced_type: EDDEnumerated16DataObject
            //  Further_specified_type: 
            //  exists_already: 1

            // Dependency: IsHartDeviceClassGeneric
            Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
            calcInfo.CheckArgument(masterMode70_Ref);
            // Only the exact value 742 shows the parameter. Every other mode value, including 0,
            // hides it and also removes it from printouts.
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
            // Validity is passed only after both IsVisible and IsPrintable are set, and the two
            // always receive the same value.
            calcInfo.CheckAttribute(edd_obj, "Validity");

            // Parameter: HD_OutputSelectorLevel_4 start WriteProtection Dependency:
            //  ReferencedPar: deviceSpecificStatus2_7A000
            //  Referenced_type: EDDBitEnumerated16DataObject
            //  Further_specified_type: 
            //  exists_already: 1
            Log.Debug(this, "Parameter: HD_OutputSelectorLevel_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(deviceSpecificStatus2_Ref);
            // A set 0x0200 bit blocks device writes. For example, 0x0201 & 0x0200 gives 0x0200, so
            // IsDeviceWritable becomes false, while 0x0001 & 0x0200 gives 0, so it stays true. All
            // other bits are ignored.
            if ((deviceSpecificStatus2_Ref.Value & 0x0200) != 0x0200)
            {
                edd_obj.IsDeviceWritable = true;
            }
            else
            {
                edd_obj.IsDeviceWritable = false;
            }
            // Handling is passed after IsDeviceWritable is set in either branch.
            calcInfo.CheckAttribute(edd_obj, "Handling");

            // Parameter: HD_OutputSelectorLevel_4 start IsDynamicEnum Dependency: 
            //  ReferencedPar: presentStatus_7A022
            //  Referenced_type: EDDI32DataObject
            //  Further_specified_type: 
            //  exists_already: 1
            Log.Debug(this, "Parameter: HD_OutputSelectorLevel_4 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(deviceSpecificStatus2_Ref);
            // The threshold is inclusive: a status of 5 or more makes item 5 valid, and 4 or below
            // makes it invalid.
            if (presentStatus_Ref.Value >= 5)
            {
                edd_obj.SetItemValidity(5, true);
            }
            else
            {
                edd_obj.SetItemValidity(5, false);
            }
            // Item validity is set on every call, so a status that drops below 5 withdraws item 5
            // again.
            calcInfo.CheckAttribute(edd_obj, "EDDEnumerationlist");
        }
    }
}
