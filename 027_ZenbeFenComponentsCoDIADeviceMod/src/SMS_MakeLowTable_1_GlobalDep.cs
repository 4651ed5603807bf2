/*
 * Sets the applicability, visibility, printability and device writability of a 16-bit enumerated
 * parameter from three arguments: a firmware revision, a 16-bit bit mask and an 8-bit enumeration.
 * DoCalculate reads them by fixed index. A zero revision only marks the parameter not applicable.
 * Otherwise the parameter becomes applicable, is shown and printed only for enumeration value 2,
 * and is device-writable only when it is online and four mask bits are all clear. A CheckAttribute
 * call for VALIDITY follows the visibility flags, and one for HANDLING follows the writability
 * flag.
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
  public class SMS_MakeLowTable_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // DataObject must be an EDDEnumerated16DataObject, and _arguments must be ordered revision,
      // mask, enumeration; a wrong type gives null from `as`.
      EDDEnumerated16DataObject dependencyParameter = this.DataObject as EDDEnumerated16DataObject;
      EDDU32DataObject argument0 = _arguments[0] as EDDU32DataObject; //SW_MainFirmwareRevision
      EDDBitEnumerated16DataObject argument1 = _arguments[1] as EDDBitEnumerated16DataObject; //CommMask
      EDDEnumerated8DataObject argument2 = _arguments[2] as EDDEnumerated8DataObject; //TypeGID0_14

      calcInfo.CheckArgument(argument0);
      // Value is unsigned, so >= 1 means nonzero; a zero revision leaves visibility, printability
      // and writability as they were.
      if (argument0.Value >= 1)
      {
        dependencyParameter.IsNotApplicable = false;
        // The mask branch below sets the same result for offline parameters, so being offline
        // always means not writable.
        if(!calcInfo.IsParameterOnline(dependencyParameter))
        {
          dependencyParameter.IsDeviceWritable = false;
        }
        Log.Debug(this, String.Format("IsVisible Dependency: IsTGDeviceNMS"));
        calcInfo.CheckArgument(argument2);
        // Only 2 shows and prints the parameter; every other value hides it.
        if (argument2.Value == 2)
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
    
        //write protection

        Log.Debug(this, string.Format("Parameter: SMS_MakeLowTable_1 start WriteProtection Dependency"));
        calcInfo.CheckArgument(argument1);
        // Checks bits 8, 9, 10 and 12 (256, 512, 1024, 4096); bit 11 (2048) is not tested.
        // Example: mask 2048 alone passes, so an online parameter becomes writable, while mask
        // 4352 = 4096 + 256 blocks writing.
        if ( (((argument1.Value & 256) != 256) && ((argument1.Value & (1024)) != (1024) && ((argument1.Value & 512) != 512) && ((argument1.Value & 4096) != 4096))))
        {
          if(!calcInfo.IsParameterOnline(dependencyParameter))
          {
            dependencyParameter.IsDeviceWritable = false;
          }
          else
          {
            dependencyParameter.IsDeviceWritable = true;
          }
        }
        else
        {
          dependencyParameter.IsDeviceWritable = false;
        }
        // Comes after IsDeviceWritable holds its final value on both branches.
        calcInfo.CheckAttribute(dependencyParameter, AttributeNameSet.HANDLING);
        //write protection done
        return;
      }
      else
      {
        dependencyParameter.IsNotApplicable = true;
      }
    }
  }
}
