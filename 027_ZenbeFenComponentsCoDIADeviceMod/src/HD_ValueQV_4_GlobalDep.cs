/*
 * Sets the unit text and visibility of one float parameter from four positional inputs. The unit
 * comes from the current list item of the enumeration held in argument 3. Visibility and
 * printability require masterMode70 to equal 742 and hd_QVMapping_1 to equal 2374 at the same
 * time. The label argument is only passed to CheckArgument. The unit step ends with CheckAttribute
 * for Unit and Default, and the visibility step ends with Validity.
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
    public class HD_ValueQV_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject edd_obj = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject masterMode70_Ref = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject hd_QVMapping_1_Ref = _arguments[1] as EDDEnumerated16DataObject;
            EDDStringASCIIDataObject qvSensorLabel_Ref = _arguments[2] as EDDStringASCIIDataObject;
            // Argument 3 supplies the unit: its current list item's description becomes Unit
            // below.
            EDDEnumerated16DataObject qvTransducerSerialNumber_Ref = _arguments[3] as EDDEnumerated16DataObject;

            // Parameter: HD_ValueQV_4 start DynamicLabel Dependency:
            //  ReferencedPar: qvSensorLabel_7AC86
            //  Referenced_type: EDDStringASCIIDataObject
            //  Further_specified_type: 
            //  exists_already: 1
            Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");
            // Only CheckArgument is called on the label reference; its value is not read here.
            calcInfo.CheckArgument(qvSensorLabel_Ref);

            // Parameter: HD_ValueQV_4 start READ_UNIT and EDIT_MINMAX and MinimumEditscale: 
            //  ReferencedPar: qvTransducerSerialNumber_4A_Engineering_Unit_701E2
            //  Sampling/scaling_mode: Nonenumerated
            //  Sampling/scaling_mode: Nonenumerated
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(qvTransducerSerialNumber_Ref);
            // This is a direct cast: a null result is handled below, but a non-null item of
            // another type throws InvalidCastException.
            EnumListItem item = (EnumListItem)qvTransducerSerialNumber_Ref.GetCurrentItem();
            if (item != null)
            {
                edd_obj.Unit = item.Description;
            }
            else
            {
                // Without a current item, Unit keeps its previous text, and the visibility step
                // still runs.
                Log.Error(this, "Current item is null! DataObject: " + qvTransducerSerialNumber_Ref.Tag);
            }
            // Unit and Default are passed even when the item was null and Unit was left unchanged.
            calcInfo.CheckAttribute(edd_obj, "Unit");
            calcInfo.CheckAttribute(edd_obj, "Default");

            // Parameter: HD_ValueQV_4 start IsVisible Dependency:
            //  ReferencedPar: masterMode70_7C000
            //  Referenced_type: EDDEnumerated16DataObject
            //  Further_specified_type: 
            //  exists_already: 1

            // Dependency: IsHartDeviceQVEnabled
            Log.Debug(this, "IsVisible Dependency: IsHartDeviceQVEnabled");
            calcInfo.CheckArgument(masterMode70_Ref);
            // Both visibility inputs are checked before either Value is read.
            calcInfo.CheckArgument(hd_QVMapping_1_Ref);
            // Both conditions must hold. Mode 742 with mapping 2374 shows the value, while mode
            // 742 with any other mapping, or mapping 2374 with any other mode, hides it.
            if (masterMode70_Ref.Value == 742 && hd_QVMapping_1_Ref.Value == 2374)
            {
                edd_obj.IsVisible = true;
                edd_obj.IsPrintable = true;
            }
            else
            {
                edd_obj.IsVisible = false;
                edd_obj.IsPrintable = false;
            }
            // Validity is passed after both flags are set to the same value.
            calcInfo.CheckAttribute(edd_obj, "Validity");
        }
    }
}
