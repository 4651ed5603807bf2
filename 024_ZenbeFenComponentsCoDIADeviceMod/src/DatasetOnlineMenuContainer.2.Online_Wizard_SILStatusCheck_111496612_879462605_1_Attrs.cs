/*
 * Builds, through private static factory methods, the attribute sets that describe individual
 * online menu pages of the partial DatasetOnlineMenuContainer session class. Each method returns a
 * newly allocated array that holds a menu constraint marker, a menu style, read-write access and
 * the nested type listing the page's items. Most arrays also add a resource-backed label and a
 * user-level validity check. The methods share no mutable state: their only common inputs are the
 * static _String_Parameters_LocalUserLevel reference and item-list types whose names repeat the
 * method's own name. Two pages use a dynamic item list instead of a constant one and tie it to a
 * device parameter through a dependency attribute.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.CompositeCore;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Annotations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CompositeCore;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EnumDataObject;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.VariableLink;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.VariableReferences;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDSemantics;
using CoDIA.Extension.Frameworks.EDDDataObjects.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.VarSemantics;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.CompositeCore;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Services.Utils;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Enumerations;
using CoDIA.Extension.DataTypes.EngineerLanguages;
using CoDIA.Extension.DataTypes.EngineerLanguages.HART;
using CoDIA.Extension.DataTypes.Extensions;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Management;
using CoDIA.Extension.Services.Resources;
using CoDIA.Extension.Services.Utils;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
  public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {
    #region Reference definitions
    
    /// <summary>
    /// Complex-style page whose user-level check appears both before and after the label, each time
    /// with level 1 and the same parameter reference, as in the other Complex-style Online_Wizard_
    /// methods here.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Online_Wizard_SILStatusCheck_111496612_879462605_1_Attrs() {
      // A new array is built on every call, so each caller gets its own attribute instances rather
      // than a shared set.
      return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Complex)
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
,new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILStatusCheck_111496612_879462605_1_MenuItemsList))
,new UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel)
,new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "e5dfe4da-e9b4-9580-8692-77d7c9d7289a", "Confirmation", "no description available")
,new UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel)
      };
    }
    
    /// <summary>
    /// Same layout as the SILStatusCheck page: Complex style, a constant item list and a level 1
    /// check on both sides of the label. Only the item-list type and the label key and text differ.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Online_Wizard_AdditionalSettings5b_126165192_100385301_1_Attrs() {
      // The item list is passed as a Type object via typeof, so the attribute receives the list
      // type itself, not an instance of it.
      return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Complex)
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
,new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5b_126165192_100385301_1_MenuItemsList))
,new UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel)
,new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "202d1f40-5e31-490f-352b-a0e1a99aa7be", "Document measuring point", "no description available")
,new UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel)
      };
    }
    
    /// <summary>
    /// Wizard-style page with a dynamic item list. The list type comes with two Boolean arrays,
    /// each {false, true} here, and is followed by a DependencyAttribute that names a GlobalDep
    /// type and the parameter path Parameters.MDI_ModuleAvailable_4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Online_DisplaySetup_132785585_1939043483_1_Attrs() {
      // The label draws on the DeviceModelResources set with key DisplayX, and gives "Display" as
      // plain text alongside it.
      return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard)
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
,new DynamicEDDMenuValueListAttribute(typeof(Online_DisplaySetup_132785585_1939043483_1_MenuItemsList), new Boolean[] {false, true}, new Boolean[] {false, true})
,new DependencyAttribute(typeof(Online_DisplaySetup_132785585_1939043483_1_MenuItemsList_GlobalDep), new String[] {"Parameters.MDI_ModuleAvailable_4"})
,new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "f2e1a2bb-cf46-383e-311e-317a704a7fab", "Display", "no description available")
,new UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel)
      };
    }
    
    /// <summary>
    /// Dialog-style page with only four attributes: it has no label and no user-level check. Its
    /// Online_Wizard_ counterpart instead gives the matching item list a Complex style, a label and
    /// a level 1 check.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Online_C5_SimulationMinLimitBelow_141180750_879462605_1_Attrs() {
      // No UserLevelValidityAttribute appears in this array, so nothing here ties the page to the
      // local user level parameter.
      return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogUserAccess)
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
,new ConstantEDDMenuValueListAttribute(typeof(Online_C5_SimulationMinLimitBelow_141180750_879462605_1_MenuItemsList))
      };
    }
    
    /// <summary>
    /// Complex-style counterpart of the dialog page above, with its own item-list type and the
    /// label key TestProcedureXMINMonitoring_C.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Online_Wizard_C5_SimulationMinLimitBelow_141180750_879462605_1_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Complex)
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
,new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_C5_SimulationMinLimitBelow_141180750_879462605_1_MenuItemsList))
,new UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel)
,new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMINMonitoring_C", "98916579-c55c-1ceb-cc04-e95b79544772", "Test procedure C - MIN monitoring", "no description available")
,new UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel)
      };
    }
    
    /// <summary>
    /// Wizard-style page with a constant item list. Unlike the Complex-style pages, it lists the
    /// user-level check once, after the label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Online_DeviceCheck_168645425_1010250155_1_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard)
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
,new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheck_168645425_1010250155_1_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "d4ac83a2-d9a2-a43d-2816-32706a6b7b97", "Device check", "no description available")
,new UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel)
      };
    }
    
    /// <summary>
    /// Second dynamic page. Its Boolean arrays each hold a single false, and its dependency names
    /// Parameters.SB_MeasurementMode_1, so the item list is linked to that parameter rather than
    /// fixed.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Online_GasPhaseCompensation_175726485_1538731136_1_Attrs() {
      // The Boolean arrays here hold one element each, against two for the display page. Both
      // arrays of a pair are given identical contents in each dynamic page.
      return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard)
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
,new DynamicEDDMenuValueListAttribute(typeof(Online_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList), new Boolean[] {false}, new Boolean[] {false})
,new DependencyAttribute(typeof(Online_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList_GlobalDep), new String[] {"Parameters.SB_MeasurementMode_1"})
,new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "24122026-6640-345c-0bad-8be9bb5fb7d0", "Gas phase compensation", "no description available")
,new UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel)
      };
    }
    
    /// <summary>
    /// Display2 style, shared only with the pyramid page below. Otherwise the attributes match the
    /// Wizard-style pages, with one level 1 check after the label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Online_HARTOutputOutputPage_197446148_631550503_1_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display2)
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
,new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutputPage_197446148_631550503_1_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "bcbab3dd-01a2-93a4-96a1-b7e5d4bfa342", "HART output", "no description available")
,new UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel)
      };
    }
    
    /// <summary>
    /// Wizard-style page whose label resource key and plain text are both Configuration.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Online_HARTConfig_201532183_1624790834_1_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard)
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
,new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfig_201532183_1624790834_1_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources", "Configuration", "aac1b49e-efb3-7f8f-15f4-667f93786f8b", "Configuration", "no description available")
,new UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel)
      };
    }
    
    /// <summary>
    /// Complex-style page with the same doubled level 1 check as the other Online_Wizard_ methods.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Online_Wizard_SILProofTestResult_214331890_879462605_1_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Complex)
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
,new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILProofTestResult_214331890_879462605_1_MenuItemsList))
,new UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel)
,new ConstantLabelAttribute("DeviceModelResources", "ProofTestResult", "30c7c5ee-29f7-c296-7b9a-b4c3bf9ab2d2", "Proof test result", "no description available")
,new UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel)
      };
    }
    
    /// <summary>
    /// Wizard-style page whose label key ends in _1 and whose text reads Current output 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Online_CurrentOutXExpert_216574942_1117937851_1_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard)
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
,new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutXExpert_216574942_1117937851_1_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "e14df4e3-29f2-d8a8-a563-b2efb0c2c2a8", "Current output 1", "no description available")
,new UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel)
      };
    }
    
    /// <summary>
    /// This page's check passes level 2 instead of the level 1 used by every other method here.
    /// Changing that number alters only this page's user-level check.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Online_EnvelopeDiagnostics_223340893_1744647730_1_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard)
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
,new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeDiagnostics_223340893_1744647730_1_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources", "EnvelopeDiagnostics", "1f272350-6749-5ae5-be8a-aed79b84a0c2", "Envelope diagnostics", "no description available")
,new UserLevelValidityAttribute((Int64)2, _String_Parameters_LocalUserLevel)
      };
    }
    
    /// <summary>
    /// Complex-style page for build-up detection, with the doubled level 1 check around its label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Online_Wizard_BuildUpDetectionPage2_231895269_1187090508_1_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Complex)
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
,new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_BuildUpDetectionPage2_231895269_1187090508_1_MenuItemsList))
,new UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel)
,new ConstantLabelAttribute("DeviceModelResources", "BuildUpDetectionBehavior", "141e2312-5a29-f942-31e1-272e13f4b2cc", "Build-up detection - behavior", "no description available")
,new UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel)
      };
    }
    
    /// <summary>
    /// Display2-style page with a constant item list and a single level 1 check after the label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Online_LinPage_PyramidExpert_235761631_1230766224_1_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display2)
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
,new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_PyramidExpert_235761631_1230766224_1_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "0b271504-bdec-bbd9-bebc-c1c5bb74c4de", "Conical/pyramid bottom", "no description available")
,new UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel)
      };
    }
    
    /// <summary>
    /// Only method here that adds NotPrintableAttribute, placed right after the constraint marker.
    /// Like the other dialog page, it carries no label and no user-level check.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Online_AdditionalSettings4bLiquid_275347958_100385301_1_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
,new NotPrintableAttribute()
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogUserAccess)
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
,new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4bLiquid_275347958_100385301_1_MenuItemsList))
      };
    }
    
    /// <summary>
    /// Complex-style counterpart of the dialog page above, labelled with key CheckOutputSignal and
    /// its own item-list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Online_Wizard_AdditionalSettings4bLiquid_275347958_100385301_1_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Complex)
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
,new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4bLiquid_275347958_100385301_1_MenuItemsList))
,new UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel)
,new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1e2f251b-5ff9-13c6-f8fe-1a1707ceddc4", "Check output / signal", "no description available")
,new UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel)
      };
    }
    
    /// <summary>
    /// Uses the Complex style like the Online_Wizard_ methods, yet its name lacks that prefix and
    /// it lists the user-level check only once, after the label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    Online_SILDeactReenterCode_278062714_2109913504_1_Attrs() {
      // The label key DeactivateSILWHG comes from the same DeviceModelResources set as every other
      // label in this region.
      return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Complex)
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
,new ConstantEDDMenuValueListAttribute(typeof(Online_SILDeactReenterCode_278062714_2109913504_1_MenuItemsList))
,new ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "0212f122-cbf0-adab-a57e-a0c2df918ba4", "Deactivate SIL/WHG", "no description available")
,new UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel)
      };
    }
    #endregion
  }
}
