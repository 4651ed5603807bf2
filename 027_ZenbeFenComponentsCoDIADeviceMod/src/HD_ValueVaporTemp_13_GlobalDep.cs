// Written for part 027 from its sibling HD_ValueVaporTemp_9_GlobalDep (same dependency arguments), for HD_ValueVaporTemp_13.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>
    /// Sets unit, visibility and number formats of the vapor temperature value from the format,
    /// enable and unit enumerations.
    /// </summary>
    public class HD_ValueVaporTemp_13_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argumentHDFormat = this._arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argumentHDVaporTemperature = this._arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argumentHDUnit = this._arguments[2] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(argumentHDUnit);
            EnumListItem hDEnumUnit = argumentHDUnit.GetCurrentItem();
            // With no current unit item the previous Unit text stays in place; only an error is
            // logged.
            if (hDEnumUnit != null)
            {
                thisDataObject.Unit = hDEnumUnit.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + argumentHDUnit.Tag);
            }
            calcInfo.CheckAttribute(thisDataObject, "Unit");
            calcInfo.CheckAttribute(thisDataObject, "Default");

            Log.Debug(this, "IsVisible Dependency: IsDeviceVaporTempEnabled");
            calcInfo.CheckArgument(argumentHDVaporTemperature);
            // Hidden and unprinted only when the enable enumeration holds 0x072F; every other
            // value shows the parameter.
            if (argumentHDVaporTemperature.Value != 0x072F)
            {
                thisDataObject.IsVisible = true;
                thisDataObject.IsPrintable = true;
            }
            else
            {
                thisDataObject.IsVisible = false;
                thisDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(thisDataObject, "Validity");

            calcInfo.CheckArgument(argumentHDFormat);
            // Format codes 33132 to 33136 map to 0 to 4 decimals in a width of 6, e.g. 33134 gives
            // "6.2f". An unlisted code leaves both formats as they were.
            switch (argumentHDFormat.Value)
                {
                    case 33132:
                        thisDataObject.DisplayFormat = "6.0f";
                        thisDataObject.EditFormat = "6.0f";
                        break;
                    case 33133:
                        thisDataObject.DisplayFormat = "6.1f";
                        thisDataObject.EditFormat = "6.1f";
                        break;
                    case 33134:
                        thisDataObject.DisplayFormat = "6.2f";
                        thisDataObject.EditFormat = "6.2f";
                        break;
                    case 33135:
                        thisDataObject.DisplayFormat = "6.3f";
                        thisDataObject.EditFormat = "6.3f";
                        break;
                    case 33136:
                        thisDataObject.DisplayFormat = "6.4f";
                        thisDataObject.EditFormat = "6.4f";
                        break;
                }
                calcInfo.CheckAttribute(thisDataObject, "DisplayFormat");
                calcInfo.CheckAttribute(thisDataObject, "EditFormat");
        }
    }
}
