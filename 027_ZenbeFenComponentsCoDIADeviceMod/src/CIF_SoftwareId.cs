/*
 * Defines attribute-dependency rules that recompute display and write attributes of device
 * parameters whenever the framework runs DoCalculate with a CalcInfo. Each class gets its target
 * parameter from DataObject and its inputs from _arguments by fixed index. Most classes first set
 * IsVisible and IsPrintable from a 16-bit enumerated selector value and then set IsDeviceWritable
 * from bit tests on a 16-bit bit-enumerated word. After changing a group of attributes they call
 * calcInfo.CheckAttribute with the group name "Validity", "Handling" or "EDDEnumerationlist". The
 * classes share no state: each one only writes attributes of its own DataObject.
 */
using System.ComponentModel;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Tools;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Conversions;
using CoDIA.Extension.EDDDataTypes.Identifications;
using CoDIA.Extension.EDDDataTypes.Primitives;
using CoDIA.Extension.EDDDataTypes.Procedures;
using CoDIA.Extension.EDDDataTypes.SubBlockDefinitions;
using CoDIA.Extension.Errors;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.SubDeviceModel.Handling;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Modules;
using CoDIA.Extension.Frameworks.EDDDataObjects.SubBlockInstances;
using CoDIA.Extension.Frameworks.Visualization.DeviceOperation;
using CoDIA.Extension.Frameworks.Visualization.DeviceOperation.Navigation;
using CoDIA.Extension.Frameworks.Visualization.DeviceOperation.Visualization;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.SubDeviceModel.Communication;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.SubDeviceModel.DynamicActions;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.SubDeviceModel.Value;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.SubDeviceModel.Visualization;
using CoDIA.Infrastructure.EDDCompiler;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.ConvertService.Framework;
using CoDIA.Services.DeviceHandling.Entities.DeviceIdentification;
using CoDIA.Services.Programming;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	#region "Dependency Definition"

   /// <summary>
   /// this dependency class is used for acyclic dependencies
   /// </summary>
   public class CIF_SoftwareId_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
   {
      /// <summary>
      /// Treats the parameter as a 16-bit unsigned value. Index 0 of _arguments must hold the
      /// enumerated selector and index 1 the bit-enumerated word; with any other order the as-casts
      /// give null and reading Value throws.
      /// </summary>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         // Code for Visibility dependency
         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject param;
         // The as-cast gives null rather than throwing when DataObject has another type, so a
         // mismatch only fails later, at the first member access on param.
         param = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject enumparam;
         enumparam = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
         
         
         //check whether param is OnlineEditable or Copyable
         if (!calcInfo.IsParameterOnline((IDataObjectBase)param))
         {
            // Only the false case is handled here, so an online parameter keeps its current
            // writability until the write-protection block below sets it again.
            param.IsDeviceWritable = false;
         }
         Log.Debug(this, "IsVisible Dependency: IsCIWM550");
         // Each argument goes through calcInfo.CheckArgument before its Value is read; the same
         // order is kept for every argument in this code.
         calcInfo.CheckArgument((IDataObjectBase)enumparam);
         // Only an exact match shows the parameter. For example, 0xD2C makes it visible and
         // printable, while 0x51A or 0 hides it and also leaves it out of printing.
         if (enumparam.Value == 0xD2C)
         {
            param.IsVisible = true;
            param.IsPrintable = true;
         }
         else
         {
            param.IsVisible = false;
            param.IsPrintable = false;
         }
         // Reports the "Validity" group only after both IsVisible and IsPrintable have their final
         // values for this pass.
         calcInfo.CheckAttribute((IDataObjectBase)param, "Validity");
         
         Log.Debug(this, "Parameter: CIF_SoftwareId_1 start WriteProtection Dependency");
         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject temp;
         // Index 1 must be the bit-enumerated word, because its Value is masked bit by bit below.
         temp = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
         calcInfo.CheckArgument((IDataObjectBase)temp);
         
         // Both masked bits must be clear for writing to be possible at all. Example: Value 0x0400
         // passes, so the online state decides; 0x0100, 0x0200 or 0x0300 fails, so the parameter
         // is made read-only.
         if ((temp.Value & 0x100) != 0x100 && (temp.Value & 0x200) != 0x200)
         {
            //check whether param is OnlineEditable or Copyable
            if (!calcInfo.IsParameterOnline((IDataObjectBase)param))
            {
               param.IsDeviceWritable = false;
            }
            else
            {
               // Writable only when both bits are clear and the parameter is online; an offline
               // parameter stays read-only even with no protection bits set.
               param.IsDeviceWritable = true;
            }			
         }
         else
         {
            param.IsDeviceWritable = false;
         }

         // Reports the "Handling" group once, after IsDeviceWritable has its final value on every
         // branch.
         calcInfo.CheckAttribute((IDataObjectBase)param, "Handling");
      }
   }
   /// <summary>
   /// this dependency class is used for acyclic dependencies
   /// </summary>
   public class CIF_Protocol_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
   {
      /// <summary>
      /// Takes no arguments and applies only the offline rule: it can clear IsDeviceWritable but
      /// never sets it back to true, and it reports no attribute group.
      /// </summary>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         
         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject param;
         // The parameter is a 16-bit enumerated value; if DataObject has another type, param is
         // null and the property set below throws.
         param = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
         
         //check whether param is OnlineEditable or Copyable
         if (!calcInfo.IsParameterOnline((IDataObjectBase)param))
         {
            param.IsDeviceWritable = false;
         }
      }
   }
   /// <summary>
   /// this dependency class is used for acyclic dependencies
   /// </summary>
   public class CIF_Percent0Percent_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
   {
      /// <summary>
      /// Same offline-only rule as the class above, applied to a floating-point parameter.
      /// Visibility is not touched and no attribute group is reported.
      /// </summary>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         
         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject param;
         param = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
         
         //check whether param is OnlineEditable or Copyable
         if (!calcInfo.IsParameterOnline((IDataObjectBase)param))
         {
            param.IsDeviceWritable = false;
         }
      }
   }
   /// <summary>
   /// this dependency class is used for acyclic dependencies
   /// </summary>
   public class CIF_Baudrate_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
   {
      /// <summary>
      /// Uses three arguments by index: 0 is a 32-bit signed EditMode value, 1 is the enumerated
      /// selector and 2 is the bit-enumerated word. It updates visibility, write protection and the
      /// validity of single enumeration items, in that order.
      /// </summary>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         
         // Code for Visibility dependency
         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject param;
         param = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject EditMode;
         EditMode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject;
         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject enumparam;
         enumparam = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
         
         Log.Debug(this, "IsVisible Dependency: IsCIModbusWM550");
         calcInfo.CheckArgument((IDataObjectBase)enumparam);
         // Either of two selector values shows the parameter. For example, 0x51A and 0xD2C both
         // make it visible and printable, while any other value hides it.
         if ((enumparam.Value == 0x51A) || (enumparam.Value == 0xD2C))
         {
            param.IsVisible = true;
            param.IsPrintable = true;
         }
         else
         {
            param.IsVisible = false;
            param.IsPrintable = false;
         }
         calcInfo.CheckAttribute((IDataObjectBase)param, "Validity");
         

         
         Log.Debug(this, "Parameter: CIF_Baudrate_2 start WriteProtection Dependency");
         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject temp;
         temp = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
         calcInfo.CheckArgument((IDataObjectBase)temp);
         
         // Three bits must all be clear, and unlike the first class the online state is not
         // consulted. Example: Value 0 makes it writable; 0x0800, 0x0100 or 0x0200 alone makes it
         // read-only.
         if ((temp.Value & 0x800) != 0x800 && (temp.Value & 0x100) != 0x100 && (temp.Value & 0x200) != 0x200)
         {
            param.IsDeviceWritable = true;
         }
         else
         {
            param.IsDeviceWritable = false;
         }

         // "Handling" is reported before the enumeration items change, and the item updates below
         // only touch item validity, not writability.
         calcInfo.CheckAttribute((IDataObjectBase)param, "Handling");
         Log.Debug(this, "Parameter: CIF_Baudrate_2 start IsDynamicEnum Dependency: ");
         calcInfo.CheckArgument((IDataObjectBase)temp);
         // EditMode is compared as a signed 32-bit number, so item 0 of the enumeration can be
         // chosen only from 5 upward. For example, 4 or any negative value marks it invalid, while
         // 5 or 6 marks it valid.
         if (EditMode.Value >= 5)
         {
            param.SetItemValidity(0, true);
         }
         else
         {
            param.SetItemValidity(0, false);
         }
         

         Log.Debug(this, "Parameter: CIF_Baudrate_2 start IsDynamicEnum Dependency: IsCIModbus");
         calcInfo.CheckArgument((IDataObjectBase)enumparam);
         // Items 5 and 6 depend on 0x51A only. So with selector 0xD2C the parameter is visible,
         // but these two items are marked invalid and cannot be chosen.
         if (enumparam.Value == 0x51A)
         {
            param.SetItemValidity(5, true);
         }
         else
         {
            param.SetItemValidity(5, false);
         }
         

         Log.Debug(this, "Parameter: CIF_Baudrate_2 start IsDynamicEnum Dependency: IsCIModbus");
         calcInfo.CheckArgument((IDataObjectBase)enumparam);
         // Repeats the selector test for item 6 so that it always has the same validity as item 5.
         if (enumparam.Value == 0x51A)
         {
            param.SetItemValidity(6, true);
         }
         else
         {
            param.SetItemValidity(6, false);
         }
         // Reports "EDDEnumerationlist" once, after items 0, 5 and 6 have all been updated, so a
         // single report covers all three changes.
         calcInfo.CheckAttribute((IDataObjectBase)param, "EDDEnumerationlist");
      }
   }
   /// <summary>
   /// this dependency class is used for acyclic dependencies
   /// </summary>
   public class CIF_Parity_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
   {
      /// <summary>
      /// Uses the selector at index 0 and the bit-enumerated word at index 1. Visibility needs
      /// exactly 0x51A, and writability uses the same three-bit test as the class above.
      /// </summary>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         
         // Code for Visibility dependency
         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject param;
         param = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject enumparam;
         enumparam = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
         
         Log.Debug(this, "IsVisible Dependency: IsCIModbus");
         calcInfo.CheckArgument((IDataObjectBase)enumparam);
         // Any value other than 0x51A hides the parameter. For example, 0xD2C hides it here even
         // though it shows the parameter in the first class.
         if (enumparam.Value == 0x51A)
         {
            param.IsVisible = true;
            param.IsPrintable = true;
         }
         else
         {
            param.IsVisible = false;
            param.IsPrintable = false;
         }
         calcInfo.CheckAttribute((IDataObjectBase)param, "Validity");
         
         Log.Debug(this, "Parameter: CIF_Parity_2 start WriteProtection Dependency");
         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject temp;
         temp = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
         calcInfo.CheckArgument((IDataObjectBase)temp);
         
         // Writability comes only from the three bits; an offline parameter can still be marked
         // writable here. Example: 0x0A00 has bit 0x0800 set and yields read-only.
         if ((temp.Value & 0x800) != 0x800 && (temp.Value & 0x100) != 0x100 && (temp.Value & 0x200) != 0x200)
         {
            param.IsDeviceWritable = true;
         }
         else
         {
            param.IsDeviceWritable = false;
         }			

         calcInfo.CheckAttribute((IDataObjectBase)param, "Handling");
      }
   }
   /// <summary>
   /// this dependency class is used for acyclic dependencies
   /// </summary>
   public class CIF_DeviceID_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
   {
      /// <summary>
      /// Same pattern as the class above, for an 8-bit unsigned parameter. Visibility needs
      /// selector 0x51A, and writability needs bits 0x800, 0x100 and 0x200 all clear.
      /// </summary>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         
         // Code for Visibility dependency
         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject param;
         // If DataObject is not an 8-bit unsigned data object, param is null and the first
         // attribute assignment throws.
         param = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject enumparam;
         enumparam = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
         
         Log.Debug(this, "IsVisible Dependency: IsCIModbus");
         calcInfo.CheckArgument((IDataObjectBase)enumparam);
         if (enumparam.Value == 0x51A)
         {
            param.IsVisible = true;
            param.IsPrintable = true;
         }
         else
         {
            param.IsVisible = false;
            param.IsPrintable = false;
         }
         calcInfo.CheckAttribute((IDataObjectBase)param, "Validity");
         
         Log.Debug(this, "Parameter: CIF_DeviceID_2 start WriteProtection Dependency");
         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject temp;
         temp = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
         calcInfo.CheckArgument((IDataObjectBase)temp);
         
         // Example: Value 0x0001 has none of the three masked bits, so the parameter becomes
         // writable; 0x0900 has two of them and becomes read-only.
         if ((temp.Value & 0x800) != 0x800 && (temp.Value & 0x100) != 0x100 && (temp.Value & 0x200) != 0x200)
         {
            param.IsDeviceWritable = true;
         }
         else
         {
            param.IsDeviceWritable = false;
         }			

         calcInfo.CheckAttribute((IDataObjectBase)param, "Handling");
      }
   }
   /// <summary>
   /// this dependency class is used for acyclic dependencies
   /// </summary>
   public class CIF_FloatSwapMode_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
   {
      /// <summary>
      /// Same two-step rule for another 16-bit enumerated parameter: the selector at index 0 sets
      /// visibility, then the bit word at index 1 sets writability.
      /// </summary>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         
         // Code for Visibility dependency
         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject param;
         param = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject enumparam;
         enumparam = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
         
         Log.Debug(this, "IsVisible Dependency: IsCIModbus");
         calcInfo.CheckArgument((IDataObjectBase)enumparam);
         if (enumparam.Value == 0x51A)
         {
            param.IsVisible = true;
            param.IsPrintable = true;
         }
         else
         {
            param.IsVisible = false;
            param.IsPrintable = false;
         }
         calcInfo.CheckAttribute((IDataObjectBase)param, "Validity");
         
         Log.Debug(this, "Parameter: CIF_FloatSwapMode_2 start WriteProtection Dependency");
         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject temp;
         temp = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
         calcInfo.CheckArgument((IDataObjectBase)temp);
         
         // All three bits must be clear. A word of 0x00FF passes, because its set bits lie below
         // 0x100; a word of 0x0200 fails.
         if ((temp.Value & 0x800) != 0x800 && (temp.Value & 0x100) != 0x100 && (temp.Value & 0x200) != 0x200)
         {
            param.IsDeviceWritable = true;
         }
         else
         {
            param.IsDeviceWritable = false;
         }			

         // Reports "Handling" after writability is final. No enumeration items change in this
         // class, so "EDDEnumerationlist" is not reported.
         calcInfo.CheckAttribute((IDataObjectBase)param, "Handling");
      }
   }
   /// <summary>
   /// this dependency class is used for acyclic dependencies
   /// </summary>
   public class CIF_InvalidData_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
   {
      /// <summary>
      /// Same rule set for another enumerated parameter: it is visible only for selector 0x51A and
      /// writable only while bits 0x800, 0x100 and 0x200 are all clear.
      /// </summary>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         
         // Code for Visibility dependency
         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject param;
         param = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject enumparam;
         enumparam = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
         
         Log.Debug(this, "IsVisible Dependency: IsCIModbus");
         calcInfo.CheckArgument((IDataObjectBase)enumparam);
         // A selector of 0 counts as a non-match here too and hides the parameter.
         if (enumparam.Value == 0x51A)
         {
            param.IsVisible = true;
            param.IsPrintable = true;
         }
         else
         {
            param.IsVisible = false;
            param.IsPrintable = false;
         }
         calcInfo.CheckAttribute((IDataObjectBase)param, "Validity");
         
         Log.Debug(this, "Parameter: CIF_InvalidData_2 start WriteProtection Dependency");
         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject temp;
         temp = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
         calcInfo.CheckArgument((IDataObjectBase)temp);
         
         // Each bit is tested on its own, so any one set bit is enough to make the parameter
         // read-only.
         if ((temp.Value & 0x800) != 0x800 && (temp.Value & 0x100) != 0x100 && (temp.Value & 0x200) != 0x200)
         {
            param.IsDeviceWritable = true;
         }
         else
         {
            param.IsDeviceWritable = false;
         }

         calcInfo.CheckAttribute((IDataObjectBase)param, "Handling");

      }
   }
   /// <summary>
   /// this dependency class is used for acyclic dependencies
   /// </summary>
   public class CIF_WordType_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
   {
      /// <summary>
      /// Same selector and bit-word rule as the classes above, for another 16-bit enumerated
      /// parameter. The arguments must be in the order selector, then bit word.
      /// </summary>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         
         // Code for Visibility dependency
         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject param;
         param = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject enumparam;
         enumparam = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
         
         Log.Debug(this, "IsVisible Dependency: IsCIModbus");
         calcInfo.CheckArgument((IDataObjectBase)enumparam);
         // Visibility and printability always change together, so a hidden parameter also drops
         // out of printed output.
         if (enumparam.Value == 0x51A)
         {
            param.IsVisible = true;
            param.IsPrintable = true;
         }
         else
         {
            param.IsVisible = false;
            param.IsPrintable = false;
         }
         calcInfo.CheckAttribute((IDataObjectBase)param, "Validity");
         
         Log.Debug(this, "Parameter: CIF_WordType_2 start WriteProtection Dependency");
         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject temp;
         temp = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
         calcInfo.CheckArgument((IDataObjectBase)temp);
         
         // Example: Value 0x0800 fails the first test, so the later tests are skipped by
         // short-circuit evaluation and the parameter is read-only.
         if ((temp.Value & 0x800) != 0x800 && (temp.Value & 0x100) != 0x100 && (temp.Value & 0x200) != 0x200)
         {
            param.IsDeviceWritable = true;
         }
         else
         {
            param.IsDeviceWritable = false;
         }

         calcInfo.CheckAttribute((IDataObjectBase)param, "Handling");

      }
   }
   /// <summary>
   /// this dependency class is used for acyclic dependencies
   /// </summary>
   public class CIF_CRCSeed_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
   {
      /// <summary>
      /// Last rule of the same kind: visibility comes from selector 0x51A at index 0, and
      /// writability from the three clear bits in the word at index 1.
      /// </summary>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         
         // Code for Visibility dependency
         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject param;
         param = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject enumparam;
         enumparam = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
         
         Log.Debug(this, "IsVisible Dependency: IsCIModbus");
         calcInfo.CheckArgument((IDataObjectBase)enumparam);
         // Only the exact value 0x51A shows the parameter; any other value hides it.
         if (enumparam.Value == 0x51A)
         {
            param.IsVisible = true;
            param.IsPrintable = true;
         }
         else
         {
            param.IsVisible = false;
            param.IsPrintable = false;
         }
         calcInfo.CheckAttribute((IDataObjectBase)param, "Validity");
         
         Log.Debug(this, "Parameter: CIF_CRCSeed_2 start WriteProtection Dependency");
         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject temp;
         temp = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
         calcInfo.CheckArgument((IDataObjectBase)temp);
         
         // Example: Value 0x0000 makes the parameter writable, and 0x0100 makes it read-only.
         if ((temp.Value & 0x800) != 0x800 && (temp.Value & 0x100) != 0x100 && (temp.Value & 0x200) != 0x200)
         {
            param.IsDeviceWritable = true;
         }
         else
         {
            param.IsDeviceWritable = false;
         }

         // Reports "Handling" last, after IsDeviceWritable is final on both branches.
         calcInfo.CheckAttribute((IDataObjectBase)param, "Handling");
      }
   }
	#endregion
}
