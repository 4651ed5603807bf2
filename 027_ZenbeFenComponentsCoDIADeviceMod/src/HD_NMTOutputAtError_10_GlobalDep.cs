/*
 * Derives the display and editing attributes of device parameters from the values of other
 * parameters, with one AttributeDependency subclass per target parameter. Each DoCalculate takes
 * the parameter it is attached to from DataObject and its inputs from _arguments by fixed index,
 * so the casts expect the arguments in exactly the order each class indexes them. Each input goes
 * through calcInfo.CheckArgument before its Value is read, and after a group of attributes is set,
 * that group's name is passed to calcInfo.CheckAttribute. Visibility, printability and device
 * writability are switched on only for specific enumeration values, and writability also requires
 * two bits of a bit-enumeration argument to be clear. Other classes copy a unit text, set a wide
 * numeric range, pick a number format string, or toggle a single enumeration item.
 */
using System;
using System.Diagnostics;
using CoDIA.BasicDataTypes;
using CoDIA.EDDDataTypes;
using CoDIA.SystemObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services;
using CoDIA.SystemObjects.Enums;
using CoDIA.SystemObjects.Interfaces;
using CoDIA.SystemObjects.Infos;
using CoDIA.SystemObjects.Collections;
using CoDIA.SystemObjects.Collections.Interfaces;
using CoDIA.Services.Collections;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Enums;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataReader;
using CoDIA.Extension.Interfaces.Frameworks.EDD;
using CoDIA.Extension.Interfaces.Frameworks.EDD.MethodVariables;
using CoDIA.Extension.Interfaces.Frameworks.CommunicationManager;
using CoDIA.Extension.Interfaces.Frameworks.CommunicationManager.Frames;
using CoDIA.Extension.Interfaces.Frameworks.CommunicationManager.Persistences;
using CoDIA.Extension.Interfaces.Frameworks.CommunicationManager.Communications;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Collections;
using CoDIA.Extension.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataReader;
using CoDIA.Extension.Frameworks.DataObjects.ChangeNotification;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Annotations;

using CoDIA.Extension.DeviceApplicationModules.Modules.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects.Browsing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  /// <summary>
  /// Shows, prints and enables the target enumeration only while the enumeration at argument 0
  /// holds 33138; argument 1 is the bit enumeration that can veto writability.
  /// </summary>
  public class HD_NMTOutputAtError_10_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject obtainErrorBehaviorDO = DataObject as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject deviceConfigurationStatusDO = _arguments[0] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject writeProtectModeDO = _arguments[1] as EDDBitEnumerated16DataObject;

      Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");

      calcInfo.CheckArgument(deviceConfigurationStatusDO);

      // Visibility and printability always move together, so any value other than 33138 both hides
      // the parameter and drops it from printing.
      if (deviceConfigurationStatusDO.Value == 33138)
      {
        obtainErrorBehaviorDO.IsVisible = true;
	obtainErrorBehaviorDO.IsPrintable = true;
      }
      else
      {
        obtainErrorBehaviorDO.IsVisible = false;
	obtainErrorBehaviorDO.IsPrintable = false;
      }

      // "Validity" is reported only after both flags are assigned on either branch.
      calcInfo.CheckAttribute(obtainErrorBehaviorDO, "Validity");

      Log.Debug(this, "Parameter: HD_NMTOutputAtError_10 start WriteProtection Dependency");
      
      calcInfo.CheckArgument(writeProtectModeDO);

      // The inner check runs only when both masked tests hold, i.e. bits 0x0100 and 0x0200 are
      // both clear. For example, a Value of 0x0100 or 0x0300 forces IsDeviceWritable to false,
      // while 0x0000 or 0x0400 falls through to the status comparison.
      if (((writeProtectModeDO.Value & 0x0100) != 0x0100) && ((writeProtectModeDO.Value & 0x0200) != 0x0200))
      {
        Log.Debug(this, "Parameter: HD_NMTOutputAtError_10 start IsWriteable Dependency: IsNMTDeviceConfiguring");

        // The status is compared with 33138 here as well, so a parameter that is hidden above can
        // never end up writable.
        calcInfo.CheckArgument(deviceConfigurationStatusDO);

        if (deviceConfigurationStatusDO.Value == 33138)
        {
          obtainErrorBehaviorDO.IsDeviceWritable = true;
        }
        else
        {
          obtainErrorBehaviorDO.IsDeviceWritable = false;
        }
      }
      else
      {
        obtainErrorBehaviorDO.IsDeviceWritable = false;
      }

      // Every path above assigns IsDeviceWritable, so "Handling" is always reported with a freshly
      // computed value.
      calcInfo.CheckAttribute(obtainErrorBehaviorDO, "Handling");
    }
  }

  /// <summary>
  /// Follows the same pattern as HD_NMTOutputAtError_10_GlobalDep, but the target is a U8.
  /// Visibility also requires argument 0 to equal 4536, 4538, 4542 or 4547, and the arguments come
  /// in the order: that value, the configuration status, then the bit enumeration.
  /// </summary>
  public class HD_NMTSelectElement_10_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDU8DataObject nmtSelectElementrdo = DataObject as EDDU8DataObject;
      EDDU16DataObject elementNotSelectableDO = _arguments[0] as EDDU16DataObject;
      EDDEnumerated16DataObject deviceConfigurationStatusDO = _arguments[1] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject writeProtectModeDO = _arguments[2] as EDDBitEnumerated16DataObject;

      Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");

      calcInfo.CheckArgument(elementNotSelectableDO);
      calcInfo.CheckArgument(deviceConfigurationStatusDO);

      // Both parts must hold. For example, 4538 with status 33138 shows the element, but 4538 with
      // any other status, or 4540 with 33138, hides it.
      if ((elementNotSelectableDO.Value == 4536 || elementNotSelectableDO.Value == 4538 || elementNotSelectableDO.Value == 4542 || elementNotSelectableDO.Value == 4547) && (deviceConfigurationStatusDO.Value == 33138))
        {
         nmtSelectElementrdo.IsVisible = true;
	 nmtSelectElementrdo.IsPrintable = true;
        }
      else 
	   {
	     nmtSelectElementrdo.IsVisible = false;
	     nmtSelectElementrdo.IsPrintable = false;
	   }    

      calcInfo.CheckAttribute(nmtSelectElementrdo, "Validity");

      Log.Debug(this, "Parameter: HD_NMTSelectElement_10 start WriteProtection Dependency");
      
      calcInfo.CheckArgument(writeProtectModeDO);

      // When both bits are clear, writability uses the same combined condition as visibility, so
      // writability never exceeds visibility.
      if (((writeProtectModeDO.Value & 0x0100) != 0x0100) && ((writeProtectModeDO.Value & 0x0200) != 0x0200))
      {
        Log.Debug(this, "Parameter: HD_NMTSelectElement_10 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");

        calcInfo.CheckArgument(elementNotSelectableDO);
	calcInfo.CheckArgument(deviceConfigurationStatusDO);

        if ((elementNotSelectableDO.Value == 4536 || elementNotSelectableDO.Value == 4538 || elementNotSelectableDO.Value == 4542 || elementNotSelectableDO.Value == 4547) && (deviceConfigurationStatusDO.Value == 33138))
        {
          nmtSelectElementrdo.IsDeviceWritable = true;
        }
        else
        {
          nmtSelectElementrdo.IsDeviceWritable = false;
        }
      }
      else
      {
        nmtSelectElementrdo.IsDeviceWritable = false;
      }

      // "Handling" is reported for whichever branch set IsDeviceWritable.
      calcInfo.CheckAttribute(nmtSelectElementrdo, "Handling");
    }
  }

  /// <summary>
  /// A float parameter that takes its unit text from enumeration argument 0 and its writability
  /// from bit argument 1; it sets no visibility rule.
  /// </summary>
  public class HD_NMTZeroAdjust_10_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject zeroAdjustDO = DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject zeroAdjustUnitDO = _arguments[0] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject writeProtectModeDO = _arguments[1] as EDDBitEnumerated16DataObject;

      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

      calcInfo.CheckArgument(zeroAdjustUnitDO);

      // When no current list item is found, the previous Unit text stays in place and only an
      // error is logged; the range and writability steps still run.
      EnumListItem currEnum = zeroAdjustUnitDO.GetCurrentItem();

      if (currEnum != null)
      {
        zeroAdjustDO.Unit = currEnum.Description;
      }
      else
      {
        Log.Error(this, "Current item is null! DataObject: " + zeroAdjustUnitDO.Tag);
      }

      // ±3e+38 lies just inside the float limit of about 3.4e+38, so the edit range accepts
      // practically any finite float.
      zeroAdjustDO.Min = -3e+38f;
      zeroAdjustDO.Max = 3e+38f;

      // Unit, Range and Default are reported as separate attribute names, each with its own
      // CheckAttribute call.
      calcInfo.CheckAttribute(zeroAdjustDO, "Unit");
      calcInfo.CheckAttribute(zeroAdjustDO, "Range");
      calcInfo.CheckAttribute(zeroAdjustDO, "Default");

      Log.Debug(this, "Parameter: HD_NMTZeroAdjust_10 start WriteProtection Dependency");

      calcInfo.CheckArgument(writeProtectModeDO);

      // Unlike the visibility-gated classes, writability here depends only on the two bits: clear
      // both and the value is writable.
      if (((writeProtectModeDO.Value & 0x0100) != 0x0100) && ((writeProtectModeDO.Value & 0x0200) != 0x0200))
      {
        zeroAdjustDO.IsDeviceWritable = true;
      }
      else
      {
        zeroAdjustDO.IsDeviceWritable = false;
      }

      calcInfo.CheckAttribute(zeroAdjustDO, "Handling");
    }
  }

  /// <summary>
  /// Applies the rules of HD_NMTSelectElement_10_GlobalDep to a float target. Argument 0 is matched
  /// against the same four values, argument 1 against 33138, and argument 2 supplies the bits that
  /// gate writes.
  /// </summary>
  public class HD_NMTGainAdjust_10_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject gainAdjustDO = DataObject as EDDFloatDataObject;
      EDDU16DataObject gainAdjustNotAllowedDO = _arguments[0] as EDDU16DataObject;
      EDDEnumerated16DataObject deviceConfigurationStatusDO = _arguments[1] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject writeProtectModeDO = _arguments[2] as EDDBitEnumerated16DataObject;

      Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");

      calcInfo.CheckArgument(gainAdjustNotAllowedDO);
      calcInfo.CheckArgument(deviceConfigurationStatusDO);

      // Any value outside the four listed ones hides the parameter, whatever the status is.
      if ((gainAdjustNotAllowedDO.Value == 4536 || gainAdjustNotAllowedDO.Value == 4538 || gainAdjustNotAllowedDO.Value == 4542 || gainAdjustNotAllowedDO.Value == 4547) && (deviceConfigurationStatusDO.Value == 33138))
        {
         gainAdjustDO.IsVisible = true;
	 gainAdjustDO.IsPrintable = true;
        }
      else 
	   {
	     gainAdjustDO.IsVisible = false;
	     gainAdjustDO.IsPrintable = false;
	   }    

      calcInfo.CheckAttribute(gainAdjustDO, "Validity");

      Log.Debug(this, "Parameter: HD_NMTGainAdjust_10 start WriteProtection Dependency");
      
      calcInfo.CheckArgument(writeProtectModeDO);

      if (((writeProtectModeDO.Value & 0x0100) != 0x0100) && ((writeProtectModeDO.Value & 0x0200) != 0x0200))
      {
        Log.Debug(this, "Parameter: HD_NMTGainAdjust_10 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");

        calcInfo.CheckArgument(gainAdjustNotAllowedDO);
	calcInfo.CheckArgument(deviceConfigurationStatusDO);

        // Repeats the visibility condition, so the float can be written only while it is shown and
        // both bits are clear.
        if ((gainAdjustNotAllowedDO.Value == 4536 || gainAdjustNotAllowedDO.Value == 4538 || gainAdjustNotAllowedDO.Value == 4542 || gainAdjustNotAllowedDO.Value == 4547) && (deviceConfigurationStatusDO.Value == 33138))
        {
          gainAdjustDO.IsDeviceWritable = true;
        }
        else
        {
          gainAdjustDO.IsDeviceWritable = false;
        }
      }
      else
      {
        gainAdjustDO.IsDeviceWritable = false;
      }

      calcInfo.CheckAttribute(gainAdjustDO, "Handling");
    }
  }

  /// <summary>
  /// Sets a float's unit from argument 1 and its number format from argument 0. It changes neither
  /// visibility nor writability, and sets no range.
  /// </summary>
  public class HD_NMTElementTemp_10_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject temperatureDO = DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject ObtainTemperatureDO = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject temperatureUnitDO = _arguments[1] as EDDEnumerated16DataObject;

      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

      calcInfo.CheckArgument(temperatureUnitDO);

      // As in the other unit dependencies, a missing current item keeps the old Unit and logs the
      // Tag of the unit object.
      EnumListItem currEnum = temperatureUnitDO.GetCurrentItem();

      if (currEnum != null)
      {
        temperatureDO.Unit = currEnum.Description;
      }
      else
      {
        Log.Error(this, "Current item is null! DataObject: " + temperatureUnitDO.Tag);
      }

      calcInfo.CheckAttribute(temperatureDO, "Unit");
      calcInfo.CheckAttribute(temperatureDO, "Default");

      calcInfo.CheckArgument(ObtainTemperatureDO);

      // The consecutive values 33132 through 33136 select "6.0f" through "6.4f", with the digit
      // after the point rising by one per step; for example, 33134 gives "6.2f". Any other value
      // leaves both formats unchanged, yet they are still reported below.
      switch (ObtainTemperatureDO.Value)
      {
        case 33132:
          temperatureDO.DisplayFormat = "6.0f";
          temperatureDO.EditFormat = "6.0f";
          break;
        case 33133:
          temperatureDO.DisplayFormat = "6.1f";
          temperatureDO.EditFormat = "6.1f";
          break;
        case 33134:
          temperatureDO.DisplayFormat = "6.2f";
          temperatureDO.EditFormat = "6.2f";
          break;
        case 33135:
          temperatureDO.DisplayFormat = "6.3f";
          temperatureDO.EditFormat = "6.3f";
          break;
        case 33136:
          temperatureDO.DisplayFormat = "6.4f";
          temperatureDO.EditFormat = "6.4f";
          break;
      }

      // DisplayFormat and EditFormat always receive the same string, so display and editing stay
      // in step.
      calcInfo.CheckAttribute(temperatureDO, "DisplayFormat");
      calcInfo.CheckAttribute(temperatureDO, "EditFormat");
    }
  }
  
  /// <summary>
  /// Combines the earlier patterns: unit text and a wide range as in HD_NMTZeroAdjust_10_GlobalDep,
  /// bit-gated writability, then the format selection of HD_NMTElementTemp_10_GlobalDep. Argument 0
  /// picks the format, argument 1 the unit and argument 2 the bits.
  /// </summary>
  public class HD_NMTElementPos_10_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject positionDO = DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject ObtainPositionDO = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject positionUnitDO = _arguments[1] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject writeProtectModeDO = _arguments[2] as EDDBitEnumerated16DataObject;

      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

      calcInfo.CheckArgument(positionUnitDO);

      EnumListItem currEnum = positionUnitDO.GetCurrentItem();

      if (currEnum != null)
      {
        positionDO.Unit = currEnum.Description;
      }
      else
      {
        Log.Error(this, "Current item is null! DataObject: " + positionUnitDO.Tag);
      }

      positionDO.Min = -3e+38f;
      positionDO.Max = 3e+38f;

      calcInfo.CheckAttribute(positionDO, "Unit");
      calcInfo.CheckAttribute(positionDO, "Range");
      calcInfo.CheckAttribute(positionDO, "Default");

      Log.Debug(this, "Parameter: HD_NMTElementPos_10 start WriteProtection Dependency");

      calcInfo.CheckArgument(writeProtectModeDO);

      // Writable exactly when bits 0x0100 and 0x0200 are both clear, with no status condition.
      if (((writeProtectModeDO.Value & 0x0100) != 0x0100) && ((writeProtectModeDO.Value & 0x0200) != 0x0200))
      {
        positionDO.IsDeviceWritable = true;
      }
      else
      {
        positionDO.IsDeviceWritable = false;
      }

      calcInfo.CheckAttribute(positionDO, "Handling");

      calcInfo.CheckArgument(ObtainPositionDO);

      // The same value-to-format mapping as the temperature class; unmatched values keep the
      // current formats.
      switch (ObtainPositionDO.Value)
      {
        case 33132:
          positionDO.DisplayFormat = "6.0f";
          positionDO.EditFormat = "6.0f";
          break;
        case 33133:
          positionDO.DisplayFormat = "6.1f";
          positionDO.EditFormat = "6.1f";
          break;
        case 33134:
          positionDO.DisplayFormat = "6.2f";
          positionDO.EditFormat = "6.2f";
          break;
        case 33135:
          positionDO.DisplayFormat = "6.3f";
          positionDO.EditFormat = "6.3f";
          break;
        case 33136:
          positionDO.DisplayFormat = "6.4f";
          positionDO.EditFormat = "6.4f";
          break;
      }

      calcInfo.CheckAttribute(positionDO, "DisplayFormat");
      calcInfo.CheckAttribute(positionDO, "EditFormat");
    }
  }
  /// <summary>
  /// Turns the list item with value 711 of the target enumeration on or off, depending on the
  /// integer in argument 0.
  /// </summary>
  public class HD_NMTZeroAdjustUnit_10_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject unitDO = DataObject as EDDEnumerated16DataObject;
      EDDI32DataObject nmsVersionNumberUnsignedDO = _arguments[0] as EDDI32DataObject;

      Log.Debug(this, "Parameter: HD_NMTZeroAdjustUnit_10 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(nmsVersionNumberUnsignedDO);

      // The threshold is inclusive: a Value of 5 or more makes item 711 valid, and any lower
      // Value, negative ones included, makes it invalid.
      if (nmsVersionNumberUnsignedDO.Value >= 5)
      {
        unitDO.SetItemValidity(711, true);
      }
      else
      {
        unitDO.SetItemValidity(711, false);
      }

      // "EDDEnumerationlist" is reported after the item validity has been set on either branch.
      calcInfo.CheckAttribute(unitDO, "EDDEnumerationlist");
    }
  }
}
