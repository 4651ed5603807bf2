/*
 * Sets the applicability, visibility and printability of a 16-bit enumerated parameter from a
 * firmware revision and an 8-bit enumeration. DoCalculate reads the attached parameter and its two
 * arguments by fixed index. A zero revision only marks the parameter not applicable. A nonzero
 * revision makes it applicable, turns device writing off while it is offline, and shows and prints
 * it only when the enumeration is 2, then calls CheckAttribute for VALIDITY. IsDeviceWritable is
 * never set to true here.
 */
using System;
using System.Windows.Forms;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Managers;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Utils;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CommandDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utils;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services;
using CWServiceExtension;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Frameworks.Manager;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataObjects;
using CoDIA.Extension.Interfaces.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utils.Application;
using CoDIA.Frameworks.DeviceApplicationModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  public class SMS_CommissioningCheck2_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // DataObject must be an EDDEnumerated16DataObject, and _arguments must hold the revision at
      // index 0 and the enumeration at index 1; a wrong type makes the `as` cast null.
      EDDEnumerated16DataObject dependencyParameter = this.DataObject as EDDEnumerated16DataObject;
      EDDU32DataObject argument0 = _arguments[0] as EDDU32DataObject; //SW_MainFirmwareRevision
      EDDEnumerated8DataObject argument1 = _arguments[1] as EDDEnumerated8DataObject; //TypeGID0_14

      calcInfo.CheckArgument(argument0);
      // Any nonzero unsigned revision passes; on zero the visibility and writability flags are
      // left as they were.
      if (argument0.Value >= 1)
      {
        dependencyParameter.IsNotApplicable = false;
        // No mask takes part here, so this is the only write-protection step: offline means not
        // writable, while online leaves IsDeviceWritable unchanged.
        if(!calcInfo.IsParameterOnline(dependencyParameter))
        {
          dependencyParameter.IsDeviceWritable = false;
        }
        Log.Debug(this, String.Format("IsVisible Dependency: IsTGDeviceNMS"));
        calcInfo.CheckArgument(argument1);
        // Example: value 2 makes the parameter visible and printable; any other value, such as 0
        // or 5, hides it from both.
        if (argument1.Value == 2)
        {
          dependencyParameter.IsVisible = true;
dependencyParameter.IsPrintable = true;
        }
        else
        {
          dependencyParameter.IsVisible = false;
dependencyParameter.IsPrintable = false;
        }
        
        //refresh visibility
        calcInfo.CheckAttribute(dependencyParameter, AttributeNameSet.VALIDITY);

        return;
      }
      else
      {
        dependencyParameter.IsNotApplicable = true;
      }
    }
  }
}
