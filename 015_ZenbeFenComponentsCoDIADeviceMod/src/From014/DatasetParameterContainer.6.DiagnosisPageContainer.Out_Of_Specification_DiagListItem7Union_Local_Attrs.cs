// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.6.DiagnosisPageContainer.Out_Of_Specification_DiagListItem7Union_Local_Attrs.cs, with its using lines.
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class DiagnosisPageContainer
        {
      /// <summary>
      /// Builds the attributes for the Out_Of_Specification entry of diagnostic list item 7. List
      /// item numbers run one ahead of sensor channels: item 7 reads sensor06, item 8 reads
      /// sensor07 and item 9 reads sensor08. The dependency paths and the enumerated-list type must
      /// name the same channel. Otherwise the entry would be validated against another channel's
      /// code list. Each call returns a new array, so a caller that changes it does not affect
      /// later calls.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem7Union_Local_Attrs()
      {
        // The size 1+5 counts the readable/writable attribute plus the five after it. C# rejects
        // an initializer whose element count differs from the declared size, so adding or removing
        // an attribute means changing this expression too. The trailing comma after the label is
        // allowed and adds no element.
        return new DataObjectDecoratorAttributeBase[1+5]
        {
          new DeviceReadableWritableAttribute(true, false),

          new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem7Union_Local_DiagnosisDep), "$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_code"),
          new ConstantU16DefaultAttribute((ushort)2),
          new ConstantEDDEnumeratedListAttribute(typeof(sensor06_current_diag_code_Enumerated16)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_7", "67e5a7e3-7374-45c5-99e2-612429b4edf6", "Diagnostics 7", "Diagnostics 7"),

        };
      }
      /// <summary>
      /// This matches the item 7 set above except for the dependency type and the label. Every _MI
      /// set in this file uses the RemedyInformation key with one shared resource id. Each non-_MI
      /// set has its own id, even where key and text repeat, so label ids cannot be copied from one
      /// non-_MI entry to another.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem7Union_Local_MI_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[1+5]
        {
          new DeviceReadableWritableAttribute(true, false),

          new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem7Union_Local_MI_DiagnosisDep), "$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_code"),
          new ConstantU16DefaultAttribute((ushort)2),
          new ConstantEDDEnumeratedListAttribute(typeof(sensor06_current_diag_code_Enumerated16)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),

        };
      }
      /// <summary>
      /// This is the first of eight item 8 sets: Failure, Maintenance, Check and
      /// Out_Of_Specification, each with an _MI variant. All eight read the same sensor07 status
      /// and code paths and differ only in dependency type and label. A change to the channel must
      /// therefore be made in all eight methods.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem8Union_Local_Attrs()
      {
        // The order is readable/writable, then dependency, default, enumerated list, constraint
        // and label. Every set in this file follows it, with the same (true, false) flags and the
        // same default of 2.
        return new DataObjectDecoratorAttributeBase[1+5]
        {
          new DeviceReadableWritableAttribute(true, false),

          new DependencyAttribute(typeof(Failure_DiagListItem8Union_Local_DiagnosisDep), "$.Parameters.sensor07.sensor07_current_diag_ne107_status", "$.Parameters.sensor07.sensor07_current_diag_code"),
          new ConstantU16DefaultAttribute((ushort)2),
          new ConstantEDDEnumeratedListAttribute(typeof(sensor07_current_diag_code_Enumerated16)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_8", "7c0aca7b-11cb-4604-ab2f-255151913a41", "Diagnostics 8", "Diagnostics 8"),

        };
      }
      private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem8Union_Local_MI_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[1+5]
        {
          new DeviceReadableWritableAttribute(true, false),

          new DependencyAttribute(typeof(Failure_DiagListItem8Union_Local_MI_DiagnosisDep), "$.Parameters.sensor07.sensor07_current_diag_ne107_status", "$.Parameters.sensor07.sensor07_current_diag_code"),
          new ConstantU16DefaultAttribute((ushort)2),
          new ConstantEDDEnumeratedListAttribute(typeof(sensor07_current_diag_code_Enumerated16)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),

        };
      }
      private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem8Union_Local_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[1+5]
        {
          new DeviceReadableWritableAttribute(true, false),

          new DependencyAttribute(typeof(Maintenance_DiagListItem8Union_Local_DiagnosisDep), "$.Parameters.sensor07.sensor07_current_diag_ne107_status", "$.Parameters.sensor07.sensor07_current_diag_code"),
          new ConstantU16DefaultAttribute((ushort)2),
          new ConstantEDDEnumeratedListAttribute(typeof(sensor07_current_diag_code_Enumerated16)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_8", "dfcff8ce-439e-4e38-9867-8ac932bfdfa9", "Diagnostics 8", "Diagnostics 8"),

        };
      }
      private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem8Union_Local_MI_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[1+5]
        {
          new DeviceReadableWritableAttribute(true, false),

          new DependencyAttribute(typeof(Maintenance_DiagListItem8Union_Local_MI_DiagnosisDep), "$.Parameters.sensor07.sensor07_current_diag_ne107_status", "$.Parameters.sensor07.sensor07_current_diag_code"),
          new ConstantU16DefaultAttribute((ushort)2),
          new ConstantEDDEnumeratedListAttribute(typeof(sensor07_current_diag_code_Enumerated16)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),

        };
      }
      private static DataObjectDecoratorAttributeBase[] Check_DiagListItem8Union_Local_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[1+5]
        {
          new DeviceReadableWritableAttribute(true, false),

          new DependencyAttribute(typeof(Check_DiagListItem8Union_Local_DiagnosisDep), "$.Parameters.sensor07.sensor07_current_diag_ne107_status", "$.Parameters.sensor07.sensor07_current_diag_code"),
          new ConstantU16DefaultAttribute((ushort)2),
          new ConstantEDDEnumeratedListAttribute(typeof(sensor07_current_diag_code_Enumerated16)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_8", "4b5d77dc-49f5-4172-bb84-0f183e37739d", "Diagnostics 8", "Diagnostics 8"),

        };
      }
      private static DataObjectDecoratorAttributeBase[] Check_DiagListItem8Union_Local_MI_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[1+5]
        {
          new DeviceReadableWritableAttribute(true, false),

          new DependencyAttribute(typeof(Check_DiagListItem8Union_Local_MI_DiagnosisDep), "$.Parameters.sensor07.sensor07_current_diag_ne107_status", "$.Parameters.sensor07.sensor07_current_diag_code"),
          new ConstantU16DefaultAttribute((ushort)2),
          new ConstantEDDEnumeratedListAttribute(typeof(sensor07_current_diag_code_Enumerated16)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),

        };
      }
      private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem8Union_Local_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[1+5]
        {
          new DeviceReadableWritableAttribute(true, false),

          new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem8Union_Local_DiagnosisDep), "$.Parameters.sensor07.sensor07_current_diag_ne107_status", "$.Parameters.sensor07.sensor07_current_diag_code"),
          new ConstantU16DefaultAttribute((ushort)2),
          new ConstantEDDEnumeratedListAttribute(typeof(sensor07_current_diag_code_Enumerated16)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_8", "39d277c7-2230-4d98-ba83-dddb804e246a", "Diagnostics 8", "Diagnostics 8"),

        };
      }
      private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem8Union_Local_MI_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[1+5]
        {
          new DeviceReadableWritableAttribute(true, false),

          new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem8Union_Local_MI_DiagnosisDep), "$.Parameters.sensor07.sensor07_current_diag_ne107_status", "$.Parameters.sensor07.sensor07_current_diag_code"),
          new ConstantU16DefaultAttribute((ushort)2),
          new ConstantEDDEnumeratedListAttribute(typeof(sensor07_current_diag_code_Enumerated16)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),

        };
      }
      /// <summary>
      /// Item 9 maps to sensor08, and both its dependency paths and its enumerated type use
      /// sensor08. Only the Check set for item 9 lacks an _MI variant in this file.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem9Union_Local_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[1+5]
        {
          new DeviceReadableWritableAttribute(true, false),

          new DependencyAttribute(typeof(Failure_DiagListItem9Union_Local_DiagnosisDep), "$.Parameters.sensor08.sensor08_current_diag_ne107_status", "$.Parameters.sensor08.sensor08_current_diag_code"),
          new ConstantU16DefaultAttribute((ushort)2),
          new ConstantEDDEnumeratedListAttribute(typeof(sensor08_current_diag_code_Enumerated16)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_9", "5d7c7a92-6aa5-4da1-9bc1-8973ea02ee76", "Diagnostics 9", "Diagnostics 9"),

        };
      }
      private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem9Union_Local_MI_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[1+5]
        {
          new DeviceReadableWritableAttribute(true, false),

          new DependencyAttribute(typeof(Failure_DiagListItem9Union_Local_MI_DiagnosisDep), "$.Parameters.sensor08.sensor08_current_diag_ne107_status", "$.Parameters.sensor08.sensor08_current_diag_code"),
          new ConstantU16DefaultAttribute((ushort)2),
          new ConstantEDDEnumeratedListAttribute(typeof(sensor08_current_diag_code_Enumerated16)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),

        };
      }
      private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem9Union_Local_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[1+5]
        {
          new DeviceReadableWritableAttribute(true, false),

          new DependencyAttribute(typeof(Maintenance_DiagListItem9Union_Local_DiagnosisDep), "$.Parameters.sensor08.sensor08_current_diag_ne107_status", "$.Parameters.sensor08.sensor08_current_diag_code"),
          new ConstantU16DefaultAttribute((ushort)2),
          new ConstantEDDEnumeratedListAttribute(typeof(sensor08_current_diag_code_Enumerated16)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_9", "4109d7dd-d08d-4619-b983-3b3f30aa7191", "Diagnostics 9", "Diagnostics 9"),

        };
      }
      private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem9Union_Local_MI_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[1+5]
        {
          new DeviceReadableWritableAttribute(true, false),

          new DependencyAttribute(typeof(Maintenance_DiagListItem9Union_Local_MI_DiagnosisDep), "$.Parameters.sensor08.sensor08_current_diag_ne107_status", "$.Parameters.sensor08.sensor08_current_diag_code"),
          new ConstantU16DefaultAttribute((ushort)2),
          new ConstantEDDEnumeratedListAttribute(typeof(sensor08_current_diag_code_Enumerated16)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),

        };
      }
      private static DataObjectDecoratorAttributeBase[] Check_DiagListItem9Union_Local_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[1+5]
        {
          new DeviceReadableWritableAttribute(true, false),

          new DependencyAttribute(typeof(Check_DiagListItem9Union_Local_DiagnosisDep), "$.Parameters.sensor08.sensor08_current_diag_ne107_status", "$.Parameters.sensor08.sensor08_current_diag_code"),
          new ConstantU16DefaultAttribute((ushort)2),
          new ConstantEDDEnumeratedListAttribute(typeof(sensor08_current_diag_code_Enumerated16)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_9", "c2d11ca3-a971-45ab-aea6-d1f7b9b2af59", "Diagnostics 9", "Diagnostics 9"),

        };
      }
        }
    }
}
