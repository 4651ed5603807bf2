/*
 * Sets the applicability, visibility and device writability of a floating-point parameter from
 * three arguments read by fixed index: a firmware revision, a 16-bit bit mask and an 8-bit
 * enumeration. If the revision is zero, the parameter is only marked not applicable. Otherwise it
 * becomes applicable and is visible only for enumeration value 2, while IsPrintable is not
 * touched. It is device-writable only when it is online and bits 8 to 12 of the mask are all
 * clear. CheckAttribute runs for VALIDITY after visibility is set and for HANDLING after
 * writability is set.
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
  public class SMS_MotorPID_FineTi_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // DataObject must be an EDDFloatDataObject, and _arguments must be ordered revision, mask,
      // enumeration; otherwise `as` yields null.
      EDDFloatDataObject dependencyParameter = this.DataObject as EDDFloatDataObject;
      EDDU32DataObject argument0 = _arguments[0] as EDDU32DataObject; //SW_MainFirmwareRevision
      EDDBitEnumerated16DataObject argument1 = _arguments[1] as EDDBitEnumerated16DataObject; //CommMask
      EDDEnumerated8DataObject argument2 = _arguments[2] as EDDEnumerated8DataObject; //TypeGID0_14

      calcInfo.CheckArgument(argument0);
      // The unsigned revision passes for any value from 1 up; with 0, the earlier visibility and
      // writability flags stay as they were.
      if (argument0.Value >= 1)
      {
        dependencyParameter.IsNotApplicable = false;
        // The mask branch sets the same value again for offline parameters, so offline always ends
        // as not writable.
        if(!calcInfo.IsParameterOnline(dependencyParameter))
        {
          dependencyParameter.IsDeviceWritable = false;
        }
        Log.Debug(this, String.Format("IsVisible Dependency: IsTGDeviceNMS"));
        calcInfo.CheckArgument(argument2);
        // Example: value 2 makes the parameter visible; 0 or 1 hide it, and printability does not
        // change in either case.
        if (argument2.Value == 2)
        {
          dependencyParameter.IsVisible = true;
        }
        else
        {
          dependencyParameter.IsVisible = false;
        }
        
        //refresh visibility
        calcInfo.CheckAttribute(dependencyParameter, AttributeNameSet.VALIDITY);
    
        //write protection

        Log.Debug(this, string.Format("Parameter: SMS_MotorPID_FineTi_1 start WriteProtection Dependency"));
        calcInfo.CheckArgument(argument1);
        // All five bits 256, 512, 1024, 2048 and 4096 must be clear. Example: mask 1 leaves them
        // clear, so an online parameter becomes writable; mask 1536 = 1024 + 512 blocks writing.
        if ( (((argument1.Value & 2048) != 2048) && ((argument1.Value & 256) != 256) && ((argument1.Value & (1024)) != (1024) && ((argument1.Value & 512) != 512) && ((argument1.Value & 4096) != 4096))))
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
        // Follows the final IsDeviceWritable assignment on both branches.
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
