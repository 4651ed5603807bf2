/*
 * Attribute dependency rules for three enumerated parameters and one float parameter recompute
 * display and edit attributes from other parameter values. Each DoCalculate casts the target
 * DataObject and the positional _arguments to typed data objects. It then works through rule
 * groups in a fixed order: visibility and printability, device writability from EditMode bits,
 * and, for enumerations, the validity of individual list items. Every group calls
 * calcInfo.CheckArgument on the inputs it reads and ends with calcInfo.CheckAttribute naming the
 * attribute group it changed. No state is kept between calls, so results depend only on current
 * argument values and, for one class, on whether the parameter is online.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
  using global::CoDIA.Infrastructure.Logging;
  using global::CoDIA.Services;

  ///<summary>
  /// Rules belongs to dependency: TankType_1
  ///</summary>
  public class SB_TankType_1_GlobalDep : AttributeDependency
  {

    /// <summary>
    /// Sets visibility of the tank type enumeration from AConnectionType_1 and writability from
    /// EditMode. It sets the validity of list items 0 to 10 from MeasurementMode, MediumType and
    /// CalculationUnit.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject dataObject = (this.DataObject as EDDEnumerated16DataObject);
      // Argument positions are fixed, so indices 0 to 4 must hold these types in this order. On a
      // mismatch the as cast yields null, and the first .Value read then throws
      // NullReferenceException.
      EDDEnumerated16DataObject MeasurementMode = (this._arguments[0] as EDDEnumerated16DataObject);
      EDDI32DataObject CalculationUnit = (this._arguments[1] as EDDI32DataObject);
      EDDEnumerated16DataObject MediumType = (this._arguments[2] as EDDEnumerated16DataObject);
      EDDEnumerated16DataObject AConnectionType_1 = (this._arguments[3] as EDDEnumerated16DataObject);
      EDDBitEnumerated16DataObject EditMode = (this._arguments[4] as EDDBitEnumerated16DataObject);
      Log.Debug(this, "IsVisible Dependency: IsMediumTypeNotSolid");
      calcInfo.CheckArgument(AConnectionType_1);
      // Any connection type value other than 33080 shows and prints the parameter, while exactly
      // 33080 hides it from both view and print.
      if ((AConnectionType_1.Value != 33080))
      {
        dataObject.IsVisible = true;
        dataObject.IsPrintable = true;
      }
      else
      {
        dataObject.IsVisible = false;
        dataObject.IsPrintable = false;
      }
      // Reported after both IsVisible and IsPrintable are set, so the two change together under
      // the Validity group.
      calcInfo.CheckAttribute(dataObject, "Validity");
      Log.Debug(this, "Parameter: SB_TankType_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(EditMode);
      // Each term masks one bit and compares it with that bit; 0x100 & 0xFFFF is just 0x100. The
      // test therefore passes only when bits 0x100, 0x200, 0x400 and 0x1000 are all clear. For
      // example, Value 0x0001 leaves writing on, while Value 0x0201 has 0x200 set and turns it
      // off.
      if ((((EditMode.Value & 0x100) 
                  != (0x100 & 0xFFFF)) 
                  && ((EditMode.Value & 0x400) 
                  != (0x400 & 0xFFFF)) 
                  && ((EditMode.Value & 0x200) 
                  != (0x200 & 0xFFFF)) 
                  && ((EditMode.Value & 0x1000) 
                  != (0x1000 & 0xFFFF))))
      {
        dataObject.IsDeviceWritable = true;
      }
      else
      {
        dataObject.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(dataObject, "Handling");
      Log.Debug(this, "Parameter: SB_TankType_1 start IsDynamicEnum Dependency: IsAProbeTypeRopeOrRodAndMModeNotInterfaceWithCapa");
      calcInfo.CheckArgument(MeasurementMode);
      calcInfo.CheckArgument(MediumType);
      // Item 0 needs MeasurementMode to be one of 33290, 33301, 33304 or 33303 and MediumType not
      // 32940. Mode 33301 with medium 32949 makes it valid; the same mode with medium 32940 does
      // not.
      if ((((MeasurementMode.Value == 33290) 
                  || ((MeasurementMode.Value == 33301) 
                  || ((MeasurementMode.Value == 33304) 
                  || (MeasurementMode.Value == 33303)))) 
                  && (MediumType.Value != 32940)))
      {
        dataObject.SetItemValidity(0, true);
      }
      else
      {
        dataObject.SetItemValidity(0, false);
      }
      Log.Debug(this, "Parameter: SB_TankType_1 start IsDynamicEnum Dependency: IsAntennaProbeTypeCoatedOrNotCoatedRopeOrRod");
      calcInfo.CheckArgument(MeasurementMode);
      // Item 1 uses the same four-mode set with no medium test, so it is valid whenever item 0, 2
      // or 3 is. The == true comparison does not change the result.
      if ((((MeasurementMode.Value == 33290) 
                  || ((MeasurementMode.Value == 33301) 
                  || ((MeasurementMode.Value == 33304) 
                  || (MeasurementMode.Value == 33303)))) == true))
      {
        dataObject.SetItemValidity(1, true);
      }
      else
      {
        dataObject.SetItemValidity(1, false);
      }
      Log.Debug(this, "Parameter: SB_TankType_1 start IsDynamicEnum Dependency: IsAProbeTypeRopeOrRodAnMModeLevel");
      calcInfo.CheckArgument(MeasurementMode);
      calcInfo.CheckArgument(MediumType);
      // Items 2 and 3 both require one of the four modes and MediumType exactly 32949, so they are
      // always valid or invalid together.
      if ((((MeasurementMode.Value == 33290) 
                  || ((MeasurementMode.Value == 33301) 
                  || ((MeasurementMode.Value == 33304) 
                  || (MeasurementMode.Value == 33303)))) 
                  && (MediumType.Value == 32949)))
      {
        dataObject.SetItemValidity(2, true);
      }
      else
      {
        dataObject.SetItemValidity(2, false);
      }
      Log.Debug(this, "Parameter: SB_TankType_1 start IsDynamicEnum Dependency: IsAProbeTypeRopeOrRodAnMModeLevel");
      calcInfo.CheckArgument(MeasurementMode);
      calcInfo.CheckArgument(MediumType);
      if ((((MeasurementMode.Value == 33290) 
                  || ((MeasurementMode.Value == 33301) 
                  || ((MeasurementMode.Value == 33304) 
                  || (MeasurementMode.Value == 33303)))) 
                  && (MediumType.Value == 32949)))
      {
        dataObject.SetItemValidity(3, true);
      }
      else
      {
        dataObject.SetItemValidity(3, false);
      }
      Log.Debug(this, "Parameter: SB_TankType_1 start IsDynamicEnum Dependency: IsAntennaProbeTypeCoax");
      calcInfo.CheckArgument(MeasurementMode);
      // Items 4 to 9 each match a single distinct MeasurementMode value, so at most one of them is
      // valid for a given mode. None of them is valid when the mode is in the four-mode set above.
      if ((MeasurementMode.Value == 33302))
      {
        dataObject.SetItemValidity(4, true);
      }
      else
      {
        dataObject.SetItemValidity(4, false);
      }
      Log.Debug(this, "Parameter: SB_TankType_1 start IsDynamicEnum Dependency: IsAntennaProbeTypeCoaxCenteringDisc");
      calcInfo.CheckArgument(MeasurementMode);
      if ((MeasurementMode.Value == 1562))
      {
        dataObject.SetItemValidity(5, true);
      }
      else
      {
        dataObject.SetItemValidity(5, false);
      }
      Log.Debug(this, "Parameter: SB_TankType_1 start IsDynamicEnum Dependency: IsAntennaProbeTypeRodCenteringDisc");
      calcInfo.CheckArgument(MeasurementMode);
      if ((MeasurementMode.Value == 33438))
      {
        dataObject.SetItemValidity(6, true);
      }
      else
      {
        dataObject.SetItemValidity(6, false);
      }
      Log.Debug(this, "Parameter: SB_TankType_1 start IsDynamicEnum Dependency: IsAntennaProbeTypeRopeCenteringDisc");
      calcInfo.CheckArgument(MeasurementMode);
      if ((MeasurementMode.Value == 33437))
      {
        dataObject.SetItemValidity(7, true);
      }
      else
      {
        dataObject.SetItemValidity(7, false);
      }
      Log.Debug(this, "Parameter: SB_TankType_1 start IsDynamicEnum Dependency: IsAntennaProbeTypeTwinRod");
      calcInfo.CheckArgument(MeasurementMode);
      if ((MeasurementMode.Value == 33433))
      {
        dataObject.SetItemValidity(8, true);
      }
      else
      {
        dataObject.SetItemValidity(8, false);
      }
      Log.Debug(this, "Parameter: SB_TankType_1 start IsDynamicEnum Dependency: IsAntennaProbeTypeTwinRope");
      calcInfo.CheckArgument(MeasurementMode);
      if ((MeasurementMode.Value == 33432))
      {
        dataObject.SetItemValidity(9, true);
      }
      else
      {
        dataObject.SetItemValidity(9, false);
      }
      Log.Debug(this, "Parameter: SB_TankType_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(EditMode);
      // Item 10 reads CalculationUnit as a 32-bit integer, and any value of 5 or more makes it
      // valid, so 4 gives false and 5 gives true.
      if ((CalculationUnit.Value >= 5))
      {
        dataObject.SetItemValidity(10, true);
      }
      else
      {
        dataObject.SetItemValidity(10, false);
      }
      // Ends the enumeration group once all eleven item validities have been written.
      calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
    }
  }

  ///<summary>
  /// Rules belongs to dependency: RefEchoWindowMaxAmpl_1
  ///</summary>
  public class SB_RefEchoWindowMaxAmpl_1_GlobalDep : AttributeDependency
  {

    /// <summary>
    /// The float parameter has only the write-protection rule, with EditMode as its single argument
    /// at index 0; visibility and enumeration items are not touched.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dataObject = (this.DataObject as EDDFloatDataObject);
      EDDBitEnumerated16DataObject EditMode = (this._arguments[0] as EDDBitEnumerated16DataObject);
      Log.Debug(this, "Parameter: SB_RefEchoWindowMaxAmpl_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(EditMode);
      // Same four-bit test as the enumeration rules, so a Value of 0x1000 alone is enough to lock
      // the parameter against device writes.
      if ((((EditMode.Value & 0x100) 
                  != (0x100 & 0xFFFF)) 
                  && ((EditMode.Value & 0x400) 
                  != (0x400 & 0xFFFF)) 
                  && ((EditMode.Value & 0x200) 
                  != (0x200 & 0xFFFF)) 
                  && ((EditMode.Value & 0x1000) 
                  != (0x1000 & 0xFFFF))))
      {
        dataObject.IsDeviceWritable = true;
      }
      else
      {
        dataObject.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(dataObject, "Handling");
    }
  }

  ///<summary>
  /// Rules belongs to dependency: BinType_1
  ///</summary>
  public class SB_BinType_1_GlobalDep : AttributeDependency
  {

    /// <summary>
    /// Shows the bin type parameter only for one MediumType value and applies the shared EditMode
    /// write lock. It sets the validity of enumeration item 2 only; other items are not changed
    /// here.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject dataObject = (this.DataObject as EDDEnumerated16DataObject);
      EDDEnumerated16DataObject MeasurementMode = (this._arguments[0] as EDDEnumerated16DataObject);
      // Here CalculationUnit is cast to an enumeration object, so the argument at index 1 must be
      // an EDDEnumerated16DataObject rather than the 32-bit integer object used by the tank type
      // rule.
      EDDEnumerated16DataObject CalculationUnit = (this._arguments[1] as EDDEnumerated16DataObject);
      EDDEnumerated16DataObject MediumType = (this._arguments[2] as EDDEnumerated16DataObject);
      EDDBitEnumerated16DataObject EditMode = (this._arguments[3] as EDDBitEnumerated16DataObject);
      Log.Debug(this, "IsVisible Dependency: IsMediumTypeSolid");
      calcInfo.CheckArgument(MediumType);
      // Only MediumType 33080 shows and prints the parameter; every other value hides it.
      if ((MediumType.Value == 33080))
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
      Log.Debug(this, "Parameter: SB_BinType_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(EditMode);
      if ((((EditMode.Value & 0x100) 
                  != (0x100 & 0xFFFF)) 
                  && ((EditMode.Value & 0x400) 
                  != (0x400 & 0xFFFF)) 
                  && ((EditMode.Value & 0x200) 
                  != (0x200 & 0xFFFF)) 
                  && ((EditMode.Value & 0x1000) 
                  != (0x1000 & 0xFFFF))))
      {
        dataObject.IsDeviceWritable = true;
      }
      else
      {
        dataObject.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(dataObject, "Handling");
      Log.Debug(this, "Parameter: SB_BinType_1 start IsDynamicEnum Dependency: IsAProbeTypeRopeOrRodAndMModeNotInterfaceWithCapa");
      calcInfo.CheckArgument(MeasurementMode);
      calcInfo.CheckArgument(CalculationUnit);
      // Item 2 is valid for the four MeasurementMode values 33290, 33301, 33304 and 33303 when
      // CalculationUnit is not 32940.
      if ((((MeasurementMode.Value == 33290) 
                  || ((MeasurementMode.Value == 33301) 
                  || ((MeasurementMode.Value == 33304) 
                  || (MeasurementMode.Value == 33303)))) 
                  && (CalculationUnit.Value != 32940)))
      {
        dataObject.SetItemValidity(2, true);
      }
      else
      {
        dataObject.SetItemValidity(2, false);
      }
      calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
    }
  }

  ///<summary>
  /// Rules belongs to dependency: SpecialProcessCondition_1
  ///</summary>
  public class SB_SpecialProcessCondition_1_GlobalDep : AttributeDependency
  {

    /// <summary>
    /// Works like the other enumeration rules but also consults calcInfo.IsParameterOnline, so an
    /// offline parameter is never left device writable. Visibility follows CalculationUnit, and
    /// items 1 to 4 depend on MeasurementMode, CalculationUnit and MediumType; item 0 is not
    /// changed here.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject dataObject = (this.DataObject as EDDEnumerated16DataObject);
      EDDEnumerated16DataObject MeasurementMode = (this._arguments[0] as EDDEnumerated16DataObject);
      EDDEnumerated16DataObject CalculationUnit = (this._arguments[1] as EDDEnumerated16DataObject);
      EDDEnumerated16DataObject MediumType = (this._arguments[2] as EDDEnumerated16DataObject);
      EDDBitEnumerated16DataObject EditMode = (this._arguments[3] as EDDBitEnumerated16DataObject);
      // Marks an offline parameter read-only before any argument is checked; the write-protection
      // block below also requires the online state, so both paths agree.
      if ((calcInfo.IsParameterOnline(dataObject) != true))
      {
        dataObject.IsDeviceWritable = false;
      }
      Log.Debug(this, "IsVisible Dependency: IsMeasurementModeLevel");
      calcInfo.CheckArgument(CalculationUnit);
      // Only CalculationUnit 32949 shows and prints the parameter.
      if ((CalculationUnit.Value == 32949))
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
      Log.Debug(this, "Parameter: SB_SpecialProcessCondition_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(EditMode);
      // Writability needs all four EditMode bits clear and the parameter online. With Value 0 but
      // the parameter offline, the result is still false.
      if (((((EditMode.Value & 0x100) 
                  != (0x100 & 0xFFFF)) 
                  && ((EditMode.Value & 0x400) 
                  != (0x400 & 0xFFFF)) 
                  && ((EditMode.Value & 0x200) 
                  != (0x200 & 0xFFFF)) 
                  && ((EditMode.Value & 0x1000) 
                  != (0x1000 & 0xFFFF))) 
                  && (calcInfo.IsParameterOnline(dataObject) == true)))
      {
        dataObject.IsDeviceWritable = true;
      }
      else
      {
        dataObject.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(dataObject, "Handling");
      Log.Debug(this, "Parameter: SB_SpecialProcessCondition_1 start IsDynamicEnum Dependency: IsMeasModeLevelMediumLiquidCalDistModeOff");
      calcInfo.CheckArgument(MeasurementMode);
      calcInfo.CheckArgument(CalculationUnit);
      calcInfo.CheckArgument(MediumType);
      // Items 1, 2 and 4 share one condition: mode 33004, CalculationUnit 32949 and MediumType
      // 32957 all at once. They are therefore always valid or invalid together.
      if ((((MeasurementMode.Value == 33004) 
                  && (CalculationUnit.Value == 32949)) 
                  && (MediumType.Value == 32957)))
      {
        dataObject.SetItemValidity(1, true);
      }
      else
      {
        dataObject.SetItemValidity(1, false);
      }
      Log.Debug(this, "Parameter: SB_SpecialProcessCondition_1 start IsDynamicEnum Dependency: IsMeasModeLevelMediumLiquidCalDistModeOff");
      calcInfo.CheckArgument(MeasurementMode);
      calcInfo.CheckArgument(CalculationUnit);
      calcInfo.CheckArgument(MediumType);
      if ((((MeasurementMode.Value == 33004) 
                  && (CalculationUnit.Value == 32949)) 
                  && (MediumType.Value == 32957)))
      {
        dataObject.SetItemValidity(2, true);
      }
      else
      {
        dataObject.SetItemValidity(2, false);
      }
      Log.Debug(this, "Parameter: SB_SpecialProcessCondition_1 start IsDynamicEnum Dependency: IsMeasModeLevelAndCalDistModeOff");
      calcInfo.CheckArgument(MeasurementMode);
      calcInfo.CheckArgument(CalculationUnit);
      // Item 3 drops the MediumType test, so it is valid whenever items 1, 2 and 4 are, and also
      // for other medium values. For example, mode 33004 with unit 32949 and medium 32940 makes
      // only item 3 valid.
      if (((MeasurementMode.Value == 33004) 
                  && (CalculationUnit.Value == 32949)))
      {
        dataObject.SetItemValidity(3, true);
      }
      else
      {
        dataObject.SetItemValidity(3, false);
      }
      Log.Debug(this, "Parameter: SB_SpecialProcessCondition_1 start IsDynamicEnum Dependency: IsMeasModeLevelMediumLiquidCalDistModeOff");
      calcInfo.CheckArgument(MeasurementMode);
      calcInfo.CheckArgument(CalculationUnit);
      calcInfo.CheckArgument(MediumType);
      if ((((MeasurementMode.Value == 33004) 
                  && (CalculationUnit.Value == 32949)) 
                  && (MediumType.Value == 32957)))
      {
        dataObject.SetItemValidity(4, true);
      }
      else
      {
        dataObject.SetItemValidity(4, false);
      }
      // Ends the enumeration group after items 1 to 4 are set.
      calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
    }
  }
}
