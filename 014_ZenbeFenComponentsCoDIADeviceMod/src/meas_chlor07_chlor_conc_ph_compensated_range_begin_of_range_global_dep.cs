/*
 * Shows or hides a float data object according to the status enumeration in _arguments[0]. A
 * status value of 14 makes the object visible and printable, and any other value makes it neither.
 * After both flags are written, the Validity attribute name is passed to calcInfo.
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
  public class meas_chlor07_chlor_conc_ph_compensated_range_begin_of_range_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
                        // The as-cast returns null unless DataObject is an EDDFloatDataObject.
                        EDDFloatDataObject pvRange = DataObject as EDDFloatDataObject;

                        // This method reads only _arguments[0], and it must be an 8-bit
                        // enumeration.
                        EDDEnumerated8DataObject measValueStatus = _arguments[0] as EDDEnumerated8DataObject;
                        calcInfo.CheckArgument(measValueStatus);

                        // For example, 14 sets both flags to true, while 2 or 15 sets both to
                        // false.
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
