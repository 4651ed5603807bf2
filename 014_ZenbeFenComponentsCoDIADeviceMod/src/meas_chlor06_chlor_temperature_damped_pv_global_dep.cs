/*
 * Sets how a float data object is displayed, using two arguments: the unit text is copied from an
 * enumeration argument, and a status argument decides whether the object is shown. DoCalculate
 * reads DataObject and _arguments, writes Unit, IsVisible and IsPrintable, and then passes the
 * Validity and Unit attribute names to calcInfo.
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
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
  public class meas_chlor06_chlor_temperature_damped_pv_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
                        // DataObject must be an EDDFloatDataObject, because the as-cast returns
                        // null for any other type.
                        EDDFloatDataObject pv = DataObject as EDDFloatDataObject;

                        // The order of _arguments is fixed: index 0 holds the 8-bit status
                        // enumeration and index 1 holds the 16-bit unit enumeration.
                        EDDEnumerated8DataObject measValueStatus = _arguments[0] as EDDEnumerated8DataObject;
                        calcInfo.CheckArgument(measValueStatus);

                        EDDEnumerated16DataObject unitMeas = _arguments[1] as EDDEnumerated16DataObject;
                        calcInfo.CheckArgument(unitMeas);

                        // If there is no current item, the branch below is skipped and pv.Unit
                        // keeps its earlier text.
                        EnumListItem valueUnit = unitMeas.GetCurrentItem();
                        if (valueUnit != null)
                        {
                            pv.Unit = valueUnit.Description;
                        }

                        // Visibility and printability are always set together. A status of 14 sets
                        // both to true, and any other value, such as 0 or 15, sets both to false.
                        if (measValueStatus.Value == (byte)14)
                        {
                            pv.IsVisible = true;
                            pv.IsPrintable = true;
                        }
                        else
                        {
                            pv.IsVisible = false;
                            pv.IsPrintable = false;
                        }

                        calcInfo.CheckAttribute(pv, "Validity");
                        calcInfo.CheckAttribute(pv, "Unit");
    }
  }
}
