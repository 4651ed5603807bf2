/*
 * Builds the decorator attribute arrays for a set of records in the "Online" menu container, one
 * private static method per record, each returning a new array on every call. Most methods fill
 * six slots in the same order: menu constraint, menu style, access, the item list type, label, and
 * user-level validity. The records differ mainly in dialog versus table style, the label texts and
 * the first user-level argument. The Display expert and Installation settings records use seven
 * slots instead, because they add a dependency attribute after a dynamic item list. The only
 * shared state is the static _String_Parameters_LocalUserLevel reference, which every method
 * passes to its validity attribute.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Protocol;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    
    
    /// <summary>
    /// NET application datamodel container for Document Root Menu "Online"
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Returns the Framework Decorator Attribute objects for the containers record "Online_HARTDeviceInfoPage2_63136101_1961183064_1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTDeviceInfoPage2_63136101_1961183064_1_Attrs()
        {
            // The array length must match the highest index written plus one: adding an attribute
            // without growing the array throws IndexOutOfRangeException, and growing it without
            // filling the new slot leaves a null entry in the result.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds the menu constraint in every record here, so callers that read these
            // arrays see the same leading entry whatever the style.
            attrs[0] = new EDDMenuConstraintAttribute();
            // DIALOG style is chosen here. Table-styled siblings such as the Totalizer, Event
            // logbook, Geometry, Display and Installation settings records pass _MENU_STYLE_TABLE
            // in this same slot.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._MENU_STYLE_DIALOG);
            // Every record in this container uses read/write access, so changing one record's
            // access is a local edit and does not follow any shared default.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._MENU_ACCESS_READ_WRITE);
            // A constant item list fixes this menu's entries to the nested MenuItemsList type,
            // with no runtime show/hide switching. Compare the dynamic lists in the two seven-slot
            // records.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTDeviceInfoPage2_63136101_1961183064_1_MenuItemsList));
            // The label arguments are, in order, the resource set name, the resource key, an
            // identifier string and two literal texts. The key and identifier select the localized
            // entry, so edit them together with the resource data rather than only the literal
            // texts.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "40272c66-5336-1bb6-a458-7de8bea4b1ac", "Device information 2", "Tooling Page #36.2      >HART<");
            // The first argument is a fixed level and the second is the shared local user-level
            // parameter. How the two are compared is decided inside UserLevelValidityAttribute,
            // not here.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The caller receives the array directly. It is freshly allocated per call, so a
            // caller that changes it does not affect later calls.
            return attrs;
        }

        /// <summary>
        /// Returns the Framework Decorator Attribute objects for the containers record "Online_InsituCheckout_80386747_40191795_1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InsituCheckout_80386747_40191795_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._MENU_STYLE_DIALOG);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._MENU_ACCESS_READ_WRITE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InsituCheckout_80386747_40191795_1_MenuItemsList));
            // The final literal here is the generic placeholder text also used by most records
            // that have no specific page reference.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "UseAdjustment", "f0effd1c-e6b6-aba8-969d-4446855b7893", "Use adjustment", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns the Framework Decorator Attribute objects for the containers record "Online_TotalizersExpert_82923521_470353988_1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_82923521_470353988_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // The Totalizer record is table-styled, while the Totalizer page record further down
            // uses dialog style with the same label key.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._MENU_STYLE_TABLE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._MENU_ACCESS_READ_WRITE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpert_82923521_470353988_1_MenuItemsList));
            // Key "TotalizerX" and the text "Totalizer " with a trailing space are reused by the
            // Totalizer page record below. Only the identifier string differs, so the identifier
            // is what keeps the two labels apart.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "0df5f81b-20e5-bca7-9175-347b5c4b4d67", "Totalizer ", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns the Framework Decorator Attribute objects for the containers record "Online_DiagnosticListExpertPage_98247210_694848148_1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._MENU_STYLE_DIALOG);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._MENU_ACCESS_READ_WRITE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList));
            // Apart from the item list type and label, this record matches the dialog template
            // used by the Device information 2 record above.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "47253b11-5225-1ac9-ada5-c71006d8aebc", "Diagnostic list", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns the Framework Decorator Attribute objects for the containers record "Online_NoiseRejectionPage_104752130_661369500_1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NoiseRejectionPage_104752130_661369500_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._MENU_STYLE_DIALOG);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._MENU_ACCESS_READ_WRITE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NoiseRejectionPage_104752130_661369500_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Noise rejection", "ba443175-7368-3ef1-1ddf-ef122b20103c", "Noise rejection", "no description available");
            // This record passes 5 as the fixed level, where most siblings pass 1; Fluid
            // properties also passes 5, the Mainboard module 3 and Geometry 4.
            attrs[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns the Framework Decorator Attribute objects for the containers record "Online_HARTInfoPage_112462337_257645326_1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTInfoPage_112462337_257645326_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._MENU_STYLE_DIALOG);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._MENU_ACCESS_READ_WRITE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfoPage_112462337_257645326_1_MenuItemsList));
            // Here the last label argument carries a page reference instead of the generic
            // placeholder used by most records.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "eee3b7eb-7647-141e-15f8-3a937532557e", "HART info", "Tooling Page #80");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns the Framework Decorator Attribute objects for the containers record "Online_TotalizersExpertPage_113843373_82923521_1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_113843373_82923521_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._MENU_STYLE_DIALOG);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._MENU_ACCESS_READ_WRITE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList));
            // This record shares key "TotalizerX" with the table-styled Totalizer record above, so
            // a change to that resource entry affects both labels.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "eab7e30e-23e1-d0de-bdc3-9cecb445483d", "Totalizer ", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns the Framework Decorator Attribute objects for the containers record "Online_CalibrationPage_122689261_588563044_1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationPage_122689261_588563044_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._MENU_STYLE_DIALOG);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._MENU_ACCESS_READ_WRITE);
            // Calibration uses the same key for the resource lookup and the literal text, unlike
            // records whose keys carry suffixes or prefixes.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationPage_122689261_588563044_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "f1e3ef0f-11a2-aca4-9b84-3b5f663e7074", "Calibration", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns the Framework Decorator Attribute objects for the containers record "Online_FluidPropertiesPage_122858076_2091980989_1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FluidPropertiesPage_122858076_2091980989_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._MENU_STYLE_DIALOG);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._MENU_ACCESS_READ_WRITE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FluidPropertiesPage_122858076_2091980989_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "FluidProperties", "571d311a-d5dc-e7da-ba64-88e8ceafb1d9", "Fluid properties", "no description available");
            // Like Noise rejection, this record passes 5 as the fixed level rather than the common
            // 1.
            attrs[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns the Framework Decorator Attribute objects for the containers record "Online_MainBoardInfoPage_149054433_984944385_1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_149054433_984944385_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._MENU_STYLE_DIALOG);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._MENU_ACCESS_READ_WRITE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_149054433_984944385_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "06d2de0d-1ce7-c486-955d-acc5d39995ca", "Mainboard module", "Tooling Page #49.2");
            // The fixed level 3 sets this record apart from siblings that pass 1, 4 or 5.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns the Framework Decorator Attribute objects for the containers record "Online_DisplayOperationPage_169684237_1654082446_1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_169684237_1654082446_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._MENU_STYLE_DIALOG);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._MENU_ACCESS_READ_WRITE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "3533265c-7ba1-d2e4-d3b5-89f691b59cdf", "Display/operation", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns the Framework Decorator Attribute objects for the containers record "Online_EventLogBookExpert_178815115_2062307054_1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_178815115_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Table style is chosen here, as for the Totalizer, Geometry, Display and Installation
            // settings records.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._MENU_STYLE_TABLE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._MENU_ACCESS_READ_WRITE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_178815115_2062307054_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "e08ff6fc-1be5-f7cf-7a91-7fd1c782b362", "Event logbook", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns the Framework Decorator Attribute objects for the containers record "Online_SensorGeometry_192732753_1828870972_1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorGeometry_192732753_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._MENU_STYLE_TABLE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._MENU_ACCESS_READ_WRITE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorGeometry_192732753_1828870972_1_MenuItemsList));
            // The key carries a "UniversalFiller_" prefix, as does the Noise rejection record,
            // while the literal text has no prefix.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Geometry", "88617c71-573a-11a9-7f8d-a4babfb4cdc4", "Geometry", "no description available");
            // The fixed level 4 is used only by this record among those in this container.
            attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns the Framework Decorator Attribute objects for the containers record "Online_DisplayExpert_203433788_1354255253_1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_203433788_1354255253_1_Attrs()
        {
            // This array has seven slots because a dependency attribute is inserted at index 4,
            // which moves the label to 5 and the user-level validity to 6.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._MENU_STYLE_TABLE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._MENU_ACCESS_READ_WRITE);
            // The dynamic list takes two bool arrays of length 2. C# initializes new bool arrays
            // to all false, so both start with every flag cleared.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayExpert_203433788_1354255253_1_MenuItemsList), new bool[2], new bool[2]);
            // The dependency pairs the nested _GlobalDep type with the parameter path it names.
            // Renaming that parameter means updating this string, because nothing checks it at
            // compile time.
            attrs[4] = new DependencyAttribute(typeof(Online_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.MDI_ModuleAvailable_4"});
            // The label moves to index 5 here. Code that assumes a fixed label position across
            // records would read the dependency in this record.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "26faead9-eb9a-3c3c-331f-297c36785691", "Display ", "no description available");
            // The last slot, index 6, keeps the same user-level argument as the six-slot records;
            // only its position changes.
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns the Framework Decorator Attribute objects for the containers record "Online_SimulationExpertPage1_214148137_1119281749_1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_214148137_1119281749_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._MENU_STYLE_DIALOG);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._MENU_ACCESS_READ_WRITE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList));
            // The resource key "SimulationX_1" pairs with "SimulationX_3" in the Simulation 3
            // record, and each has its own identifier string.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "4917eced-eccb-bcd4-d590-c2d4ccaab8a8", "Simulation 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns the Framework Decorator Attribute objects for the containers record "Online_InstallationSettings_216673553_732696324_1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InstallationSettings_216673553_732696324_1_Attrs()
        {
            // Seven slots again, so the index layout matches the Display expert record, not the
            // six-slot records.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._MENU_STYLE_TABLE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._MENU_ACCESS_READ_WRITE);
            // The flag arrays here have length 1, unlike the length 2 used by the Display expert
            // record, and both start all false.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_InstallationSettings_216673553_732696324_1_MenuItemsList), new bool[1], new bool[1]);
            // Two parameter paths are listed, so this dependency names more than one parameter for
            // the _GlobalDep type. The order of the strings is kept exactly as written.
            attrs[4] = new DependencyAttribute(typeof(Online_InstallationSettings_216673553_732696324_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.THM_InsituEnabled_1",
                        "Parameters.THM_SensorType_1"});
            // This label sits at index 5 because the dependency took index 4. A new attribute
            // added here needs the array size raised and the later indices shifted.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "InstallationSettings", "35012d8f-6658-5659-d6aa-a5cec5b4b3d6", "Installation settings", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns the Framework Decorator Attribute objects for the containers record "Online_SimulationPage3_232086691_396879129_1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_232086691_396879129_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._MENU_STYLE_DIALOG);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._MENU_ACCESS_READ_WRITE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_232086691_396879129_1_MenuItemsList));
            // This record uses a page reference in the last label argument instead of the
            // placeholder text, and otherwise follows the six-slot dialog template.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "0beaf9e6-00c3-aaa9-a979-8fa659496f66", "Simulation 3", "Tooling Page #103.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
