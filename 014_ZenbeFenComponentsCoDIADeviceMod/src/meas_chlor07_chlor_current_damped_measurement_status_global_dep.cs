/*
 * Shows or hides an 8-bit enumeration data object according to a second 8-bit enumeration passed
 * as _arguments[0]. Both objects have the same type, but the visibility choice depends only on the
 * argument's value. A status of 14 makes the object visible and printable, and any other value
 * makes it neither. The Validity attribute name is then passed to calcInfo.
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
  public class meas_chlor07_chlor_current_damped_measurement_status_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
                        // DataObject must be an EDDEnumerated8DataObject, because the as-cast
                        // returns null for any other type.
                        EDDEnumerated8DataObject measurementStatus0 = DataObject as EDDEnumerated8DataObject;

                        // This method uses only the first argument, and it must be an 8-bit
                        // enumeration.
                        EDDEnumerated8DataObject measValueStatus = _arguments[0] as EDDEnumerated8DataObject;
                        calcInfo.CheckArgument(measValueStatus);

                        // For example, status 14 sets both flags to true, while status 0 sets both
                        // to false.
                        if (measValueStatus.Value == (byte)14)
                        {
                            measurementStatus0.IsVisible = true;
                            measurementStatus0.IsPrintable = true;
                        }
                        else
                        {
                            measurementStatus0.IsVisible = false;
                            measurementStatus0.IsPrintable = false;
                        }

                        calcInfo.CheckAttribute(measurementStatus0, "Validity");
    }
  }
}
