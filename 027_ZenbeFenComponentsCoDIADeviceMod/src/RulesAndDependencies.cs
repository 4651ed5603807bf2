/*
 * Each class recalculates the display and write attributes of one device parameter (its
 * DataObject) from other parameters supplied in _arguments, by index. DoCalculate casts the object
 * and each argument to a concrete EDD type and calls calcInfo.CheckArgument on an argument before
 * reading it. It then sets unit and range, IsVisible and IsPrintable, or IsDeviceWritable, and
 * reports each changed attribute group through calcInfo.CheckAttribute. Visibility mostly compares
 * a DeviceProfile value against fixed codes, and writability mostly tests three bits of a
 * write-protect bit field. The "as" casts yield null when the argument at an index has another
 * type, so the argument order each class reads must match what it is given.
 */
using System;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Dependencies;
using CoDIA.Extension.Interfaces.Rules;
using CoDIA.Extension.Interfaces.Rules.RuleInterpreter;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Interfaces.UIModel;
using CoDIA.Extension.Services.RuleVariants;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Float parameter whose unit comes from argument 2, whose range is opened wide, whose
    /// visibility depends on arguments 0 and 1, and whose writability depends on the write-protect
    /// bits in argument 3.
    /// </summary>
    public class HD_NMTManualLevel_13_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject me = this.DataObject as EDDFloatDataObject;
            
            // WaterBottomOnly (Axis pointer value)
            EDDEnumerated16DataObject argu_0 = _arguments[0] as EDDEnumerated16DataObject; 
            
            // 10857: "DeviceProfile" (RefId 252)
            EDDU16DataObject argu_1 = _arguments[1] as EDDU16DataObject; 
            
            // MeasuringMethod (Axis pointer value)
            EDDEnumerated16DataObject argu_2 = _arguments[2] as EDDEnumerated16DataObject; 
            
            // WriteProtect (Write protection designator)
            EDDBitEnumerated16DataObject argu_3 = _arguments[3] as EDDBitEnumerated16DataObject; 
            
            #region Unit Dependency
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            
            // The argument is registered with calcInfo before its current item is read; each
            // region below does the same for the arguments it uses.
            calcInfo.CheckArgument(argu_2);
            // The current enum item's Description becomes the unit text, so the unit shown follows
            // whichever entry argument 2 currently holds.
            EnumListItem dalsaToSrc = argu_2.GetCurrentItem();
            if (dalsaToSrc != null)
            {
                me.Unit = dalsaToSrc.Description;
            }
            else
            {
                // With no current item the unit keeps its previous value, and Unit is still
                // reported below.
                Log.Error(this, "Current item is null! DataObject: " + argu_2.Tag);
            }
            // ±3e+38 lies just inside the float limit of about ±3.4e+38, so the edit range is
            // effectively unbounded.
            me.Min = -3e+38f;
            me.Max = 3e+38f;
            
            // Unit, Range and Default are reported after all three values are set, so the
            // framework sees a consistent state.
            calcInfo.CheckAttribute(me, "Unit");
            calcInfo.CheckAttribute(me, "Range");
            calcInfo.CheckAttribute(me, "Default"); 
            #endregion

            #region HD_NMTManualLevel_13 start IsVisible Dependency
            Log.Debug(this, "IsVisible Dependency: IsNMTIsNotWaterBottomOnly");
            calcInfo.CheckArgument(argu_0);
            calcInfo.CheckArgument(argu_1);
            
            // Visible only when argument 0 is one of two codes and the profile is not 4537 (0x11B9
            // in hex). For example, 0x940 with profile 4537 is hidden, and 0x1010 with profile
            // 0x11B8 is shown.
            if ( (argu_0.Value == 0x940 || argu_0.Value == 0x1010)
               && (argu_1.Value != 4537) )  
            {
                me.IsVisible = true;
                me.IsPrintable = true;
            }   
            else
            {
                me.IsVisible = false;
              me.IsPrintable = false;
            }
            
            calcInfo.CheckAttribute(me, "Validity");
            #endregion

            #region HD_NMTManualLevel_13 start WriteProtection Dependency
            Log.Debug(this, "Parameter: HD_NMTManualLevel_13 start WriteProtection Dependency");
            calcInfo.CheckArgument(argu_3);
            // 0x800, 0x100 and 0x200 equal 2048, 256 and 512, so each test means "bit clear".
            // Writable only if all three are clear: a value of 0x0001 gives true, and 0x0100 or
            // 0x0A00 gives false.
            if ( ((argu_3.Value & 0x800) != 2048) && // right to write
                 ((argu_3.Value & 0x100) != 256) && // locked per hardware
                 ((argu_3.Value & 0x200) != 512) ) // locked per software
            {
                me.IsDeviceWritable = true;
            }
            else
            {
                me.IsDeviceWritable = false;
            }
            
            calcInfo.CheckAttribute(me, "Handling");
            #endregion
        }
    }

    /// <summary>
    /// Shows the parameter only for five DeviceProfile codes; it has no unit or write-protection
    /// handling.
    /// </summary>
    public class HD_NMTSoftwareVersion_13_GlobalDep : AttributeDependency
      {
          public override void DoCalculate(CalcInfo calcInfo)
          {
              EDDU16DataObject me = this.DataObject as EDDU16DataObject;

              // 10857: "DeviceProfile" (RefId 252)
              EDDU16DataObject argu_0 = _arguments[0] as EDDU16DataObject; 

              #region HD_NMTSoftwareVersion_13 start IsVisible Dependency
              Log.Debug(this, "IsVisible Dependency: IsNMTDevice");
              calcInfo.CheckArgument(argu_0);

              // Any one of the five profile codes makes the value visible and printable. Any other
              // profile, for example 0x11BB, hides it.
              if ( argu_0.Value == 0x11B8 || 
                   argu_0.Value == 0x11BA ||
                   argu_0.Value == 0x11BE ||

                  argu_0.Value == 0x11B9 ||
                  argu_0.Value == 0x11C3 
                 )
              {
                  me.IsVisible = true;
                    me.IsPrintable = true;
              }   
              else
              {
                  me.IsVisible = false;
                  me.IsPrintable = false;
              }

            calcInfo.CheckAttribute(me, "Validity");
              #endregion
        }
      }
      
    /// <summary>
    /// Same pattern as the software version dependency, but over four profile codes.
    /// </summary>
    public class HD_NMTCustodyMode_13_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject me = this.DataObject as EDDEnumerated16DataObject;
            
            // 10857: "DeviceProfile" (RefId 252)
            EDDU16DataObject argu_0 = _arguments[0] as EDDU16DataObject; 
            
            #region HD_NMTCustodyMode_13 start IsVisible Dependency
            Log.Debug(this, "IsVisible Dependency: IsNMTPositionElementsVisible");
            calcInfo.CheckArgument(argu_0);
            
            // This list leaves out 0x11B9, the same profile written as 4537 elsewhere in the file,
            // so that profile hides this value.
            if ( argu_0.Value == 0x11B8 || 
                 argu_0.Value == 0x11BA ||
                 argu_0.Value == 0x11BE ||

                argu_0.Value == 0x11C3 
               )
            {
                me.IsVisible = true;
                me.IsPrintable = true;
            }   
            else
            {
                me.IsVisible = false;
                me.IsPrintable = false;
            }
            
            calcInfo.CheckAttribute(me, "Validity");
            #endregion
        }
    }

    /// <summary>
    /// Enumerated parameter with the same visibility and write-protection rules as the manual
    /// level, without the unit or range handling.
    /// </summary>
    public class HD_NMTLevelInputSelector_13_GlobalDep : AttributeDependency
      {
          public override void DoCalculate(CalcInfo calcInfo)
          {
              EDDEnumerated16DataObject me = this.DataObject as EDDEnumerated16DataObject;

              // WaterBottomOnly (Axis pointer value)
              EDDEnumerated16DataObject argu_0 = _arguments[0] as EDDEnumerated16DataObject; 

              // 10857: "DeviceProfile" (RefId 252)
              EDDU16DataObject argu_1 = _arguments[1] as EDDU16DataObject; 

              // WriteProtect (Write protection designator)
              EDDBitEnumerated16DataObject argu_2 = _arguments[2] as EDDBitEnumerated16DataObject; 

              #region HD_NMTLevelInputSelector_13 start IsVisible Dependency
              Log.Debug(this, "IsVisible Dependency: IsNMTIsNotWaterBottomOnly");
              calcInfo.CheckArgument(argu_0);
              calcInfo.CheckArgument(argu_1);

              // The condition is identical to the manual level's, so both parameters appear and
              // disappear together for the same inputs.
              if ( (argu_0.Value == 0x940 || argu_0.Value == 0x1010)
                 && (argu_1.Value != 4537) )  
              {
                  me.IsVisible = true;
                  me.IsPrintable = true;
              }   
              else
              {
                me.IsVisible = false;
                  me.IsPrintable = false;
              }

            calcInfo.CheckAttribute(me, "Validity");
              #endregion

              #region HD_NMTLevelInputSelector_13 start WriteProtection Dependency
              Log.Debug(this, "Parameter: HD_NMTLevelInputSelector_13 start WriteProtection Dependency");
            calcInfo.CheckArgument(argu_2);
              // Writability needs all three write-protect bits (0x800, 0x100, 0x200) clear. Any
              // one set makes the parameter read-only on the device.
              if ( ((argu_2.Value & 0x800) != 2048) && // right to write
                   ((argu_2.Value & 0x100) != 256) && // locked per hardware
                   ((argu_2.Value & 0x200) != 512) ) // locked per software
              {
                me.IsDeviceWritable = true;
              }
              else
              {
                 me.IsDeviceWritable = false;
              }

            calcInfo.CheckAttribute(me, "Handling");
              #endregion
          }
      }
    
    /// <summary>
    /// Float parameter that takes its unit from argument 2 and its visibility from arguments 0 and
    /// 1. It sets no range and reads no write-protect argument.
    /// </summary>
    public class HD_NMTTankLevel_13_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject me = this.DataObject as EDDFloatDataObject;
            
            // WaterBottomOnly (Axis pointer value)
            EDDEnumerated16DataObject argu_0 = _arguments[0] as EDDEnumerated16DataObject; 
            
            // 10857: "DeviceProfile" (RefId 252)
            EDDU16DataObject argu_1 = _arguments[1] as EDDU16DataObject; 
            
            // MeasuringMethod (Axis pointer value)
            EDDEnumerated16DataObject argu_2 = _arguments[2] as EDDEnumerated16DataObject; 
            
            #region Unit Dependency
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            
            calcInfo.CheckArgument(argu_2);
            EnumListItem dalsaToSrc = argu_2.GetCurrentItem();
            if (dalsaToSrc != null)
            {
                me.Unit = dalsaToSrc.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + argu_2.Tag);
            }
            
            // Only Unit and Default are reported here. Range is neither changed nor reported, so
            // Min and Max keep whatever they held before.
            calcInfo.CheckAttribute(me, "Unit");
            calcInfo.CheckAttribute(me, "Default");
              #endregion

            #region HD_NMTTankLevel_13 start IsVisible Dependency
            Log.Debug(this, "IsVisible Dependency: IsNMTIsNotWaterBottomOnly");
            calcInfo.CheckArgument(argu_0);
            calcInfo.CheckArgument(argu_1);
            
            // Same two-part visibility test as the manual level and input selector parameters.
            if ( (argu_0.Value == 0x940 || argu_0.Value == 0x1010)
               && (argu_1.Value != 4537) )  
            {
                me.IsVisible = true;
                me.IsPrintable = true;
            }   
            else
            {
                me.IsVisible = false;
                me.IsPrintable = false;
            }
            
            calcInfo.CheckAttribute(me, "Validity");
            #endregion
        }
    }
    
    /// <summary>
    /// Visibility depends on both the device profile and a firmware value, and writability depends
    /// on the write-protect bits.
    /// </summary>
    public class HD_NMTWaterLevelUpdate_13_GlobalDep : AttributeDependency
      {
          public override void DoCalculate(CalcInfo calcInfo)
          {
              EDDEnumerated16DataObject me = this.DataObject as EDDEnumerated16DataObject;

              // 10857: "DeviceProfile" (RefId 252)
              EDDU16DataObject argu_0 = _arguments[0] as EDDU16DataObject; 

              // 10936: "FW-version" (RefId 288)
              EDDU16DataObject argu_1 = _arguments[1] as EDDU16DataObject; 

              // WriteProtect (Write protection designator)
              EDDBitEnumerated16DataObject argu_2 = _arguments[2] as EDDBitEnumerated16DataObject; 

              #region HD_NMTWaterLevelUpdate_13 start IsVisible Dependency
              Log.Debug(this, "IsVisible Dependency: IsNMT539withWaterLevelF1");
              calcInfo.CheckArgument(argu_0);
              calcInfo.CheckArgument(argu_1);

              // Profile 0x11B8 also needs firmware at 0x99 (153) or higher, while 0x11C3 needs no
              // firmware check. For example, 0x11B8 with firmware 0x98 is hidden, and with 0x99 it
              // is shown.
              if ( (argu_0.Value == 0x11B8 && argu_1.Value >= 0x99) || 
                 (argu_0.Value == 0x11C3 ))  
              {
                  me.IsVisible = true;
                  me.IsPrintable = true;
              }   
              else
              {
                  me.IsVisible = false;
                  me.IsPrintable = false;
              }

            calcInfo.CheckAttribute(me, "Validity");
              #endregion

              #region HD_NMTWaterLevelUpdate_13 start WriteProtection Dependency
              Log.Debug(this, "Parameter: HD_NMTWaterLevelUpdate_13 start WriteProtection Dependency");
            calcInfo.CheckArgument(argu_2);
              // Same three-bit write-protect test as the other parameters: visible and writable
              // are decided independently, so a hidden value can still be marked writable.
              if ( ((argu_2.Value & 0x800) != 2048) && // right to write
                   ((argu_2.Value & 0x100) != 256) && // locked per hardware
                   ((argu_2.Value & 0x200) != 512) ) // locked per software
              {
                me.IsDeviceWritable = true;
              }
              else
              {
                 me.IsDeviceWritable = false;
              }

            calcInfo.CheckAttribute(me, "Handling");
              #endregion
          }
      }

      /// <summary>
      /// Both visibility and writability follow a single enumerated argument, and the write-protect
      /// bits play no part.
      /// </summary>
      public class HD_NMT8NoElementInPhase_13_GlobalDep : AttributeDependency
      {
          public override void DoCalculate(CalcInfo calcInfo)
          {
              EDDEnumerated16DataObject me = this.DataObject as EDDEnumerated16DataObject;

              // 10917: "NoElementInPhase" (RefId 269)
              EDDEnumerated16DataObject argu_0 = _arguments[0] as EDDEnumerated16DataObject; 

              #region HD_NMT8NoElementInPhase_13 start IsVisible Dependency
              Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");
              calcInfo.CheckArgument(argu_0);

              // Only the single value 0x8172 shows the parameter. Every other value hides it.
              if ( argu_0.Value == 0x8172 )  
              {
                  me.IsVisible = true;
                  me.IsPrintable = true;
              }   
              else
              {
                  me.IsVisible = false;
                  me.IsPrintable = false;
              }

            calcInfo.CheckAttribute(me, "Validity");
              #endregion

              #region HD_NMT8NoElementInPhase_13 start IsWriteable Dependency
              Log.Debug(this, "Parameter: HD_NMT8NoElementInPhase_13 start IsWriteable Dependency: IsNMTDeviceConfiguring");
            // The same argument is checked again before the writability test. Writability uses the
            // same 0x8172 condition, so the parameter is writable exactly when it is visible.
            calcInfo.CheckArgument(argu_0);
              if ( argu_0.Value == 0x8172 )  
              {
                me.IsDeviceWritable = true;
              }
              else
              {
                 me.IsDeviceWritable = false;
              }

            calcInfo.CheckAttribute(me, "Handling");
              #endregion
          }
      }
    
    /// <summary>
    /// Float parameter whose unit and open range come from argument 0, and whose visibility and
    /// writability both follow argument 1 equal to 0x8172.
    /// </summary>
    public class HD_NMT8WBOffset_13_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject me = this.DataObject as EDDFloatDataObject;
            
            EDDEnumerated16DataObject argu_0 = _arguments[0] as EDDEnumerated16DataObject;
            
            #region Unit Dependency
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            
            calcInfo.CheckArgument(argu_0);
            // If argument 0 has no current item, the error names that argument's Tag and the unit
            // stays unchanged.
            EnumListItem dalsaToSrc = argu_0.GetCurrentItem();
            if (dalsaToSrc != null)
            {
                me.Unit = dalsaToSrc.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + argu_0.Tag);
            }
            // The same ±3e+38 bounds as the manual level, which in practice impose no limit on
            // edits.
            me.Min = -3e+38f;
            me.Max = 3e+38f;

              calcInfo.CheckAttribute(me, "Unit");
              calcInfo.CheckAttribute(me, "Range");
              calcInfo.CheckAttribute(me, "Default"); 
            #endregion

            // 10917: "NoElementInPhase" (RefId 269)
            EDDEnumerated16DataObject argu_1 = _arguments[1] as EDDEnumerated16DataObject; 

            #region HD_NMT8WBOffset_13 start IsVisible Dependency
            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");
            // Argument 1 is cast only after the unit region, but the result is the same: it is
            // checked before its value is compared.
            calcInfo.CheckArgument(argu_1);
            
            // Visible and printable only when argument 1 holds 0x8172. Any other value hides it.
            if ( argu_1.Value == 0x8172 )  
            {
                me.IsVisible = true;
                me.IsPrintable = true;
            }   
            else
            {
                me.IsVisible = false;
            me.IsPrintable = false;
            }
            
            calcInfo.CheckAttribute(me, "Validity");
            #endregion

            #region HD_NMT8WBOffset_13 start IsWriteable Dependency
            Log.Debug(this, "Parameter: HD_NMT8WBOffset_13 start IsWriteable Dependency: IsNMTDeviceConfiguring");
            calcInfo.CheckArgument(argu_1);
            // Writable under exactly the same condition as visible. The write-protect bits are not
            // consulted for this parameter.
            if ( argu_1.Value == 0x8172 )  
            {
                me.IsDeviceWritable = true;
            }
            else
            {
                me.IsDeviceWritable = false;
            }
            
            calcInfo.CheckAttribute(me, "Handling");
            #endregion
        }
    }
}
