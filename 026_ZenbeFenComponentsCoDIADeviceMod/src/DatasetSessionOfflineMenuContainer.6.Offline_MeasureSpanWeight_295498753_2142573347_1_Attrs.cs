/*
 * Builds the decorator attribute arrays for a group of menu data objects in the HART offline
 * session container, using one private static factory per menu. Each factory allocates a new array
 * and fills every slot at a fixed index. The slots hold a menu constraint, a menu style,
 * read-and-write access and a value list that names a menu-items list type. Most factories then
 * add a resource-backed label and a user-level validity gate before returning the array. The
 * factories share no state except the _String_Parameters_LocalUserLevel value passed to the
 * validity attribute, and none calls another, so they can run in any order.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


using DataObjects = CoDIA.Extension.Frameworks.DataObjects;
using EddDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    // offline session class
    public partial class DatasetSessionOfflineMenuContainer : DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase {
        
        /// <summary>
        /// Returns a freshly allocated seven-slot array with new attribute instances on each call,
        /// so one caller changing its array cannot affect what a later call returns.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasureSpanWeight_295498753_2142573347_1_Attrs() {
            // The length must equal the number of slot assignments below. Adding an attribute
            // without growing the array throws IndexOutOfRangeException, and growing it without
            // filling the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[7];
            // In every factory in this file, slot 0 holds the EDD menu constraint, followed by
            // style and access.
            attributeBaseArray[0] = new EddDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // NotPrintableAttribute appears only in the two sensor-calibration factories. This
            // extra entry is why they use seven slots while every other factory here uses six.
            attributeBaseArray[1] = new DataObjects.Attributes.NotPrintableAttribute();
            // Wizard style is used only by the two sensor-calibration factories. The other
            // factories choose Menu or Page.
            attributeBaseArray[2] = new EddDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            // Every factory in this file grants ReadAndWrite menu access, and none uses another
            // EnumMenuMethodAccess value.
            attributeBaseArray[3] = new EddDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            // The menu-items list is passed as a Type, not an instance. Its class name reuses this
            // factory's name stem with a _MenuItemsList suffix, so renaming one side without the
            // other breaks the compile.
            attributeBaseArray[4] = new EddDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MeasureSpanWeight_295498753_2142573347_1_MenuItemsList));
            // The label takes five strings: the resource set "DeviceModelResources", the key
            // "SensorCalibration", an identifier string, the text "Sensor calibration" and a
            // description.
            attributeBaseArray[5] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "0a2a073c-78fd-cfd4-c795-68cfc7ba9eb9", "Sensor calibration", "no description available");
            // Gates the menu at level 1 against the shared _String_Parameters_LocalUserLevel
            // value. Other factories in this file pass 2 or 3 for the same parameter.
            attributeBaseArray[6] = new EddDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray;
        }
        
        /// <summary>
        /// Matches the factory above slot for slot, except for the menu-items list type and the
        /// label's identifier string. Both use the same label key and text, so they differ only
        /// through those two values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasureSpanWeight_295498753_1597196885_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[7];
            attributeBaseArray[0] = new EddDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new DataObjects.Attributes.NotPrintableAttribute();
            attributeBaseArray[2] = new EddDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attributeBaseArray[3] = new EddDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            attributeBaseArray[4] = new EddDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MeasureSpanWeight_295498753_1597196885_1_MenuItemsList));
            // The same key and text as the other sensor-calibration label, with a different
            // identifier string.
            attributeBaseArray[5] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "0f2e053c-78fd-cfd4-c794-6cd4ccb6a0bc", "Sensor calibration", "no description available");
            attributeBaseArray[6] = new EddDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray;
        }
        
        /// <summary>
        /// The six-slot layout here is shared by most factories in this file: constraint, style,
        /// access, value list, constant label and user-level validity, with no NotPrintable entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHartMasterExpert_295526227_1117481196_1_Attrs() {
            // Six slots match the six assignments below, and the same sizing rule as the
            // seven-slot factories applies.
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray[0] = new EddDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new EddDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeBaseArray[2] = new EddDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            attributeBaseArray[3] = new EddDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHartMasterExpert_295526227_1117481196_1_MenuItemsList));
            // Many factories in this file share the "Page1" key and "Page 1" text, so each is told
            // apart only by its identifier string and its menu-items list type.
            attributeBaseArray[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "6361e79a-f0d6-7d7e-ada5-8ce48104e6da", "Page 1", "no description available");
            // Level 1 is the most common value passed to the validity gate across these factories.
            attributeBaseArray[5] = new EddDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray;
        }
        
        /// <summary>
        /// The only factory here without a constant label or a user-level validity entry. Those
        /// slots are taken by a dependency and a dynamic label, so the array still has six slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_IOModule4_295902324_2006750475_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray[0] = new EddDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Page style, as in the element-position, element-temperature and pressure factories,
            // rather than Menu.
            attributeBaseArray[1] = new EddDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributeBaseArray[2] = new EddDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            // The dependency takes a _GlobalDep type and a one-element array holding the parameter
            // path "Parameters.IOM_SlotNumber_4". It comes before the value list, whose type has
            // the same name stem without the _GlobalDep suffix.
            attributeBaseArray[3] = new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_IOModule4_295902324_2006750475_1_MenuItemsList_GlobalDep), new string[] { "Parameters.IOM_SlotNumber_4" });
            attributeBaseArray[4] = new EddDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule4_295902324_2006750475_1_MenuItemsList));
            // The label text comes from the same parameter path as the dependency in slot 3. Both
            // are plain strings the compiler does not check, so renaming that parameter means
            // updating both literals together.
            attributeBaseArray[5] = new DataObjects.Attributes.DynamicLabelAttribute("Parameters.IOM_SlotNumber_4");
            return attributeBaseArray;
        }
        
        /// <summary>
        /// Same six-slot Menu layout with a "Page 1" label and level 1, differing only in the list
        /// type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProfileDensity_300570743_249739278_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray[0] = new EddDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new EddDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeBaseArray[2] = new EddDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            attributeBaseArray[3] = new EddDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProfileDensity_300570743_249739278_1_MenuItemsList));
            attributeBaseArray[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "d2e7dfe1-f790-2b24-3f36-1a6755532e68", "Page 1", "no description available");
            attributeBaseArray[5] = new EddDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray;
        }
        
        /// <summary>
        /// Page style with its own label key "NMTElemPos" and text "Element position", instead of
        /// the generic "Page1" key most Menu-style factories use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTElementPosition_301798169_1877311538_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray[0] = new EddDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new EddDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributeBaseArray[2] = new EddDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            attributeBaseArray[3] = new EddDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementPosition_301798169_1877311538_1_MenuItemsList));
            // Key "NMTElemPos" differs from its text, so lookups go by the second argument and not
            // by the displayed words.
            attributeBaseArray[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "b998b1b3-16f3-afb1-94af-5cd6a3cabd43", "Element position", "no description available");
            attributeBaseArray[5] = new EddDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray;
        }
        
        /// <summary>
        /// Standard Menu layout, level 1, generic "Page 1" label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TGSafetySettingsPage_302597771_2094736317_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray[0] = new EddDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new EddDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeBaseArray[2] = new EddDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            attributeBaseArray[3] = new EddDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TGSafetySettingsPage_302597771_2094736317_1_MenuItemsList));
            attributeBaseArray[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b0bab9a4-eccf-cb94-9db1-acbb4e5b642b", "Page 1", "no description available");
            attributeBaseArray[5] = new EddDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray;
        }
        
        /// <summary>
        /// Standard Menu layout with the validity level raised to 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage4_313282917_402969528_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray[0] = new EddDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new EddDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeBaseArray[2] = new EddDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            attributeBaseArray[3] = new EddDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage4_313282917_402969528_1_MenuItemsList));
            attributeBaseArray[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e1b3d1d6-1896-5827-2d2f-2f6751604d4b", "Page 1", "no description available");
            // Level 2 is also used by the factory at Offline_SimulationAIO1. All other factories
            // in this file use 1 or 3.
            attributeBaseArray[5] = new EddDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributeBaseArray;
        }
        
        /// <summary>
        /// Standard Menu layout, level 1, generic "Page 1" label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TankCalculationPage_313814880_1964021029_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray[0] = new EddDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new EddDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeBaseArray[2] = new EddDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            attributeBaseArray[3] = new EddDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TankCalculationPage_313814880_1964021029_1_MenuItemsList));
            attributeBaseArray[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b2a5b3a3-f5fe-99b6-c3c8-7c3951594949", "Page 1", "no description available");
            attributeBaseArray[5] = new EddDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray;
        }
        
        /// <summary>
        /// Page style with the label key "NMTTempElem" and text "Element temperature". The second
        /// number in its name matches the element-position factory's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTElementTemp_318164734_1877311538_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray[0] = new EddDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new EddDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributeBaseArray[2] = new EddDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            attributeBaseArray[3] = new EddDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementTemp_318164734_1877311538_1_MenuItemsList));
            // As with "NMTElemPos", the key and the displayed text are spelled differently.
            attributeBaseArray[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "e7b5c1c9-12f5-9796-5d87-5ecf4d594a4a", "Element temperature", "no description available");
            attributeBaseArray[5] = new EddDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray;
        }
        
        /// <summary>
        /// Standard Menu layout with the validity level raised to 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_IOModule1DiagnosticPage_318344307_576034763_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray[0] = new EddDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new EddDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeBaseArray[2] = new EddDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            attributeBaseArray[3] = new EddDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule1DiagnosticPage_318344307_576034763_1_MenuItemsList));
            attributeBaseArray[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "8fb2a0a2-efd7-a290-ab90-a1f1f8b9760a", "Page 1", "no description available");
            // Level 3 appears here and in the DeviceNet diagnostics factory, the highest value
            // passed anywhere in this file.
            attributeBaseArray[5] = new EddDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributeBaseArray;
        }
        
        /// <summary>
        /// Menu style with level 2, but labelled with key "Page2B" and text "Page 2-B" rather than
        /// "Page1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationAIO1_321075623_402969528_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray[0] = new EddDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new EddDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeBaseArray[2] = new EddDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            attributeBaseArray[3] = new EddDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationAIO1_321075623_402969528_1_MenuItemsList));
            attributeBaseArray[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page2B", "d2b5bfbc-b0d2-2d23-2f36-2c6a4d5d5372", "Page 2-B", "no description available");
            attributeBaseArray[5] = new EddDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributeBaseArray;
        }
        
        /// <summary>
        /// The first of two TB_ConfigPressure factories that share the stem 321803370. They differ
        /// only in the trailing number, the menu-items list type and the label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TB_ConfigPressure_321803370_1490411556_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray[0] = new EddDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new EddDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeBaseArray[2] = new EddDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            attributeBaseArray[3] = new EddDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TB_ConfigPressure_321803370_1490411556_1_MenuItemsList));
            attributeBaseArray[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "99baaada-1108-d2be-6620-f76d55514c3c", "Page 1", "no description available");
            attributeBaseArray[5] = new EddDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray;
        }
        
        /// <summary>
        /// Twin of the factory above. A third factory further down starts its name with this one's
        /// second number, 326335037.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TB_ConfigPressure_321803370_326335037_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray[0] = new EddDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new EddDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeBaseArray[2] = new EddDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            attributeBaseArray[3] = new EddDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TB_ConfigPressure_321803370_326335037_1_MenuItemsList));
            attributeBaseArray[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "97bcd3cb-220e-d08a-3522-f56a5850503b", "Page 1", "no description available");
            attributeBaseArray[5] = new EddDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray;
        }
        
        /// <summary>
        /// Standard Menu layout with validity level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceNetMBDiagnostics4Page_323906553_1115281425_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray[0] = new EddDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new EddDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeBaseArray[2] = new EddDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            attributeBaseArray[3] = new EddDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceNetMBDiagnostics4Page_323906553_1115281425_1_MenuItemsList));
            attributeBaseArray[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "3020e3a2-dfc9-9c85-a4ab-87bdc498b7da", "Page 1", "no description available");
            attributeBaseArray[5] = new EddDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributeBaseArray;
        }
        
        /// <summary>
        /// Page style with the label key and text "Pressure". Its name stem begins with 326335037,
        /// the second number of the factory above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TB_ConfigPressure_326335037_1987816495_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray[0] = new EddDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new EddDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributeBaseArray[2] = new EddDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            attributeBaseArray[3] = new EddDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TB_ConfigPressure_326335037_1987816495_1_MenuItemsList));
            attributeBaseArray[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Pressure", "98bea9da-1119-d0cc-a895-6fd15c554c41", "Pressure", "no description available");
            attributeBaseArray[5] = new EddDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray;
        }
        
        /// <summary>
        /// Standard Menu layout, level 1, generic "Page 1" label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProfileDensitySettings_327382899_1614789003_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray[0] = new EddDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new EddDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeBaseArray[2] = new EddDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            attributeBaseArray[3] = new EddDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProfileDensitySettings_327382899_1614789003_1_MenuItemsList));
            attributeBaseArray[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b3baafb4-00b4-8e97-d9b8-b6fcfbac273f", "Page 1", "no description available");
            attributeBaseArray[5] = new EddDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray;
        }
        
        /// <summary>
        /// Standard Menu layout, level 1, generic "Page 1" label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTConfigPage_329055479_2119280682_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray[0] = new EddDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeBaseArray[1] = new EddDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeBaseArray[2] = new EddDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            attributeBaseArray[3] = new EddDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfigPage_329055479_2119280682_1_MenuItemsList));
            // This is the only label in the file whose fifth argument is not "no description
            // available"; it carries "Tooling Page #79" instead.
            attributeBaseArray[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "dab3d1d6-18c1-2b19-061b-0740565b503f", "Page 1", "Tooling Page #79");
            attributeBaseArray[5] = new EddDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray;
        }
    }
}
