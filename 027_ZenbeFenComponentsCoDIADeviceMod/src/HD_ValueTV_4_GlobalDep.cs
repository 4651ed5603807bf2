/*
 * Sets the unit text and visibility of one float parameter from six positional inputs. The unit
 * text is the description of the current list item of argument 5. Visibility is the result of one
 * compound condition over the mode, the TV mapping, the TV token and the channel unit. The label
 * argument is only passed to CheckArgument. The unit step ends with CheckAttribute for Unit and
 * Default, and the visibility step ends with Validity.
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
    public class HD_ValueTV_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject edd_obj = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject masterMode70_Ref = _arguments[0] as EDDEnumerated16DataObject;
            EDDU16DataObject tvToken_Ref = _arguments[1] as EDDU16DataObject;
            // Here the channel unit is taken as an EDDU16DataObject, so argument 2 must be of that
            // type. Its Value is compared numerically against 153 below.
            EDDU16DataObject hd_AIChannelUnit_1_Ref = _arguments[2] as EDDU16DataObject;
            EDDEnumerated16DataObject hd_TVMapping_1_Ref = _arguments[3] as EDDEnumerated16DataObject;
            EDDStringASCIIDataObject tvSensorLabel_Ref = _arguments[4] as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject tvTransducerSerialNumber_Ref = _arguments[5] as EDDEnumerated16DataObject;

            // Parameter: HD_ValueTV_4 start DynamicLabel Dependency:
            //  ReferencedPar: tvSensorLabel_7AC82
            //  Referenced_type: EDDStringASCIIDataObject
            //  Further_specified_type: 
            //  exists_already: 1
            Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");
            // Only CheckArgument is called on the label reference; its value is not read here.
            calcInfo.CheckArgument(tvSensorLabel_Ref);

            // Parameter: HD_ValueTV_4 start READ_UNIT and EDIT_MINMAX and MinimumEditscale: 
            //  ReferencedPar: tvTransducerSerialNumber_DA_Engineering_Unit_70192
            //  Sampling/scaling_mode: Nonenumerated
            //  Sampling/scaling_mode: Nonenumerated
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(tvTransducerSerialNumber_Ref);
            // This is a direct cast: a null item is logged below, but a non-null item of another
            // type throws InvalidCastException.
            EnumListItem item = (EnumListItem)tvTransducerSerialNumber_Ref.GetCurrentItem();
            if (item != null)
            {
                edd_obj.Unit = item.Description;
            }
            else
            {
                // Unit keeps its previous text when there is no current item, and the visibility
                // step still runs.
                Log.Error(this, "Current item is null! DataObject: " + tvTransducerSerialNumber_Ref.Tag);
            }
            calcInfo.CheckAttribute(edd_obj, "Unit");
            calcInfo.CheckAttribute(edd_obj, "Default");

            // Parameter: HD_ValueTV_4 start IsVisible Dependency:
            //  ReferencedPar: masterMode70_7C000
            //  Referenced_type: EDDEnumerated16DataObject
            //  Further_specified_type: 
            //  exists_already: 1

            // Dependency: IsHartDeviceTVEnabled
            Log.Debug(this, "IsVisible Dependency: IsHartDeviceTVEnabled");
            // All four visibility inputs are checked before the compound condition reads any of
            // them.
            calcInfo.CheckArgument(masterMode70_Ref);
            calcInfo.CheckArgument(hd_TVMapping_1_Ref);
            calcInfo.CheckArgument(tvToken_Ref);
            calcInfo.CheckArgument(hd_AIChannelUnit_1_Ref);
            // In C#, && binds tighter than ||, so the condition is true when any of three things
            // holds: mode is 742 and mapping is 2374; the token is 4547, 4537 or 4538 whatever the
            // unit; or the token is 4536 and the unit is 153 or more. The final 4547 test repeats
            // a case already covered.
            if ((masterMode70_Ref.Value == 742 && hd_TVMapping_1_Ref.Value == 2374) ||// pulse/s
                (((tvToken_Ref.Value == 4547) ||  // TICat
                (tvToken_Ref.Value == 4537) ||  // TITemperature
                (tvToken_Ref.Value == 4538)) ||  // TIGeneric1
                (tvToken_Ref.Value == 4536) && // TIAnalysis
                hd_AIChannelUnit_1_Ref.Value >= 153) ||
                (tvToken_Ref.Value == 4547)) //tvtoken = TICat
            {
                // For example, token 4538 with unit 10 is visible, and token 4536 with unit 153 is
                // visible.
                edd_obj.IsVisible = true;
                edd_obj.IsPrintable = true;
            }
            else
            {
                // For example, token 4536 with unit 100 and a mode other than 742 ends here and is
                // hidden.
                edd_obj.IsVisible = false;
                edd_obj.IsPrintable = false;
            }
            // Validity is passed after both flags are set to the same value in either branch.
            calcInfo.CheckAttribute(edd_obj, "Validity");
        }
    }
}
