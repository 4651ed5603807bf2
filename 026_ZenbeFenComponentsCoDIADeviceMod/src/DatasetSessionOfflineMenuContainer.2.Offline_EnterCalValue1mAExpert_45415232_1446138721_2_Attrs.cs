/*
 * Builds the decorator attribute arrays that describe entries of an offline menu, one static
 * method per entry. Each call allocates a new array, fills its slots in a fixed order and returns
 * it. The order is an EDD menu constraint marker, then a style, a read-only access setting, a
 * reference to the entry's own menu items list type and a label. Every method except the IOModule5
 * one ends with a user-level validity attribute built from a number and the shared
 * _String_Parameters_LocalUserLevel field. The methods read only that field, literals and type
 * references and change no state, so they can be called in any order and any number of times.
 */
using System;

using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DownloadDataTypes;
using CoDIA.Extension.DownloadDataTypes.DataObjectsContainer.Online;
using CoDIA.Extension.DownloadDataTypes.DataObjectsContainer.Offline;
using CoDIA.Extension.DownloadDataTypes.DataSet;
using CoDIA.Extension.DownloadDataTypes.Memory;
using CoDIA.Extension.DownloadDataTypes.SessionToken;

using CoDIA.Extension.Frameworks.DataObjectsContainer;
using CoDIA.Extension.Frameworks.DataObjectsContainer.Offline;
using CoDIA.Extension.Frameworks.DataObjectsContainer.Online;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Extensions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Values.Internal;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;


using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjectsContainer.Interfaces;
using CoDIA.Extension.Frameworks.DataObjectsContainer.Offline.Interfaces;
using CoDIA.Extension.Frameworks.DataObjectsContainer.Online.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Interfaces;
using CoDIA.Services.Interfaces;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Expressions.Parameter;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Values;

using CoDIA.Extension.Frameworks.DataObjects.Values;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces.Framework;


using CoDIA.Extension.BasicDataTypes.Tables;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Filter;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter;
using CoDIA.Extension.Frameworks.EDDDataObjects.Expressions.Variable;
using CoDIA.Extension.Frameworks.DataObjects.Client;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyValue;
using CoDIA.Extension.Frameworks.EDDDataObjects.Expressions.Internal;
using CoDIA.Extension.Frameworks.EDDDataObjects.Expressions;
using CoDIA.ExpressionTrees.Interfaces;
using CoDIA.ExpressionTrees.Language;
using CoDIA.ExpressionTrees.Language.DataTypes;
using CoDIA.ExpressionTrees.Language.Definition;
using CoDIA.ExpressionTrees.Framework.Language;
using CoDIA.ExpressionTrees.Language.DataTypes.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Value;
using CoDIA.Extension.Frameworks.EDDDataObjects.Semantics;
using CoDIA.Extension.Frameworks.DataObjects.Semantics;
using CoDIA.Extension.Frameworks.DataObjects.Semantics.Assignment;
using CoDIA.Extension.Frameworks.DataObjects.Semantics.Indexed;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Values.Internal.SingleValued;
using CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDSupervisor;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Values;
using CoDIA.Extension.Frameworks.DataObjects.Miscellaneous;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Inputs;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
  #region Offline Container

  public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
  {
    #region Variable Attribute Methods

    /// <summary>
    /// Entry labelled from the CalibrationValue1mA resource key. It is one of three methods here
    /// using the MenuItemsList style, and each of those three also adds NotPrintableAttribute, so
    /// it needs seven slots instead of six.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_EnterCalValue1mAExpert_45415232_1446138721_2_Attrs()
    {
      // The array length must equal the number of slots filled below. Adding an attribute without
      // raising the 7 throws IndexOutOfRangeException, and raising it without filling the new slot
      // leaves a null entry in the returned array.
      DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[7];
      // The constraint marker takes slot 0 in every method of this file, ahead of all the settings
      // that follow.
      @do[0] = new EDDMenuConstraintAttribute();
      // Inserting NotPrintableAttribute here moves the style, access, value list, label and
      // user-level attributes one index later than in the six-slot methods.
      @do[1] = new NotPrintableAttribute();
      // In this file the MenuItemsList style appears only together with NotPrintableAttribute.
      @do[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuItemsList );
      // Every entry in this file passes ReadOnly for access, whatever its style.
      @do[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly );
      // The value list is given as a type, not an instance, so the menu items list class named
      // here must exist under exactly this name. Each method points at its own list type.
      @do[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EnterCalValue1mAExpert_45415232_1446138721_2_MenuItemsList));
      // The arguments are a resource set name, a resource key, a GUID-formatted identifier and two
      // literal texts. The key and identifier vary between entries, and some entries share them,
      // so copy them with care when adding an entry.
      @do[5] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue1mA", "1e1f250f-0d37-d8d0-3fe8-1a57d7d9c18f", "Low current value", "no description available"); 
      // Passes level 1, as most methods do; only the two MB diagnostics entries pass 3. The second
      // argument is the same shared field in every method that adds this attribute.
      @do[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      // The array is built anew on each call, so a caller may change the returned array without
      // affecting later calls.
      return @do;
    }

    /// <summary>
    /// Edit-style entry labelled from DigitalX_D1_2. Without NotPrintableAttribute its array has
    /// six slots, with the label at index 4 and the user-level attribute at index 5.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DigitalD12_50330586_1889322133_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[6];
      @do[0] = new EDDMenuConstraintAttribute();
      @do[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit );
      @do[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly );
      @do[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalD12_50330586_1889322133_1_MenuItemsList));
      @do[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalX_D1_2", "afe6a1ac-ddc9-7047-8e5a-1d6c77675f3c", "Digital D1-2", "no description available"); 
      @do[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return @do;
    }

    /// <summary>
    /// Display-style entry labelled from the Page2 key. Otherwise it is built in the same six-slot
    /// order as the previous method.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_TGPSetupPage2_55473164_1223569821_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[6];
      @do[0] = new EDDMenuConstraintAttribute();
      @do[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display );
      @do[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly );
      @do[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TGPSetupPage2_55473164_1223569821_1_MenuItemsList));
      @do[4] = new ConstantLabelAttribute("DeviceModelResources", "Page2", "c5dbdb9f-de62-2b26-0e15-0a63635e5353", "Page 2", "no description available"); 
      @do[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return @do;
    }

    /// <summary>
    /// Display-style entry whose label key is Page1. Several other methods in this file use the
    /// same Page1 key, but most pass a different identifier string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_MeasuredValues_56375809_1165863260_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[6];
      @do[0] = new EDDMenuConstraintAttribute();
      @do[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display );
      @do[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly );
      @do[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuredValues_56375809_1165863260_1_MenuItemsList));
      @do[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "d4cfe5d4-26c1-2a1e-2f26-2c705c4e4c2a", "Page 1", "no description available"); 
      @do[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return @do;
    }

    /// <summary>
    /// This method and the next one, numbered _1 and _2, pass identical label key and identifier
    /// strings. They differ only in the menu items list type placed in slot 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_CIModbusUserValueSelectorExpert_57863180_2066004719_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[6];
      @do[0] = new EDDMenuConstraintAttribute();
      @do[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display );
      @do[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly );
      @do[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbusUserValueSelectorExpert_57863180_2066004719_1_MenuItemsList));
      @do[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "06504225-8877-fe7a-6078-92beacd4cb9c", "Page 1", "no description available"); 
      @do[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return @do;
    }

    /// <summary>
    /// Twin of the preceding method, with the same style, access, label and user level. Only the _2
    /// menu items list type differs.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_CIModbusUserValueSelectorExpert_57863180_2066004719_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[6];
      @do[0] = new EDDMenuConstraintAttribute();
      @do[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display );
      @do[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly );
      @do[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbusUserValueSelectorExpert_57863180_2066004719_2_MenuItemsList));
      @do[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "06504225-8877-fe7a-6078-92beacd4cb9c", "Page 1", "no description available"); 
      @do[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return @do;
    }

    /// <summary>
    /// Display-style entry keyed Page1. One number in its name also appears in the later
    /// DigitalA12Expert method, but the two build different arrays: this one is Display-style with
    /// a Page1 label, that one is Edit-style labelled DigitalX_A1_2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DigitalA12Expert_65370615_90182966_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[6];
      @do[0] = new EDDMenuConstraintAttribute();
      @do[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display );
      @do[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly );
      @do[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalA12Expert_65370615_90182966_1_MenuItemsList));
      @do[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "a5a8e8df-18d4-6d43-3627-1b714a5c290b", "Page 1", "no description available"); 
      @do[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return @do;
    }

    /// <summary>
    /// The only method here with no user-level attribute and no constant label. Instead it declares
    /// a dependency and takes its label from the parameter path Parameters.IOM_SlotNumber_5.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_IOModule5_65680915_2006750475_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[6];
      @do[0] = new EDDMenuConstraintAttribute();
      // Edit style combined with ReadOnly access, as in the other Edit-style entries here.
      @do[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit );
      @do[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly );
      // DependencyAttribute pairs the _GlobalDep type with a one-element array of parameter paths.
      // The path is a plain string, so a renamed parameter is not caught at compile time.
      @do[3] = new DependencyAttribute(typeof(Offline_IOModule5_65680915_2006750475_1_MenuItemsList_GlobalDep), new string[] 
        { 
          "Parameters.IOM_SlotNumber_5",
        } );
      // The value list comes after the dependency here, at index 4, rather than at index 3 as in
      // the other six-slot methods.
      @do[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule5_65680915_2006750475_1_MenuItemsList));
      // Uses the same path literal as the dependency above. Keep the two literals equal so that
      // the label and the dependency go on naming the same parameter.
      @do[5] = new DynamicLabelAttribute("Parameters.IOM_SlotNumber_5" );

      return @do;
    }

    /// <summary>
    /// Edit-style entry labelled from the WireDrum key, built in the same six-slot order as the
    /// other Edit-style entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_WiredrumX_70582489_1779362236_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[6];
      @do[0] = new EDDMenuConstraintAttribute();
      @do[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit );
      @do[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly );
      @do[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_WiredrumX_70582489_1779362236_1_MenuItemsList));
      @do[4] = new ConstantLabelAttribute("DeviceModelResources", "WireDrum", "b7b6bbac-8664-2f29-2f35-1c8880959161", "Wiredrum", "no description available"); 
      @do[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return @do;
    }

    /// <summary>
    /// This method and the next one, _1 and _2, share the label key ModbusConversion and the same
    /// identifier string. They differ only in the menu items list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_CIModbus_ConvertExpert_79433236_1053077620_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[6];
      @do[0] = new EDDMenuConstraintAttribute();
      @do[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit );
      @do[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly );
      @do[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbus_ConvertExpert_79433236_1053077620_1_MenuItemsList));
      @do[4] = new ConstantLabelAttribute("DeviceModelResources", "ModbusConversion", "fb24241b-5c4d-09c7-239a-c400ef01c976", "Integer conversion", "no description available"); 
      @do[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return @do;
    }

    /// <summary>
    /// Second of the pair; only the value list type in slot 3 differs from the preceding method.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_CIModbus_ConvertExpert_79433236_1053077620_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[6];
      @do[0] = new EDDMenuConstraintAttribute();
      @do[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit );
      @do[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly );
      @do[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbus_ConvertExpert_79433236_1053077620_2_MenuItemsList));
      @do[4] = new ConstantLabelAttribute("DeviceModelResources", "ModbusConversion", "fb24241b-5c4d-09c7-239a-c400ef01c976", "Integer conversion", "no description available"); 
      @do[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return @do;
    }

    /// <summary>
    /// Edit-style entry labelled DigitalX_A1_2. It has the same layout as the entry keyed
    /// DigitalX_D1_2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DigitalA12Expert_90182966_1056328637_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[6];
      @do[0] = new EDDMenuConstraintAttribute();
      @do[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit );
      @do[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly );
      @do[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalA12Expert_90182966_1056328637_1_MenuItemsList));
      @do[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalX_A1_2", "798fe6bc-1c0b-d6b7-8f93-77ce8c868a3d", "Digital A1-2", "no description available"); 
      @do[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return @do;
    }

    /// <summary>
    /// Display-style entry labelled Page1 whose user-level attribute passes 3 instead of 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsMB_90977383_1665211878_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[6];
      @do[0] = new EDDMenuConstraintAttribute();
      @do[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display );
      @do[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly );
      @do[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsMB_90977383_1665211878_1_MenuItemsList));
      @do[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "c7e7c3af-dd62-2f1a-3223-19645e615e6c", "Page 1", "no description available"); 
      // Passes 3, like the following MB diagnostics entry; every other entry with this attribute
      // passes 1.
      @do[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

      return @do;
    }

    /// <summary>
    /// Edit-style entry labelled from XDiagnostics_MB. It is the second of the two entries that
    /// pass 3 to the user-level attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DeviceNetMBDiagnositcs1_99499441_986566549_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[6];
      @do[0] = new EDDMenuConstraintAttribute();
      @do[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit );
      @do[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly );
      @do[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceNetMBDiagnositcs1_99499441_986566549_1_MenuItemsList));
      @do[4] = new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_MB", "0d00f10b-582d-e8ce-cbc7-a2f4f09de4c0", "MB diagnostics", "no description available"); 
      // Matches the 3 of the preceding diagnostics entry, so the two stay at the same level.
      @do[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

      return @do;
    }

    /// <summary>
    /// Second MenuItemsList-style entry. Like the first, it puts NotPrintableAttribute at index 1
    /// and so needs seven slots.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ShowMovementService_100241532_962066574_1_Attrs()
    {
      // Seven slots: the six common attributes plus NotPrintableAttribute.
      DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[7];
      @do[0] = new EDDMenuConstraintAttribute();
      @do[1] = new NotPrintableAttribute();
      @do[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuItemsList );
      @do[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly );
      @do[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ShowMovementService_100241532_962066574_1_MenuItemsList));
      @do[5] = new ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "1529ba8f-12f0-ded2-c4a8-c0becccba8aa", "Move displacer", "no description available"); 
      // With seven slots the user-level attribute sits at index 6, not 5.
      @do[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return @do;
    }

    /// <summary>
    /// Edit-style entry labelled from DiagnosticsList, using the six-slot layout and level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpert_101954483_230610508_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[6];
      @do[0] = new EDDMenuConstraintAttribute();
      @do[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit );
      @do[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly );
      @do[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpert_101954483_230610508_1_MenuItemsList));
      @do[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "1cdb171f-6ed5-b5bd-c3ca-ca02cbd1bfa6", "Diagnostic list", "no description available"); 
      @do[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return @do;
    }

    /// <summary>
    /// Third MenuItemsList-style entry, labelled from CalibrationValue2mA. It has the same
    /// seven-slot layout as the CalibrationValue1mA entry at the top.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_EnterCalValue2Expert_106020916_977792285_1_Attrs()
    {
      // Seven slots again, because NotPrintableAttribute occupies index 1.
      DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[7];
      @do[0] = new EDDMenuConstraintAttribute();
      @do[1] = new NotPrintableAttribute();
      @do[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuItemsList );
      @do[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly );
      @do[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EnterCalValue2Expert_106020916_977792285_1_MenuItemsList));
      // The label key and identifier differ from those of the CalibrationValue1mA entry, although
      // both entries follow the same pattern.
      @do[5] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue2mA", "1d081812-2a3b-e624-15df-bc0994c3bea0", "High current value", "no description available"); 
      @do[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return @do;
    }

    #endregion
  }

  #endregion
}
