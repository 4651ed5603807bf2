// Written for part 004 from its sibling src/TIC_MassUnit_1_GlobalDep.cs (the same arguments for the volume unit of counter 3: shown for the volume flow channel 33122, the user volume, item 20 of Volume_ENUM16, labelled with the user volume text); the 003 class of this name serves other arguments.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
  /// <summary>
  /// Shows the mass unit only for the channel codes listed below, locks it using the access bits,
  /// and relabels enum item 6 with the custom unit text.
  /// </summary>
  public class TIC_VolumeUnit_3_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject TotalInventoryCounterChannel = _arguments[0] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject SU_UserInterfaceAccessibility = _arguments[1] as EDDBitEnumerated16DataObject;
      EDDStringASCIIDataObject TIC_VolumeUnitText = _arguments[2] as EDDStringASCIIDataObject;

      Log.Debug(this, "IsVisible Dependency: TotalInventoryCounterChannelIsVolumeFlow");

      calcInfo.CheckArgument(TotalInventoryCounterChannel);
      calcInfo.CheckArgument(TotalInventoryCounterChannel);
      calcInfo.CheckArgument(TotalInventoryCounterChannel);



      // Visible only for channel code 33122; any other channel hides the unit and
      // drops it from printing.
      if ((TotalInventoryCounterChannel.Value == 33122)

                )
      {

        dataObject.IsVisible = true;
        dataObject.IsPrintable = true;

      }
      else
      {
        dataObject.IsVisible = false;
        dataObject.IsPrintable = false;

      }

      calcInfo.CheckAttribute(dataObject, "Validity");

      Log.Debug(this, "Parameter: TIC_VolumeUnit_3 start WriteProtection Dependency");
      calcInfo.CheckArgument(SU_UserInterfaceAccessibility);
      // Writable only when bits 8 and 9 of the access flags are both clear.
      if (((SU_UserInterfaceAccessibility.Value & (1 << 8)) != (1 << 8))
      && ((SU_UserInterfaceAccessibility.Value & (1 << 9)) != (1 << 9)))
      {

        dataObject.IsDeviceWritable = true;

      }
      else
      {
        dataObject.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(dataObject, "Handling");

      Log.Debug(this, "Parameter: TIC_VolumeUnit_3 start IsDynamicEnumLabel");
      // The text argument is refreshed before its Value is read, so the label below uses its
      // current value.
      calcInfo.RequireArgumentRefresh(TIC_VolumeUnitText);
      // Item 20 gets the custom text as its label, inserted through the "{0}" format as a
      // non-localized string.
      dataObject.SetItemDescription(20, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[] { TIC_VolumeUnitText.Value.ToString() }));

      //to trigger SetLabel().
      if (dataObject.Value == 32803)
      {
        // Setting the value to another code and then back to 32803 forces the value to change, so
        // the new label is applied; the order of these two assignments matters.
        dataObject.Value = (ushort)1034;
        dataObject.Value = (ushort)32803;
      }

    }
  }

}
