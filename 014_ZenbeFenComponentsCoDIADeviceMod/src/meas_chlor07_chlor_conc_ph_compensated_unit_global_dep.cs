/*
 * Shows or hides a 16-bit enumeration data object according to the status enumeration in
 * _arguments[0]. A status value of 14 makes the object visible and printable, and any other value
 * makes it neither. Once the flags are set, the Validity attribute name is passed to calcInfo.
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
  public class meas_chlor07_chlor_conc_ph_compensated_unit_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
                        // The data object here is a 16-bit enumeration, not a float. The as-cast
                        // returns null for any other type.
                        EDDEnumerated16DataObject unit = DataObject as EDDEnumerated16DataObject;

                        // This method reads only _arguments[0], and it must be an 8-bit
                        // enumeration.
                        EDDEnumerated8DataObject measValueStatus = _arguments[0] as EDDEnumerated8DataObject;
                        calcInfo.CheckArgument(measValueStatus);

                        // For example, status 14 sets both flags to true, while status 1 or 15
                        // sets both to false.
                        if (measValueStatus.Value == (byte)14)
                        {
                            unit.IsVisible = true;
                            unit.IsPrintable = true;
                        }
                        else
                        {
                            unit.IsVisible = false;
                            unit.IsPrintable = false;
                        }

                        calcInfo.CheckAttribute(unit, "Validity");
    }
  }
}
