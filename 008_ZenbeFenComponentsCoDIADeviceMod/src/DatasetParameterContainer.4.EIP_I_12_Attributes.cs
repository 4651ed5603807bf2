/*
 * Builds the decorator attribute arrays for a run of dataset parameters, each identified by an
 * input number. The attributes describe a parameter's access flags, CDI communication address,
 * variable class, string size, default text, validation rule, help and label texts, and two
 * dependencies. Each private static method allocates a new ten-slot array, fills every slot with a
 * newly created attribute and returns it, so no instances are shared between calls. The methods
 * share no state and need no call order. They differ only in the middle CDI value, the resource
 * number, the label identifier and the shown text: for input n the CDI value is 100 + n and the
 * resource number is 1000409 + 2n.
 */
using System.ComponentModel.Design;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Builders;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Model.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.CoreClasses;
using CoDIA.Extension.Interfaces.FormulaEditor.MethodicExpressionApplications;
using CoDIA.Services;
using FormulaEditor;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.DataTypes.TableModel;
using CoDIA.Extension.GridModel;
using CoDIA.Extension.DataTypes.GridModel;
using CoDIA.Extension.DataTypes.FilterModel;
using CoDIA.Extension.EDDDataTypes.InternalModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Collects the attributes for input 12. The CDI call gets 112 (100 + 12), and help and label
    /// both use resource number 1000433 (1000409 + 2 × 12). The array length of 10 must match the
    /// slots filled below. An eleventh assignment would throw IndexOutOfRangeException, and a
    /// skipped one would leave a null entry in the returned array.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] EIP_I_12_Attributes()
    {
      DataObjectDecoratorAttributeBase[] EIP_I_12_attributes = new DataObjectDecoratorAttributeBase[10];
      // Passes the flag pair true, false in that order. Every method in this file uses the same
      // pair, so the difference between the parameters lies only in the address and text slots
      // further down.
      EIP_I_12_attributes[0] = new DeviceReadableWritableAttribute(true, false);
      // Links the parameter to the ReadOnlyParameter type as a dependency. Slot 9 adds a second
      // DependencyAttribute for Online_Visibility, so each parameter here carries two dependency
      // entries of the same attribute class with different target types.
      EIP_I_12_attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
      // The first and last arguments, 17 and 0, are the same in all methods here. Only the middle
      // value moves with the input number, so two inputs never share a middle value.
      EIP_I_12_attributes[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)112, (byte)0);
      EIP_I_12_attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.InputVariablesAndProcessConstants);
      // Sets the string size to 40. The default text assigned next, "Not configured", is 14
      // characters long and so fits within that size.
      EIP_I_12_attributes[4] = new EDDStringSizeAttribute(40);
      EIP_I_12_attributes[5] = new ConstantStringDefaultAttribute("Not configured");
      // Delegates validation to the StringRegexValidationMatchRule type. No pattern or other
      // setting is passed in this call, so every input in the file is checked by that same rule
      // type.
      EIP_I_12_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
      // Help and label take the same resource table, resource number and display text, and differ
      // only in their identifier string. The help identifier is identical for all inputs in this
      // file, while each label has its own.
      EIP_I_12_attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000433", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 12", "1000433");
      EIP_I_12_attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000433", "a2d9848d-ae6c-42da-a30d-dcdaaf8b41aa", "Input 12", "1000433");
      EIP_I_12_attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
      // All ten slots are filled at this point, and the caller receives the array itself rather
      // than a copy.
      return EIP_I_12_attributes;
    }

    /// <summary>
    /// Same layout as input 12, shifted by one input. The CDI value is 113 and the resource number
    /// is 1000435, two above input 12's 1000433, because the resource number grows by 2 for each
    /// input.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] EIP_I_13_Attributes()
    {
      DataObjectDecoratorAttributeBase[] EIP_I_13_attributes = new DataObjectDecoratorAttributeBase[10];
      EIP_I_13_attributes[0] = new DeviceReadableWritableAttribute(true, false);
      EIP_I_13_attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
      // 113 is 100 + 13. Renumbering this input means changing this value together with the
      // resource numbers and shown text in slots 7 and 8, or the address and the texts no longer
      // match.
      EIP_I_13_attributes[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)113, (byte)0);
      EIP_I_13_attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.InputVariablesAndProcessConstants);
      EIP_I_13_attributes[4] = new EDDStringSizeAttribute(40);
      EIP_I_13_attributes[5] = new ConstantStringDefaultAttribute("Not configured");
      EIP_I_13_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
      // The resource number appears twice in this call, as the second and fifth argument, and
      // again twice in the label call. All four copies hold the same value in every method here.
      EIP_I_13_attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000435", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 13", "1000435");
      EIP_I_13_attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000435", "d1e77411-6e50-44fe-b0a1-c7445d875db7", "Input 13", "1000435");
      EIP_I_13_attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
      return EIP_I_13_attributes;
    }

    /// <summary>
    /// For input 14 the CDI value is 114 and the resource number is 1000409 + 28 = 1000437. The
    /// text "Input 14" in slots 7 and 8 is the only free-form string that carries the input number.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] EIP_I_14_Attributes()
    {
      DataObjectDecoratorAttributeBase[] EIP_I_14_attributes = new DataObjectDecoratorAttributeBase[10];
      EIP_I_14_attributes[0] = new DeviceReadableWritableAttribute(true, false);
      EIP_I_14_attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
      EIP_I_14_attributes[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)114, (byte)0);
      EIP_I_14_attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.InputVariablesAndProcessConstants);
      EIP_I_14_attributes[4] = new EDDStringSizeAttribute(40);
      EIP_I_14_attributes[5] = new ConstantStringDefaultAttribute("Not configured");
      EIP_I_14_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
      EIP_I_14_attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000437", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 14", "1000437");
      // The label identifier is unique to this input, unlike the help identifier in the line
      // above, which repeats across the file.
      EIP_I_14_attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000437", "e4629df2-8b8f-4399-806d-54cf69fec527", "Input 14", "1000437");
      EIP_I_14_attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
      return EIP_I_14_attributes;
    }

    /// <summary>
    /// For input 15 the CDI value is 115 and the resource number is 1000409 + 30 = 1000439. Apart
    /// from those numbers, the label identifier and the text "Input 15", the slots are identical to
    /// input 14.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] EIP_I_15_Attributes()
    {
      DataObjectDecoratorAttributeBase[] EIP_I_15_attributes = new DataObjectDecoratorAttributeBase[10];
      EIP_I_15_attributes[0] = new DeviceReadableWritableAttribute(true, false);
      EIP_I_15_attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
      EIP_I_15_attributes[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)115, (byte)0);
      EIP_I_15_attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.InputVariablesAndProcessConstants);
      EIP_I_15_attributes[4] = new EDDStringSizeAttribute(40);
      EIP_I_15_attributes[5] = new ConstantStringDefaultAttribute("Not configured");
      EIP_I_15_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
      EIP_I_15_attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000439", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 15", "1000439");
      EIP_I_15_attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000439", "379236cc-1ef5-4a21-9dc5-f9720788f0a0", "Input 15", "1000439");
      EIP_I_15_attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
      return EIP_I_15_attributes;
    }

    /// <summary>
    /// For input 16 the CDI value is 116 and the resource number is 1000441. Because every call
    /// creates all ten attribute objects anew, a caller that changes an attribute in the returned
    /// array affects only its own copy and not later calls.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] EIP_I_16_Attributes()
    {
      DataObjectDecoratorAttributeBase[] EIP_I_16_attributes = new DataObjectDecoratorAttributeBase[10];
      EIP_I_16_attributes[0] = new DeviceReadableWritableAttribute(true, false);
      EIP_I_16_attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
      EIP_I_16_attributes[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)116, (byte)0);
      EIP_I_16_attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.InputVariablesAndProcessConstants);
      EIP_I_16_attributes[4] = new EDDStringSizeAttribute(40);
      EIP_I_16_attributes[5] = new ConstantStringDefaultAttribute("Not configured");
      EIP_I_16_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
      // Resource number 1000441 is 1000409 + 2 × 16. Following the same rule, an added input 24
      // would get 1000457 and CDI value 124.
      EIP_I_16_attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000441", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 16", "1000441");
      EIP_I_16_attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000441", "bb57d3a7-9972-4330-8fbf-35ba44a13c25", "Input 16", "1000441");
      EIP_I_16_attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
      return EIP_I_16_attributes;
    }

    /// <summary>
    /// For input 17 the CDI value is 117 and the resource number is 1000443. The layout and
    /// constant slots match every other method in this file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] EIP_I_17_Attributes()
    {
      DataObjectDecoratorAttributeBase[] EIP_I_17_attributes = new DataObjectDecoratorAttributeBase[10];
      EIP_I_17_attributes[0] = new DeviceReadableWritableAttribute(true, false);
      EIP_I_17_attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
      EIP_I_17_attributes[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)117, (byte)0);
      EIP_I_17_attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.InputVariablesAndProcessConstants);
      EIP_I_17_attributes[4] = new EDDStringSizeAttribute(40);
      EIP_I_17_attributes[5] = new ConstantStringDefaultAttribute("Not configured");
      EIP_I_17_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
      EIP_I_17_attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000443", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 17", "1000443");
      EIP_I_17_attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000443", "a95097c5-5e29-4ef3-9ce4-7d552616f98d", "Input 17", "1000443");
      EIP_I_17_attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
      return EIP_I_17_attributes;
    }

    /// <summary>
    /// For input 18 the CDI value is 118 and the resource number is 1000445, which is 1000409 + 36.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] EIP_I_18_Attributes()
    {
      DataObjectDecoratorAttributeBase[] EIP_I_18_attributes = new DataObjectDecoratorAttributeBase[10];
      EIP_I_18_attributes[0] = new DeviceReadableWritableAttribute(true, false);
      EIP_I_18_attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
      EIP_I_18_attributes[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)118, (byte)0);
      EIP_I_18_attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.InputVariablesAndProcessConstants);
      EIP_I_18_attributes[4] = new EDDStringSizeAttribute(40);
      EIP_I_18_attributes[5] = new ConstantStringDefaultAttribute("Not configured");
      EIP_I_18_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
      EIP_I_18_attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000445", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 18", "1000445");
      EIP_I_18_attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000445", "96ba2262-88f8-42ac-854b-ba0b813cab06", "Input 18", "1000445");
      EIP_I_18_attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
      return EIP_I_18_attributes;
    }

    /// <summary>
    /// For input 19 the CDI value is 119 and the resource number is 1000447. The method after this
    /// one in the file is for input 2, not 20.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] EIP_I_19_Attributes()
    {
      DataObjectDecoratorAttributeBase[] EIP_I_19_attributes = new DataObjectDecoratorAttributeBase[10];
      EIP_I_19_attributes[0] = new DeviceReadableWritableAttribute(true, false);
      EIP_I_19_attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
      EIP_I_19_attributes[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)119, (byte)0);
      EIP_I_19_attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.InputVariablesAndProcessConstants);
      EIP_I_19_attributes[4] = new EDDStringSizeAttribute(40);
      EIP_I_19_attributes[5] = new ConstantStringDefaultAttribute("Not configured");
      EIP_I_19_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
      EIP_I_19_attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000447", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 19", "1000447");
      EIP_I_19_attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000447", "c3964e17-cd2f-4db8-a593-0e0ff12e57af", "Input 19", "1000447");
      EIP_I_19_attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
      return EIP_I_19_attributes;
    }

    /// <summary>
    /// Input 2 sits between 19 and 20 because the methods are arranged in text order of their
    /// names, where "2" sorts after "19". Its numbers still follow the shared rule: CDI value 102
    /// and resource number 1000409 + 4 = 1000413.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] EIP_I_2_Attributes()
    {
      DataObjectDecoratorAttributeBase[] EIP_I_2_attributes = new DataObjectDecoratorAttributeBase[10];
      EIP_I_2_attributes[0] = new DeviceReadableWritableAttribute(true, false);
      EIP_I_2_attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
      // 102 is the lowest CDI value among these methods; the others run without gaps from 112 to
      // 123.
      EIP_I_2_attributes[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)102, (byte)0);
      EIP_I_2_attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.InputVariablesAndProcessConstants);
      EIP_I_2_attributes[4] = new EDDStringSizeAttribute(40);
      EIP_I_2_attributes[5] = new ConstantStringDefaultAttribute("Not configured");
      EIP_I_2_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
      // Resource number 1000413 is the lowest in this file; the next one present, 1000433 for
      // input 12, is ten inputs later at two per input.
      EIP_I_2_attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000413", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 2", "1000413");
      EIP_I_2_attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000413", "3b3f39a0-ba3b-466c-a1ba-3afce29e81b9", "Input 2", "1000413");
      EIP_I_2_attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
      return EIP_I_2_attributes;
    }

    /// <summary>
    /// For input 20 the CDI value is 120 and the resource number is 1000449. The text order of the
    /// method names resumes here after the jump to input 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] EIP_I_20_Attributes()
    {
      DataObjectDecoratorAttributeBase[] EIP_I_20_attributes = new DataObjectDecoratorAttributeBase[10];
      EIP_I_20_attributes[0] = new DeviceReadableWritableAttribute(true, false);
      EIP_I_20_attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
      EIP_I_20_attributes[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)120, (byte)0);
      EIP_I_20_attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.InputVariablesAndProcessConstants);
      EIP_I_20_attributes[4] = new EDDStringSizeAttribute(40);
      EIP_I_20_attributes[5] = new ConstantStringDefaultAttribute("Not configured");
      EIP_I_20_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
      EIP_I_20_attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000449", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 20", "1000449");
      EIP_I_20_attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000449", "25fdfc9e-d93e-4642-9a9d-967df2737144", "Input 20", "1000449");
      EIP_I_20_attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
      return EIP_I_20_attributes;
    }

    /// <summary>
    /// For input 21 the CDI value is 121 and the resource number is 1000451, which is 1000409 + 42.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] EIP_I_21_Attributes()
    {
      DataObjectDecoratorAttributeBase[] EIP_I_21_attributes = new DataObjectDecoratorAttributeBase[10];
      EIP_I_21_attributes[0] = new DeviceReadableWritableAttribute(true, false);
      EIP_I_21_attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
      EIP_I_21_attributes[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)121, (byte)0);
      EIP_I_21_attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.InputVariablesAndProcessConstants);
      EIP_I_21_attributes[4] = new EDDStringSizeAttribute(40);
      EIP_I_21_attributes[5] = new ConstantStringDefaultAttribute("Not configured");
      EIP_I_21_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
      EIP_I_21_attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000451", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 21", "1000451");
      EIP_I_21_attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000451", "ad2fb02e-5421-404a-8209-ac0ebb7fc4fb", "Input 21", "1000451");
      EIP_I_21_attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
      return EIP_I_21_attributes;
    }

    /// <summary>
    /// For input 22 the CDI value is 122 and the resource number is 1000453. Only the middle CDI
    /// value, the resource number, the label identifier and "Input 22" set this method apart from
    /// its neighbours.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] EIP_I_22_Attributes()
    {
      DataObjectDecoratorAttributeBase[] EIP_I_22_attributes = new DataObjectDecoratorAttributeBase[10];
      EIP_I_22_attributes[0] = new DeviceReadableWritableAttribute(true, false);
      EIP_I_22_attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
      EIP_I_22_attributes[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)122, (byte)0);
      EIP_I_22_attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.InputVariablesAndProcessConstants);
      EIP_I_22_attributes[4] = new EDDStringSizeAttribute(40);
      EIP_I_22_attributes[5] = new ConstantStringDefaultAttribute("Not configured");
      EIP_I_22_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
      EIP_I_22_attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000453", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 22", "1000453");
      EIP_I_22_attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000453", "23d76618-3795-4371-8bf4-1f05f6a2a37b", "Input 22", "1000453");
      EIP_I_22_attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
      return EIP_I_22_attributes;
    }

    /// <summary>
    /// Input 23 has the highest numbers here: CDI value 123 and resource number 1000455, which is
    /// 1000409 + 46.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] EIP_I_23_Attributes()
    {
      DataObjectDecoratorAttributeBase[] EIP_I_23_attributes = new DataObjectDecoratorAttributeBase[10];
      EIP_I_23_attributes[0] = new DeviceReadableWritableAttribute(true, false);
      EIP_I_23_attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
      EIP_I_23_attributes[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)123, (byte)0);
      EIP_I_23_attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.InputVariablesAndProcessConstants);
      EIP_I_23_attributes[4] = new EDDStringSizeAttribute(40);
      EIP_I_23_attributes[5] = new ConstantStringDefaultAttribute("Not configured");
      EIP_I_23_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
      EIP_I_23_attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000455", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 23", "1000455");
      EIP_I_23_attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000455", "f3f5d53c-db93-4617-96b0-4c26d8b7ee0b", "Input 23", "1000455");
      // The Online_Visibility dependency fills the last slot in every method here, after the label
      // attribute, and takes no per-input argument.
      EIP_I_23_attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
      // The returned array has no null slot. Like every method in this file, it holds ten
      // attributes in the same slot order as above.
      return EIP_I_23_attributes;
    }
  }
}
