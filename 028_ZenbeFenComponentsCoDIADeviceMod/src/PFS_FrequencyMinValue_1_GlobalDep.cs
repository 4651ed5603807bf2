/*
 * Works out the unit, range, visibility and writability of a float parameter from other device
 * parameters. DoCalculate first checks argument 0: below 1, the parameter is only marked not
 * applicable. Otherwise, the primary-variable code in argument 3 picks where the unit text comes
 * from and which Min/Max range applies. A code in argument 5 then decides visibility, and bits in
 * argument 7 decide device writability. Each argument goes through CheckArgument before its Value
 * or current item is read.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Infrastructure.Localization;
  using global::CoDIA.Infrastructure.Logging;

  public class PFS_FrequencyMinValue_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Arguments are read by position from _arguments, so each index must match the order in which
    /// the arguments are supplied. The casts use as, so a mismatched type yields null rather than
    /// throwing. Only indices 0 to 7 and 42 to 44 are read here.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var dataObject = DataObject as EDDFloatDataObject;
      var dataObject00Actual = _arguments[00] as EDDU32DataObject;
      var dataObject01AFunctionBlocksUniformOperatingModesOperatingModeActual = _arguments[01] as EDDEnumerated16DataObject;
      var dataObject02AFunctionBlocksUniformOperatingModesOperatingModeSelection = _arguments[02] as EDDEnumerated16DataObject;
      var dataObject03ProcessVariablesPrimaryVariablePV = _arguments[03] as EDDEnumerated16DataObject;
      var dataObject04AFunctionBlocksAnalogOutput1ValueRangeUnit = _arguments[04] as EDDEnumerated16DataObject;
      var dataObject05AFunctionBlocksAnalogOutput2ValueRangeUnit = _arguments[05] as EDDEnumerated16DataObject;
      var dataObject06AFunctionBlocksAnalogOutput3ValueRangeUnit = _arguments[06] as EDDEnumerated16DataObject;
      var dataObject07AFunctionBlocksAnalogOutput1ElectricalMode = _arguments[07] as EDDBitEnumerated16DataObject;
      var dataObject42PFSUnitSelectionPFSValue = _arguments[42] as EDDEnumerated16DataObject;
      var dataObject43PFSUnitSelectionPFSLSL = _arguments[43] as EDDEnumerated16DataObject;
      var dataObject44PFSUnitSelectionPFSUSL = _arguments[44] as EDDEnumerated16DataObject;

      calcInfo.CheckArgument(dataObject00Actual);

      // A value of 0 in argument 0 takes the else branch, which skips every unit, range,
      // visibility and writability update.
      if (dataObject00Actual.Value >= 1)
      {
        dataObject.IsNotApplicable = false;
        calcInfo.CheckArgument(dataObject03ProcessVariablesPrimaryVariablePV);

        // Each listed code either copies the unit text from one enumeration argument's current
        // item or uses a fixed localized string, then sets a range. A code not listed falls to
        // default and leaves Unit, Min and Max as they were.
        switch (dataObject03ProcessVariablesPrimaryVariablePV.Value)
        {
          case 69:
            {
              calcInfo.CheckArgument(dataObject02AFunctionBlocksUniformOperatingModesOperatingModeSelection);
              var v02 = dataObject02AFunctionBlocksUniformOperatingModesOperatingModeSelection.GetCurrentItem();
              // With no current item, Unit keeps its previous value and only an error is logged;
              // the range below is still assigned.
              if(v02 != null)
              {
                dataObject.Unit = v02.Description;
              }
              else
              {
                Log.Error(this, "Current item is null! DataObject: " + dataObject02AFunctionBlocksUniformOperatingModesOperatingModeSelection.Tag);
              }
              // ±3.4E38 sits just under the float limit of about 3.4028235E38, so this range
              // leaves almost the whole float span open.
              dataObject.Min = -3.400000E38F;
              dataObject.Max = 3.400000E38F; 
            }
            break;
          case 465:
            {
              calcInfo.CheckArgument(dataObject02AFunctionBlocksUniformOperatingModesOperatingModeSelection);
              var v02 = dataObject02AFunctionBlocksUniformOperatingModesOperatingModeSelection.GetCurrentItem();
              if(v02 != null)
              {
                dataObject.Unit = v02.Description;
              }
              else
              {
                Log.Error(this, "Current item is null! DataObject: " + dataObject02AFunctionBlocksUniformOperatingModesOperatingModeSelection.Tag);
              }
              // Cases 465 and 710 use a narrower ±3.0E38 range than the ±3.4E38 of the other
              // fixed-range cases.
              dataObject.Min = -3.000000E38F;
              dataObject.Max = 3.000000E38F; 
            }
            break;
          case 466:
            {
              calcInfo.CheckArgument(dataObject04AFunctionBlocksAnalogOutput1ValueRangeUnit);
              var v04 = dataObject04AFunctionBlocksAnalogOutput1ValueRangeUnit.GetCurrentItem();
              if(v04 != null)
              {
                dataObject.Unit = v04.Description;
              }
              else
              {
                Log.Error(this, "Current item is null! DataObject: " + dataObject04AFunctionBlocksAnalogOutput1ValueRangeUnit.Tag);
              }
              dataObject.Min = -3.400000E38F;
              dataObject.Max = 3.400000E38F; 
            }
            break;
          case 32961:
            {
              calcInfo.CheckArgument(dataObject04AFunctionBlocksAnalogOutput1ValueRangeUnit);
              var v04 = dataObject04AFunctionBlocksAnalogOutput1ValueRangeUnit.GetCurrentItem();
              if(v04 != null)
              {
                dataObject.Unit = v04.Description;
              }
              else
              {
                Log.Error(this, "Current item is null! DataObject: " + dataObject04AFunctionBlocksAnalogOutput1ValueRangeUnit.Tag);
              }
              dataObject.Min = -3.400000E38F;
              dataObject.Max = 3.400000E38F; 
            }
            break;
          // Cases 708, 709, 33093, 33101 and 33122 each read the unit from a different enumeration
          // argument (43, 6, 1, 42 and 44).
          case 708:
            {
              calcInfo.CheckArgument(dataObject43PFSUnitSelectionPFSLSL);
              var v43 = dataObject43PFSUnitSelectionPFSLSL.GetCurrentItem();
              if(v43 != null)
              {
                dataObject.Unit = v43.Description;
              }
              else
              {
                Log.Error(this, "Current item is null! DataObject: " + dataObject43PFSUnitSelectionPFSLSL.Tag);
              }
              dataObject.Min = -3.400000E38F;
              dataObject.Max = 3.400000E38F; 
            }
            break;
          case 709:
            {
              calcInfo.CheckArgument(dataObject06AFunctionBlocksAnalogOutput3ValueRangeUnit);
              var v06 = dataObject06AFunctionBlocksAnalogOutput3ValueRangeUnit.GetCurrentItem();
              if(v06 != null)
              {
                dataObject.Unit = v06.Description;
              }
              else
              {
                Log.Error(this, "Current item is null! DataObject: " + dataObject06AFunctionBlocksAnalogOutput3ValueRangeUnit.Tag);
              }
              dataObject.Min = -3.400000E38F;
              dataObject.Max = 3.400000E38F; 
            }
            break;
          case 710:
            { 
              // A fixed localized string replaces the enumeration lookup here, so no argument is
              // checked in this case.
              dataObject.Unit = new LocalizedString("DeviceModelResources","PercentSteamQuality_%","7d739880-9b9f-722a-5177-6c6f2d733008","%","UNIT");
              dataObject.Min = -3.000000E38F;
              dataObject.Max = 3.000000E38F; 
            }
            break;
          case 33004:
            { 
              // Like case 710, this uses a fixed localized string with no argument check; its text
              // argument is a single space.
              dataObject.Unit = new LocalizedString("DeviceModelResources","NoUnit","c7f1cd0e-eac6-d3a8-e5a6-132c764d6d6e"," ","UNIT");
              dataObject.Min = -3.400000E38F;
              dataObject.Max = 3.400000E38F; 
            }
            break;
          case 33093:
            {
              calcInfo.CheckArgument(dataObject01AFunctionBlocksUniformOperatingModesOperatingModeActual);
              var v01 = dataObject01AFunctionBlocksUniformOperatingModesOperatingModeActual.GetCurrentItem();
              if(v01 != null)
              {
                dataObject.Unit = v01.Description;
              }
              else
              {
                Log.Error(this, "Current item is null! DataObject: " + dataObject01AFunctionBlocksUniformOperatingModesOperatingModeActual.Tag);
              }
              dataObject.Min = -3.400000E38F;
              dataObject.Max = 3.400000E38F; 
            }
            break;
          case 33101:
            {
              calcInfo.CheckArgument(dataObject42PFSUnitSelectionPFSValue);
              var v42 = dataObject42PFSUnitSelectionPFSValue.GetCurrentItem();
              if(v42 != null)
              {
                dataObject.Unit = v42.Description;
              }
              else
              {
                Log.Error(this, "Current item is null! DataObject: " + dataObject42PFSUnitSelectionPFSValue.Tag);
              }

              // Here the range depends on the unit code in argument 42 itself, and not only on the
              // primary-variable code.
              switch (dataObject42PFSUnitSelectionPFSValue.Value)
              {
                // Code 1000 gives 0 to 100000. Code 1001 gives the same 100000-wide span shifted
                // down by 273.15.
                case 1000:
                  {
                    dataObject.Min = 0.000000E+0F; 
                    dataObject.Max = 100000.000000F; 
                  }
                  break;
                case 1001:
                  {
                     
                    dataObject.Min = -273.150000F; 
                    dataObject.Max = 99726.850000F; 
                  }
                  break;
                case 1002:
                  {
                     
                    // Codes 1002 and 1003 both span about 180000: 1002 runs from -459.67 to
                    // 179540.31, while 1003 starts at 0.
                    dataObject.Min = -459.66998F; 
                    dataObject.Max = 179540.310000F; 
                  }
                  break;
                case 1003:
                  {
                     
                    dataObject.Min = 0.000000E+0F; 
                    dataObject.Max = 179999.980000F; 
                  }
                  break;
                // Any other unit code keeps the previous Min and Max, even though Unit was already
                // updated above.
                default:
                  break;
              }
            }
            break;
          case 33122:
            {
              calcInfo.CheckArgument(dataObject44PFSUnitSelectionPFSUSL);
              var v44 = dataObject44PFSUnitSelectionPFSUSL.GetCurrentItem();
              if(v44 != null)
              {
                dataObject.Unit = v44.Description;
              }
              else
              {
                Log.Error(this, "Current item is null! DataObject: " + dataObject44PFSUnitSelectionPFSUSL.Tag);
              }
              dataObject.Min = -3.400000E38F;
              dataObject.Max = 3.400000E38F; 
            }
            break;
          default:
            break;
        }

        // CheckAttribute is called for Unit, Range and Default only after the switch has finished
        // assigning them.
        calcInfo.CheckAttribute(dataObject, "Unit");

        calcInfo.CheckAttribute(dataObject, "Range");

        calcInfo.CheckAttribute(dataObject, "Default");
        Log.Debug(this,"IsVisible Dependency: IsPFSFrequencyAndNotOff");
        calcInfo.CheckArgument(dataObject03ProcessVariablesPrimaryVariablePV);
        calcInfo.CheckArgument(dataObject05AFunctionBlocksAnalogOutput2ValueRangeUnit);
        // Visible and printable only when argument 3 is not 33004 and argument 5 equals 33307. For
        // example, a primary-variable code of 33004 hides the value whatever argument 5 holds.
        if ((dataObject03ProcessVariablesPrimaryVariablePV.Value != 33004) && (dataObject05AFunctionBlocksAnalogOutput2ValueRangeUnit.Value == 33307))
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
        Log.Debug(this,"Parameter: PFS_FrequencyMinValue_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(dataObject07AFunctionBlocksAnalogOutput1ElectricalMode);
        // Writable only when none of bits 8 to 12 (mask 0x1F00) are set in argument 7. For
        // example, 0x0100 sets bit 8 and makes the parameter read-only, while 0x0003 leaves it
        // writable.
        if ((((dataObject07AFunctionBlocksAnalogOutput1ElectricalMode.Value & 2048) != 2048) && ((dataObject07AFunctionBlocksAnalogOutput1ElectricalMode.Value & 256) != 256) && ((dataObject07AFunctionBlocksAnalogOutput1ElectricalMode.Value & 1024) != 1024) && ((dataObject07AFunctionBlocksAnalogOutput1ElectricalMode.Value & 512) != 512) && ((dataObject07AFunctionBlocksAnalogOutput1ElectricalMode.Value & 4096) != 4096)))
        {
          dataObject.IsDeviceWritable = true;
        }
        else
        {
          dataObject.IsDeviceWritable = false;
        }

        calcInfo.CheckAttribute(dataObject, "Handling");
      }
      else
      {
        // Only the not-applicable flag changes here; unit, range, visibility and writability keep
        // whatever values they had before.
        dataObject.IsNotApplicable = true;
      }
    }
  }
}
