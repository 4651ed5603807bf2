/*
 * Shows or hides an unsigned 16-bit data object according to the status enumeration in
 * _arguments[0]. A status value of 14 makes it visible and printable, and any other value makes it
 * neither. The Validity attribute name is then passed to calcInfo.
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
  public class meas_chlor06_st_rev_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
                        // DataObject must be an EDDU16DataObject, because the as-cast returns null
                        // for any other type.
                        EDDU16DataObject stRev = DataObject as EDDU16DataObject;

                        // This method reads only _arguments[0], and it must be an 8-bit
                        // enumeration.
                        EDDEnumerated8DataObject measValueStatus = _arguments[0] as EDDEnumerated8DataObject;
                        calcInfo.CheckArgument(measValueStatus);

                        // For example, 14 sets both flags to true, while 7 or 15 sets both to
                        // false.
                        if (measValueStatus.Value == (byte)14)
                        {
                            stRev.IsVisible = true;
                            stRev.IsPrintable = true;
                        }
                        else
                        {
                            stRev.IsVisible = false;
                            stRev.IsPrintable = false;
                        }

                        calcInfo.CheckAttribute(stRev, "Validity");
    }
  }
}
