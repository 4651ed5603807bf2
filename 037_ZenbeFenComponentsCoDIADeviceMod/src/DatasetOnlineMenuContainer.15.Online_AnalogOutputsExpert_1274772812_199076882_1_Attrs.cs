/*
 * Defines private static factory methods on the partial DatasetOnlineMenuContainer class, a
 * ProfibusOnlineSessionBase subclass; each method builds the decorator attribute array for one
 * menu element of the "Dataset: Online menu" container. Every call allocates a new array, fills
 * each slot with a newly constructed attribute and returns it. The methods share no mutable state,
 * and none calls another, so they can run in any order. The only class member they read is
 * _String_Parameters_LocalUserLevel, which must be static or constant because the methods are
 * static. The arrays share a common order: a menu constraint, a menu style, a menu access value, a
 * value-list attribute naming a MenuItemsList type, and a label, with user-level validity added in
 * most of them.
 */
using Ci = CoDIA.Extension.Interfaces;
using Ct = CoDIA.Extension.EDDDataTypes;
using Cost = CoDIA.Extension.Services.Binary;
using Co = CoDIA.BasicDataTypes;
using Cfm = CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using Cfmbm = CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using Cfedddo = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Cfeddc = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Construction;
using Cfeddce = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Construction.Extension;
using Cfeddva = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using Cfdo = CoDIA.Extension.Frameworks.DataObjects;
using Cfdocon = CoDIA.Extension.Frameworks.DataObjects.Constraints;
using Cfdoa = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using Cfdoe = CoDIA.Extension.Frameworks.DataObjects.Elements;
using Cfdof = CoDIA.Extension.Frameworks.DataObjects.Framework;
using Cfop = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using Cfdoau = CoDIA.Extension.Frameworks.DataObjects.ApplicationUnits;
using Cfdoaum = CoDIA.Extension.Frameworks.DataObjects.ApplicationUnits.Methods;
using Cfdoauh = CoDIA.Extension.Frameworks.DataObjects.ApplicationUnits.Helpers;
using Cfeddau = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ApplicationUnits;
using Cfeddaum = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ApplicationUnits.Methods;
using Cfeddauh = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ApplicationUnits.Helpers;
using Cs = CoDIA.Extension.Services;
using Cvs = CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /// <summary>
    /// Main container for "Dataset: Online menu" (Dataset).
    /// </summary>
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Returns the <c>DataObjectDecoratorAttributeBase</c> array for the
        /// <c>Online_AnalogOutputsExpert_1274772812_199076882</c> element.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogOutputsExpert_1274772812_199076882_1_Attrs() {
            // The size is exactly six because six slots are filled below. Adding an attribute
            // means raising this count, or the extra assignment throws IndexOutOfRangeException at
            // run time. A new array is built on every call, so a caller that changes it changes
            // only its own copy.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds an EDDMenuConstraintAttribute built with no arguments. Every method in
            // this file puts this same attribute first.
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The integer 5 is cast directly to EnumMenuStyle. C# allows this cast even for a
            // value with no named member, so the compiler does not check the number against the
            // enum's definition.
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));
            // Menu access is EnumMenuMethodAccess 0. The same value is passed in every method of
            // this file, so the elements differ only in style, item list, label and user level.
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            // The item list is passed as a Type, not an instance, so the attribute receives the
            // class Online_AnalogOutputsExpert_1274772812_199076882_1_MenuItemsList itself.
            // Renaming or removing that class stops this line from compiling.
            res[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputsExpert_1274772812_199076882_1_MenuItemsList));
            // The label takes five string literals: "DeviceModelResources", which every label in
            // this file shares, then the key AnalogOutputs, a GUID-formatted string, the text
            // "Analog outputs" and the text "no description available".
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputs", "1b101218-f0cd-92be-d8a1-ec0ae28fcab1", "Analog outputs", "no description available");
            // This pairs the integer 1 with _String_Parameters_LocalUserLevel. The same pair
            // appears in every six-slot method here, except the feedthrough page, which passes 3.
            res[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // All six slots are set before the array is returned, so no entry is null.
            return res;
        }

        /// <summary>
        /// Returns the <c>DataObjectDecoratorAttributeBase</c> array for the
        /// <c>Online_MinMaxValuesPage1_1276458978_1156743304</c> element.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage1_1276458978_1156743304_1_Attrs() {
            // This has the same six-slot order as the analog outputs element. The style value, the
            // item-list type and the label are the only differences.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // This element uses style 2, where the analog outputs, mapping, discrete output and
            // administration elements use 5.
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            // This refers to the item-list class whose name begins with Online_MinMaxValuesPage1
            // and ends in _1_MenuItemsList.
            res[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage1_1276458978_1156743304_1_MenuItemsList));
            // The last label argument is "Tooling Page #101.1" instead of the "no description
            // available" text used by most labels in this file.
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_1", "0002f7eb-1dd7-9cd5-cd65-c9dc8497cfb7", "Min/max values 1", "Tooling Page #101.1");
            res[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }

        /// <summary>
        /// Returns the <c>DataObjectDecoratorAttributeBase</c> array for the
        /// <c>Online_Wizard_AdditionalSettings1_1286539670_1756125851</c> element.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings1_1286539670_1756125851_1_Attrs() {
            // This array has seven slots, not six. This wizard element has the user-level
            // attribute at index 4 and again at index 6, with the label between them at index 5.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style 7 is used only by the three wizard elements in this file: AdditionalSettings1,
            // AdditionalSettings4c and BuildUpDetectionPage2.
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(7));
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            res[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings1_1286539670_1756125851_1_MenuItemsList));
            // Here user-level validity comes before the label. Code that reads the array by
            // position rather than by attribute type would find different attribute kinds at slots
            // 4 and 5 than in the six-slot methods.
            res[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // In this seven-slot order the label is at index 5. Its key and text are literals like
            // those of the other elements.
            res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EndOfCommisioning", "17ea09e8-5140-fc3c-15b0-dba9de88c4c6", "End of commissioning", "no description available");
            // Slot 6 has the same arguments as slot 4, level 1 with
            // _String_Parameters_LocalUserLevel. Changing the level means editing both entries to
            // keep them equal.
            res[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // All seven slots are filled before the array is returned.
            return res;
        }

        /// <summary>
        /// Returns the <c>DataObjectDecoratorAttributeBase</c> array for the
        /// <c>Online_MappingExpert_1292232450_1667704006</c> element.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MappingExpert_1292232450_1667704006_1_Attrs() {
            // This uses the six-slot order with style 5, the same style as the analog outputs
            // element.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            // The item-list type is Online_MappingExpert_1292232450_1667704006_1_MenuItemsList. It
            // must exist as a type for this line to compile.
            res[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpert_1292232450_1667704006_1_MenuItemsList));
            // The label uses the key MappingX and the text "Mapping". The description is the
            // common "no description available".
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MappingX", "80c6b4bd-270d-b6a4-9775-386c503d534c", "Mapping", "no description available");
            res[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }

        /// <summary>
        /// Returns the <c>DataObjectDecoratorAttributeBase</c> array for the
        /// <c>Online_DigitalOutput_X_1299295768_72535953</c> element.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_1299295768_72535953_1_Attrs() {
            // This is the first of four methods for the same Online_DigitalOutput_X element, told
            // apart by the suffixes _1 to _4. All four build the same six-slot order with style 5
            // and access 0.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            // This refers to the _1 item-list class. Each sibling method names its own numbered
            // class, so every instance gets its own list type.
            res[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_1299295768_72535953_1_MenuItemsList));
            // The key ends in _1 and the text is "Discrete output 1". Across the four methods the
            // key suffix, the GUID-formatted string and the text number change together.
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1", "df1d0f1d-8e6e-2711-33ef-fe49222624fb", "Discrete output 1", "no description available");
            // The user level matches the other discrete output methods: 1 with
            // _String_Parameters_LocalUserLevel.
            res[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }

        /// <summary>
        /// Returns the <c>DataObjectDecoratorAttributeBase</c> array for the
        /// <c>Online_DigitalOutput_X_1299295768_72535953</c> element.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_1299295768_72535953_2_Attrs() {
            // This is the second instance of the discrete output element. It matches the _1 method
            // in every slot except the item-list type and the label.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            // This points at the _2 item-list class. A new instance would need both a new class
            // and a new method of this shape.
            res[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_1299295768_72535953_2_MenuItemsList));
            // The key ends in _2 and the text is "Discrete output 2". The GUID-formatted string
            // differs from the _1 method's.
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2", "df1d0f1d-8e6e-2711-33ef-fe49222624fc", "Discrete output 2", "no description available");
            res[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }

        /// <summary>
        /// Returns the <c>DataObjectDecoratorAttributeBase</c> array for the
        /// <c>Online_DigitalOutput_X_1299295768_72535953</c> element.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_1299295768_72535953_3_Attrs() {
            // This is the third instance. Slots 0 to 2 and 5 are the same as in the other discrete
            // output methods.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            // This refers to the _3 item-list class.
            res[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_1299295768_72535953_3_MenuItemsList));
            // The key ends in _3 and the text is "Discrete output 3".
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3", "df1d0f1d-8e6e-2711-33ef-fe49222624fd", "Discrete output 3", "no description available");
            res[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }

        /// <summary>
        /// Returns the <c>DataObjectDecoratorAttributeBase</c> array for the
        /// <c>Online_DigitalOutput_X_1299295768_72535953</c> element.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_1299295768_72535953_4_Attrs() {
            // This is the fourth and last instance of the discrete output element in this file.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            // This refers to the _4 item-list class, following the numbering of the other three.
            res[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_1299295768_72535953_4_MenuItemsList));
            // The key ends in _4 and the text is "Discrete output 4".
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_4", "df1d0f1d-8e6e-2711-33ef-fe49222624fe", "Discrete output 4", "no description available");
            res[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }

        /// <summary>
        /// Returns the <c>DataObjectDecoratorAttributeBase</c> array for the
        /// <c>Online_Wizard_AdditionalSettings4c_1314948974_1756125851</c> element.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4c_1314948974_1756125851_1_Attrs() {
            // This uses the same seven-slot wizard order as AdditionalSettings1, with user level
            // at indices 4 and 6 around the label.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // This is style 7 again, matching the other wizard elements.
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(7));
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            // The item-list class named here belongs to the AdditionalSettings4c element.
            res[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4c_1314948974_1756125851_1_MenuItemsList));
            // As in the other wizard methods, user-level validity comes before the label.
            res[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The key is CheckOutputSignal and the text is "Check output / signal". The text
            // contains a slash, which is part of the literal.
            res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1df60af0-323e-fe0e-29f1-dfc2dfde9ed0", "Check output / signal", "no description available");
            // This repeats the slot 4 arguments, level 1 with _String_Parameters_LocalUserLevel.
            res[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }

        /// <summary>
        /// Returns the <c>DataObjectDecoratorAttributeBase</c> array for the
        /// <c>Online_DiagnosticListExpertPage_1319184116_1058115230</c> element.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_1319184116_1058115230_1_Attrs() {
            // This has the six-slot order with style 2, the same as the min/max values page.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style 2 is shared in this file by the min/max values page, the diagnostic list page,
            // the feedthrough page and analog output page 2.
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            res[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_1319184116_1058115230_1_MenuItemsList));
            // The key is DiagnosticsList and the text is "Diagnostic list". The key and the text
            // are separate literals and need not match word for word.
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "4626fae6-573d-f6ee-f3e9-153deaa2eef0", "Diagnostic list", "no description available");
            res[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }

        /// <summary>
        /// Returns the <c>DataObjectDecoratorAttributeBase</c> array for the
        /// <c>Online_Administration_1338624615_702931765</c> element.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Administration_1338624615_702931765_1_Attrs() {
            // This has the six-slot order with style 5.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            // This refers to the item-list class whose name begins with Online_Administration.
            res[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Administration_1338624615_702931765_1_MenuItemsList));
            // The key and the text are both "Administration".
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "aec099cf-1b01-cacd-a47f-a8ccc0a8c4cc", "Administration", "no description available");
            res[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }

        /// <summary>
        /// Returns the <c>DataObjectDecoratorAttributeBase</c> array for the
        /// <c>Online_Wizard_BuildUpDetectionPage2_1338677867_1051111846</c> element.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionPage2_1338677867_1051111846_1_Attrs() {
            // This is the third seven-slot wizard method. It follows the same order as
            // AdditionalSettings1 and AdditionalSettings4c.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // This is style 7, as in the other wizard elements.
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(7));
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            res[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_BuildUpDetectionPage2_1338677867_1051111846_1_MenuItemsList));
            // User-level validity comes before the label here as well. Each of the three wizard
            // methods keeps this order.
            res[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The key is BuildUpDetectionBehavior and the text is "Build-up detection - behavior".
            res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildUpDetectionBehavior", "59400202-3e31-0412-0ef9-fa7053044415", "Build-up detection - behavior", "no description available");
            // This second user-level entry repeats level 1 with _String_Parameters_LocalUserLevel.
            res[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }

        /// <summary>
        /// Returns the <c>DataObjectDecoratorAttributeBase</c> array for the
        /// <c>Online_FeedThroughInfoPage_1340653986_2018361287</c> element.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FeedThroughInfoPage_1340653986_2018361287_1_Attrs() {
            // This has the six-slot order with style 2. It is the only element here whose user
            // level is not 1.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            // This refers to the item-list class whose name begins with
            // Online_FeedThroughInfoPage.
            res[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FeedThroughInfoPage_1340653986_2018361287_1_MenuItemsList));
            // The description argument is "Tooling Page #49.4" instead of the common placeholder
            // text.
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleFeedThrough", "12fbe8f8-323e-013b-00b0-d005df8b93bd", "Feedthrough module", "Tooling Page #49.4");
            // The first argument is 3, where every other user-level attribute in this file passes
            // 1. The second argument is still _String_Parameters_LocalUserLevel.
            res[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return res;
        }

        /// <summary>
        /// Returns the <c>DataObjectDecoratorAttributeBase</c> array for the
        /// <c>Online_AnalogOutputPage2_1356618865_1138635712</c> element.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage2_1356618865_1138635712_1_Attrs() {
            // This has the six-slot order with style 2.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            // This refers to the item-list class whose name begins with Online_AnalogOutputPage2.
            res[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage2_1356618865_1138635712_1_MenuItemsList));
            // The key is AnalogOutputXY_LangNeutral_1__2 with a double underscore, and the text is
            // "Analog output 1-2". The description is "Tooling Page #87.2".
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1__2", "823e5656-7c24-f149-28c7-4234112a2a17", "Analog output 1-2", "Tooling Page #87.2");
            // The user level is 1, paired with _String_Parameters_LocalUserLevel.
            res[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }

        /// <summary>
        /// Returns the <c>DataObjectDecoratorAttributeBase</c> array for the
        /// <c>Online_Record_Batch_1405191212_1356618865</c> element.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Batch_1405191212_1356618865_1_Attrs() {
            // This array has only five slots. The record elements have no
            // UserLevelValidityAttribute, so the label at index 4 is the last entry.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style 3 is used only by the four Record elements in this file.
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3));
            // Access is 0, as everywhere else in this file.
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            // This refers to the item-list class whose name begins with Online_Record_Batch.
            res[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1405191212_1356618865_1_MenuItemsList));
            // The key and the text are both "Batch". The description is the literal "Record",
            // which all four record labels share.
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "3b226930-a592-254a-f0d2-fd07262c250e", "Batch", "Record");
            return res;
        }

        /// <summary>
        /// Returns the <c>DataObjectDecoratorAttributeBase</c> array for the
        /// <c>Online_Record_SetPoint_964156421_1356618865</c> element.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_964156421_1356618865_1_Attrs() {
            // This has the five-slot record order, the same as the Batch element.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // This is style 3, as in the other record elements.
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3));
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            // This refers to the item-list class whose name begins with Online_Record_SetPoint.
            res[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_964156421_1356618865_1_MenuItemsList));
            // The key is SetPoint_LangNeutral and the text is "Set point". The description is
            // "Record".
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde59b-daf2-89b9-c68f-6d8198a07161", "Set point", "Record");
            return res;
        }

        /// <summary>
        /// Returns the <c>DataObjectDecoratorAttributeBase</c> array for the
        /// <c>Online_Record_PVScale_786284527_1356618865</c> element.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_PVScale_786284527_1356618865_1_Attrs() {
            // This has the five-slot record order with no user-level entry.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3));
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            // This refers to the item-list class whose name begins with Online_Record_PVScale.
            res[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_786284527_1356618865_1_MenuItemsList));
            // The key is PVScale and the text is "PV scale". The description is "Record".
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PVScale", "4856691f-a36e-1835-5434-6a7a1b0b2507", "PV scale", "Record");
            return res;
        }

        /// <summary>
        /// Returns the <c>DataObjectDecoratorAttributeBase</c> array for the
        /// <c>Online_Record_Readback_2114138716_1356618865</c> element.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Readback_2114138716_1356618865_1_Attrs() {
            // This is the last record element in this file. It has the same five slots as the
            // other three.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // This is style 3, shared with the other record elements.
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3));
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            // This refers to the item-list class whose name begins with Online_Record_Readback.
            res[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_2114138716_1356618865_1_MenuItemsList));
            // The key is Readback_LangNeutral and the text is "Readback". The description is
            // "Record".
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Readback_LangNeutral", "9ec2dc9b-daf2-88b9-b3a3-60788d848554", "Readback", "Record");
            // All five slots are filled, so the returned array has no null entries.
            return res;
        }
    }
 }
