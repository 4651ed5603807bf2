/*
 * Sets the unit text and visibility of one float parameter from five positional inputs. The unit
 * text is the description of the current list item of argument 4. Visibility follows two
 * alternative rules on the SV mapping: mapping 2368 or 4112 while pvToken is not 4537, or mapping
 * 742 while the channel unit is 2374. The label argument is only passed to CheckArgument. The unit
 * step ends with CheckAttribute for Unit and Default, and the visibility step ends with Validity.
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
    public class HD_ValueSV_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject edd_obj = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject hd_SVMapping_1_Ref = _arguments[0] as EDDEnumerated16DataObject;
            EDDU16DataObject pvToken_Ref = _arguments[1] as EDDU16DataObject;
            EDDEnumerated16DataObject hd_AIChannelUnit_1_Ref = _arguments[2] as EDDEnumerated16DataObject;
            EDDStringASCIIDataObject svSensorLabel_Ref = _arguments[3] as EDDStringASCIIDataObject;
            // Arguments 0 to 4 are read by position, and any `as` cast whose type does not match
            // yields null.
            EDDEnumerated16DataObject svTransducerSerialNumber_Ref = _arguments[4] as EDDEnumerated16DataObject;

            // Parameter: HD_ValueSV_4 start DynamicLabel Dependency:
            //  ReferencedPar: svSensorLabel_7AC81
            //  Referenced_type: EDDStringASCIIDataObject
            //  Further_specified_type: 
            //  exists_already: 1
            Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");
            // Only CheckArgument is called on the label reference; nothing below reads its value.
            calcInfo.CheckArgument(svSensorLabel_Ref);

            // Parameter: HD_ValueSV_4 start READ_UNIT and EDIT_MINMAX and MinimumEditscale: 
            //  ReferencedPar: svTransducerSerialNumber_AI_Engineering_Unit_7016C
            //  Sampling/scaling_mode: Nonenumerated
            //  Sampling/scaling_mode: Nonenumerated
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(svTransducerSerialNumber_Ref);
            // This is a direct cast: a null item is logged below, but a non-null item of another
            // type throws InvalidCastException.
            EnumListItem item = (EnumListItem)svTransducerSerialNumber_Ref.GetCurrentItem();
            if (item != null)
            {
                edd_obj.Unit = item.Description;
            }
            else
            {
                // A missing item leaves Unit unchanged, and the method still continues to the
                // visibility rules.
                Log.Error(this, "Current item is null! DataObject: " + svTransducerSerialNumber_Ref.Tag);
            }
            calcInfo.CheckAttribute(edd_obj, "Unit");
            calcInfo.CheckAttribute(edd_obj, "Default");

            // Parameter: HD_ValueSV_4 start IsVisible Dependency:
            //  ReferencedPar: hd_SVMapping_1_7C096
            //  Referenced_type: EDDEnumerated16DataObject
            //  Further_specified_type: 
            //  exists_already: 1

            // Dependency: IsHartDeviceSVEnabled
            Log.Debug(this, "IsVisible Dependency: IsHartDeviceSVEnabled");
            // All three visibility inputs are checked up front, though the unit input is read only
            // when the first test fails.
            calcInfo.CheckArgument(hd_SVMapping_1_Ref);
            calcInfo.CheckArgument(pvToken_Ref);
            calcInfo.CheckArgument(hd_AIChannelUnit_1_Ref);
            // For example, mapping 2368 with pvToken 100 is visible. Mapping 4112 with pvToken
            // 4537 fails this test and, since 4112 is not 742, ends up hidden.
            if (((hd_SVMapping_1_Ref.Value == 2368) ||  // PulseScaled
                (hd_SVMapping_1_Ref.Value == 4112)  // TransducerTemperature
                ) && (pvToken_Ref.Value != 4537))
            {
                edd_obj.IsVisible = true;
                edd_obj.IsPrintable = true;
            }
            else if (((hd_SVMapping_1_Ref.Value == 742) &&  // Counter
                (hd_AIChannelUnit_1_Ref.Value == 2374)))// Unit = Pulses/s
            {
                // This branch is reached only when the first test fails. Mapping 742 with unit
                // 2374 shows the value whatever pvToken holds, while mapping 742 with any other
                // unit falls through to hidden.
                edd_obj.IsVisible = true;
                edd_obj.IsPrintable = true;
            }
            else
            {
                // This branch covers every other mapping, including 2368 or 4112 when pvToken is
                // 4537.
                edd_obj.IsVisible = false;
                edd_obj.IsPrintable = false;
            }
            // Validity is passed once, after whichever branch set the pair of flags.
            calcInfo.CheckAttribute(edd_obj, "Validity");
        }
    }
}
