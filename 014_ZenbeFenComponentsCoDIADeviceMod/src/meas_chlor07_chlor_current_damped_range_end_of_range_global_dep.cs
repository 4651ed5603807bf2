/*
 * Shows or hides a float data object according to the status enumeration in _arguments[0]. When
 * the status value equals 14, IsVisible and IsPrintable are both set to true, and otherwise both
 * are set to false. The Validity attribute name is then passed to calcInfo.
 */
using CoDIA.Extension.Services.Logging;
using CoDIA.Extension.Services.Profile;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Services.IO;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataObjectService;
using CoDIA.Extension.Services.DirectoryService;
using CoDIA.Extension.Interfaces.Frameworks.General;
using CoDIA.Extension.Services.IO.PathManipulation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
  public class meas_chlor07_chlor_current_damped_range_end_of_range_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
                        // DataObject must be an EDDFloatDataObject, because the as-cast returns
                        // null for any other type.
                        EDDFloatDataObject pvRange = DataObject as EDDFloatDataObject;

                        // This method uses only the first argument, and it must be an 8-bit
                        // enumeration.
                        EDDEnumerated8DataObject measValueStatus = _arguments[0] as EDDEnumerated8DataObject;
                        calcInfo.CheckArgument(measValueStatus);

                        // The two flags always take the same value: true only when the status is
                        // 14, and false for every other value, such as 0.
                        if (measValueStatus.Value == (byte)14)
                        {
                            pvRange.IsVisible = true;
                            pvRange.IsPrintable = true;
                        }
                        else
                        {
                            pvRange.IsVisible = false;
                            pvRange.IsPrintable = false;
                        }

                        calcInfo.CheckAttribute(pvRange, "Validity");
    }
  }
}
