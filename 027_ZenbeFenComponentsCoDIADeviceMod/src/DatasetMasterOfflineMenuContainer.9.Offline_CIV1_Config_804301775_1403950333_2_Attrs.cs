/*
 * Builds the decorator attribute arrays for menu nodes of the offline device model class. Each
 * array describes one menu's constraint, display style, access mode, item list, label and, in most
 * cases, user-level validity. Every method is private, static and parameterless, and allocates a
 * new array with new attribute instances on each call, so no result is shared between calls or
 * callers. The only class-level value they read is _String_Parameters_LocalUserLevel, which is
 * passed to the user-level attributes. Menu contents are not spelled out here; each method names a
 * MenuItemsList type through the DeviceModel alias, and three methods also tie the menu to device
 * parameters through dependency attributes.
 */
using System.Windows;
using CoDIA.Extension.ApplicationManager;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Architecture;
using CoDIA.Extension.Frameworks.DataObjects.Architecture.CompoundDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationUserInterface;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationUserInterface.EditingInstructions;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationUserInterface.UIObjectNodes;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationUserInterface.UIObjectNodes.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationUserInterface.UIObjectNodes.SchemaSpecific.Base;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationUserInterface.UIObjectNodes.SchemaSpecific.Collections;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationUserInterface.UIObjectNodes.SchemaSpecific.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationUserInterface.UIObjectNodes.SchemaSpecific.DataObjectAttributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectNodes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectNodes.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectNodes.SchemaSpecific.Base;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectNodes.SchemaSpecific.Collections;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectNodes.SchemaSpecific.DataObjectArchitecture;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectNodes.SchemaSpecific.DataObjectAttributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes.FieldVariables.Validation;
using CoDIA.Services.DataTypes;
using CoDIA.Services.DataTypes.HealthMonitoring;
using CoDIA.Services.DataTypes.CalDB;
using CoDIA.Services.DataTypes.EDDDataObjects;
using CoDIA.Services.EDDDataObjects.DataObjects;
using CoDIA.Services.EDDDataObjects.Actions;
using CoDIA.Services.EDDDataObjects.Methods;
using CoDIA.Services.DataTypes.AppLog;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.ApplicationManager.DataTypes;
using CoDIA.Extension.ApplicationManager.Controls;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Services.DataTypes.FDT;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region Offline Root and Container CompoundObjects

using DeviceModel = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x;
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
    {
#region Private static members containing data object decorator attributes
        /// <summary>
        /// Returns six decorators for a menu labelled "Page 1" whose items come from the _2
        /// CIV1_Config MenuItemsList type. Most of the following methods use this same layout and
        /// change only the item list type, label arguments, style or user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CIV1_Config_804301775_1403950333_2_Attrs()
        {
            // Element order is: constraint marker, InlineItems style, Online access, constant item
            // list, constant label, user-level validity with first argument 1. The label takes the
            // resource set "DeviceModelResources", the key "Page1", an identifier string, the text
            // "Page 1" and a description. The declared size 6 must equal the number of
            // initializers, or C# refuses to compile, so adding or removing a decorator means
            // changing the size too.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.InlineItems), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.Offline_CIV1_Config_804301775_1403950333_2_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e4df9f39-8161-2c1c-1216-e8572d85706b", "Page 1", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// First of a pair for CIModbusDiscreteSelectorExpert. The _1 and _2 methods differ only in
        /// the MenuItemsList type they reference; both use the same label identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CIModbusDiscreteSelectorExpert_837981120_2041449654_1_Attrs()
        {
            // Same six-element layout as the CIV1_Config method above, with InlineItems style and
            // user-level argument 1. Only the typeof argument selects this menu's items, so
            // pointing it at the wrong list type changes what this menu shows without any compile
            // error.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.InlineItems), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.Offline_CIModbusDiscreteSelectorExpert_837981120_2041449654_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "55473954-8c36-9066-767a-8dc0c6d1cc61", "Page 1", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Second of the CIModbusDiscreteSelectorExpert pair. It differs from the _1 method only in
        /// the _2 item list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CIModbusDiscreteSelectorExpert_837981120_2041449654_2_Attrs()
        {
            // Because the label identifier matches the _1 method's, both menus are labelled "Page
            // 1". Only the referenced MenuItemsList type separates them.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.InlineItems), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.Offline_CIModbusDiscreteSelectorExpert_837981120_2041449654_2_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "55473954-8c36-9066-767a-8dc0c6d1cc61", "Page 1", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Decorators for the DigitalD12 menu: InlineItems style, Online access, a "Page 1" label
        /// and user-level argument 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalD12_845051368_50330586_1_Attrs()
        {
            // Same layout as the other "Page 1" menus. It has its own label identifier and item
            // list type, and uses the default description text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.InlineItems), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.Offline_DigitalD12_845051368_50330586_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "46724438-8064-2919-352d-4d89798a5b06", "Page 1", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Decorators for the DisplayPage1 menu. It is the only method here whose label carries a
        /// description other than "no description available".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_868583058_2066043291_1_Attrs()
        {
            // The fifth label argument is "Tooling Page #50.1" rather than the default text.
            // Everything else in the array follows the common six-element "Page 1" layout.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.InlineItems), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.Offline_DisplayPage1_868583058_2066043291_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "dcdfa598-7f61-2f1a-2d37-286351616155", "Page 1", "Tooling Page #50.1"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Decorators for the DigitalB34 menu. The layout is the same as DigitalD12, with a
        /// different item list type and label identifier.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalB34_873772390_648173977_1_Attrs()
        {
            // InlineItems style, Online access, constant item list, a "Page 1" label with the
            // default description, and user-level argument 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.InlineItems), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.Offline_DigitalB34_873772390_648173977_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "7972453c-8562-3017-362e-259868845b3c", "Page 1", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// First of a pair for CIModbus_Config. Unlike the "Page 1" menus, it uses Panel style and
        /// the label key "Configuration".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CIModbus_Config_873842427_290119959_1_Attrs()
        {
            // The style element here is EnumMenuStyle.Panel. All other elements keep the common
            // order, and the label key and text are both "Configuration".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.Offline_CIModbus_Config_873842427_290119959_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "b6c5ecdc-1d02-bf8a-886e-99c3c1d35a3c", "Configuration", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Second of the CIModbus_Config pair. It is identical to the _1 method except for the _2
        /// item list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CIModbus_Config_873842427_290119959_2_Attrs()
        {
            // It shares the "Configuration" label identifier with the _1 method and uses Panel
            // style and user-level argument 1, so only the referenced item list separates the two
            // menus.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.Offline_CIModbus_Config_873842427_290119959_2_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "b6c5ecdc-1d02-bf8a-886e-99c3c1d35a3c", "Configuration", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// First of a pair for CIV1_ConfigExpert. It uses InlineItems style and the "Page 1" label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CIV1_ConfigExpert_885171680_2064159171_1_Attrs()
        {
            // The common six-element layout, referencing the _1 CIV1_ConfigExpert item list. Its
            // label identifier is reused by the _2 method.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.InlineItems), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.Offline_CIV1_ConfigExpert_885171680_2064159171_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "aeb185df-0ef7-d2bc-6d18-e55a2e575543", "Page 1", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Second of the CIV1_ConfigExpert pair. It differs from the _1 method only in the item
        /// list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CIV1_ConfigExpert_885171680_2064159171_2_Attrs()
        {
            // Same style, access, label identifier and user-level argument as the _1 method, so
            // any change meant for both menus must be made in both methods.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.InlineItems), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.Offline_CIV1_ConfigExpert_885171680_2064159171_2_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "aeb185df-0ef7-d2bc-6d18-e55a2e575543", "Page 1", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Decorators for the SetupEnterReferencePosition menu, labelled "Reference calibration".
        /// It is the only method here that uses Method style and adds a NotPrintableAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SetupEnterReferencePosition_893279415_776107197_1_Attrs()
        {
            // This array holds seven elements because NotPrintableAttribute is inserted second,
            // right after the constraint marker. The style element is EnumMenuStyle.Method.
            // Access, constant item list, label key "ReferenceCalibration" and user-level argument
            // 1 follow in the usual order. Removing NotPrintableAttribute requires the size to go
            // back to 6.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.Offline_SetupEnterReferencePosition_893279415_776107197_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "c9463914-4d3f-d2f2-0004-e54e30556948", "Reference calibration", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Decorators for the CalibrationParameters menu: InlineItems style and the label key and
        /// text for calibration parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CalibrationParameters_898774477_1326291317_1_Attrs()
        {
            // The common six-element layout with its own item list type and label identifier. It
            // keeps the default description and user-level argument 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.InlineItems), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.Offline_CalibrationParameters_898774477_1326291317_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationParameters", "232307ea-5436-fe15-1237-32765ebbbab3", "Calibration parameters", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Decorators for the IOModule4Page menu, labelled "Page 1". It is the one method here
        /// whose user-level attribute gets 3 instead of 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_IOModule4Page_899453242_295902324_1_Attrs()
        {
            // Apart from the last element, this array matches the other InlineItems "Page 1"
            // menus. UserLevelValidityAttribute receives 3 together with the same
            // _String_Parameters_LocalUserLevel value the other methods pass.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.InlineItems), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.Offline_IOModule4Page_899453242_295902324_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "c5dbdb9e-ac63-321e-1c0d-265c5e577628", "Page 1", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Decorators for the AdministrationExpert menu, shown in Panel style under the
        /// "Administration" label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdministrationExpert_904609492_741355607_1_Attrs()
        {
            // The common six-element layout with Panel style, a constant item list, the
            // "Administration" label key and text, and user-level argument 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.Offline_AdministrationExpert_904609492_741355607_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "1f261e16-f2d5-b2b5-cad8-d0fbcad2c9aa", "Administration", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Decorators for the DeviceCheck menu, labelled "Device check" in Panel style. It is the
        /// only method here that uses a dynamic item list and ties it to a device parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceCheck_905735412_1183416581_1_Attrs()
        {
            // Seven elements: a DynamicEDDMenuValueListAttribute takes the place of the constant
            // list. It receives the item list type and two arrays of two false flags each. It is
            // followed by a DependencyAttribute that names the GlobalDep type and the single path
            // "Parameters.STDEXT_TGDeviceType_1". The label and user-level elements keep their
            // usual place at the end.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(DeviceModel.Offline_DeviceCheck_905735412_1183416581_1_MenuItemsList), new bool[2] { false, false }, new bool[2] { false, false }), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceModel.Offline_DeviceCheck_905735412_1183416581_1_MenuItemsList_GlobalDep), new string[1] { "Parameters.STDEXT_TGDeviceType_1" }), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "ede7d19e-c1d1-917b-953c-23604d595e6e", "Device check", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Decorators for the first AlarmSubX menu. Its label text is read from a device parameter
        /// instead of the resource set, and it carries no user-level validity attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AlarmSubX_911395454_453236964_1_Attrs()
        {
            // Six elements in a different order: the DependencyAttribute on
            // "Parameters.MA_MenuName_1" comes before the constant item list.
            // DynamicLabelAttribute names the same parameter path, so the label and the dependency
            // point at one value. Replacing the parameter means changing both strings together.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceModel.Offline_AlarmSubX_911395454_453236964_1_MenuItemsList_GlobalDep), new string[1] { "Parameters.MA_MenuName_1" }), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.Offline_AlarmSubX_911395454_453236964_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.MA_MenuName_1") };
        }
        /// <summary>
        /// Decorators for the second AlarmSubX menu. It matches the _1 method but takes its label
        /// from "Parameters.MA_MenuName_2".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AlarmSubX_911395454_453236964_2_Attrs()
        {
            // Same order as the _1 method: constraint, Panel style, Online access, dependency,
            // constant item list, dynamic label. Here the dependency and the label both use the _2
            // parameter path, and the dependency names the _2 GlobalDep type. Like the _1 method,
            // it has no UserLevelValidityAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceModel.Offline_AlarmSubX_911395454_453236964_2_MenuItemsList_GlobalDep), new string[1] { "Parameters.MA_MenuName_2" }), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.Offline_AlarmSubX_911395454_453236964_2_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.MA_MenuName_2") };
        }
        #endregion
    }
    #endregion
}
