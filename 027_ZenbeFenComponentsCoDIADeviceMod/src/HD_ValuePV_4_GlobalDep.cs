/*
 * Updates one float parameter from three inputs. The unit text comes from the current item of the
 * pvUnit enumeration, and the parameter stays visible and printable unless masterMode70 equals
 * 4537. The pvLabel argument is passed to CheckArgument, but its value is not read in this method.
 * Unit and Default are passed to CheckAttribute after the unit step, and Validity after the
 * visibility step.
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
    public class HD_ValuePV_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject edd_obj = this.DataObject as EDDFloatDataObject;
            // Here masterMode70 is taken as an EDDU16DataObject, so argument 0 must be of that
            // type, or the `as` cast yields null.
            EDDU16DataObject masterMode70_Ref = _arguments[0] as EDDU16DataObject;
            EDDStringASCIIDataObject pvLabel_Ref = _arguments[1] as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject pvUnit_Ref = _arguments[2] as EDDEnumerated16DataObject;

            // Parameter: HD_ValuePV_4 start DynamicLabel Dependency:
            //  ReferencedPar: pvLabel_7AC80
            //  Referenced_type: EDDStringASCIIDataObject
            //  Further_specified_type: 
            //  exists_already: 1
            Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");
            // Only CheckArgument is called on the label reference; nothing below reads its value.
            calcInfo.CheckArgument(pvLabel_Ref);

            // Parameter: HD_ValuePV_4 start READ_UNIT and EDIT_MINMAX and MinimumEditscale: 
            //  ReferencedPar: pvUnit_7702C
            //  Sampling/scaling_mode: Nonenumerated
            //  Sampling/scaling_mode: Nonenumerated
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(pvUnit_Ref);
            // This is a direct cast: a null item passes through, but a non-null item that is not
            // an EnumListItem throws.
            EnumListItem item = (EnumListItem)pvUnit_Ref.GetCurrentItem();
            if (item != null)
            {
                edd_obj.Unit = item.Description;
            }
            else
            {
                // A missing item is only logged. Unit keeps its previous text and the method goes
                // on to the visibility step.
                Log.Error(this, "Current item is null! DataObject: " + pvUnit_Ref.Tag);
            }
            calcInfo.CheckAttribute(edd_obj, "Unit");
            calcInfo.CheckAttribute(edd_obj, "Default");

            // Parameter: HD_ValuePV_4 start IsVisible Dependency:
            //  ReferencedPar: masterMode70_7C000
            //  Referenced_type: EDDU16DataObject

            // Dependency: IsHartDevicePVEnabled
            Log.Debug(this, "IsVisible Dependency: IsHartDevicePVEnabled");
            calcInfo.CheckArgument(masterMode70_Ref);
            // This is a not-equal test, so every mode except 4537 shows the value. For example, 0
            // or 742 makes it visible, and 4537 hides it.
            if (masterMode70_Ref.Value != 4537)
            {
                edd_obj.IsVisible = true;
                edd_obj.IsPrintable = true;
            }
            else
            {
                edd_obj.IsVisible = false;
                edd_obj.IsPrintable = false;
            }
            // Both branches set IsVisible and IsPrintable to the same value before Validity is
            // passed.
            calcInfo.CheckAttribute(edd_obj, "Validity");
        }
    }
}
