/*
 * Shows or hides a float data object according to the status enumeration in _arguments[0]. When
 * the status value is 14, the object becomes visible and printable, and for every other value both
 * flags are cleared. Afterwards, the Validity attribute name is passed to calcInfo.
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
  public class meas_chlor06_chlor_zero_point_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
                        // DataObject must be an EDDFloatDataObject, because the as-cast returns
                        // null for any other type.
                        EDDFloatDataObject zeroPoint = DataObject as EDDFloatDataObject;

                        // This method uses only the first argument, and it must be an 8-bit
                        // enumeration.
                        EDDEnumerated8DataObject measValueStatus = _arguments[0] as EDDEnumerated8DataObject;
                        calcInfo.CheckArgument(measValueStatus);

                        // IsVisible and IsPrintable always match: both are true for 14 and both
                        // are false for any other value, such as 0 or 15.
                        if (measValueStatus.Value == (byte)14)
                        {
                            zeroPoint.IsVisible = true;
                            zeroPoint.IsPrintable = true;
                        }
                        else
                        {
                            zeroPoint.IsVisible = false;
                            zeroPoint.IsPrintable = false;
                        }

                        calcInfo.CheckAttribute(zeroPoint, "Validity");
    }
  }
}
