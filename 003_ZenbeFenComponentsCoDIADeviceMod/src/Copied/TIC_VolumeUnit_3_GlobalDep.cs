// Copied from part 034 (034_ZenbeFenComponentsCoDIADeviceMod/src/TIC_VolumeUnit_3_GlobalDep.cs): no reference can serve, that part is not in the build.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Shows the volume unit only for a volume-flow totalizer, applies write protection, and labels
    /// item 21 with a text from the device.
    /// </summary>
    public class TIC_VolumeUnit_3_GlobalDep : AttributeDependency {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            Log.Debug(this, "IsVisible Dependency: IsTotChannelVolumeFlow");
            EDDEnumerated16DataObject _this = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject CV_UnitCode = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject daD = _arguments[1] as EDDBitEnumerated16DataObject;
           
            // STRING supplies the label for enum item 21 and is shown as it is, without
            // localization.
            EDDStringASCIIDataObject STRING = _arguments[2] as EDDStringASCIIDataObject;

            calcInfo.CheckArgument(CV_UnitCode);
            
            //TIC_Volflo
            if (CV_UnitCode.Value == 2)
            {
                _this.IsVisible = true;
                _this.IsPrintable = true;
            }
            else
            {
                _this.IsVisible = false;
                _this.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_this, "Validity");
            Log.Debug(this, "Parameter: TIC_VolumeUnit_3 start WriteProtection Dependency");
           
            calcInfo.CheckArgument(daD);

                //ADTOP
            if (((daD.Value & 0x100) != 0x100) && ((daD.Value & 0x200) != 0x200))
            {
                _this.IsDeviceWritable = true;
            }
            else
            {
                _this.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(_this, "Handling");
            Log.Debug(this, "Parameter: TIC_VolumeUnit_3 start IsDynamicEnumLabel");

            // Refreshes STRING so the label below uses its current value and not a stale one.
            calcInfo.RequireArgumentRefresh(STRING);
            _this.SetItemDescription(21, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[] { STRING.Value.ToString()}));
            // Only needed while item 21 is selected; other selections do not show this label.
            if (_this.Value == 21)
            {   //it's neccessory to set the orig value for correct refreshment!
                // Setting another value and then 21 again makes the value change, which is what
                // redraws the new item 21 label.
                _this.Value = 2;
                _this.Value =21;
            }
           

        }
    }
}
