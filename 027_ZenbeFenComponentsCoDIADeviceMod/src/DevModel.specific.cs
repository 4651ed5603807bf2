/*
 * Recomputes display and handling attributes of device parameters from the values of other
 * parameters. Each class derives from AttributeDependency and overrides DoCalculate, which casts
 * the target (DataObject) and its inputs (_arguments, by position) to concrete data object types,
 * calls calcInfo.CheckArgument on an input before using it, then sets properties such as Unit,
 * Min, Max, IsVisible, IsPrintable, IsDeviceWritable or item validity. After each group of changes
 * it calls calcInfo.CheckAttribute with the name of the attribute group it touched. Unit rules
 * copy the description of a selected enumeration item, visibility and write rules compare integers
 * with fixed constants, and enumeration rules switch one item on or off. The order of _arguments
 * must match the casts, because "as" yields null on a type mismatch and the following member
 * access would then throw NullReferenceException.
 */
using System;
using System.Diagnostics;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes.EventArgs;
using CoDIA.Extension.Catalog;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.Attributes.EDDAttriputeListItem;
using CoDIA.Extension.EDDDataTypes.Attributes.EDDAttributeClassEnumeration;
using CoDIA.Extension.EDDDataTypes.Attributes.EDDAttributeVariableEnumeration;
using CoDIA.Extension.EDDDataTypes.DataObjectDescriptions;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.FieldbusFormats.Interfaces;
using CoDIA.Extension.Frameworks.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Control;
using CoDIA.Extension.Frameworks.DataObjects.Control.Base;
using CoDIA.Extension.Frameworks.DataObjects.Navigation;
using CoDIA.Extension.Frameworks.DataObjects.Navigation.Base;
using CoDIA.Extension.Frameworks.DataObjects.Navigation.Method;
using CoDIA.Extension.Frameworks.DataObjects.Navigation.Web;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataTypes.Base;
using CoDIA.Extension.Frameworks.DataTypes.Values;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Structures;
using CoDIA.Extension.Frameworks.Utilities.ArrayExtension;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Control;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Control.Base;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Navigation;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Navigation.Base;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Navigation.Method;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Navigation.Web;
using CoDIA.Extension.Interfaces.Frameworks.DataObjectsManager;
using CoDIA.Extension.FieldbusFormats.Interfaces.Communication;
using CoDIA.Extension.Interfaces.Frameworks.DataTypes.Values;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;  
using CoDIA.Extension.Communication;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
#region DevModelSpecific
  
  /// <summary>
  /// Gives the float offset parameter the unit of whichever item is currently selected in an
  /// enumerated argument, and sets its edit range to fixed wide limits.
  /// </summary>
  public class HD_NMT8TempElemOffset_1_GlobalDep : AttributeDependency
  {
    
      //FREE_CODE_BEGIN
      #region User-defined Code

        public override void DoCalculate(CalcInfo calcInfo)         
        {
            // The target is cast to a float object and the single argument at index 0 to a 16-bit
            // enumeration; if either cast fails, the reads and writes below throw.
            EDDFloatDataObject HD_NMT8TempElemOffset_1 = DataObject as EDDFloatDataObject;             
            EDDEnumerated16DataObject HD_NMT8Thermocpl_1 = _arguments[0] as EDDEnumerated16DataObject;


            ///Unit-Dependency:
            #region Parameter: HD_NMT8TempElemOffset_1


            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            // The argument is checked before its current item is read, following the same order
            // used by the other dependencies below.
            calcInfo.CheckArgument(HD_NMT8Thermocpl_1);
            //take the current selected element as reference for the enumlist
            EnumListItem currentEnumItem = HD_NMT8Thermocpl_1.GetCurrentItem();
            // When no item is selected the unit keeps its previous value and only an error with
            // the argument's tag is logged; the range assignment and attribute checks below still
            // run.
            if (currentEnumItem != null)
            {
                // The item's Description text becomes the unit string, so the displayed unit
                // follows the enumeration selection rather than a stored value.
                HD_NMT8TempElemOffset_1.Unit = currentEnumItem.Description;                
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + HD_NMT8Thermocpl_1.Tag);
            }
            // Min and Max are constants near the float limit of about 3.4E+38, so the edit range
            // is effectively unbounded and does not change with the selected unit.
            HD_NMT8TempElemOffset_1.Min = -3E+38F;            
            HD_NMT8TempElemOffset_1.Max = 3E+38F;           
         
            // Unit and Range are reported to match the two kinds of property set above; the
            // Default group is reported as well.
            calcInfo.CheckAttribute(HD_NMT8TempElemOffset_1, "Unit");
            calcInfo.CheckAttribute(HD_NMT8TempElemOffset_1, "Range");
            calcInfo.CheckAttribute(HD_NMT8TempElemOffset_1, "Default");
            #endregion Parameter: HD_NMT8TempElemOffset_1
        }   
      #endregion User-defined Code
      //FREE_CODE_END
  }

  /// <summary>
  /// Controls visibility, device writability and the validity of one enumeration item of an
  /// enumerated output selector, using three arguments.
  /// </summary>
  public class HD_OutputSelectorLevel_2_GlobalDep : AttributeDependency
  {
    
      //FREE_CODE_BEGIN
      #region User-defined Code
      //@dynamicVarId:,DataObject_Name:HD_OutputSelectorLevel_2,Argument_Value:0x02E6,
      public override void DoCalculate(CalcInfo calcInfo)
      {
          // Argument order: index 0 is a 16-bit enumeration, index 1 a 32-bit integer setting,
          // index 2 a bit-enumerated status word.
          EDDEnumerated16DataObject HD_OutputSelectorLevel_2 = DataObject as EDDEnumerated16DataObject;
          EDDEnumerated16DataObject DeviceCommandRev_0 = _arguments[0] as EDDEnumerated16DataObject;
          EDDI32DataObject LocalSetting_i32_1 = _arguments[1] as EDDI32DataObject;
          EDDBitEnumerated16DataObject StatusByte0_4_1 = _arguments[2] as EDDBitEnumerated16DataObject;

        /// Parameter: HD_OutputSelectorLevel_2
#region Parameter: HD_OutputSelectorLevel_2
///Validity-Dependency:
#region Parameter_Validity_Dependency
  Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");

  calcInfo.CheckArgument(DeviceCommandRev_0);
      // Only the exact value 742 makes the target visible; any other value hides it. IsVisible and
      // IsPrintable are always set together, so the parameter is never printed while hidden.
      if (DeviceCommandRev_0.Value == 742)
      {
          HD_OutputSelectorLevel_2.IsVisible = true;
          HD_OutputSelectorLevel_2.IsPrintable = true;
      }
      else
      {  
          HD_OutputSelectorLevel_2.IsVisible = false;
          HD_OutputSelectorLevel_2.IsPrintable = false;
      }
      // The visibility and printability changes are reported as the "Validity" attribute group.
      calcInfo.CheckAttribute(HD_OutputSelectorLevel_2, "Validity");
#endregion Parameter_Validity_Dependency
///Write-Protection Dependency:
#region Parameter_Write_Protection_Dependency
  Log.Debug(this, "Parameter: HD_OutputSelectorLevel_2 start WriteProtection Dependency");

  calcInfo.CheckArgument(StatusByte0_4_1);
      // Bitmask test on the value 512 (bit 9): the target is device-writable only when that bit is
      // clear. For example, a status of 259 (0x0103) leaves the bit clear and allows writing,
      // while 515 (0x0203) sets it and blocks writing.
      if ((StatusByte0_4_1.Value & 512) != 512)
      {
          HD_OutputSelectorLevel_2.IsDeviceWritable = true;
      }
      else
      {  
          HD_OutputSelectorLevel_2.IsDeviceWritable = false;
      }
      // Writability is reported under the "Handling" attribute group, not "Validity".
      calcInfo.CheckAttribute(HD_OutputSelectorLevel_2, "Handling");
#endregion Parameter_Write_Protection_Dependency
///Specific-Enumeration-Dependency-0:
#region Parameter_Specific_Enumeration_Dependency_0
  Log.Debug(this, "Parameter: HD_OutputSelectorLevel_2 start IsDynamicEnum Dependency: ");

  calcInfo.CheckArgument(StatusByte0_4_1);
      // Threshold on the integer setting: a value of 4 or lower disables enumeration item 5, a
      // value of 5 or higher enables it. Other items of the list are not touched here.
      if( LocalSetting_i32_1.Value >= 5)
      {
          HD_OutputSelectorLevel_2.SetItemValidity(5, true);
      }
      else
      {  
          HD_OutputSelectorLevel_2.SetItemValidity(5, false);
      }
      // The item validity change is reported as the "EDDEnumerationlist" group so the shown choice
      // list can be updated.
      calcInfo.CheckAttribute(HD_OutputSelectorLevel_2, "EDDEnumerationlist");
#endregion Parameter_Specific_Enumeration_Dependency_0
#endregion Parameter: HD_OutputSelectorLevel_2
        
      }
      #endregion User-defined Code
      //FREE_CODE_END
  }

  /// <summary>
  /// Derives the unit and visibility of a float process value from a label argument, a unit
  /// enumeration and a 16-bit value.
  /// </summary>
  public class HD_ValuePV_2_GlobalDep : AttributeDependency
  {
    
      //FREE_CODE_BEGIN
      #region User-defined Code
      public override void DoCalculate(CalcInfo calcInfo)
      {
          // Index 0 is the 16-bit value used for visibility, index 1 the label string, index 2 the
          // unit enumeration.
          EDDFloatDataObject HD_ValuePV_2 = DataObject as EDDFloatDataObject;
          EDDU16DataObject PVmA_u16_1 = _arguments[0] as EDDU16DataObject;
          EDDStringASCIIDataObject HD_CurrentDynamicLabel11_1 = _arguments[1] as EDDStringASCIIDataObject;
          EDDEnumerated16DataObject PVunit_Enum_1 = _arguments[2] as EDDEnumerated16DataObject;

        /// Parameter: HD_ValuePV_2        
#region Parameter: HD_ValuePV_2
///Dynamic-Label-Dependency:
#region Parameter_Dynamic_Label_Dependency
  Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");

  // In this region only CheckArgument runs on the label argument; no property of the target is
  // assigned from it.
  calcInfo.CheckArgument(HD_CurrentDynamicLabel11_1);
        
#endregion Parameter_Dynamic_Label_Dependency
///Unit-Dependency:
#region Parameter_Unit_Dependency
  Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
  
  calcInfo.CheckArgument(PVunit_Enum_1);
      // Take the current selected element as reference for the enumlist
      EnumListItem PVunit_Enum_1EnumItem = PVunit_Enum_1.GetCurrentItem();
      // A missing current item leaves Unit unchanged and logs the unit object's tag; the "Unit"
      // and "Default" checks below still run.
      if(PVunit_Enum_1EnumItem != null)
      {
          HD_ValuePV_2.Unit = PVunit_Enum_1EnumItem.Description;
      }
      else
      {
          Log.Error(this, "Current item is null! DataObject: " + PVunit_Enum_1.Tag); 
      }
      calcInfo.CheckAttribute(HD_ValuePV_2, "Unit");   
      calcInfo.CheckAttribute(HD_ValuePV_2, "Default");  
#endregion Parameter_Unit_Dependency
///Validity-Dependency:
#region Parameter_Validity_Dependency
  Log.Debug(this, "IsVisible Dependency: IsHartDevicePVEnabled");

  calcInfo.CheckArgument(PVmA_u16_1);
      // Inverse test: the value is shown for every input except exactly 4537, including zero or
      // any uninitialised value; 4537 hides it and removes it from printing.
      if (PVmA_u16_1.Value != 4537)
      {
          HD_ValuePV_2.IsVisible = true;
          HD_ValuePV_2.IsPrintable = true;
      }
      else
      {  
          HD_ValuePV_2.IsVisible = false;
          HD_ValuePV_2.IsPrintable = false;
      }
      calcInfo.CheckAttribute(HD_ValuePV_2, "Validity");
#endregion Parameter_Validity_Dependency

#endregion Parameter: HD_ValuePV_2
        
      }
      #endregion User-defined Code
      //FREE_CODE_END
  }

  /// <summary>
  /// Sets the unit and visibility of a second float process value; its visibility depends on a
  /// combination of three inputs.
  /// </summary>
  public class HD_ValueSV_2_GlobalDep : AttributeDependency
  {
    
      //FREE_CODE_BEGIN
      #region User-defined Code
      //@dynamicVarId:,DataObject_Name:HD_ValueSV_2,Argument_Value:0x0940 0x1080,
      public override void DoCalculate(CalcInfo calcInfo)
      {
          // Five arguments: indices 0 to 2 feed the visibility rule, index 3 is the label string
          // and index 4 the unit enumeration.
          EDDFloatDataObject HD_ValueSV_2 = DataObject as EDDFloatDataObject;
          EDDEnumerated16DataObject DeviceCommandRev_0 = _arguments[0] as EDDEnumerated16DataObject;
          EDDU16DataObject PVmA_u16_1 = _arguments[1] as EDDU16DataObject;
          EDDEnumerated16DataObject SelectorSignal__40_UINT_0 = _arguments[2] as EDDEnumerated16DataObject;
          EDDStringASCIIDataObject HD_CurrentDynamicLabel12_1 = _arguments[3] as EDDStringASCIIDataObject;
          EDDEnumerated16DataObject SVunit_Enum_1 = _arguments[4] as EDDEnumerated16DataObject;

        /// Parameter: HD_ValueSV_2        
#region Parameter: HD_ValueSV_2
///Dynamic-Label-Dependency:
#region Parameter_Dynamic_Label_Dependency
  Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");

  // As for the other values, the label argument is checked here but not read.
  calcInfo.CheckArgument(HD_CurrentDynamicLabel12_1);
        
#endregion Parameter_Dynamic_Label_Dependency
///Unit-Dependency:
#region Parameter_Unit_Dependency
  Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
  
  calcInfo.CheckArgument(SVunit_Enum_1);
      // Take the current selected element as reference for the enumlist
      EnumListItem SVunit_Enum_1EnumItem = SVunit_Enum_1.GetCurrentItem();
      // Unit copying and its null handling follow the same steps as the unit rule above.
      if(SVunit_Enum_1EnumItem != null)
      {
          HD_ValueSV_2.Unit = SVunit_Enum_1EnumItem.Description;
      }
      else
      {
          Log.Error(this, "Current item is null! DataObject: " + SVunit_Enum_1.Tag); 
      }
      calcInfo.CheckAttribute(HD_ValueSV_2, "Unit");   
      calcInfo.CheckAttribute(HD_ValueSV_2, "Default");  
#endregion Parameter_Unit_Dependency
///Validity-Dependency:
#region Parameter_Validity_Dependency
  Log.Debug(this, "IsVisible Dependency: IsHartDeviceSVEnabled");

  // All three inputs of the visibility rule are checked before the condition, even though
  // short-circuit evaluation may skip reading some of them.
  calcInfo.CheckArgument(DeviceCommandRev_0);
  calcInfo.CheckArgument(PVmA_u16_1);
  calcInfo.CheckArgument(SelectorSignal__40_UINT_0);
      // Because && binds tighter than ||, this reads as (first value is 2368 or 4112 and second
      // value is not 4537) or (first value is 742 and selector is 2374). Examples: 742 with
      // selector 2374 is visible whatever the second value is; 2368 with second value 4537 is
      // hidden; 4112 with second value 0 is visible.
      if ((DeviceCommandRev_0.Value == 2368 || DeviceCommandRev_0.Value == 4112) && PVmA_u16_1.Value != 4537 ||
          DeviceCommandRev_0.Value == 742 && SelectorSignal__40_UINT_0.Value == 2374)
      {
          HD_ValueSV_2.IsVisible = true;
          HD_ValueSV_2.IsPrintable = true;
      }
      else
      {  
          HD_ValueSV_2.IsVisible = false;
          HD_ValueSV_2.IsPrintable = false;
      }
      calcInfo.CheckAttribute(HD_ValueSV_2, "Validity");
#endregion Parameter_Validity_Dependency

#endregion Parameter: HD_ValueSV_2
        
      }
      #endregion User-defined Code
      //FREE_CODE_END
  }

  /// <summary>
  /// Sets the unit and visibility of a third float process value; visibility depends on four
  /// inputs.
  /// </summary>
  public class HD_ValueTV_2_GlobalDep : AttributeDependency
  {
    
      //FREE_CODE_BEGIN
      #region User-defined Code
      public override void DoCalculate(CalcInfo calcInfo)
      {
          // Indices 0 to 3 feed the visibility rule, index 4 is the label string and index 5 the
          // unit enumeration.
          EDDFloatDataObject HD_ValueTV_2 = DataObject as EDDFloatDataObject;
          EDDEnumerated16DataObject DeviceCommandRev_0 = _arguments[0] as EDDEnumerated16DataObject;
          EDDU16DataObject DynamicVariableClassRev_13_UINT_0 = _arguments[1] as EDDU16DataObject;
          EDDU16DataObject HD_MediaType_UINT_1 = _arguments[2] as EDDU16DataObject;
          EDDEnumerated16DataObject SelectorSignal__40_UINT_0 = _arguments[3] as EDDEnumerated16DataObject;
          EDDStringASCIIDataObject HD_CurrentDynamicLabel13_1 = _arguments[4] as EDDStringASCIIDataObject;
          EDDEnumerated16DataObject TVunit_Enum_1 = _arguments[5] as EDDEnumerated16DataObject;

        /// Parameter: HD_ValueTV_2        
#region Parameter: HD_ValueTV_2
///Dynamic-Label-Dependency:
#region Parameter_Dynamic_Label_Dependency
  Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");

  // The label argument is checked but no label property is set from it.
  calcInfo.CheckArgument(HD_CurrentDynamicLabel13_1);
        
#endregion Parameter_Dynamic_Label_Dependency
///Unit-Dependency:
#region Parameter_Unit_Dependency
  Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
  
  calcInfo.CheckArgument(TVunit_Enum_1);
      // Take the current selected element as reference for the enumlist
      EnumListItem TVunit_Enum_1EnumItem = TVunit_Enum_1.GetCurrentItem();
      // Same unit copying as the other process values; a missing selection only logs an error.
      if(TVunit_Enum_1EnumItem != null)
      {
          HD_ValueTV_2.Unit = TVunit_Enum_1EnumItem.Description;
      }
      else
      {
          Log.Error(this, "Current item is null! DataObject: " + TVunit_Enum_1.Tag); 
      }
      calcInfo.CheckAttribute(HD_ValueTV_2, "Unit");   
      calcInfo.CheckAttribute(HD_ValueTV_2, "Default");  
#endregion Parameter_Unit_Dependency
///Validity-Dependency:
#region Parameter_Validity_Dependency
  Log.Debug(this, "IsVisible Dependency: IsHartDeviceTVEnabled");

  // All four inputs are checked up front, including the media type, which only matters in one
  // branch.
  calcInfo.CheckArgument(DeviceCommandRev_0);
  calcInfo.CheckArgument(SelectorSignal__40_UINT_0);
  calcInfo.CheckArgument(DynamicVariableClassRev_13_UINT_0);
  calcInfo.CheckArgument(HD_MediaType_UINT_1);
      // Visible when the first value is 742 with selector 2374, or when the class value is 4547,
      // 4537 or 4538, or when it is 4536 and the media type is at least 153. Examples: class 4536
      // with media type 152 stays hidden unless the first clause holds; with 153 it becomes
      // visible.
      if (DeviceCommandRev_0.Value == 742 && SelectorSignal__40_UINT_0.Value == 2374 ||
          (DynamicVariableClassRev_13_UINT_0.Value == 4547 || DynamicVariableClassRev_13_UINT_0.Value == 4537 || DynamicVariableClassRev_13_UINT_0.Value == 4538 ||
          (DynamicVariableClassRev_13_UINT_0.Value == 4536 && HD_MediaType_UINT_1.Value >= 153) || DynamicVariableClassRev_13_UINT_0.Value == 4547))
      {
          HD_ValueTV_2.IsVisible = true;
          HD_ValueTV_2.IsPrintable = true;
      }
      else
      {  
          HD_ValueTV_2.IsVisible = false;
          HD_ValueTV_2.IsPrintable = false;
      }
      // The result is reported as the "Validity" group, like the other visibility rules.
      calcInfo.CheckAttribute(HD_ValueTV_2, "Validity");
#endregion Parameter_Validity_Dependency

#endregion Parameter: HD_ValueTV_2
        
      }
      #endregion User-defined Code
      //FREE_CODE_END
  }

  /// <summary>
  /// Sets the unit and visibility of a fourth float process value; it is shown only in the
  /// combination used by the second clause of the rule above.
  /// </summary>
  public class HD_ValueQV_2_GlobalDep : AttributeDependency
  {
    
      //FREE_CODE_BEGIN
      #region User-defined Code
      //@dynamicVarId:,DataObject_Name:HD_ValueQV_2,Argument_Value:0x02E6,
      public override void DoCalculate(CalcInfo calcInfo)
      {
          // Indices 0 and 1 feed the visibility rule, index 2 is the label string and index 3 the
          // unit enumeration.
          EDDFloatDataObject HD_ValueQV_2 = DataObject as EDDFloatDataObject;
          EDDEnumerated16DataObject DeviceCommandRev_0 = _arguments[0] as EDDEnumerated16DataObject;
          EDDEnumerated16DataObject SelectorSignal__40_UINT_0 = _arguments[1] as EDDEnumerated16DataObject;
          EDDStringASCIIDataObject HD_CurrentDynamicLabel14_1 = _arguments[2] as EDDStringASCIIDataObject;
          EDDEnumerated16DataObject QVunit_Enum_1 = _arguments[3] as EDDEnumerated16DataObject;

        /// Parameter: HD_ValueQV_2        
#region Parameter: HD_ValueQV_2
///Dynamic-Label-Dependency:
#region Parameter_Dynamic_Label_Dependency
  Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");

  // Only the check runs for the label argument; nothing is assigned from it.
  calcInfo.CheckArgument(HD_CurrentDynamicLabel14_1);
        
#endregion Parameter_Dynamic_Label_Dependency
///Unit-Dependency:
#region Parameter_Unit_Dependency
  Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
  
  calcInfo.CheckArgument(QVunit_Enum_1);
      // Take the current selected element as reference for the enumlist
      EnumListItem QVunit_Enum_1EnumItem = QVunit_Enum_1.GetCurrentItem();
      // Unit copying follows the same null handling as the other unit rules.
      if(QVunit_Enum_1EnumItem != null)
      {
          HD_ValueQV_2.Unit = QVunit_Enum_1EnumItem.Description;
      }
      else
      {
          Log.Error(this, "Current item is null! DataObject: " + QVunit_Enum_1.Tag); 
      }
      calcInfo.CheckAttribute(HD_ValueQV_2, "Unit");   
      calcInfo.CheckAttribute(HD_ValueQV_2, "Default");  
#endregion Parameter_Unit_Dependency
///Validity-Dependency:
#region Parameter_Validity_Dependency
  Log.Debug(this, "IsVisible Dependency: IsHartDeviceQVEnabled");

  calcInfo.CheckArgument(DeviceCommandRev_0);
  calcInfo.CheckArgument(SelectorSignal__40_UINT_0);
      // Both conditions must hold: first value 742 and selector 2374. For example, 742 with
      // selector 2373 hides the value.
      if (DeviceCommandRev_0.Value == 742 && SelectorSignal__40_UINT_0.Value == 2374)
      {
          HD_ValueQV_2.IsVisible = true;
          HD_ValueQV_2.IsPrintable = true;
      }
      else
      {  
          HD_ValueQV_2.IsVisible = false;
          HD_ValueQV_2.IsPrintable = false;
      }
      calcInfo.CheckAttribute(HD_ValueQV_2, "Validity");
#endregion Parameter_Validity_Dependency

#endregion Parameter: HD_ValueQV_2
        
      }
      #endregion User-defined Code
      //FREE_CODE_END
  }

  /// <summary>
  /// Shows or hides a float parameter using the same single-value test on 742 as the output
  /// selector rule.
  /// </summary>
  public class HD_ValuePVmA_2_GlobalDep : AttributeDependency
  {
    
      //FREE_CODE_BEGIN
      #region User-defined Code
      public override void DoCalculate(CalcInfo calcInfo)
      {
          EDDFloatDataObject HD_ValuePVmA_2 = DataObject as EDDFloatDataObject;
          EDDEnumerated16DataObject DeviceCommandRev_0 = _arguments[0] as EDDEnumerated16DataObject;

        /// Parameter: HD_ValuePVmA_2        
#region Parameter: HD_ValuePVmA_2
///Validity-Dependency:
#region Parameter_Validity_Dependency
  Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");

  calcInfo.CheckArgument(DeviceCommandRev_0);
      // Visible and printable only for exactly 742; every other value hides the parameter.
      if (DeviceCommandRev_0.Value == 742)
      {
          HD_ValuePVmA_2.IsVisible = true;
          HD_ValuePVmA_2.IsPrintable = true;
      }
      else
      {  
          HD_ValuePVmA_2.IsVisible = false;
          HD_ValuePVmA_2.IsPrintable = false;
      }
      // Reported as "Validity", so the shown parameter list can change with this input.
      calcInfo.CheckAttribute(HD_ValuePVmA_2, "Validity");
#endregion Parameter_Validity_Dependency

#endregion Parameter: HD_ValuePVmA_2
        
      }
      #endregion User-defined Code
      //FREE_CODE_END
  }

  /// <summary>
  /// Applies the identical 742 visibility rule to another float parameter, so these parameters
  /// appear and disappear together.
  /// </summary>
  public class HD_ValuePVpercent_2_GlobalDep : AttributeDependency
  {
    
      //FREE_CODE_BEGIN
      #region User-defined Code
      public override void DoCalculate(CalcInfo calcInfo)
      {
          EDDFloatDataObject HD_ValuePVpercent_2 = DataObject as EDDFloatDataObject;
          EDDEnumerated16DataObject DeviceCommandRev_0 = _arguments[0] as EDDEnumerated16DataObject;

        /// Parameter: HD_ValuePVpercent_2        
#region Parameter: HD_ValuePVpercent_2
///Validity-Dependency:
#region Parameter_Validity_Dependency
  Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");

  calcInfo.CheckArgument(DeviceCommandRev_0);
      // Exact match only; a different value sets both flags to false.
      if (DeviceCommandRev_0.Value == 742)
      {
          HD_ValuePVpercent_2.IsVisible = true;
          HD_ValuePVpercent_2.IsPrintable = true;
      }
      else
      {  
          HD_ValuePVpercent_2.IsVisible = false;
          HD_ValuePVpercent_2.IsPrintable = false;
      }
      // Visibility and printability are reported together under "Validity".
      calcInfo.CheckAttribute(HD_ValuePVpercent_2, "Validity");
#endregion Parameter_Validity_Dependency

#endregion Parameter: HD_ValuePVpercent_2
        
      }
      #endregion User-defined Code
      //FREE_CODE_END
  }

  /// <summary>
  /// Switches one item of an enumerated unit list on or off according to a 32-bit integer setting.
  /// </summary>
  public class HD_ValuePVunit_2_GlobalDep : AttributeDependency
  {
    
      //FREE_CODE_BEGIN
      #region User-defined Code
      public override void DoCalculate(CalcInfo calcInfo)
      {
          // The target is a 16-bit enumeration and index 0 the integer setting; a failed cast
          // would throw at the first member access.
          EDDEnumerated16DataObject HD_ValuePVunit_2 = DataObject as EDDEnumerated16DataObject;
          EDDI32DataObject LocalSetting_i32_1 = _arguments[0] as EDDI32DataObject;
          

        /// Parameter: HD_ValuePVunit_2
#region Parameter: HD_ValuePVunit_2
///Specific-Enumeration-Dependency-0:
#region Parameter_Specific_Enumeration_Dependency_0
  Log.Debug(this, "Parameter: HD_ValuePVunit_2 start IsDynamicEnum Dependency: ");

  // The setting is checked before it is compared with the threshold.
  calcInfo.CheckArgument(LocalSetting_i32_1);
      // Same threshold of 5 as the output selector rule: 5 or more enables item 711, 4 or less
      // disables it. The other items keep their current validity.
      if( LocalSetting_i32_1.Value >= 5)
      {
          HD_ValuePVunit_2.SetItemValidity(711, true);
      }
      else
      {  
          HD_ValuePVunit_2.SetItemValidity(711, false);
      }
      // The change is reported as the "EDDEnumerationlist" group so the list of offered units
      // reflects it.
      calcInfo.CheckAttribute(HD_ValuePVunit_2, "EDDEnumerationlist");
#endregion Parameter_Specific_Enumeration_Dependency_0
#endregion Parameter: HD_ValuePVunit_2

        
      }
      #endregion User-defined Code
      //FREE_CODE_END
  }
  
#endregion DevModelSpecific
}
