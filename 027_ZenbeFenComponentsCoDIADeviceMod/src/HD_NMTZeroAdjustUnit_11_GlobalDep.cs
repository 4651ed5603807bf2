/*
 * Switches one entry of an enumerated parameter's list on or off from a 32-bit integer parameter
 * whenever the dependency is evaluated. The entry with ID 0x2c7 is valid exactly when the
 * argument's value is 5 or more. The list is then reported to calcInfo under the name
 * EDDEnumerationlist.
 */
using CoDIA.Extension.DataTypes.Enumerations;
using CoDIA.Extension.DataTypes.Util;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.Dependency;
using CoDIA.Extension.Interfaces.Frameworks.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Language;
using CoDIA.Extension.Services.Dependency;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.DataTypes.Enumerations.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.Enumerations.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  public class HD_NMTZeroAdjustUnit_11_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        // DataObject must be an enumerated object and the first argument a 32-bit integer object,
        // otherwise the cast throws.
        EDDEnumerated16DataObject dataObj = (EDDEnumerated16DataObject)DataObject;
        EDDI32DataObject arg1 = (EDDI32DataObject)_arguments[0];
            //############################################################################
        //########         CRITICAL  P A R A M E T E R   S E C T I O N   ############
        //############################################################################
        // HD_NMTZeroAdjustUnit_11 / characteristics_ext_final / NMT_constant7808
        //############################################################################
        // Dependency IsDynamicEnum for calculate the values in EnumerationList.
        Log.Debug(this, "Parameter: HD_NMTZeroAdjustUnit_11 start IsDynamicEnum Dependency: ");
        calcInfo.CheckArgument(arg1);
        // Threshold example: a value of 4, or any negative value, disables the entry, while 5 or
        // larger enables it.
        if (arg1.Value >= 5)
        {
            dataObj.SetItemValidity(0x000002c7, true); // ID=0x2c7
        }
        else
        {
            dataObj.SetItemValidity(0x000002c7, false); // ID=0x2c7
        }
        // The list is reported after either branch, so it is checked on every call.
        calcInfo.CheckAttribute(dataObj, "EDDEnumerationlist");
    }
  }
}
