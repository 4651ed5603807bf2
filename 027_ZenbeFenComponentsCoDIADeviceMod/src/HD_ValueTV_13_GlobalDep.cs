/*
 * Updates a float data object from six positional arguments, taking its unit text from the unit
 * variable's current enumeration item and its visibility from the device class and transfer
 * function or from the manufacturer ID and software revision. DoCalculate checks the tag argument,
 * sets the unit and reports Unit and Default, then checks the four visibility inputs and reports
 * Validity. Indices 0 to 5 of _arguments must hold the types cast below.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  public class HD_ValueTV_13_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      //  Arguments in the following order:
      //  arg1= HartDeviceClass
      //  arg2= manufacturerid
      //  arg3= softwarerevision
      //  arg4= TransferFunction
      //  arg5= TagDescriptorAndDate
      //  arg6= UnitVariable

      //Getting the current object instance for the dependency.
      //We know it must be a , because we registered it that way. Otherwise we must check it via TypeOf().
      EDDFloatDataObject objectToRecalculate = this.DataObject as EDDFloatDataObject;
      // If an entry has a different type, the as-cast gives null for it.
      EDDEnumerated16DataObject HartDeviceClass = this._arguments[0] as EDDEnumerated16DataObject;
      // Manufacturer ID and software revision are read as unsigned 16-bit values.
      EDDU16DataObject ManufacturerID = this._arguments[1] as EDDU16DataObject;
      EDDU16DataObject SoftwareRevision = this._arguments[2] as EDDU16DataObject;
      EDDEnumerated16DataObject TransferFunction = this._arguments[3] as EDDEnumerated16DataObject;
      EDDStringASCIIDataObject TagDescriptorAndDate = this._arguments[4] as EDDStringASCIIDataObject;
      EDDEnumerated16DataObject UnitVariable = this._arguments[5] as EDDEnumerated16DataObject;


      Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");

      // The tag argument is checked, but its value is not read in this method.
      calcInfo.CheckArgument(TagDescriptorAndDate);

      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(UnitVariable);

      // The unit string is the description of the item the unit variable currently holds.
      EnumListItem item = UnitVariable.GetCurrentItem();
      if (item != null)
      {
        objectToRecalculate.Unit = item.Description;
      }
      else
      {
        // Without a current item the existing Unit text stays and an error naming the unit
        // variable tag is logged.
        Log.Error(this,"Current item is null! DataObject: "+ UnitVariable.Tag);
      }
        
      // Both attributes are reported even when no item was found.
      calcInfo.CheckAttribute(objectToRecalculate, "Unit");
      calcInfo.CheckAttribute(objectToRecalculate, "Default");

      Log.Debug(this, "IsVisible Dependency: IsHartDeviceTVEnabled");
      calcInfo.CheckArgument(HartDeviceClass);
      calcInfo.CheckArgument(TransferFunction);
      calcInfo.CheckArgument(ManufacturerID);
      calcInfo.CheckArgument(SoftwareRevision);
      // Any one clause makes the value visible: class 742 with transfer function 2374, or
      // manufacturer ID 4537, 4538 or 4547 regardless of class or revision, or ID 4536 with
      // revision 0x99 or higher. For example, ID 4536 with revision 0x98 and class 0 hides the
      // value, while revision 0x99 shows it.
      if ((HartDeviceClass.Value == 742 && TransferFunction.Value == 2374) ||
        (ManufacturerID.Value == 4547) ||
        (ManufacturerID.Value == 4537) ||
        (ManufacturerID.Value == 4538) ||
        (ManufacturerID.Value == 4536 && SoftwareRevision.Value >= 0x99) ||
        (ManufacturerID.Value == 4547))
      {
        objectToRecalculate.IsVisible = true;
        objectToRecalculate.IsPrintable = true;
      }
      else
      {
        // Every other combination hides the value and keeps it off printouts.
        objectToRecalculate.IsVisible = false;
        objectToRecalculate.IsPrintable = false;
      }


      // Reported once both flags are set.
      calcInfo.CheckAttribute(objectToRecalculate, "Validity");
    }

  }
}
