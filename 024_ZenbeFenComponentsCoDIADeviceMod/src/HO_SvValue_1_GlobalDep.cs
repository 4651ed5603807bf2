/*
 * Sets the unit label and the visibility of the float data object this dependency belongs to,
 * driven by the current value of an enumerated selector read from _arguments[6]. For five selector
 * codes the unit text is the description of the current item of another enumerated argument. Six
 * further codes get a fixed LocalizedString, and unlisted codes leave Unit untouched. The object
 * is shown and printable for every selector value except 32996. All arguments are fetched by fixed
 * index, so the configured argument order must match.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Communication;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
  /// <summary>
  /// Dependency that recomputes Unit, IsVisible and IsPrintable of its DataObject from the
  /// positional _arguments inherited from AttributeDependency.
  /// </summary>
  public class HO_SvValue_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // If DataObject is not an EDDFloatDataObject, the `as` cast gives null and the later Unit or
      // IsVisible assignments throw.
      EDDFloatDataObject sv_label = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject qvUnitCode = _arguments[0] as EDDEnumerated16DataObject;
      EDDFloatDataObject lrv = _arguments[1] as EDDFloatDataObject;
      EDDFloatDataObject urv = _arguments[2] as EDDFloatDataObject;
      EDDEnumerated16DataObject fcp = _arguments[3] as EDDEnumerated16DataObject;
      // The selector comes from index 6, while the unit sources sit at indexes 0, 3, 7, 8 and 9.
      EDDEnumerated16DataObject mvEnum = _arguments[6] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject tempUnitEnum = _arguments[7] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject tuEnum = _arguments[8] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject volUnitEnum = _arguments[9] as EDDEnumerated16DataObject;

      // calcInfo sees the selector before its Value is read, since all of the branches below
      // depend on it.
      calcInfo.CheckArgument(mvEnum);
      EnumListItem eItem;

      // A code with no matching case leaves Unit unchanged, and execution continues to the
      // attribute checks and the visibility rule.
      switch (mvEnum.Value)    //Process Variable
      {
        // Code 774 uses the description of volUnitEnum's current item. A missing current item logs
        // an error with the object's Tag and keeps the old Unit.
        case 774:
          calcInfo.CheckArgument(volUnitEnum);
          EnumListItem pItem = volUnitEnum.GetCurrentItem();

          if (pItem != null)
          {
            sv_label.Unit = pItem.Description;
          }
          else
          {
            Log.Error(this, "Current item is null! DataObject: " + volUnitEnum.Tag);
          }
          break;

        // Code 32856 checks fcp and lrv, and only fcp's current item provides the unit.
        case 32856:
          {
            calcInfo.CheckArgument(fcp);
            calcInfo.CheckArgument(lrv);
            EnumListItem vItem = fcp.GetCurrentItem();
            if (vItem != null)
            {
              sv_label.Unit = vItem.Description;
            }
            else
            {
              Log.Error(this, "Current item is null! DataObject: " + fcp.Tag);
            }
            break;
          }

        // Code 773 reads the unit from tuEnum at index 8.
        case 773:
          {
            calcInfo.CheckArgument(tuEnum);
            EnumListItem tItem = tuEnum.GetCurrentItem();

            if (tItem != null)
            {
              sv_label.Unit = tItem.Description;
            }
            else
            {
              Log.Error(this, "Current item is null! DataObject: " + tuEnum.Tag);
            }
            break;
          }
        // Code 32885 reads the unit from tempUnitEnum at index 7.
        case 32885:
          {
            calcInfo.CheckArgument(tempUnitEnum);
            EnumListItem mItem = tempUnitEnum.GetCurrentItem();

            if (mItem != null)
            {
              sv_label.Unit = mItem.Description;
            }
            else
            {
              Log.Error(this, "Current item is null! DataObject: " + tempUnitEnum.Tag);
            }
            break;
          }
        // Code 32949 checks qvUnitCode and urv, then copies qvUnitCode's current item description.
        case 32949:
          calcInfo.CheckArgument(qvUnitCode);
          calcInfo.CheckArgument(urv);
          eItem = qvUnitCode.GetCurrentItem();
          if (eItem != null)
          {
            sv_label.Unit = eItem.Description;
          }
          else
          {
            Log.Error(this, "Current item is null! DataObject: " + qvUnitCode.Tag);
          }
          break;
        // The remaining cases assign fixed UNIT-category strings from DeviceModelResources. For
        // example, 211 gives Volt_V with text "V", and 32786 and 33044 share deciBel_dB.
        case 212:
          sv_label.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "bba9ec69-c392-6956-6e6a-664d753d9b79", " ", "UNIT", new object[0]);
          break;
        case 32786:
          sv_label.Unit = new LocalizedString("DeviceModelResources", "deciBel_dB", "05f4f1f5-3e37-f3f7-0f0b-0a1ece0f200b", "dB", "UNIT", new object[0]);
          break;
        case 32937:
          sv_label.Unit = new LocalizedString("DeviceModelResources", "deciBel_per_milliMeter_dB/mm", "34625ff5-3e37-f3f7-0f0b-0a1ece0f200b", "dB/mm", "UNIT", new object[0]);
          break;
        case 33044:
          sv_label.Unit = new LocalizedString("DeviceModelResources", "deciBel_dB", "05f4f1f5-3e37-f3f7-0f0b-0a1ece0f200b", "dB", "UNIT", new object[0]);
          break;
        // The NoUnit string for 32996 goes with the hidden state this code receives below.
        case 32996:
          sv_label.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4d3b826f-a596-5c76-6856-603b8458a024", " ", "UNIT", new object[0]);
          break;
        case 211:
          sv_label.Unit = new LocalizedString("DeviceModelResources", "Volt_V", "05f4f1f5-3e37-f3f7-0f0b-0a1ece0f12c8", "V", "UNIT", new object[0]);
          break;
      }

      // Check attributes
      calcInfo.CheckAttribute(sv_label, "Unit");
      // These attributes are reported after the switch whether or not a case matched.
      calcInfo.CheckAttribute(sv_label, "Default");

      Log.Debug(this, "IsVisible Dependency: IsSVAssigned");
      // The selector is checked once more before the visibility decision.
      calcInfo.CheckArgument(mvEnum);

      // Example: 32885 leaves the value visible and printable, while 32996 hides it and removes it
      // from printouts.
      if (mvEnum.Value != 32996)
      {
        sv_label.IsVisible = true;
        sv_label.IsPrintable = true;
      }
      else
      {
        sv_label.IsVisible = false;
        sv_label.IsPrintable = false;
      }

      // Check attributes
      calcInfo.CheckAttribute(sv_label, "Validity");
    }
  }
}
