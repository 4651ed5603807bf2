/*
 * Recomputes write access and item validity for one 16-bit enumerated attribute from eighteen
 * other data objects passed in as arguments. DoCalculate reads the arguments by fixed position and
 * sets IsDeviceWritable from one bit of a bit-enumerated argument. It then sets the validity of
 * enumeration items 0–7, 40–55 and 62–93 in groups, each group decided by comparing one or two
 * arguments against fixed values. Every item it touches is set explicitly to true or false on each
 * run, so the result does not depend on what those items held before. CheckArgument calls come
 * before the conditions, and CheckAttribute is called with "Handling" after write access is set
 * and with "EDDEnumerationlist" at the very end.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
  using System;
  using System.Diagnostics;
  using System.Resources;
  using CoDIA.BasicDataTypes;
  using CoDIA.DeviceApplicationModules.BaseModules;
  using CoDIA.DeviceApplicationModules.BasicDataTypeExtensions;
  using CoDIA.DeviceApplicationModules.CatalogElementHandlingProvider;
  using CoDIA.DeviceApplicationModules.DeviceManagement;
  using CoDIA.DeviceApplicationModules.LogicalDeviceViewInterfaces;
  using CoDIA.DeviceApplicationModules.Services.DataConstraintCheck;
  using CoDIA.DeviceApplicationModules.Services.DataConstraintCheckInterfaces;
  using CoDIA.DeviceApplicationModules.Services.DataTypeExtensions;
  using CoDIA.DeviceApplicationModules.Services.DataTypeExtensionsInterfaces;
  using CoDIA.DeviceApplicationModules.Services.Presentation;
  using CoDIA.Extension.DataObjects;
  using CoDIA.Extension.EDDDataTypes;
  using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using CoDIA.Extension.Frameworks.DataTypes.DataTypeBases.DataType;
  using CoDIA.Extension.Frameworks.DataTypes.DataTypes;
  using CoDIA.Extension.Frameworks.DataTypes.ValueConversion;
  using CoDIA.Extension.Frameworks.EDDDataObjects.AttributeShortcuts;
  using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using CoDIA.Extension.Interfaces.DddService;
  using CoDIA.Extension.Interfaces.DeviceApplicationModules.DeviceManagement;
  using CoDIA.Extension.Interfaces.DeviceApplicationModules.PresentationServices;
  using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
  using CoDIA.Extension.Services;
  using CoDIA.Extension.Services.AttributeShortcutRegistration;
  using CoDIA.Extension.Services.ComponentInfo.Interface;
  using CoDIA.Extension.Services.DDSFormatHandling;

  using CoDIA.Infrastructure.Logging;

  /// <summary>
  /// DataObject and _arguments are not declared in this class, so DoCalculate uses them as
  /// inherited members: DataObject is the attribute whose state is computed, and _arguments holds
  /// the inputs in a fixed order.
  /// </summary>
  public class TOPD_InputSelector_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Returns nothing; its whole result is the state it writes onto dataObject (IsDeviceWritable
    /// and per-item validity), while calcInfo only receives the CheckArgument and CheckAttribute
    /// calls made along the way.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // Retrieve data objects
      EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject; // Attribute object
      // The indices 0–17 tie each local to one position in _arguments, so the argument list and
      // these indices must change together. The "as" casts give null instead of throwing when an
      // argument has another type, and that null then fails with a NullReferenceException at its
      // first .Value access, not here.
      EDDEnumerated16DataObject isDigital1Available = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject isDigital2Available = _arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject isDigital3Available = _arguments[2] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject isDigital4Available = _arguments[3] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject isDigital5Available = _arguments[4] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject isDigital6Available = _arguments[5] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject isDigital7Available = _arguments[6] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject isDigital8Available = _arguments[7] as EDDEnumerated16DataObject;
      // Unlike its neighbours this argument is a 32-bit integer object, so it is compared
      // numerically (>= 5) rather than against an enumeration value.
      EDDI32DataObject isTGDevice = _arguments[8] as EDDI32DataObject;
      EDDEnumerated16DataObject cif1ModbusSlotA = _arguments[9] as EDDEnumerated16DataObject;
      // A bit-enumerated object whose Value is treated as a bit mask; only the bit with weight 512
      // is read in this method.
      EDDBitEnumerated16DataObject cif1Type = _arguments[10] as EDDBitEnumerated16DataObject;
      EDDEnumerated16DataObject cif2ModbusSlotA = _arguments[11] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject cif2ModbusSlotB = _arguments[12] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject cif1ModbusSlotB = _arguments[13] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject cif1ModbusSlotC = _arguments[14] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject cif2ModbusSlotC = _arguments[15] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject cif1ModbusSlotD = _arguments[16] as EDDEnumerated16DataObject;
      // An 8-bit enumerated object; only its values 1 and 2 make any item valid, and any other
      // value leaves all of items 48–55 invalid.
      EDDEnumerated8DataObject sdciActiveType = _arguments[17] as EDDEnumerated8DataObject;

      // Write protection
      Log.Debug(this, "Parameter: TOPD_InputSelector_1 start WriteProtection Dependency");
      // Write protection is decided by the single bit with weight 512, so other bits of cif1Type
      // have no effect here.
      calcInfo.CheckArgument(cif1Type);
      // Worked numbers: Value 256 gives 256 & 512 = 0, so the attribute stays writable; Value 513
      // gives 513 & 512 = 512, so it becomes read-only. Only the bit test matters, and any value
      // with that bit set blocks writing.
      if ((cif1Type.Value & 512) != 512)
      {
        dataObject.IsDeviceWritable = true;
      }
      else
      {
        dataObject.IsDeviceWritable = false;
      }
      // Called after both branches have assigned IsDeviceWritable, so whichever value was chosen
      // is already in place when "Handling" is checked.
      calcInfo.CheckAttribute(dataObject, "Handling");

      //if dynamic enumeration is true restrict selection to enumerations which are part of the enumerationlist
      Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(cif1Type);
      // Items 0–7 each repeat this same test on isTGDevice, so all eight always share one
      // validity. For example, Value 4 (or any negative value) makes all eight invalid, and Value
      // 5 or higher makes all eight valid.
      if (isTGDevice.Value >= 5) //set HA also
        {
          dataObject.SetItemValidity(0, true);
        }
      else
        {
          dataObject.SetItemValidity(0, false);
        }

      Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(cif1Type);
      if (isTGDevice.Value >= 5) //set HA also
      {
        dataObject.SetItemValidity(1, true);
      }
      else
      {
          dataObject.SetItemValidity(1, false);
      }

      Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(cif1Type);
      if (isTGDevice.Value >= 5) //set HA also
        {
          dataObject.SetItemValidity(2, true);
        }
      else
        {
          dataObject.SetItemValidity(2, false);
        }

      Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(cif1Type);
      if (isTGDevice.Value >= 5) //set HA also
        {
          dataObject.SetItemValidity(3, true);
        }
      else
        {
          dataObject.SetItemValidity(3, false);
        }

      Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(cif1Type);
      if (isTGDevice.Value >= 5) //set HA also
        {
          dataObject.SetItemValidity(4, true);
        }
      else
        {
          dataObject.SetItemValidity(4, false);
        }

      Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(cif1Type);
      if (isTGDevice.Value >= 5) //set HA also
        {
          dataObject.SetItemValidity(5, true);
        }
      else
        {
          dataObject.SetItemValidity(5, false);
        }

      Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(cif1Type);
      if (isTGDevice.Value >= 5) //set HA also
        {
          dataObject.SetItemValidity(6, true);
        }
      else
        {
          dataObject.SetItemValidity(6, false);
        }

      Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(cif1Type);
      if (isTGDevice.Value >= 5) //set HA also
        {
          dataObject.SetItemValidity(7, true);
        }
      else
        {
          dataObject.SetItemValidity(7, false);
        }

      // Items 40–47 map one to one onto isDigital1Available to isDigital8Available in order, so
      // item 40 + n depends only on argument n. Items 8–39 are not touched by this method.
      Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsDigital1Available");
      calcInfo.CheckArgument(isDigital1Available);
      // Exact equality: only the value 33138 makes the item valid, and any other value, including
      // neighbouring ones, makes it invalid.
      if (isDigital1Available.Value == 33138)
        {
          dataObject.SetItemValidity(40, true);
        }
      else
        {
          dataObject.SetItemValidity(40, false);
        }

      Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsDigital2Available");
      calcInfo.CheckArgument(isDigital2Available);
      if (isDigital2Available.Value == 33138)
        {
          dataObject.SetItemValidity(41, true);
        }
      else
        {
          dataObject.SetItemValidity(41, false);
        }

      Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsDigital3Available");
      calcInfo.CheckArgument(isDigital3Available);
      if (isDigital3Available.Value == 33138)
        {
          dataObject.SetItemValidity(42, true);
        }
      else
        {
          dataObject.SetItemValidity(42, false);
        }

      Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsDigital4Available");
      calcInfo.CheckArgument(isDigital4Available);
      if (isDigital4Available.Value == 33138)
        {
          dataObject.SetItemValidity(43, true);
        }
      else
        {
          dataObject.SetItemValidity(43, false);
        }

      Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsDigital5Available");
      calcInfo.CheckArgument(isDigital5Available);
      if (isDigital5Available.Value == 33138)
        {
          dataObject.SetItemValidity(44, true);
        }
      else
        {
          dataObject.SetItemValidity(44, false);
        }

      Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsDigital6Available");
      calcInfo.CheckArgument(isDigital6Available);
      if (isDigital6Available.Value == 33138)
        {
          dataObject.SetItemValidity(45, true);
        }
      else
        {
          dataObject.SetItemValidity(45, false);
        }

      Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsDigital7Available");
      calcInfo.CheckArgument(isDigital7Available);
      if (isDigital7Available.Value == 33138)
        {
          dataObject.SetItemValidity(46, true);
        }
      else
        {
          dataObject.SetItemValidity(46, false);
        }

      Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsDigital8Available");
      calcInfo.CheckArgument(isDigital8Available);
      if (isDigital8Available.Value == 33138)
        {
          dataObject.SetItemValidity(47, true);
        }
      else
        {
          dataObject.SetItemValidity(47, false);
        }

        Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
        // Items 48–52, 54 and 55 are valid only when sdciActiveType is 2, and item 53 only when it
        // is 1. With Value 2, seven of these eight items are valid and 53 is not; with Value 1,
        // only 53 is valid; with Value 0, none are.
        calcInfo.CheckArgument(sdciActiveType);
        if (sdciActiveType.Value == 2)
        {
            dataObject.SetItemValidity(48, true);
        }
        else
        {
            dataObject.SetItemValidity(48, false);
        }

        Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
        calcInfo.CheckArgument(sdciActiveType);
        if (sdciActiveType.Value == 2)
        {
            dataObject.SetItemValidity(49, true);
        }
        else
        {
            dataObject.SetItemValidity(49, false);
        }

        Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
        calcInfo.CheckArgument(sdciActiveType);
        if (sdciActiveType.Value == 2)
        {
            dataObject.SetItemValidity(50, true);
        }
        else
        {
            dataObject.SetItemValidity(50, false);
        }

        Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
        calcInfo.CheckArgument(sdciActiveType);
        if (sdciActiveType.Value == 2)
        {
            dataObject.SetItemValidity(51, true);
        }
        else
        {
            dataObject.SetItemValidity(51, false);
        }

        Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
        calcInfo.CheckArgument(sdciActiveType);
        if (sdciActiveType.Value == 2)
        {
            dataObject.SetItemValidity(52, true);
        }
        else
        {
            dataObject.SetItemValidity(52, false);
        }

        Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceFMR");
        calcInfo.CheckArgument(sdciActiveType);
        // Because this test uses value 1 and the surrounding tests use value 2, item 53 and items
        // 48–52, 54, 55 can never be valid at the same time.
        if (sdciActiveType.Value == 1)
        {
            dataObject.SetItemValidity(53, true);
        }
        else
        {
            dataObject.SetItemValidity(53, false);
        }


        Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
        calcInfo.CheckArgument(sdciActiveType);
        if (sdciActiveType.Value == 2)
        {
            dataObject.SetItemValidity(54, true);
        }
        else
        {
            dataObject.SetItemValidity(54, false);
        }

        Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
        calcInfo.CheckArgument(sdciActiveType);
        if (sdciActiveType.Value == 2)
        {
            dataObject.SetItemValidity(55, true);
        }
        else
        {
            dataObject.SetItemValidity(55, false);
        }

        // Items 62–93 form eight groups of four, and all four items in a group share one
        // condition. Each condition pairs a cif2 slot A or B value from 2772 to 2775 with a value
        // of 1306 in another slot. Items 56–61 are not touched by this method.
        Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
      calcInfo.CheckArgument(cif1ModbusSlotA);
      calcInfo.CheckArgument(cif2ModbusSlotA);
      // In effect, the group 62–65 is valid exactly when cif1ModbusSlotA is 1306 and
      // cif2ModbusSlotA is 2772. For example, values 1306 and 2772 make it valid, and 1306 with
      // 2773 makes it invalid.
      if ((cif1ModbusSlotA.Value != 32852) && (cif1ModbusSlotA.Value == 1306) && (cif2ModbusSlotA.Value == 2772))
        {
          dataObject.SetItemValidity(62, true);
        }
      else
        {
          dataObject.SetItemValidity(62, false);
        }
      Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
      calcInfo.CheckArgument(cif1ModbusSlotA);
      calcInfo.CheckArgument(cif2ModbusSlotA);
      if ((cif1ModbusSlotA.Value != 32852) && (cif1ModbusSlotA.Value == 1306) && (cif2ModbusSlotA.Value == 2772))
        {
          dataObject.SetItemValidity(63, true);
        }
      else
        {
          dataObject.SetItemValidity(63, false);
        }
        Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
        calcInfo.CheckArgument(cif1ModbusSlotA);
        calcInfo.CheckArgument(cif2ModbusSlotA);
        if ((cif1ModbusSlotA.Value != 32852) && (cif1ModbusSlotA.Value == 1306) && (cif2ModbusSlotA.Value == 2772))
      {
          dataObject.SetItemValidity(64, true);
      }
      else
      {
          dataObject.SetItemValidity(64, false);
      }
      Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
      calcInfo.CheckArgument(cif1ModbusSlotA);
      calcInfo.CheckArgument(cif2ModbusSlotA);
      if ((cif1ModbusSlotA.Value != 32852) && (cif1ModbusSlotA.Value == 1306) && (cif2ModbusSlotA.Value == 2772))
        {
          dataObject.SetItemValidity(65, true);
        }
      else
        {
          dataObject.SetItemValidity(65, false);
        }


      // Items 66–69 need cif2ModbusSlotB to be 2772 and cif1ModbusSlotB to be 1306; if either
      // differs, all four become invalid.
      Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
      calcInfo.CheckArgument(cif2ModbusSlotB);
      calcInfo.CheckArgument(cif1ModbusSlotB);
      if ((cif2ModbusSlotB.Value == 2772) && (cif1ModbusSlotB.Value == 1306))
      {
        dataObject.SetItemValidity(66, true);
      }
      else
      {
        dataObject.SetItemValidity(66, false);
      }
      Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
      calcInfo.CheckArgument(cif2ModbusSlotB);
      calcInfo.CheckArgument(cif1ModbusSlotB);
      if ((cif2ModbusSlotB.Value == 2772) && (cif1ModbusSlotB.Value == 1306))
        {
          dataObject.SetItemValidity(67, true);
        }
      else
        {
          dataObject.SetItemValidity(67, false);
        }
        Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
        calcInfo.CheckArgument(cif2ModbusSlotB);
        calcInfo.CheckArgument(cif1ModbusSlotB);
        if ((cif2ModbusSlotB.Value == 2772) && (cif1ModbusSlotB.Value == 1306))
      {
          dataObject.SetItemValidity(68, true);
      }
      else
      {
          dataObject.SetItemValidity(68, false);
      }

      Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
      calcInfo.CheckArgument(cif2ModbusSlotB);
      calcInfo.CheckArgument(cif1ModbusSlotB);
      if ((cif2ModbusSlotB.Value == 2772) && (cif1ModbusSlotB.Value == 1306))
        {
          dataObject.SetItemValidity(69, true);
        }
      else
        {
          dataObject.SetItemValidity(69, false);
        }

      // Items 70–73 need cif2ModbusSlotA to be 2773 and cif1ModbusSlotC to be 1306. Since
      // cif2ModbusSlotA holds a single value and the groups at 62, 70, 78 and 86 test it for 2772,
      // 2773, 2774 and 2775, at most one of those four groups is valid at a time.
      Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
      calcInfo.CheckArgument(cif2ModbusSlotA);
      calcInfo.CheckArgument(cif1ModbusSlotC);
        if ((cif2ModbusSlotA.Value == 2773) && (cif1ModbusSlotC.Value == 1306))
        {
            dataObject.SetItemValidity(70, true);
        }
        else
        {
            dataObject.SetItemValidity(70, false);
        }

        Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
        calcInfo.CheckArgument(cif2ModbusSlotA);
        calcInfo.CheckArgument(cif1ModbusSlotC);
        if ((cif2ModbusSlotA.Value == 2773) && (cif1ModbusSlotC.Value == 1306))
        {
            dataObject.SetItemValidity(71, true);
        }
        else
        {
            dataObject.SetItemValidity(71, false);
        }
        Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
        calcInfo.CheckArgument(cif2ModbusSlotA);
        calcInfo.CheckArgument(cif1ModbusSlotC);
        if ((cif2ModbusSlotA.Value == 2773) && (cif1ModbusSlotC.Value == 1306))
        {
            dataObject.SetItemValidity(72, true);
        }
        else
        {
            dataObject.SetItemValidity(72, false);
        }
        Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
        calcInfo.CheckArgument(cif2ModbusSlotA);
        calcInfo.CheckArgument(cif1ModbusSlotC);
        if ((cif2ModbusSlotA.Value == 2773) && (cif1ModbusSlotC.Value == 1306))
        {
            dataObject.SetItemValidity(73, true);
        }
        else
        {
            dataObject.SetItemValidity(73, false);
        }


        // Items 74–77 share cif1ModbusSlotC = 1306 with the group above but test cif2ModbusSlotB
        // for 2773. For example, slot B at 2773 and slot C at 1306 makes 74–77 valid whatever slot
        // A holds.
        Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
        calcInfo.CheckArgument(cif2ModbusSlotB);
        calcInfo.CheckArgument(cif1ModbusSlotC);
      if ((cif2ModbusSlotB.Value == 2773) && (cif1ModbusSlotC.Value == 1306))
        {
          dataObject.SetItemValidity(74, true);
        }
      else
        {
          dataObject.SetItemValidity(74, false);
        }
      Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
      calcInfo.CheckArgument(cif2ModbusSlotB);
      calcInfo.CheckArgument(cif1ModbusSlotC);
      if ((cif2ModbusSlotB.Value == 2773) && (cif1ModbusSlotC.Value == 1306))
        {
          dataObject.SetItemValidity(75, true);
        }
      else
        {
          dataObject.SetItemValidity(75, false);
        }
        Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
        calcInfo.CheckArgument(cif2ModbusSlotB);
        calcInfo.CheckArgument(cif1ModbusSlotC);
        if ((cif2ModbusSlotB.Value == 2773) && (cif1ModbusSlotC.Value == 1306))
      {
          dataObject.SetItemValidity(76, true);
      }
      else
      {
          dataObject.SetItemValidity(76, false);
      }

      Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
      calcInfo.CheckArgument(cif2ModbusSlotB);
      calcInfo.CheckArgument(cif1ModbusSlotC);
      if ((cif2ModbusSlotB.Value == 2773) && (cif1ModbusSlotC.Value == 1306))
        {
          dataObject.SetItemValidity(77, true);
        }
      else
        {
          dataObject.SetItemValidity(77, false);
        }

      // Items 78–81 need cif2ModbusSlotA to be 2774, and here the 1306 check moves to
      // cif2ModbusSlotC rather than a cif1 slot.
      Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
      calcInfo.CheckArgument(cif2ModbusSlotA);
      calcInfo.CheckArgument(cif2ModbusSlotC);
      if ((cif2ModbusSlotA.Value == 2774) && (cif2ModbusSlotC.Value == 1306))
        {
          dataObject.SetItemValidity(78, true);
        }
      else
        {
          dataObject.SetItemValidity(78, false);
        }
      Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
      calcInfo.CheckArgument(cif2ModbusSlotA);
      calcInfo.CheckArgument(cif2ModbusSlotC);
      if ((cif2ModbusSlotA.Value == 2774) && (cif2ModbusSlotC.Value == 1306))
        {
          dataObject.SetItemValidity(79, true);
        }
      else
        {
          dataObject.SetItemValidity(79, false);
        }
        Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
        calcInfo.CheckArgument(cif2ModbusSlotA);
        calcInfo.CheckArgument(cif2ModbusSlotC);
        if ((cif2ModbusSlotA.Value == 2774) && (cif2ModbusSlotC.Value == 1306))
      {
          dataObject.SetItemValidity(80, true);
      }
      else
      {
          dataObject.SetItemValidity(80, false);
      }

      Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
      calcInfo.CheckArgument(cif2ModbusSlotA);
      calcInfo.CheckArgument(cif2ModbusSlotC);
      if ((cif2ModbusSlotA.Value == 2774) && (cif2ModbusSlotC.Value == 1306))
        {
          dataObject.SetItemValidity(81, true);
        }
      else
        {
          dataObject.SetItemValidity(81, false);
        }

     
      // Items 82–85 need cif2ModbusSlotB to be 2774 and cif2ModbusSlotC to be 1306. As with slot
      // A, the groups at 66, 74, 82 and 90 test cif2ModbusSlotB for 2772 to 2775, so at most one
      // of them is valid at a time.
      Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
      calcInfo.CheckArgument(cif2ModbusSlotB);
      calcInfo.CheckArgument(cif2ModbusSlotC);
      if ((cif2ModbusSlotB.Value == 2774) && (cif2ModbusSlotC.Value == 1306))
        {
          dataObject.SetItemValidity(82, true);
        }
      else
        {
          dataObject.SetItemValidity(82, false);
        }
      Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
      calcInfo.CheckArgument(cif2ModbusSlotB);
      calcInfo.CheckArgument(cif2ModbusSlotC);
      if ((cif2ModbusSlotB.Value == 2774) && (cif2ModbusSlotC.Value == 1306))
        {
          dataObject.SetItemValidity(83, true);
        }
      else
        {
          dataObject.SetItemValidity(83, false);
        }
        Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
        calcInfo.CheckArgument(cif2ModbusSlotB);
        calcInfo.CheckArgument(cif2ModbusSlotC);
        if ((cif2ModbusSlotB.Value == 2774) && (cif2ModbusSlotC.Value == 1306))
      {
          dataObject.SetItemValidity(84, true);
      }
      else
      {
          dataObject.SetItemValidity(84, false);
      }

      Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
      calcInfo.CheckArgument(cif2ModbusSlotB);
      calcInfo.CheckArgument(cif2ModbusSlotC);
      if ((cif2ModbusSlotB.Value == 2774) && (cif2ModbusSlotC.Value == 1306))
        {
          dataObject.SetItemValidity(85, true);
        }
      else
        {
          dataObject.SetItemValidity(85, false);
        }



      // Items 86–89 need cif2ModbusSlotA to be 2775 and cif1ModbusSlotD to be 1306.
      Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
        calcInfo.CheckArgument(cif2ModbusSlotA);
        calcInfo.CheckArgument(cif1ModbusSlotD);
        if ((cif2ModbusSlotA.Value == 2775) && (cif1ModbusSlotD.Value == 1306))
        {
            dataObject.SetItemValidity(86, true);
        }
        else
        {
            dataObject.SetItemValidity(86, false);
        }
        Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
        calcInfo.CheckArgument(cif2ModbusSlotA);
        calcInfo.CheckArgument(cif1ModbusSlotD);
        if ((cif2ModbusSlotA.Value == 2775) && (cif1ModbusSlotD.Value == 1306))
        {
            dataObject.SetItemValidity(87, true);
        }
        else
        {
            dataObject.SetItemValidity(87, false);
        }
        Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
        calcInfo.CheckArgument(cif2ModbusSlotA);
        calcInfo.CheckArgument(cif1ModbusSlotD);
        if ((cif2ModbusSlotA.Value == 2775) && (cif1ModbusSlotD.Value == 1306))
        {
            dataObject.SetItemValidity(88, true);
        }
        else
        {
            dataObject.SetItemValidity(88, false);
        }
        Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
        calcInfo.CheckArgument(cif2ModbusSlotA);
        calcInfo.CheckArgument(cif1ModbusSlotD);
        if ((cif2ModbusSlotA.Value == 2775) && (cif1ModbusSlotD.Value == 1306))
        {
            dataObject.SetItemValidity(89, true);
        }
        else
        {
            dataObject.SetItemValidity(89, false);
        }

        // Items 90–93 need cif2ModbusSlotB to be 2775 and the same cif1ModbusSlotD = 1306 as the
        // group above. If both slot A and slot B are 2775 and slot D is 1306, then both groups
        // 86–89 and 90–93 are valid.
        Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
        calcInfo.CheckArgument(cif2ModbusSlotB);
        calcInfo.CheckArgument(cif1ModbusSlotD);
        if ((cif2ModbusSlotB.Value == 2775) && (cif1ModbusSlotD.Value == 1306))
        {
            dataObject.SetItemValidity(90, true);
        }
        else
        {
            dataObject.SetItemValidity(90, false);
        }
        Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
        calcInfo.CheckArgument(cif2ModbusSlotB);
        calcInfo.CheckArgument(cif1ModbusSlotD);
        if ((cif2ModbusSlotB.Value == 2775) && (cif1ModbusSlotD.Value == 1306))
        {
            dataObject.SetItemValidity(91, true);
        }
        else
        {
            dataObject.SetItemValidity(91, false);
        }
        Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
        calcInfo.CheckArgument(cif2ModbusSlotB);
        calcInfo.CheckArgument(cif1ModbusSlotD);
        if ((cif2ModbusSlotB.Value == 2775) && (cif1ModbusSlotD.Value == 1306))
        {
            dataObject.SetItemValidity(92, true);
        }
        else
        {
            dataObject.SetItemValidity(92, false);
        }
        Log.Debug(this, "Parameter: TOPD_InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
        calcInfo.CheckArgument(cif2ModbusSlotB);
        calcInfo.CheckArgument(cif1ModbusSlotD);
        if ((cif2ModbusSlotB.Value == 2775) && (cif1ModbusSlotD.Value == 1306))
        {
            dataObject.SetItemValidity(93, true);
        }
        else
        {
            dataObject.SetItemValidity(93, false);
        }

        // Comes after the last SetItemValidity call, so every item validity set in this run is
        // already in place when "EDDEnumerationlist" is checked; moving it earlier would place it
        // before some of those changes.
        calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
    }
  }
}
