/*
 * Toggles three items of a menu according to a 16-bit enumerated argument. Items 7 and 13 are made
 * valid and printable only for value 32949, and item 17 only for 32940 or 32938. In every other
 * case each of these items is set invalid and unprintable. Each of the three blocks writes one
 * item and is followed by a CheckAttribute call on "MenuItems", so that attribute is reported
 * three times per run.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
  {
  public   class Online_Sensors_1538731136_962678328_1_MenuItemsList_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
      {
      // If DataObject is not a menu object, srcEDD is null and the first SetItemValidity call
      // throws NullReferenceException.
      EDDMenuDataObject srcEDD = this.DataObject as EDDMenuDataObject;
      EDDEnumerated16DataObject MeasurementMode = _arguments[0] as EDDEnumerated16DataObject;

      calcInfo.CheckArgument(MeasurementMode);

        {
          Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Online_Sensors_1538731136_962678328_1");
          {
            // Item 13 below uses the same test, so items 7 and 13 always end with equal validity
            // and printability.
            if (MeasurementMode.Value==32949)
              {
              srcEDD.SetItemValidity(7,true);
              srcEDD.SetItemPrintability(7,true);
              }
          else
              {
              srcEDD.SetItemValidity(7,false);
              srcEDD.SetItemPrintability(7,false);
              }
            }
          }

      calcInfo.CheckAttribute(srcEDD,"MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu Sensors");
        {
          Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Online_Sensors_1538731136_962678328_1");
          {
            if (MeasurementMode.Value==32949)
              {
              srcEDD.SetItemValidity(13,true);
              srcEDD.SetItemPrintability(13,true);
              }
          else
              {
              srcEDD.SetItemValidity(13,false);
              srcEDD.SetItemPrintability(13,false);
              }
            }
          }

      calcInfo.CheckAttribute(srcEDD,"MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu Sensors");
        {
          Log.Debug(this, "Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change menu item visibility from Online_Sensors_1538731136_962678328_1");
          {
            // Example: value 32940 hides items 7 and 13 and shows item 17, while 32949 shows 7 and
            // 13 and hides 17. The two tests never match the same value, so no value shows all
            // three items.
            if (MeasurementMode.Value==32940 || MeasurementMode.Value==32938)
              {
              srcEDD.SetItemValidity(17,true);
              srcEDD.SetItemPrintability(17,true);
              }
          else
              {
              srcEDD.SetItemValidity(17,false);
              srcEDD.SetItemPrintability(17,false);
              }
            }
          }

      calcInfo.CheckAttribute(srcEDD,"MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu Sensors");
      }
    }
  }
