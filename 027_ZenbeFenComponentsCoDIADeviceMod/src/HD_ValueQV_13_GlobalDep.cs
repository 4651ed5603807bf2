/*
 * Updates a float data object from four positional arguments: its unit text comes from the current
 * item of an enumerated unit variable, and its visibility and printability require both a device
 * class and a transfer function to match. DoCalculate first checks the tag argument, then handles
 * the unit and reports the Unit and Default attributes, then decides visibility and reports
 * Validity. The _arguments indices 0 to 3 must hold the types cast below.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  public class HD_ValueQV_13_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      //  Arguments in the following order:
      //  arg1= HartDeviceClass
      //  arg2= TransferFunction
      //  arg3= TagDescriptorAndDate
      //  arg4= UnitVariable

      //Getting the current object instance for the dependency.
      //We know it must be a , because we registered it that way. Otherwise we must check it via TypeOf().
      EDDFloatDataObject objectToRecalculate = this.DataObject as EDDFloatDataObject;
      // A type mismatch at any index makes the as-cast yield null.
      EDDEnumerated16DataObject HartDeviceClass = this._arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject TransferFunction = this._arguments[1] as EDDEnumerated16DataObject;
      EDDStringASCIIDataObject TagDescriptorAndDate = this._arguments[2] as EDDStringASCIIDataObject;
      EDDEnumerated16DataObject UnitVariable = this._arguments[3] as EDDEnumerated16DataObject;


      Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");

      // The tag argument is checked as part of the calculation even though its value is not read
      // here.
      calcInfo.CheckArgument(TagDescriptorAndDate);

      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(UnitVariable);

      // The unit string is the description of whichever enumeration item the unit variable
      // currently holds.
      EnumListItem item = UnitVariable.GetCurrentItem();
      if (item != null)
      {
        objectToRecalculate.Unit = item.Description;
      }
      else
      {
        // With no current item the previous Unit text is kept and only an error naming the unit
        // variable tag is logged.
        Log.Error(this,"Current item is null! DataObject: "+ UnitVariable.Tag);
      }
        
      // Unit and Default are both reported even when the unit lookup failed.
      calcInfo.CheckAttribute(objectToRecalculate, "Unit");
      calcInfo.CheckAttribute(objectToRecalculate, "Default");

      Log.Debug(this, "IsVisible Dependency: IsHartDeviceQVEnabled");
      calcInfo.CheckArgument(HartDeviceClass);
      calcInfo.CheckArgument(TransferFunction);
      // Both values must match at once: class 742 with transfer function 2374 shows the value, and
      // class 742 with any other transfer function hides it.
      if (HartDeviceClass.Value == 742 && TransferFunction.Value == 2374)
      {
        objectToRecalculate.IsVisible = true;
        objectToRecalculate.IsPrintable = true;
      }
      else
      {
        objectToRecalculate.IsVisible = false;
        objectToRecalculate.IsPrintable = false;
      }


      // Reported after both visibility and printability are assigned.
      calcInfo.CheckAttribute(objectToRecalculate, "Validity");
    }

  }
}
