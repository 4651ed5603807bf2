/*
 * Sets the unit label and the visibility of the float data object this dependency belongs to,
 * driven by the current value of an enumerated selector read from _arguments[4]. For five selector
 * codes the unit is copied from the description of the current item of another enumerated
 * argument, and for six other codes a fixed LocalizedString is assigned. Any unlisted code leaves
 * Unit as it was. The object is then shown and printable unless the selector equals 32996.
 * Arguments are taken by fixed position, so the argument list configured for this dependency must
 * keep this index order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Communication;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
  /// <summary>
  /// Dependency whose DoCalculate recomputes Unit, IsVisible and IsPrintable of its DataObject from
  /// the positional _arguments inherited from AttributeDependency.
  /// </summary>
  public class HO_QvValue_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The `as` cast yields null if DataObject is not an EDDFloatDataObject, and the first Unit
      // or IsVisible assignment would then throw.
      EDDFloatDataObject qv_label = this.DataObject as EDDFloatDataObject;
      // Index 0 is read only when the selector is 32949; each of the other unit sources below is
      // also used by exactly one selector code.
      EDDEnumerated16DataObject qvUnitCode = _arguments[0] as EDDEnumerated16DataObject;
      EDDFloatDataObject lrv = _arguments[1] as EDDFloatDataObject;
      EDDFloatDataObject urv = _arguments[2] as EDDFloatDataObject;
      EDDEnumerated16DataObject fcp = _arguments[3] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject mvEnum = _arguments[4] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject tempUnitEnum = _arguments[7] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject tuEnum = _arguments[8] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject volUnitEnum = _arguments[9] as EDDEnumerated16DataObject;

      // The selector is passed to calcInfo before its Value is read, because every later branch
      // depends on it.
      calcInfo.CheckArgument(mvEnum);
      EnumListItem eItem;

      // Codes with no case here fall through without touching Unit, but the attribute checks and
      // the visibility step after the switch still run.
      switch (mvEnum.Value)    //Process Variable
      {
        // Code 774 copies the description of volUnitEnum's current item; if there is no current
        // item, an error naming the object's Tag is logged and Unit keeps its previous value.
        case 774:
          calcInfo.CheckArgument(volUnitEnum);
          EnumListItem pItem = volUnitEnum.GetCurrentItem();

          if (pItem != null)
          {
            qv_label.Unit = pItem.Description;
          }
          else
          {
            Log.Error(this, "Current item is null! DataObject: " + volUnitEnum.Tag);
          }
          break;

        // Code 32856 checks both fcp and lrv with calcInfo, but only fcp supplies the unit text.
        case 32856:
          {
            calcInfo.CheckArgument(fcp);
            calcInfo.CheckArgument(lrv);
            EnumListItem vItem = fcp.GetCurrentItem();
            if (vItem != null)
            {
              qv_label.Unit = vItem.Description;
            }
            else
            {
              Log.Error(this, "Current item is null! DataObject: " + fcp.Tag);
            }
            break;
          }
        // Code 773 takes the unit from the current item of tuEnum at index 8.
        case 773:
          {
            calcInfo.CheckArgument(tuEnum);
            EnumListItem tItem = tuEnum.GetCurrentItem();

            if (tItem != null)
            {
              qv_label.Unit = tItem.Description;
            }
            else
            {
              Log.Error(this, "Current item is null! DataObject: " + tuEnum.Tag);
            }
            break;
          }
        // Code 32885 takes the unit from tempUnitEnum at index 7.
        case 32885:
          {
            calcInfo.CheckArgument(tempUnitEnum);
            EnumListItem mItem = tempUnitEnum.GetCurrentItem();

            if (mItem != null)
            {
              qv_label.Unit = mItem.Description;
            }
            else
            {
              Log.Error(this, "Current item is null! DataObject: " + tempUnitEnum.Tag);
            }
            break;
          }
        // Code 32949 checks qvUnitCode and urv, then uses qvUnitCode's current item description as
        // the unit.
        case 32949:
          calcInfo.CheckArgument(qvUnitCode);
          calcInfo.CheckArgument(urv);
          eItem = qvUnitCode.GetCurrentItem();
          if (eItem != null)
          {
            qv_label.Unit = eItem.Description;
          }
          else
          {
            Log.Error(this, "Current item is null! DataObject: " + qvUnitCode.Tag);
          }
          break;
        // The remaining codes assign a fixed LocalizedString from DeviceModelResources in the UNIT
        // category. For example, 32786 and 33044 both yield the deciBel_dB entry with text "dB".
        case 212:
          qv_label.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "bba9ec67-c392-6956-6e6a-664d753d9b79", " ", "UNIT", new object[0]);
          break;
        case 32786:
          qv_label.Unit = new LocalizedString("DeviceModelResources", "deciBel_dB", "05f4f1f5-3c37-f3f7-0f0b-0a1ece0f200b", "dB", "UNIT", new object[0]);
          break;
        case 32937:
          qv_label.Unit = new LocalizedString("DeviceModelResources", "deciBel_per_milliMeter_dB/mm", "34625ff5-3c37-f3f7-0f0b-0a1ece0f200b", "dB/mm", "UNIT", new object[0]);
          break;
        case 33044:
          qv_label.Unit = new LocalizedString("DeviceModelResources", "deciBel_dB", "05f4f1f5-3c37-f3f7-0f0b-0a1ece0f200b", "dB", "UNIT", new object[0]);
          break;
        // 32996 gets the NoUnit entry, which fits the hidden state it is given below.
        case 32996:
          qv_label.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4d3b826d-a596-5c76-6856-603b8458a024", " ", "UNIT", new object[0]);
          break;
        case 211:
          qv_label.Unit = new LocalizedString("DeviceModelResources", "Volt_V", "05f4f1f5-3c37-f3f7-0f0b-0a1ece0f12c8", "V", "UNIT", new object[0]);
          break;
      }

      // Check attributes
      calcInfo.CheckAttribute(qv_label, "Unit");
      // Both attributes are named to calcInfo after the switch, even when no case assigned a unit.
      calcInfo.CheckAttribute(qv_label, "Default");

      Log.Debug(this, "IsVisible Dependency: IsQVAssigned");
      // The selector is checked again before the visibility rule reads it.
      calcInfo.CheckArgument(mvEnum);

      // Example: selector 774 makes the value visible and printable, while 32996 hides it and
      // excludes it from printing.
      if (mvEnum.Value != 32996)
      {
        qv_label.IsVisible = true;
        qv_label.IsPrintable = true;
      }
      else
      {
        qv_label.IsVisible = false;
        qv_label.IsPrintable = false;
      }

      // Check attributes
      calcInfo.CheckAttribute(qv_label, "Validity");
    }
  }
}
