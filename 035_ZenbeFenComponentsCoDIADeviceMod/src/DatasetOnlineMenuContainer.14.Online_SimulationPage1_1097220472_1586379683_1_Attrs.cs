/*
 * Builds the fixed set of decorator attributes for each menu of an online device session. Each set
 * holds a menu constraint marker, a display style, read access, the type that lists the menu's
 * items, a localized label and, for page menus, a user-level validity rule. Every private static
 * method stands alone and returns a newly allocated array, so two calls never share an array or
 * attribute instances. Page menus get six entries and record menus get five, with no user-level
 * rule. The analog input pages and the simulate records come in pairs numbered 1 to 6, and each
 * method points at its own item-list type.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Returns six attributes for the first simulation page: Standard style, read access, label
        /// key SimulationX_1 and user level 1. All six slots are assigned before the return, so no
        /// entry is null.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_1097220472_1586379683_1_Attrs()
        {
            // The array length fixes how many attributes the menu gets. A length of 6 allows
            // indexes 0 through 5; writing index 6 would throw IndexOutOfRangeException at
            // runtime. A slot added to the length but never assigned stays null in the returned
            // array.
            DataObjectDecoratorAttributeBase[] temp_attributes = new DataObjectDecoratorAttributeBase[6];
            // The constraint marker takes no arguments and sits at index 0 in every method here,
            // so every menu set starts with the same kind of entry.
            temp_attributes[0] = new EDDMenuConstraintAttribute();
            temp_attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Standard);
            temp_attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The item list is passed as a Type, not an instance. The compiler resolves the nested
            // type name, so renaming that type without updating this typeof breaks the build
            // rather than failing at runtime.
            temp_attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_1097220472_1586379683_1_MenuItemsList));
            // The label gets the resource set name DeviceModelResources, a key, an identifier
            // string, a display text and a second text, in that order; the same argument order is
            // used in every method below.
            temp_attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "d59696a6-f8f8-c0ab-c57f-b1d3caada5c1", "Simulation 1", "Tooling Page #44");
            // This is a static method, so _String_Parameters_LocalUserLevel must be a static or
            // const member visible to this class; an instance field could not be named here. The
            // first argument is 1, as on most pages in this set.
            temp_attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return temp_attributes;
        }
        /// <summary>
        /// Returns six attributes for the sensor module menu. It differs from the plain pages in
        /// two places: the style is RecordJustified instead of Standard, and the user-level
        /// argument is 3 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_1108970174_149442540_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp_attributes = new DataObjectDecoratorAttributeBase[6];
            temp_attributes[0] = new EDDMenuConstraintAttribute();
            // RecordJustified is used here and for the event logbook; every other page in this set
            // uses Standard and every record uses StoreValues.
            temp_attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordJustified);
            temp_attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            temp_attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_1108970174_149442540_1_MenuItemsList));
            temp_attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "b7ccccdb-23ec-729e-a18e-b1cd5a404a67", "Sensor module", "no description available");
            // The only user-level argument in this set other than 1; it is paired with the same
            // local user level member as the pages that use 1.
            temp_attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return temp_attributes;
        }
        /// <summary>
        /// Returns six attributes for the first device information page. The shape matches the
        /// simulation page: Standard style, read access, user level 1. Only the item-list type and
        /// the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_1109816411_951169193_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp_attributes = new DataObjectDecoratorAttributeBase[6];
            temp_attributes[0] = new EDDMenuConstraintAttribute();
            temp_attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Standard);
            temp_attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            temp_attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_1109816411_951169193_1_MenuItemsList));
            // Label key DeviceInformationX_1 with its own identifier string, distinct from the
            // simulation page's.
            temp_attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "21f133f9-6365-ed99-be60-a7d2b9abc090", "Device information 1", "Tooling Page #36.1");
            temp_attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return temp_attributes;
        }
        /// <summary>
        /// Returns the five attributes of the extended order code record. Unlike the page methods,
        /// this set has no user-level validity entry, so the record's attributes carry no
        /// user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_2089108003_1109816411_1_Attrs()
        {
            // Length 5, not 6: indexes 0 to 4 are filled and there is no slot for a user-level
            // attribute. Adding one means raising the length to 6 first.
            DataObjectDecoratorAttributeBase[] temp_attributes = new DataObjectDecoratorAttributeBase[5];
            temp_attributes[0] = new EDDMenuConstraintAttribute();
            // StoreValues is the style given to every record menu in this set, here and in the six
            // simulate records.
            temp_attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.StoreValues);
            temp_attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            temp_attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_2089108003_1109816411_1_MenuItemsList));
            // Same label argument order as the pages, with the label key ExtendedOrderCodeX.
            temp_attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "e518180e-2be7-a7bd-8dc4-96eabab1ecbe", "Extended order code @1", "Record");
            return temp_attributes;
        }
        /// <summary>
        /// Returns six attributes for the event logbook menu. Like the sensor module it uses
        /// RecordJustified style, but it keeps user level 1 rather than 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_1120977557_149442540_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp_attributes = new DataObjectDecoratorAttributeBase[6];
            temp_attributes[0] = new EDDMenuConstraintAttribute();
            temp_attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordJustified);
            temp_attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Points at the event logbook's own item-list type; no other method here refers to it.
            temp_attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_1120977557_149442540_1_MenuItemsList));
            temp_attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "b1a7c9d4-24d3-8ea0-9582-b8c753483183", "Event logbook", "no description available");
            temp_attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return temp_attributes;
        }
        /// <summary>
        /// First of six analog input page methods numbered 1 to 6. Each one is built the same way:
        /// six slots, Standard style, read access, user level 1. Each is followed by a simulate
        /// record method with the same number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_1136669228_157928353_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp_attributes = new DataObjectDecoratorAttributeBase[6];
            temp_attributes[0] = new EDDMenuConstraintAttribute();
            temp_attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Standard);
            temp_attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The trailing _1 in the item-list type name matches the method's suffix. Page n
            // always refers to the item list with suffix n, so a copied method must have both
            // renamed together.
            temp_attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_1136669228_157928353_1_MenuItemsList));
            // The label key follows the pattern AnalogInputXY_LangNeutral_n__5. For this page n is
            // 1, giving AnalogInputXY_LangNeutral_1__5 and the text Analog input 1-5. The second
            // text is the same for all six analog input pages.
            temp_attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__5", "81375a57-6d00-0e05-31f1-444057fb2112", "Analog input 1-5", "Tooling Page #85.5");
            temp_attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return temp_attributes;
        }
        /// <summary>
        /// Simulate record 1, paired with analog input page 1: five slots, StoreValues style, read
        /// access and no user-level entry, like the other records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1417350907_1136669228_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp_attributes = new DataObjectDecoratorAttributeBase[5];
            temp_attributes[0] = new EDDMenuConstraintAttribute();
            temp_attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.StoreValues);
            temp_attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Refers to the simulate item list with suffix _1; the six simulate records differ in
            // this type and in the label identifier.
            temp_attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1417350907_1136669228_1_MenuItemsList));
            // All six simulate records use the key Simulate and the texts Simulate and Record.
            // Only the identifier string changes from one record to the next, so it is the only
            // label argument that tells them apart.
            temp_attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-757d-1545-5e48-6979a28a3712", "Simulate", "Record");
            return temp_attributes;
        }
        /// <summary>
        /// Analog input page 2: same shape as page 1, with the suffix _2 on the item-list type and
        /// n = 2 in the label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_1136669228_157928353_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp_attributes = new DataObjectDecoratorAttributeBase[6];
            temp_attributes[0] = new EDDMenuConstraintAttribute();
            temp_attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Standard);
            temp_attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            temp_attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_1136669228_157928353_2_MenuItemsList));
            // Label key AnalogInputXY_LangNeutral_2__5 with text Analog input 2-5; the identifier
            // string is distinct from page 1's.
            temp_attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__5", "81385a57-6d00-0e05-31f1-444057fb2112", "Analog input 2-5", "Tooling Page #85.5");
            temp_attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return temp_attributes;
        }
        /// <summary>
        /// Simulate record 2, paired with page 2; five attributes and no user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1417350907_1136669228_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp_attributes = new DataObjectDecoratorAttributeBase[5];
            temp_attributes[0] = new EDDMenuConstraintAttribute();
            temp_attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.StoreValues);
            temp_attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            temp_attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1417350907_1136669228_2_MenuItemsList));
            // Same key and texts as the other simulate records; only the identifier string differs
            // from record 1's.
            temp_attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-767d-1545-5e48-6979a28a3712", "Simulate", "Record");
            return temp_attributes;
        }
        /// <summary>
        /// Analog input page 3: six attributes with suffix _3 throughout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_1136669228_157928353_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp_attributes = new DataObjectDecoratorAttributeBase[6];
            temp_attributes[0] = new EDDMenuConstraintAttribute();
            temp_attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Standard);
            temp_attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            temp_attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_1136669228_157928353_3_MenuItemsList));
            // n = 3 in the label key, giving AnalogInputXY_LangNeutral_3__5 and Analog input 3-5.
            temp_attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__5", "81395a57-6d00-0e05-31f1-444057fb2112", "Analog input 3-5", "Tooling Page #85.5");
            temp_attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return temp_attributes;
        }
        /// <summary>
        /// Simulate record 3, paired with page 3 and built like records 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1417350907_1136669228_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp_attributes = new DataObjectDecoratorAttributeBase[5];
            temp_attributes[0] = new EDDMenuConstraintAttribute();
            temp_attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.StoreValues);
            temp_attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            temp_attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1417350907_1136669228_3_MenuItemsList));
            // Shared Simulate key; this record's own identifier string is the only label
            // difference.
            temp_attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-777d-1545-5e48-6979a28a3712", "Simulate", "Record");
            return temp_attributes;
        }
        /// <summary>
        /// Analog input page 4: same six-entry shape with suffix _4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_1136669228_157928353_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp_attributes = new DataObjectDecoratorAttributeBase[6];
            temp_attributes[0] = new EDDMenuConstraintAttribute();
            temp_attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Standard);
            temp_attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            temp_attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_1136669228_157928353_4_MenuItemsList));
            // n = 4 in the label key, giving AnalogInputXY_LangNeutral_4__5 and Analog input 4-5.
            temp_attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__5", "813a5a57-6d00-0e05-31f1-444057fb2112", "Analog input 4-5", "Tooling Page #85.5");
            temp_attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return temp_attributes;
        }
        /// <summary>
        /// Simulate record 4, paired with page 4; five entries, StoreValues style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1417350907_1136669228_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp_attributes = new DataObjectDecoratorAttributeBase[5];
            temp_attributes[0] = new EDDMenuConstraintAttribute();
            temp_attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.StoreValues);
            temp_attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            temp_attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1417350907_1136669228_4_MenuItemsList));
            // Only the identifier string sets this label apart from the other simulate records.
            temp_attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-787d-1545-5e48-6979a28a3712", "Simulate", "Record");
            return temp_attributes;
        }
        /// <summary>
        /// Analog input page 5: same six-entry shape with suffix _5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_1136669228_157928353_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp_attributes = new DataObjectDecoratorAttributeBase[6];
            temp_attributes[0] = new EDDMenuConstraintAttribute();
            temp_attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Standard);
            temp_attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            temp_attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_1136669228_157928353_5_MenuItemsList));
            // n = 5 in the label key, giving AnalogInputXY_LangNeutral_5__5 and Analog input 5-5.
            temp_attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__5", "813b5a57-6d00-0e05-31f1-444057fb2112", "Analog input 5-5", "Tooling Page #85.5");
            temp_attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return temp_attributes;
        }
        /// <summary>
        /// Simulate record 5, paired with page 5 and built like the earlier records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1417350907_1136669228_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp_attributes = new DataObjectDecoratorAttributeBase[5];
            temp_attributes[0] = new EDDMenuConstraintAttribute();
            temp_attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.StoreValues);
            temp_attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            temp_attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1417350907_1136669228_5_MenuItemsList));
            // Shared key and texts again; the identifier string is specific to record 5.
            temp_attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-797d-1545-5e48-6979a28a3712", "Simulate", "Record");
            return temp_attributes;
        }
        /// <summary>
        /// Analog input page 6, the last of the numbered pages, with suffix _6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_1136669228_157928353_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp_attributes = new DataObjectDecoratorAttributeBase[6];
            temp_attributes[0] = new EDDMenuConstraintAttribute();
            temp_attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Standard);
            temp_attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            temp_attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_1136669228_157928353_6_MenuItemsList));
            // n = 6 in the label key, giving AnalogInputXY_LangNeutral_6__5 and Analog input 6-5.
            temp_attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6__5", "813c5a57-6d00-0e05-31f1-444057fb2112", "Analog input 6-5", "Tooling Page #85.5");
            temp_attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return temp_attributes;
        }
        /// <summary>
        /// Simulate record 6, the last record paired with an analog input page; five entries and no
        /// user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1417350907_1136669228_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp_attributes = new DataObjectDecoratorAttributeBase[5];
            temp_attributes[0] = new EDDMenuConstraintAttribute();
            temp_attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.StoreValues);
            temp_attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            temp_attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1417350907_1136669228_6_MenuItemsList));
            // Same key and texts as records 1 to 5, with the identifier string specific to record
            // 6.
            temp_attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-7a7d-1545-5e48-6979a28a3712", "Simulate", "Record");
            return temp_attributes;
        }

        /// <summary>
        /// Returns six attributes for the diagnostics page: Standard style, read access, user level
        /// 1. The layout is the same as the simulation and device information pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1139622214_284169456_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp_attributes = new DataObjectDecoratorAttributeBase[6];
            temp_attributes[0] = new EDDMenuConstraintAttribute();
            temp_attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Standard);
            temp_attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            temp_attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_1139622214_284169456_1_MenuItemsList));
            // Label key DiagnosticsX with display text Diagnostics. Its second text is the same
            // one the sensor module and event logbook labels use.
            temp_attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "ae8eb7ae-fdea-bcd8-c883-b4c3abb7b55c", "Diagnostics", "no description available");
            // Last user-level entry in this set; like every page here except the sensor module, it
            // passes 1.
            temp_attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return temp_attributes;
        }
    }
}
