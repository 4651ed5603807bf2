/*
 * Decides, each time the framework runs this dependency, which entries of a bit-enumerated 16-bit
 * list are offered as valid. DoCalculate reads its inputs from the inherited _arguments array by
 * fixed position, casts each one to its expected data-object type, and writes into the inherited
 * DataObject. It then walks items 1 through 30 in turn. For each item it calls
 * calcInfo.CheckArgument on that item's inputs and sets the item valid or invalid from a simple
 * comparison of their values. After every item is set, it calls calcInfo.CheckAttribute on the
 * list attribute of the same object.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x;

  using CoDIA.Extension;
  using CoDIA.Extension.Frameworks;
  using CoDIA.Extension.Frameworks.DataObjects;
  using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using CoDIA.Extension.Frameworks.EDDDataObjects.AttributeObjects;
  using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using CoDIA.Extension.Frameworks.EDDDataObjects.EnumCollections;
  using CoDIA.Extension.Frameworks.EDDDataObjects.MethodObjects;
  using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
  using CoDIA.Infrastructure;
  using CoDIA.Infrastructure.Logging;

  /// <summary>
  /// Keeps no fields of its own; everything it reads comes from the base class's _arguments and
  /// DataObject.
  /// </summary>
  public class Local_LevelInputSelector_1_SILPrecondition_Org_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Sets validity for items 1 to 30 exactly once per call, in one branch or the other of every
    /// if, so no item in that range keeps a value left from an earlier run. Items outside that
    /// range are not touched here. The blocks do not read each other's results, so their order only
    /// affects the order of log lines and CheckArgument calls.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // This is the target list. It is cast with as, so if DataObject is not an
      // EDDBitEnumerated16DataObject the variable is null and the first SetItemValidity call
      // throws NullReferenceException.
      EDDBitEnumerated16DataObject AttributeRefEnumDataObject = this.DataObject as EDDBitEnumerated16DataObject;
      // Positions 0 to 25 of _arguments are fixed. Each index must hold an object of the type it
      // is cast to; otherwise the as cast yields null and the first .Value read on it throws.
      // Inserting or removing an argument shifts every later index.
      EDDEnumerated16DataObject TB1L_LevelInputSelector_1 = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject TB1L_LevelInputSelector_2 = _arguments[1] as EDDEnumerated16DataObject;
      // This integer is read only by items 23 to 30, which compare it against 5.
      EDDI32DataObject HA0_EDD_Version = _arguments[2] as EDDI32DataObject;
      EDDEnumerated16DataObject TB1L_LevelInput_1 = _arguments[3] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject TB1L_LevelInput_2 = _arguments[4] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject TB1L_LevelInputSelector_1_Device = _arguments[5] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject TB1L_LevelInputSelector_2_Device = _arguments[6] as EDDEnumerated16DataObject;
      // Positions 7 to 21 hold fifteen flags, one for each of items 1 to 15: the flag at position
      // n+6 governs item n, so position 9 governs item 3.
      EDDEnumerated16DataObject IsTGDeviceNRForFMRandDevice1LevelEnabled = _arguments[7] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject IsTGDeviceNRForFMRandDevice2LevelEnabled = _arguments[8] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject IsTGDeviceNRForFMRandDevice3LevelEnabled = _arguments[9] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject IsTGDeviceNRForFMRandDevice4LevelEnabled = _arguments[10] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject IsTGDeviceNRForFMRandDevice5LevelEnabled = _arguments[11] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject IsTGDeviceNRForFMRandDevice6LevelEnabled = _arguments[12] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject IsTGDeviceNRForFMRandDevice7LevelEnabled = _arguments[13] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject IsTGDeviceNRForFMRandDevice8LevelEnabled = _arguments[14] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject IsTGDeviceNRForFMRandDevice9LevelEnabled = _arguments[15] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject IsTGDeviceNRForFMRandDevice10LevelEnabled = _arguments[16] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject IsTGDeviceNRForFMRandDevice11LevelEnabled = _arguments[17] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject IsTGDeviceNRForFMRandDevice12LevelEnabled = _arguments[18] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject IsTGDeviceNRForFMRandDevice13LevelEnabled = _arguments[19] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject IsTGDeviceNRForFMRandDevice14LevelEnabled = _arguments[20] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject IsTGDeviceNRForFMRandDevice15LevelEnabled = _arguments[21] as EDDEnumerated16DataObject;
      // Position 22 is passed to CheckArgument before each of items 23 to 30, but its value is
      // never read in this method.
      EDDBitEnumerated16DataObject B_LevelInputSelector_1 = _arguments[22] as EDDBitEnumerated16DataObject;
      // Read by items 1 to 18; whether its value is 1, 2 or something else decides which of those
      // items can be shown.
      EDDEnumerated8DataObject NMS_HART_NMS8x = _arguments[23] as EDDEnumerated8DataObject;
      // Positions 24 and 25 pair with the two _Device selectors for items 21 and 22.
      EDDEnumerated16DataObject VLP_AIO_IP_IO = _arguments[24] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject VLP_AIO_IP_IO_1 = _arguments[25] as EDDEnumerated16DataObject;
      // Each block logs the item group it is about to evaluate; the log text names
      // TB1L_LevelInputSelector_1 in every block.
      Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice1LevelEnabled");
      calcInfo.CheckArgument(IsTGDeviceNRForFMRandDevice1LevelEnabled);
      calcInfo.CheckArgument(NMS_HART_NMS8x);
      // Item 1 is valid only if both tests hold: the flag differs from 1839 and NMS_HART_NMS8x
      // differs from 2. For example, flag 0 with NMS_HART_NMS8x 1 makes it valid, while either
      // flag 1839 or NMS_HART_NMS8x 2 makes it invalid. Items 2 to 15 repeat this test with their
      // own flag, so NMS_HART_NMS8x equal to 2 hides all fifteen at once.
      if(IsTGDeviceNRForFMRandDevice1LevelEnabled.Value != 1839 && NMS_HART_NMS8x.Value != 2)
      {
        AttributeRefEnumDataObject.SetItemValidity(1, true);
      }
      else
      {
        AttributeRefEnumDataObject.SetItemValidity(1, false);
      }

      Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice2LevelEnabled");
      // NMS_HART_NMS8x is checked again in every block, even though it was already checked for
      // item 1; each block carries its own pair of checks.
      calcInfo.CheckArgument(IsTGDeviceNRForFMRandDevice2LevelEnabled);
      calcInfo.CheckArgument(NMS_HART_NMS8x);
      if(IsTGDeviceNRForFMRandDevice2LevelEnabled.Value != 1839 && NMS_HART_NMS8x.Value != 2)
      {
        AttributeRefEnumDataObject.SetItemValidity(2, true);
      }
      else
      {
        AttributeRefEnumDataObject.SetItemValidity(2, false);
      }

      Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice3LevelEnabled");
      calcInfo.CheckArgument(IsTGDeviceNRForFMRandDevice3LevelEnabled);
      calcInfo.CheckArgument(NMS_HART_NMS8x);
      if(IsTGDeviceNRForFMRandDevice3LevelEnabled.Value != 1839 && NMS_HART_NMS8x.Value != 2)
      {
        AttributeRefEnumDataObject.SetItemValidity(3, true);
      }
      else
      {
        AttributeRefEnumDataObject.SetItemValidity(3, false);
      }

      Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice4LevelEnabled");
      calcInfo.CheckArgument(IsTGDeviceNRForFMRandDevice4LevelEnabled);
      calcInfo.CheckArgument(NMS_HART_NMS8x);
      if(IsTGDeviceNRForFMRandDevice4LevelEnabled.Value != 1839 && NMS_HART_NMS8x.Value != 2)
      {
        AttributeRefEnumDataObject.SetItemValidity(4, true);
      }
      else
      {
        AttributeRefEnumDataObject.SetItemValidity(4, false);
      }

      Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice5LevelEnabled");
      calcInfo.CheckArgument(IsTGDeviceNRForFMRandDevice5LevelEnabled);
      calcInfo.CheckArgument(NMS_HART_NMS8x);
      if(IsTGDeviceNRForFMRandDevice5LevelEnabled.Value != 1839 && NMS_HART_NMS8x.Value != 2)
      {
        AttributeRefEnumDataObject.SetItemValidity(5, true);
      }
      else
      {
        AttributeRefEnumDataObject.SetItemValidity(5, false);
      }

      Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice6LevelEnabled");
      calcInfo.CheckArgument(IsTGDeviceNRForFMRandDevice6LevelEnabled);
      calcInfo.CheckArgument(NMS_HART_NMS8x);
      if(IsTGDeviceNRForFMRandDevice6LevelEnabled.Value != 1839 && NMS_HART_NMS8x.Value != 2)
      {
        AttributeRefEnumDataObject.SetItemValidity(6, true);
      }
      else
      {
        AttributeRefEnumDataObject.SetItemValidity(6, false);
      }

      Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice7LevelEnabled");
      calcInfo.CheckArgument(IsTGDeviceNRForFMRandDevice7LevelEnabled);
      calcInfo.CheckArgument(NMS_HART_NMS8x);
      if(IsTGDeviceNRForFMRandDevice7LevelEnabled.Value != 1839 && NMS_HART_NMS8x.Value != 2)
      {
        AttributeRefEnumDataObject.SetItemValidity(7, true);
      }
      else
      {
        AttributeRefEnumDataObject.SetItemValidity(7, false);
      }

      Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice8LevelEnabled");
      calcInfo.CheckArgument(IsTGDeviceNRForFMRandDevice8LevelEnabled);
      calcInfo.CheckArgument(NMS_HART_NMS8x);
      if(IsTGDeviceNRForFMRandDevice8LevelEnabled.Value != 1839 && NMS_HART_NMS8x.Value != 2)
      {
        AttributeRefEnumDataObject.SetItemValidity(8, true);
      }
      else
      {
        AttributeRefEnumDataObject.SetItemValidity(8, false);
      }

      Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice9LevelEnabled");
      calcInfo.CheckArgument(IsTGDeviceNRForFMRandDevice9LevelEnabled);
      calcInfo.CheckArgument(NMS_HART_NMS8x);
      if(IsTGDeviceNRForFMRandDevice9LevelEnabled.Value != 1839 && NMS_HART_NMS8x.Value != 2)
      {
        AttributeRefEnumDataObject.SetItemValidity(9, true);
      }
      else
      {
        AttributeRefEnumDataObject.SetItemValidity(9, false);
      }

      Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice10LevelEnabled");
      calcInfo.CheckArgument(IsTGDeviceNRForFMRandDevice10LevelEnabled);
      calcInfo.CheckArgument(NMS_HART_NMS8x);
      if(IsTGDeviceNRForFMRandDevice10LevelEnabled.Value != 1839 && NMS_HART_NMS8x.Value != 2)
      {
        AttributeRefEnumDataObject.SetItemValidity(10, true);
      }
      else
      {
        AttributeRefEnumDataObject.SetItemValidity(10, false);
      }

      Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice11LevelEnabled");
      calcInfo.CheckArgument(IsTGDeviceNRForFMRandDevice11LevelEnabled);
      calcInfo.CheckArgument(NMS_HART_NMS8x);
      if(IsTGDeviceNRForFMRandDevice11LevelEnabled.Value != 1839 && NMS_HART_NMS8x.Value != 2)
      {
        AttributeRefEnumDataObject.SetItemValidity(11, true);
      }
      else
      {
        AttributeRefEnumDataObject.SetItemValidity(11, false);
      }

      Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice12LevelEnabled");
      calcInfo.CheckArgument(IsTGDeviceNRForFMRandDevice12LevelEnabled);
      calcInfo.CheckArgument(NMS_HART_NMS8x);
      if(IsTGDeviceNRForFMRandDevice12LevelEnabled.Value != 1839 && NMS_HART_NMS8x.Value != 2)
      {
        AttributeRefEnumDataObject.SetItemValidity(12, true);
      }
      else
      {
        AttributeRefEnumDataObject.SetItemValidity(12, false);
      }

      Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice13LevelEnabled");
      calcInfo.CheckArgument(IsTGDeviceNRForFMRandDevice13LevelEnabled);
      calcInfo.CheckArgument(NMS_HART_NMS8x);
      if(IsTGDeviceNRForFMRandDevice13LevelEnabled.Value != 1839 && NMS_HART_NMS8x.Value != 2)
      {
        AttributeRefEnumDataObject.SetItemValidity(13, true);
      }
      else
      {
        AttributeRefEnumDataObject.SetItemValidity(13, false);
      }

      Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice14LevelEnabled");
      calcInfo.CheckArgument(IsTGDeviceNRForFMRandDevice14LevelEnabled);
      calcInfo.CheckArgument(NMS_HART_NMS8x);
      if(IsTGDeviceNRForFMRandDevice14LevelEnabled.Value != 1839 && NMS_HART_NMS8x.Value != 2)
      {
        AttributeRefEnumDataObject.SetItemValidity(14, true);
      }
      else
      {
        AttributeRefEnumDataObject.SetItemValidity(14, false);
      }

      Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice15LevelEnabled");
      calcInfo.CheckArgument(IsTGDeviceNRForFMRandDevice15LevelEnabled);
      calcInfo.CheckArgument(NMS_HART_NMS8x);
      // Item 15 uses the last flag, from position 21. It is the final item gated by both a flag
      // and NMS_HART_NMS8x.
      if(IsTGDeviceNRForFMRandDevice15LevelEnabled.Value != 1839 && NMS_HART_NMS8x.Value != 2)
      {
        AttributeRefEnumDataObject.SetItemValidity(15, true);
      }
      else
      {
        AttributeRefEnumDataObject.SetItemValidity(15, false);
      }

      Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceFMR");
      calcInfo.CheckArgument(NMS_HART_NMS8x);
      // Item 16 is valid only when NMS_HART_NMS8x is exactly 1. With items 1 to 15 and 17 to 18
      // this gives three cases. Value 1 shows item 16 plus whichever of items 1 to 15 have flags
      // other than 1839. Value 2 shows items 17 and 18 and hides items 1 to 16. Any other value
      // hides items 16 to 18 and leaves items 1 to 15 to their flags.
      if(NMS_HART_NMS8x.Value == 1)
      {
          AttributeRefEnumDataObject.SetItemValidity(16, true);
      }
      else
      {
          AttributeRefEnumDataObject.SetItemValidity(16, false);
      }

      Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
      calcInfo.CheckArgument(NMS_HART_NMS8x);
      if(NMS_HART_NMS8x.Value == 2)
      {
          AttributeRefEnumDataObject.SetItemValidity(17, true);
      }
      else
      {
          AttributeRefEnumDataObject.SetItemValidity(17, false);
      }

      Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
      calcInfo.CheckArgument(NMS_HART_NMS8x);
      // Item 18 uses the same test as item 17, so the two always get the same validity.
      if(NMS_HART_NMS8x.Value == 2)
      {
          AttributeRefEnumDataObject.SetItemValidity(18, true);
      }
      else
      {
          AttributeRefEnumDataObject.SetItemValidity(18, false);
      }

      Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO1InputLevel");
      calcInfo.CheckArgument(TB1L_LevelInput_1);
      calcInfo.CheckArgument(TB1L_LevelInputSelector_1);
      // Item 19 needs both conditions: the first level input equal to 1783 or 1785, and the first
      // selector equal to 32949. For instance, input 1785 with selector 32949 makes it valid;
      // input 1784, or any other selector value, makes it invalid.
      if ( (TB1L_LevelInput_1.Value == 1783 || TB1L_LevelInput_1.Value == 1785) &&
           (TB1L_LevelInputSelector_1.Value == 32949))
      {
        AttributeRefEnumDataObject.SetItemValidity(19, true);
      }
      else
      {
        AttributeRefEnumDataObject.SetItemValidity(19, false);
      }

      Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO2InputLevel");
      calcInfo.CheckArgument(TB1L_LevelInput_2);
      calcInfo.CheckArgument(TB1L_LevelInputSelector_2);
      // Item 20 applies the same test to the second input and the second selector, positions 4 and
      // 1.
      if ( (TB1L_LevelInput_2.Value == 1783 || TB1L_LevelInput_2.Value == 1785) &&
           (TB1L_LevelInputSelector_2.Value == 32949))
      {
        AttributeRefEnumDataObject.SetItemValidity(20, true);
      }
      else
      {
        AttributeRefEnumDataObject.SetItemValidity(20, false);
      }

      Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP1InputLevel");
      calcInfo.CheckArgument(TB1L_LevelInputSelector_1_Device);
      calcInfo.CheckArgument(VLP_AIO_IP_IO);
      // Item 21 needs the first _Device selector equal to 32778 and VLP_AIO_IP_IO equal to 32949;
      // a mismatch on either side makes it invalid.
      if ( TB1L_LevelInputSelector_1_Device.Value == 32778 &&
           VLP_AIO_IP_IO.Value == 32949)
      {
        AttributeRefEnumDataObject.SetItemValidity(21, true);
      }
      else
      {
        AttributeRefEnumDataObject.SetItemValidity(21, false);
      }

      Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP2InputLevel");
      calcInfo.CheckArgument(TB1L_LevelInputSelector_2_Device);
      calcInfo.CheckArgument(VLP_AIO_IP_IO_1);
      // Item 22 mirrors item 21, using positions 6 and 25.
      if ( TB1L_LevelInputSelector_2_Device.Value == 32778 &&
           VLP_AIO_IP_IO_1.Value == 32949)
      {
        AttributeRefEnumDataObject.SetItemValidity(22, true);
      }
      else
      {
        AttributeRefEnumDataObject.SetItemValidity(22, false);
      }

      Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(B_LevelInputSelector_1);
      // Items 23 to 30 all use this one test on HA0_EDD_Version, so they are valid or invalid
      // together. A version of 4 hides all eight items; a version of 5 or more shows all eight.
      if(HA0_EDD_Version.Value >=5)
      {
        AttributeRefEnumDataObject.SetItemValidity(23, true);
      }
      else
      {
        AttributeRefEnumDataObject.SetItemValidity(23, false);
      }

      Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(B_LevelInputSelector_1);
      // Repeats item 23's argument check and version test for item 24; items 25 to 30 follow the
      // same pattern.
      if(HA0_EDD_Version.Value >=5)
      {
        AttributeRefEnumDataObject.SetItemValidity(24, true);
      }
      else
      {
        AttributeRefEnumDataObject.SetItemValidity(24, false);
      }

      Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(B_LevelInputSelector_1);
      if(HA0_EDD_Version.Value >=5)
      {
        AttributeRefEnumDataObject.SetItemValidity(25, true);
      }
      else
      {
        AttributeRefEnumDataObject.SetItemValidity(25, false);
      }

      Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(B_LevelInputSelector_1);
      if(HA0_EDD_Version.Value >=5)
      {
        AttributeRefEnumDataObject.SetItemValidity(26, true);
      }
      else
      {
        AttributeRefEnumDataObject.SetItemValidity(26, false);
      }

      Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(B_LevelInputSelector_1);
      if(HA0_EDD_Version.Value >=5)
      {
        AttributeRefEnumDataObject.SetItemValidity(27, true);
      }
      else
      {
        AttributeRefEnumDataObject.SetItemValidity(27, false);
      }

      Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(B_LevelInputSelector_1);
      if(HA0_EDD_Version.Value >=5)
      {
        AttributeRefEnumDataObject.SetItemValidity(28, true);
      }
      else
      {
        AttributeRefEnumDataObject.SetItemValidity(28, false);
      }

      Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(B_LevelInputSelector_1);
      if(HA0_EDD_Version.Value >=5)
      {
        AttributeRefEnumDataObject.SetItemValidity(29, true);
      }
      else
      {
        AttributeRefEnumDataObject.SetItemValidity(29, false);
      }

      Log.Debug(this, "Parameter: TB1L_LevelInputSelector_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(B_LevelInputSelector_1);
      if(HA0_EDD_Version.Value >=5)
      {
        AttributeRefEnumDataObject.SetItemValidity(30, true);
      }
      else
      {
        AttributeRefEnumDataObject.SetItemValidity(30, false);
      }
      // Runs only after all thirty items have been set, naming the EDDEnumerationlist attribute of
      // the target object.
      calcInfo.CheckAttribute (AttributeRefEnumDataObject, "EDDEnumerationlist");
    }
  }
}
