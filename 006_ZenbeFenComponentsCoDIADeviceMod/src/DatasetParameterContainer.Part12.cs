/*
 * Defines three nested containers in the parameter dataset, each holding one Value data object
 * whose behavior comes from a static attribute list: two float set points and the enumerated unit
 * they depend on. The attributes tie each value to a CDI read/write address, a default, limits and
 * validation rules, a help text and a label, and to rules that take other parameters by path. Both
 * set points take their unit list from P_Relay_Unit and their visibility from P_Relay_Function.
 * Both are checked against P_LfUnit, P_Relay_Assign and P_SYSTEM_TempUnit. Each names the
 * hysteresis, the other set point and the unit as parameters to refresh.
 */
using System.CodeDom.Compiler;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.ApplicationModules;
using CoDIA.Infrastructure.ApplicationModules.ApplicationComponents;
using CoDIA.Infrastructure.ApplicationModules.Common;
using CoDIA.Infrastructure.ApplicationModules.Application;
using CoDIA.Infrastructure.ApplicationModules.Configuration;
using CoDIA.Infrastructure.ApplicationModules.Data;
using CoDIA.Infrastructure.ApplicationModules.Diagnostics;
using CoDIA.Infrastructure.ApplicationModules.Diagnostics.TraceGui;
using CoDIA.Infrastructure.ApplicationModules.Information;
using CoDIA.Infrastructure.ApplicationModules.Resources;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Basic;
using CoDIA.Infrastructure.Budgets;
using CoDIA.Infrastructure.EventManager;
using CoDIA.Infrastructure.PersistencyManager;
using CoDIA.Infrastructure.Simulation;
using CoDIA.Infrastructure.Utility;
using CoDIA.Extension;
using CoDIA.Extension.DataTypes.AsynchronousExecution;
using CoDIA.Extension.DataTypes.Common;
using CoDIA.Extension.DataTypes.EDD;
using CoDIA.Extension.DataTypes.Transaction;
using CoDIA.Extension.DataTypes.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Commands.ExtendedCommands;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Extended.IndividualCommands;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Commands.ExtendedCommands.ActionRequests;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Commands.ExtendedCommands.ActionResponses;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Commands.IndividualCommands;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Domain;
using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using CoDIA.Extension.Services.Application.DataAccess.PersistencyManagementService;
using CoDIA.Extension.Frameworks.GUIApplication.Renderer.RendererCommand;
using CoDIA.Extension.Frameworks.GUIApplication.Renderer.RendererCommand.BuiltInCommandHandler;
using CoDIA.Extension.Frameworks.GUIApplication.Renderer.ViewInformation;
using CoDIA.Extension.Frameworks.GUIApplication.DataObjects.LayoutAndBehavior.WorkPages;
using CoDIA.Extension.Frameworks.GUIApplication.DataObjects.LayoutAndBehavior.FormLayout;
using CoDIA.Extension.Frameworks.GUIApplication.DataObjects.LayoutAndBehavior.Layout;
using CoDIA.Extension.Frameworks.GUIApplication.DataObjects.LayoutAndBehavior.Toolbar;
using CoDIA.Extension.Frameworks.GUIApplication.DataObjects.LayoutAndBehavior.ContentDefinitionElements.MethodDefinition;
using CoDIA.Extension.Frameworks.GUIApplication.DataObjects.LayoutAndBehavior.ContentDefinitionElements.StaticContentDefinition;
using CoDIA.Extension.Frameworks.GUIApplication.DataObjects.LayoutAndBehavior.ContentDefinitionElements.VariableDefinition;
using CarriageReturn = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.CarriageReturn;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    public class P_Relay_SetPoint_Container : DataObjectContainerBase
    {
      #region DataObject attribute definitions

      /// <summary>
      /// Builds a new array on each call. The read/write address uses 2 and 52 with
      /// Placeholder.OneBased. The {0} in each dependency and check path follows that placeholder,
      /// so each instance reads its own P_Relay_Unit, P_Relay_Function and P_Relay_Assign entry.
      /// P_LfUnit and P_SYSTEM_TempUnit have no {0}, so all instances share them. The value
      /// defaults to 0.0, is limited to length 10, is checked by KFloat32MinMaxRule, and gets its
      /// unit list from CalculateKFloatUnitEnumList.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Relay_SetPoint_Attributes()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigCDIReadWriteAttribute((ushort) 2,(ushort) 52, Placeholder.OneBased),
          new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Measured),
          new ValueLengthConstraint(10),
          new ConstantKFloat32DefaultAttribute(0.0f, 0),
          new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
          new DependencyAttribute(typeof(CalculateKFloatUnitEnumList), Placeholder.OneBased, "$.Parameters.P_Relay_Unit[{0}].Value"),
          new DynamicUnitAttribute(),
          new ConstantHelpAttribute("DeviceModelResources", "59", "86e7e32b-4b15-4891-bf78-2556e0cf938d", "Grenzwert in der eingestellten Prozesseinheit, z.B. °C, bar, ... .", "59"),
          new ConstantLabelAttribute("DeviceModelResources", "4565", "148a3f24-70c9-4b63-aa6c-dd0fa1984a15", "Schaltpunkt", "4565"),
          new DependencyAttribute(typeof(P_Relay_SetPoint_PostEditAction)),
          new DependencyAttribute(typeof(P_Relay_SetPoint_Visibility), Placeholder.OneBased, "$.Parameters.P_Relay_Function[{0}].Value"),
          new ConstraintAttribute(typeof(P_Relay_SetPoint_Check),Placeholder.OneBased,"$.Parameters.P_LfUnit","$.Parameters.P_Relay_Assign[{0}].Value","$.Parameters.P_SYSTEM_TempUnit"),
          new RefreshParametersAttribute("$.Parameters.P_Relay_Hysteresis[0].Value","$.Parameters.P_Relay_Hysteresis[1].Value","$.Parameters.P_Relay_SetPoint2[0].Value","$.Parameters.P_Relay_SetPoint2[1].Value","$.Parameters.P_Relay_Unit[0].Value","$.Parameters.P_Relay_Unit[1].Value")
        };
      }

      #endregion

      #region DataObjects & other fields

      /// <summary>
      /// Passes the attribute method itself rather than its result, so the data object decides when
      /// to build the attribute array.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(Relay_SetPoint_Attributes);

      #endregion
    }
    /// <summary>
    /// Mirrors the first set point except for address 53 and its own help text, label, post-edit
    /// action and visibility rule.
    /// </summary>
    public class P_Relay_SetPoint2_Container : DataObjectContainerBase
    {
      #region DataObject attribute definitions

      private static DataObjectDecoratorAttributeBase[] Relay_SetPoint2_Attributes()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigCDIReadWriteAttribute((ushort) 2,(ushort) 53, Placeholder.OneBased),
          new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Measured),
          new ValueLengthConstraint(10),
          new ConstantKFloat32DefaultAttribute(0.0f, 0),
          new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
          new DependencyAttribute(typeof(CalculateKFloatUnitEnumList), Placeholder.OneBased, "$.Parameters.P_Relay_Unit[{0}].Value"),
          new DynamicUnitAttribute(),
          new ConstantHelpAttribute("DeviceModelResources", "3232", "05fbb8e6-8d2b-45b0-a3ea-d521697f1a89", "Grenzwert zur Überwachung der Spanne in der eingestellten Prozesseinheit", "3232"),
          new ConstantLabelAttribute("DeviceModelResources", "4566", "f03187ed-9957-4818-b19c-dfb3ed394141", "Schaltpunkt 2", "4566"),
          new DependencyAttribute(typeof(P_Relay_SetPoint2_PostEditAction)),
          new DependencyAttribute(typeof(P_Relay_SetPoint2_Visibility), Placeholder.OneBased, "$.Parameters.P_Relay_Function[{0}].Value"),
          new ConstraintAttribute(typeof(P_Relay_SetPoint_Check),Placeholder.OneBased,"$.Parameters.P_LfUnit","$.Parameters.P_Relay_Assign[{0}].Value","$.Parameters.P_SYSTEM_TempUnit"),
          new RefreshParametersAttribute("$.Parameters.P_Relay_Hysteresis[0].Value","$.Parameters.P_Relay_Hysteresis[1].Value","$.Parameters.P_Relay_SetPoint[0].Value","$.Parameters.P_Relay_SetPoint[1].Value","$.Parameters.P_Relay_Unit[0].Value","$.Parameters.P_Relay_Unit[1].Value")
        };
      }

      #endregion

      #region DataObjects & other fields

      /// <summary>
      /// Built from Relay_SetPoint2_Attributes, so a change to that list reaches only this value.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(Relay_SetPoint2_Attributes);

      #endregion
    }
    /// <summary>
    /// Holds the unit entry that both set points read through their {0} path into P_Relay_Unit.
    /// </summary>
    public class P_Relay_Unit_Container : DataObjectContainerBase
    {
      #region DataObject attribute definitions

      /// <summary>
      /// Uses address 57 with Placeholder.OneBased, like the set points. The value defaults to 1,
      /// offers entries from en_Units_List and is checked by EDDEnumValidationRule.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Relay_Unit_Attributes()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigCDIReadWriteAttribute((ushort) 2,(ushort) 57, Placeholder.OneBased),
          new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Measured),
          new ConstantU16DefaultAttribute(1),
          new DynamicEDDEnumeratedListAttribute(typeof(en_Units_List)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new ConstantHelpAttribute("DeviceModelResources", "1000271", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Unit", "1000271"),
          new ConstantLabelAttribute("DeviceModelResources", "1000271", "e28af12a-8db9-4bc6-a679-22476403263c", "Unit", "1000271"),
          new DependencyAttribute(typeof(P_Relay_Unit_Visibility))
        };
      }

      #endregion

      #region DataObjects & other fields

      /// <summary>
      /// The 16-bit enumerated data object pairs with the U16 default in Relay_Unit_Attributes.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(Relay_Unit_Attributes);

      #endregion
    }
  }
}
