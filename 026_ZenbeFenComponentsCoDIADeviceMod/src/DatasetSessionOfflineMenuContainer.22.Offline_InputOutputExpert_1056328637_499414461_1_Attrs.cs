/*
 * Supplies the decorator sets for sixteen offline menu entries of the session container, each as a
 * private static method that builds and returns a new array on every call, so no instance is
 * shared between the menu objects that receive them. Every set starts with the menu constraint
 * marker and grants read-write access, names the type that lists the menu's items, attaches a
 * localized label, and ends with a user-level validity rule tied to the local user level
 * parameter. Only the input/output menu gets its item list dynamically and declares a dependency
 * on parameters. All the others use a constant item list. Entries suffixed _1 and _2 come in pairs
 * whose sets differ only in the item-list type they reference.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.DataObjectStore;
using CoDIA.Infrastructure.EventFramework;
using CoDIA.Infrastructure.Generic;
using CoDIA.Infrastructure.Log;
using CoDIA.Infrastructure.Collections;
using CoDIA.Infrastructure.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Services.Exceptions;
using CoDIA.BasicDataTypes;

using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Constants;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{    
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
    #region Offline_InputOutputExpert_1056328637_499414461_1__MenuItemsList_id1234565c

        /// <summary>
        /// Builds the only set in this group whose visible items can change at run time. The value
        /// list is dynamic and paired with a dependency on thirteen parameters, so a change to any
        /// of them gives the dependency type a chance to re-evaluate which items show.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InputOutputExpert_1056328637_499414461_1_Attrs()
        {
            // The two bool arrays passed to the dynamic value list each have fourteen entries with
            // only the first set to true. If items are added to or removed from the list type,
            // both arrays are the place where that count is spelled out by hand.
            return new DataObjectDecoratorAttributeBase[] {
            new  EDDMenuConstraintAttribute(),
            new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.EmbeddedInParentMenu),
            new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new  DynamicEDDMenuValueListAttribute(typeof(Offline_InputOutputExpert_1056328637_499414461_1_MenuItemsList), new bool[]{true, false, false, false, false, false, false, false, false, false, false, false, false, false}, new bool[]{true, false, false, false, false, false, false, false, false, false, false, false, false, false}),
            new  DependencyAttribute(typeof(Offline_InputOutputExpert_1056328637_499414461_1_MenuItemsList_GlobalDep), "Parameters.AIP_BlockEnable_1", "Parameters.AIP_BlockEnable_2", "Parameters.AIO_BlockEnable_1", "Parameters.AIO_BlockEnable_2", "Parameters.DIO_BlockEnable_1", "Parameters.DIO_BlockEnable_2", "Parameters.DIO_BlockEnable_3", "Parameters.DIO_BlockEnable_4", "Parameters.DIO_BlockEnable_5", "Parameters.DIO_BlockEnable_6", "Parameters.DIO_BlockEnable_7", "Parameters.DIO_BlockEnable_8", "Parameters.STDEXT_TGDeviceType_1"),
            new  ConstantLabelAttribute("DeviceModelResources", "InOutput", "bfb8b3c9-2ce5-e0d1-d1a9-a3723a5d5a48", @"Input/output", @"no description available"),
            new  UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    #endregion
    #region Offline_DigitalC12Expert_1060538679_1056328637_1__MenuItemsList_id34

        /// <summary>
        /// Digital C1-2 submenu, embedded in its parent menu with a fixed item list. Unlike the
        /// input/output menu it declares no dependency, so its contents do not react to parameter
        /// changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalC12Expert_1060538679_1056328637_1_Attrs()
        {
            // The label takes five arguments: a resource set name, a resource key, an identifier
            // string, default text and a description. All entries in this group follow that same
            // order.
            return new DataObjectDecoratorAttributeBase[] {
            new  EDDMenuConstraintAttribute(),
            new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.EmbeddedInParentMenu),
            new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new  ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalC12Expert_1060538679_1056328637_1_MenuItemsList)),
            new  ConstantLabelAttribute("DeviceModelResources", "DigitalX_C1_2", "798fe6bc-1c0b-d6b7-8f93-77ce8e868c3d", @"Digital C1-2", @"no description available"),
            new  UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    #endregion
    #region Offline_StartCalSequence1Expert_1066507148_1446138721_1__MenuItemsList_id5

        /// <summary>
        /// First of the two "Start calibration sequence" pages. It is a download page and, like
        /// every download page here, also carries NotPrintableAttribute, which no other style in
        /// this group does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StartCalSequence1Expert_1066507148_1446138721_1_Attrs()
        {
            // The label repeats the key and identifier used by the _2 variant, so both pages show
            // the same text. Only the item-list type distinguishes them.
            return new DataObjectDecoratorAttributeBase[] {
            new  EDDMenuConstraintAttribute(),
            new  NotPrintableAttribute(),
            new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.DownloadPage),
            new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new  ConstantEDDMenuValueListAttribute(typeof(Offline_StartCalSequence1Expert_1066507148_1446138721_1_MenuItemsList)),
            new  ConstantLabelAttribute("DeviceModelResources", "StartCalibrationSequence", "728a2401-612e-0abf-ed37-0a783f7457d9", @"Start calibration sequence", @"no description available"),
            new  UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    #endregion
    #region Offline_StartCalSequence1Expert_1066507148_1446138721_2__MenuItemsList_id6

        /// <summary>
        /// Second "Start calibration sequence" page. Its set matches the _1 method attribute for
        /// attribute apart from the value list type, so a change to one usually has to be mirrored
        /// in the other to keep the pair consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StartCalSequence1Expert_1066507148_1446138721_2_Attrs()
        {
            // Returns a fresh array so that adding decorators here cannot leak into the _1 page's
            // set.
            return new DataObjectDecoratorAttributeBase[] {
            new  EDDMenuConstraintAttribute(),
            new  NotPrintableAttribute(),
            new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.DownloadPage),
            new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new  ConstantEDDMenuValueListAttribute(typeof(Offline_StartCalSequence1Expert_1066507148_1446138721_2_MenuItemsList)),
            new  ConstantLabelAttribute("DeviceModelResources", "StartCalibrationSequence", "728a2401-612e-0abf-ed37-0a783f7457d9", @"Start calibration sequence", @"no description available"),
            new  UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    #endregion
    #region Offline_SimulatedValueExpert_1078737124_285262496_1__MenuItemsList_id9

        /// <summary>
        /// First "Simulated value" download page, built like the calibration pages: not printable,
        /// fixed item list, and the same user-level rule with argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulatedValueExpert_1078737124_285262496_1_Attrs()
        {
            // The resource key and identifier are shared with the _2 variant, so editing the label
            // text in resources changes both pages at once.
            return new DataObjectDecoratorAttributeBase[] {
            new  EDDMenuConstraintAttribute(),
            new  NotPrintableAttribute(),
            new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.DownloadPage),
            new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new  ConstantEDDMenuValueListAttribute(typeof(Offline_SimulatedValueExpert_1078737124_285262496_1_MenuItemsList)),
            new  ConstantLabelAttribute("DeviceModelResources", "SimulatedValue", "0213251c-e8d5-c4cc-cfe4-d6f1bec8b090", @"Simulated value", @"no description available"),
            new  UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    #endregion
    #region Offline_SimulatedValueExpert_1078737124_285262496_2__MenuItemsList_id10

        /// <summary>
        /// Second "Simulated value" page. It differs from the _1 method only in the item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulatedValueExpert_1078737124_285262496_2_Attrs()
        {
            // The order of the decorators matches the _1 method, keeping the pair easy to compare
            // line by line.
            return new DataObjectDecoratorAttributeBase[] {
            new  EDDMenuConstraintAttribute(),
            new  NotPrintableAttribute(),
            new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.DownloadPage),
            new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new  ConstantEDDMenuValueListAttribute(typeof(Offline_SimulatedValueExpert_1078737124_285262496_2_MenuItemsList)),
            new  ConstantLabelAttribute("DeviceModelResources", "SimulatedValue", "0213251c-e8d5-c4cc-cfe4-d6f1bec8b090", @"Simulated value", @"no description available"),
            new  UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    #endregion
    #region Offline_EndOPCalibrationExpert_1090819555_285262496_1__MenuItemsList_id13

        /// <summary>
        /// First "End of sequence" download page. It has the same structure as the other download
        /// pages and is also marked not printable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EndOPCalibrationExpert_1090819555_285262496_1_Attrs()
        {
            // The label key and identifier are shared with the _2 variant. Both pages resolve to
            // the same "End of sequence" text.
            return new DataObjectDecoratorAttributeBase[] {
            new  EDDMenuConstraintAttribute(),
            new  NotPrintableAttribute(),
            new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.DownloadPage),
            new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new  ConstantEDDMenuValueListAttribute(typeof(Offline_EndOPCalibrationExpert_1090819555_285262496_1_MenuItemsList)),
            new  ConstantLabelAttribute("DeviceModelResources", "EndOfSequence", "211d1512-50d9-9d89-bfd2-99d6d4cab5b6", @"End of sequence", @"no description available"),
            new  UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    #endregion
    #region Offline_EndOPCalibrationExpert_1090819555_285262496_2__MenuItemsList_id14

        /// <summary>
        /// Second "End of sequence" page. It differs from the _1 method only by the item-list type
        /// passed to the value list attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EndOPCalibrationExpert_1090819555_285262496_2_Attrs()
        {
            // Builds a new array per call. Callers can keep or alter the result without affecting
            // later calls.
            return new DataObjectDecoratorAttributeBase[] {
            new  EDDMenuConstraintAttribute(),
            new  NotPrintableAttribute(),
            new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.DownloadPage),
            new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new  ConstantEDDMenuValueListAttribute(typeof(Offline_EndOPCalibrationExpert_1090819555_285262496_2_MenuItemsList)),
            new  ConstantLabelAttribute("DeviceModelResources", "EndOfSequence", "211d1512-50d9-9d89-bfd2-99d6d4cab5b6", @"End of sequence", @"no description available"),
            new  UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    #endregion
    #region Offline_Temperature_1096702786_1327493042_1__MenuItemsList_id16

        /// <summary>
        /// Temperature submenu embedded in its parent. It is the only entry in this group whose
        /// user-level rule is given 2 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Temperature_1096702786_1327493042_1_Attrs()
        {
            // Apart from the user-level argument, the set has the same shape as the other embedded
            // menus here: constraint, style, access, constant value list, label and validity.
            return new DataObjectDecoratorAttributeBase[] {
            new  EDDMenuConstraintAttribute(),
            new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.EmbeddedInParentMenu),
            new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new  ConstantEDDMenuValueListAttribute(typeof(Offline_Temperature_1096702786_1327493042_1_MenuItemsList)),
            new  ConstantLabelAttribute("DeviceModelResources", "Temperature", "f3e8d3ab-e1d7-a59a-9730-215e5b777a7e", @"Temperature", @"no description available"),
            new  UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
    #endregion
    #region Offline_DisplacerX_1098101793_1783820683_1__MenuItemsList_id18

        /// <summary>
        /// A document-style page with a fixed item list. Its label key "Page1" is also used by two
        /// other document pages below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplacerX_1098101793_1783820683_1_Attrs()
        {
            // The identifier passed with the "Page1" key differs for each of the three document
            // pages, so they share display text but remain separate label entries.
            return new DataObjectDecoratorAttributeBase[] {
            new  EDDMenuConstraintAttribute(),
            new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.Document),
            new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new  ConstantEDDMenuValueListAttribute(typeof(Offline_DisplacerX_1098101793_1783820683_1_MenuItemsList)),
            new  ConstantLabelAttribute("DeviceModelResources", "Page1", "d1a3403f-8564-3116-2d39-2964776a787d", @"Page 1", @"no description available"),
            new  UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    #endregion
    #region Offline_DiagnosticListExpertPage_1100095113_101954483_1__MenuItemsList_id20

        /// <summary>
        /// Another document-style "Page 1" with user-level argument 1. It differs from the previous
        /// page by its item-list type and label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpertPage_1100095113_101954483_1_Attrs()
        {
            // Same decorator order as the other document pages. Only the value list type and the
            // label identifier change.
            return new DataObjectDecoratorAttributeBase[] {
            new  EDDMenuConstraintAttribute(),
            new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.Document),
            new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new  ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpertPage_1100095113_101954483_1_MenuItemsList)),
            new  ConstantLabelAttribute("DeviceModelResources", "Page1", "a88fa9b4-f6aa-a58c-95c2-ace4eef6bc6c", @"Page 1", @"no description available"),
            new  UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    #endregion
    #region Offline_DiagnosticsSM_1100765255_452860840_1__MenuItemsList_id21

        /// <summary>
        /// Third document-style "Page 1". Unlike the other two, it passes 3 to the user-level rule,
        /// one of two entries in this group that do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsSM_1100765255_452860840_1_Attrs()
        {
            // The label key "Page1" is shared with the other document pages, while the identifier
            // string is unique to this one.
            return new DataObjectDecoratorAttributeBase[] {
            new  EDDMenuConstraintAttribute(),
            new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.Document),
            new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new  ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsSM_1100765255_452860840_1_MenuItemsList)),
            new  ConstantLabelAttribute("DeviceModelResources", "Page1", "d8edc786-ac65-2e16-3527-186b5a5a855d", @"Page 1", @"no description available"),
            new  UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
    #endregion
    #region Offline_WaitFor20mACalStartExpert_1103962288_285262496_1__MenuItemsList_id23

        /// <summary>
        /// First "Start 20 mA calibration" download page, paired with the _2 method below and built
        /// like the other download pages, including the not-printable marker.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_WaitFor20mACalStartExpert_1103962288_285262496_1_Attrs()
        {
            // Both variants use the same label key and identifier, so the text is maintained in
            // one resource entry.
            return new DataObjectDecoratorAttributeBase[] {
            new  EDDMenuConstraintAttribute(),
            new  NotPrintableAttribute(),
            new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.DownloadPage),
            new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new  ConstantEDDMenuValueListAttribute(typeof(Offline_WaitFor20mACalStartExpert_1103962288_285262496_1_MenuItemsList)),
            new  ConstantLabelAttribute("DeviceModelResources", "Start20mACalibrationSeq", "7828f7df-2f1c-0cf5-0316-fa4b745f3710", @"Start 20 mA calibration", @"no description available"),
            new  UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    #endregion
    #region Offline_WaitFor20mACalStartExpert_1103962288_285262496_2__MenuItemsList_id24

        /// <summary>
        /// Second "Start 20 mA calibration" page. Its set is identical to the _1 method except for
        /// the item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_WaitFor20mACalStartExpert_1103962288_285262496_2_Attrs()
        {
            // A new array is created on each call, as in every method of this group.
            return new DataObjectDecoratorAttributeBase[] {
            new  EDDMenuConstraintAttribute(),
            new  NotPrintableAttribute(),
            new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.DownloadPage),
            new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new  ConstantEDDMenuValueListAttribute(typeof(Offline_WaitFor20mACalStartExpert_1103962288_285262496_2_MenuItemsList)),
            new  ConstantLabelAttribute("DeviceModelResources", "Start20mACalibrationSeq", "7828f7df-2f1c-0cf5-0316-fa4b745f3710", @"Start 20 mA calibration", @"no description available"),
            new  UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    #endregion
    #region Offline_Operation_1112618072_0_1__MenuItemsList_id28

        /// <summary>
        /// Operation submenu embedded in its parent, with a fixed item list and the same user-level
        /// argument 1 as most entries here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Operation_1112618072_0_1_Attrs()
        {
            // The label key "OperationX" differs from the display text "Operation". The visible
            // text comes from the default-text argument or the resource, not from the key.
            return new DataObjectDecoratorAttributeBase[] {
            new  EDDMenuConstraintAttribute(),
            new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.EmbeddedInParentMenu),
            new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new  ConstantEDDMenuValueListAttribute(typeof(Offline_Operation_1112618072_0_1_MenuItemsList)),
            new  ConstantLabelAttribute("DeviceModelResources", "OperationX", "73436e57-bd96-6b50-785e-629483202112", @"Operation", @"no description available"),
            new  UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    #endregion
    #region Offline_DeviceNetMBDiagnositcs4_1115281425_295902324_1__MenuItemsList_id30

        /// <summary>
        /// MB diagnostics submenu embedded in its parent. Along with the third document page, it is
        /// one of the two entries that pass 3 to the user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceNetMBDiagnositcs4_1115281425_295902324_1_Attrs()
        {
            // Ends with the same user-level validity decorator as every other set. Only its
            // numeric argument varies across the group: 1, 2 or 3.
            return new DataObjectDecoratorAttributeBase[] {
            new  EDDMenuConstraintAttribute(),
            new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.EmbeddedInParentMenu),
            new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new  ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceNetMBDiagnositcs4_1115281425_295902324_1_MenuItemsList)),
            new  ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_MB", "0efef505-542b-e6c9-cbc7-a2f4f0a0e4b9", @"MB diagnostics", @"no description available"),
            new  UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
    #endregion
    }
}
