/*
 * Builds the decorator attribute arrays that describe a set of offline menu entries of
 * DatasetSessionOfflineMenuContainer. Each array gives an entry's menu constraint, display style,
 * access mode, item list and localized label, and for the non-record entries also a user-level
 * gate. Every private static method takes no input and allocates a fresh array on each call, so
 * calls share no state apart from the static _String_Parameters_LocalUserLevel value that the
 * gated entries read. Page entries use PAGE style, and record entries use RECORD style with no
 * user-level attribute. The two advanced-diagnostics entries use EDIT_DISP style with a dynamic
 * item list and a dependency on one parameter path. Because the methods are private, only code of
 * this partial class can call them.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Attributes for the page labelled "Analog input 2-3". The array holds six entries: a
        /// constraint, PAGE style, CONSTANT access, a constant item list bound to the matching
        /// nested MenuItemsList type, the label, and a user-level gate at level 1.
        /// </summary>
        private static     DataObjectDecoratorAttributeBase[]        Offline_AnalogInput_X_Page3_287782444_1487396856_2_Attrs()
        {
          // A new array, with new attribute objects inside it, is created on every call. A caller
          // that replaces an element or mutates one of these objects therefore changes only its
          // own copy, never the array another caller received.
          return new DataObjectDecoratorAttributeBase[]
          {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
            (
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
            (
              global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
            (
              global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.CONSTANT
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
            (
              typeof(Offline_AnalogInput_X_Page3_287782444_1487396856_2_MenuItemsList)
            ),
            //Type = 'Page'  | Label = 'Analog input 2-3'
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
            (
              "DeviceModelResources",
              "AnalogInputXY_LangNeutral_2__3",
              "55568750-9387-3c21-e413-0b4c39184d28",
              "Analog input 2-3",
              "Tooling Page #85.3"
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
            (
              1                                   ,
              _String_Parameters_LocalUserLevel   
            ),
          };
        }
        /// <summary>
        /// Attributes for the page labelled "Analog input 3-3", with the same six-attribute layout
        /// as the 2-3 page. Only the nested item-list type, the resource key, the identifier string
        /// and the label text change, here to their _3_ and 3-3 variants.
        /// </summary>
        private static     DataObjectDecoratorAttributeBase[]        Offline_AnalogInput_X_Page3_287782444_1487396856_3_Attrs()
        {
          // The label attribute's fourth argument repeats the text shown in the comment above it.
          // The fifth argument is "Tooling Page #85.3", the same text every Page3 analog-input
          // entry in this file passes.
          return new DataObjectDecoratorAttributeBase[]
          {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
            (
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
            (
              global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
            (
              global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.CONSTANT
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
            (
              typeof(Offline_AnalogInput_X_Page3_287782444_1487396856_3_MenuItemsList)
            ),
            //Type = 'Page'  | Label = 'Analog input 3-3'
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
            (
              "DeviceModelResources",
              "AnalogInputXY_LangNeutral_3__3",
              "55568750-9487-3c21-e413-0b4c39184d28",
              "Analog input 3-3",
              "Tooling Page #85.3"
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
            (
              1                                   ,
              _String_Parameters_LocalUserLevel   
            ),
          };
        }
        /// <summary>
        /// Attributes for the page labelled "Analog input 4-3". The input number 4 appears in the
        /// method name, the nested MenuItemsList type name, the resource key
        /// AnalogInputXY_LangNeutral_4__3 and the label text. Every entry here keeps these in step,
        /// so a copied method needs all of them changed together.
        /// </summary>
        private static     DataObjectDecoratorAttributeBase[]        Offline_AnalogInput_X_Page3_287782444_1487396856_4_Attrs()
        {
          // The user-level attribute receives the literal 1 and _String_Parameters_LocalUserLevel.
          // Because this method is static, that name must resolve to a static field, static
          // property or constant reachable from this class.
          return new DataObjectDecoratorAttributeBase[]
          {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
            (
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
            (
              global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
            (
              global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.CONSTANT
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
            (
              typeof(Offline_AnalogInput_X_Page3_287782444_1487396856_4_MenuItemsList)
            ),
            //Type = 'Page'  | Label = 'Analog input 4-3'
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
            (
              "DeviceModelResources",
              "AnalogInputXY_LangNeutral_4__3",
              "55568750-9587-3c21-e413-0b4c39184d28",
              "Analog input 4-3",
              "Tooling Page #85.3"
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
            (
              1                                   ,
              _String_Parameters_LocalUserLevel   
            ),
          };
        }
        /// <summary>
        /// Attributes for the page labelled "Analog input 5-3", following the same pattern. Each
        /// entry in this file passes a different identifier string as the label's third argument,
        /// so a copied method should not keep its source's value.
        /// </summary>
        private static     DataObjectDecoratorAttributeBase[]        Offline_AnalogInput_X_Page3_287782444_1487396856_5_Attrs()
        {
          // Every method here lists its attributes in the same order: constraint, style, access,
          // item list, label, and then the user level on entries that have one.
          return new DataObjectDecoratorAttributeBase[]
          {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
            (
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
            (
              global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
            (
              global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.CONSTANT
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
            (
              typeof(Offline_AnalogInput_X_Page3_287782444_1487396856_5_MenuItemsList)
            ),
            //Type = 'Page'  | Label = 'Analog input 5-3'
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
            (
              "DeviceModelResources",
              "AnalogInputXY_LangNeutral_5__3",
              "55568750-9687-3c21-e413-0b4c39184d28",
              "Analog input 5-3",
              "Tooling Page #85.3"
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
            (
              1                                   ,
              _String_Parameters_LocalUserLevel   
            ),
          };
        }
        /// <summary>
        /// Attributes for the page labelled "Analog input 6-3". Like its Page3 siblings, it uses
        /// PAGE style, CONSTANT access and user level 1.
        /// </summary>
        private static     DataObjectDecoratorAttributeBase[]        Offline_AnalogInput_X_Page3_287782444_1487396856_6_Attrs()
        {
          // The EDDMenuConstraintAttribute is constructed with no arguments in every method of
          // this file, so it carries no data specific to an entry. Only the attributes after it
          // distinguish one entry from another.
          return new DataObjectDecoratorAttributeBase[]
          {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
            (
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
            (
              global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
            (
              global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.CONSTANT
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
            (
              typeof(Offline_AnalogInput_X_Page3_287782444_1487396856_6_MenuItemsList)
            ),
            //Type = 'Page'  | Label = 'Analog input 6-3'
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
            (
              "DeviceModelResources",
              "AnalogInputXY_LangNeutral_6__3",
              "55568750-9787-3c21-e413-0b4c39184d28",
              "Analog input 6-3",
              "Tooling Page #85.3"
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
            (
              1                                   ,
              _String_Parameters_LocalUserLevel   
            ),
          };
        }
        /// <summary>
        /// Attributes for the page labelled "Mapping 2". Its user-level attribute gets 3 instead of
        /// the 1 used by the analog-input pages. Apart from the labels and the item-list type, that
        /// is the only value that differs from their layout.
        /// </summary>
        private static     DataObjectDecoratorAttributeBase[]        Offline_MappingExpertPage2_302870520_1292232450_1_Attrs()
        {
          // The resource key MappingX_2 follows the pattern of a base key plus a numeric suffix
          // seen in the other numbered pages. The fifth label argument is "Tooling Page #66.2".
          return new DataObjectDecoratorAttributeBase[]
          {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
            (
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
            (
              global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
            (
              global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.CONSTANT
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
            (
              typeof(Offline_MappingExpertPage2_302870520_1292232450_1_MenuItemsList)
            ),
            //Type = 'Page'  | Label = 'Mapping 2'
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
            (
              "DeviceModelResources",
              "MappingX_2",
              "fdfdae83-e0be-93a5-b2b0-c2f0b9eaacae",
              "Mapping 2",
              "Tooling Page #66.2"
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
            (
              3                                   ,
              _String_Parameters_LocalUserLevel   
            ),
          };
        }
        /// <summary>
        /// Attributes for the page labelled "Echo fine adjustment", also gated at user level 3.
        /// That matches the Mapping 2 page and is higher than the level 1 of the analog-input,
        /// medium and physical-block pages.
        /// </summary>
        private static     DataObjectDecoratorAttributeBase[]        Offline_EchoFineAdjustmentPage_321387975_1464333906_1_Attrs()
        {
          // The resource key EchoFineAdjustment has no numeric suffix because this page is not
          // part of a numbered series here. The fifth label argument is "Tooling Page #68".
          return new DataObjectDecoratorAttributeBase[]
          {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
            (
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
            (
              global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
            (
              global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.CONSTANT
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
            (
              typeof(Offline_EchoFineAdjustmentPage_321387975_1464333906_1_MenuItemsList)
            ),
            //Type = 'Page'  | Label = 'Echo fine adjustment'
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
            (
              "DeviceModelResources",
              "EchoFineAdjustment",
              "3c1905bb-3e05-f812-201c-0425521e45c1",
              "Echo fine adjustment",
              "Tooling Page #68"
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
            (
              3                                   ,
              _String_Parameters_LocalUserLevel   
            ),
          };
        }
        /// <summary>
        /// Attributes for the page labelled "Medium", using PAGE style, CONSTANT access and user
        /// level 1.
        /// </summary>
        private static     DataObjectDecoratorAttributeBase[]        Offline_MediumPage_391020784_1004263975_1_Attrs()
        {
          // Both the resource key and the label text are the single word "Medium", and the fifth
          // label argument is "Tooling Page #54". The item list comes from the nested MediumPage
          // MenuItemsList type.
          return new DataObjectDecoratorAttributeBase[]
          {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
            (
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
            (
              global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
            (
              global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.CONSTANT
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
            (
              typeof(Offline_MediumPage_391020784_1004263975_1_MenuItemsList)
            ),
            //Type = 'Page'  | Label = 'Medium'
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
            (
              "DeviceModelResources",
              "Medium",
              "caa2cba3-0df9-8a31-3336-2c514e4f3d56",
              "Medium",
              "Tooling Page #54"
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
            (
              1                                   ,
              _String_Parameters_LocalUserLevel   
            ),
          };
        }
        /// <summary>
        /// Attributes for the page labelled "Physical block", with the usual six page attributes at
        /// user level 1.
        /// </summary>
        private static     DataObjectDecoratorAttributeBase[]        Offline_PhysicalBlockPage1_394234632_867687221_1_Attrs()
        {
          // The resource key is PhysicalBlock and the fifth label argument is "Tooling Page
          // #84.1". The item list is bound to the nested PhysicalBlockPage1 MenuItemsList type.
          return new DataObjectDecoratorAttributeBase[]
          {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
            (
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
            (
              global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
            (
              global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.CONSTANT
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
            (
              typeof(Offline_PhysicalBlockPage1_394234632_867687221_1_MenuItemsList)
            ),
            //Type = 'Page'  | Label = 'Physical block'
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
            (
              "DeviceModelResources",
              "PhysicalBlock",
              "da0919b4-48c6-80cb-a3cb-daf6b8eda9b7",
              "Physical block",
              "Tooling Page #84.1"
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
            (
              1                                   ,
              _String_Parameters_LocalUserLevel   
            ),
          };
        }
        /// <summary>
        /// Attributes for the record labelled "Output". A record entry has five attributes rather
        /// than six, because no record in this file carries a UserLevelValidityAttribute. The style
        /// is RECORD and the access stays CONSTANT.
        /// </summary>
        private static     DataObjectDecoratorAttributeBase[]        Offline_Record_Out_886577290_409333164_1_Attrs()
        {
          // The label uses the key OutLabel. Its fifth argument is the plain word "Record", as in
          // every record entry here, in contrast to the "Tooling Page" texts of the pages.
          return new DataObjectDecoratorAttributeBase[]
          {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
            (
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
            (
              global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
            (
              global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.CONSTANT
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
            (
              typeof(Offline_Record_Out_886577290_409333164_1_MenuItemsList)
            ),
            //Type = 'Record'  | Label = 'Output'
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
            (
              "DeviceModelResources",
              "OutLabel",
              "3b407d62-907f-2441-5dd2-fd143a2c21d6",
              "Output",
              "Record"
            ),
          };
        }
        /// <summary>
        /// Attributes for the record labelled "PV scale", with the same five-attribute shape as the
        /// Output record: constraint, RECORD style, CONSTANT access, constant item list and label.
        /// </summary>
        private static     DataObjectDecoratorAttributeBase[]        Offline_Record_PVScale_380788636_409333164_1_Attrs()
        {
          // The label key is PVScale and the item list is bound to the nested PVScale
          // MenuItemsList type. With no user-level attribute, this entry reads nothing outside its
          // own array.
          return new DataObjectDecoratorAttributeBase[]
          {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
            (
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
            (
              global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
            (
              global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.CONSTANT
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
            (
              typeof(Offline_Record_PVScale_380788636_409333164_1_MenuItemsList)
            ),
            //Type = 'Record'  | Label = 'PV scale'
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
            (
              "DeviceModelResources",
              "PVScale",
              "4856671f-a36e-182f-5434-6a7a1b0b2507",
              "PV scale",
              "Record"
            ),
          };
        }
        /// <summary>
        /// Attributes for the entry labelled "Advanced diagnostics 1", which differs from the pages
        /// above in three ways. It uses EDIT_DISP style instead of PAGE, a
        /// DynamicEDDMenuValueListAttribute instead of the constant item list, and an extra
        /// DependencyAttribute. It is gated at user level 2, so it returns seven attributes in
        /// total.
        /// </summary>
        private static     DataObjectDecoratorAttributeBase[]        Offline_AdvancedDiagnostics_405209695_1270675639_1_Attrs()
        {
          // The dynamic item-list attribute receives the nested item-list type plus two literal
          // four-element bool arrays, which are identical and have only index 0 set to true. The
          // DependencyAttribute names a nested GlobalDep type and the single path
          // "Parameters.DIAG_InputSelectorAnalogInput_1", tying this entry to that one parameter.
          // In this entry the fifth label argument matches the DescriptionLabel text quoted in the
          // comment above it.
          return new DataObjectDecoratorAttributeBase[]
          {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
            (
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
            (
              global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDIT_DISP
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
            (
              global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.CONSTANT
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute
            (
              typeof(Offline_AdvancedDiagnostics_405209695_1270675639_1_MenuItemsList),
              new bool[]      {   true, false, false, false},
              new bool[]      {   true, false, false, false}
            ),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
            (
              typeof(Offline_AdvancedDiagnostics_405209695_1270675639_1_MenuItemsList_GlobalDep),
              new string[]     {
                   "Parameters.DIAG_InputSelectorAnalogInput_1"}
            ),
            //Type = 'Page'  | Label = 'Advanced diagnostics 1'  | DescriptionLabel = 'no description available'
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
            (
              "DeviceModelResources",
              "AdvancedDiagnosticsXY_1",
              "2a06ddbb-4023-f712-1f49-19406755250e",
              "Advanced diagnostics 1",
              "no description available"
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
            (
              2                                   ,
              _String_Parameters_LocalUserLevel   
            ),
          };
        }
        /// <summary>
        /// Attributes for the entry labelled "Advanced diagnostics 2". It mirrors entry 1 except
        /// for the _2 item-list and GlobalDep types, the parameter path ending in _2, the key
        /// AdvancedDiagnosticsXY_2, the identifier string and the label text.
        /// </summary>
        private static     DataObjectDecoratorAttributeBase[]        Offline_AdvancedDiagnostics_405209695_1270675639_2_Attrs()
        {
          // The bool arrays are array literals inside the method, so each call also builds new
          // arrays. Both diagnostics entries keep their two arrays identical, so an edit to one
          // array's length or to which index is true is matched by the same edit in the other
          // array.
          return new DataObjectDecoratorAttributeBase[]
          {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
            (
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
            (
              global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDIT_DISP
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
            (
              global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.CONSTANT
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute
            (
              typeof(Offline_AdvancedDiagnostics_405209695_1270675639_2_MenuItemsList),
              new bool[]      {   true, false, false, false},
              new bool[]      {   true, false, false, false}
            ),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
            (
              typeof(Offline_AdvancedDiagnostics_405209695_1270675639_2_MenuItemsList_GlobalDep),
              new string[]     {
                   "Parameters.DIAG_InputSelectorAnalogInput_2"}
            ),
            //Type = 'Page'  | Label = 'Advanced diagnostics 2'  | DescriptionLabel = 'no description available'
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
            (
              "DeviceModelResources",
              "AdvancedDiagnosticsXY_2",
              "2b06ddbb-4023-f712-1f49-19406755250e",
              "Advanced diagnostics 2",
              "no description available"
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
            (
              2                                   ,
              _String_Parameters_LocalUserLevel   
            ),
          };
        }
        /// <summary>
        /// Attributes for the page labelled "Analog input 1-2", the Page2 counterpart of the Page3
        /// analog-input entries. It has the same six attributes at user level 1, with "Tooling Page
        /// #85.2" as the fifth label argument.
        /// </summary>
        private static     DataObjectDecoratorAttributeBase[]        Offline_AnalogInput_X_Page2_409333164_1487396856_1_Attrs()
        {
          // The key AnalogInputXY_LangNeutral_1__2 ends in the 1 and 2 that appear in the label
          // text, just as each Page3 key ends in its input number and 3.
          return new DataObjectDecoratorAttributeBase[]
          {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
            (
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
            (
              global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
            (
              global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.CONSTANT
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
            (
              typeof(Offline_AnalogInput_X_Page2_409333164_1487396856_1_MenuItemsList)
            ),
            //Type = 'Page'  | Label = 'Analog input 1-2'
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
            (
              "DeviceModelResources",
              "AnalogInputXY_LangNeutral_1__2",
              "55568750-9287-3c20-e413-0b4c39174d28",
              "Analog input 1-2",
              "Tooling Page #85.2"
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
            (
              1                                   ,
              _String_Parameters_LocalUserLevel   
            ),
          };
        }
        /// <summary>
        /// Attributes for the page labelled "Min/max values 2", using PAGE style, CONSTANT access
        /// and user level 1.
        /// </summary>
        private static     DataObjectDecoratorAttributeBase[]        Offline_MinMaxValuesPage2_340856546_1031608000_1_Attrs()
        {
          // The resource key is MinMaxValuesX_2 and the fifth label argument is "Tooling Page
          // #101.2". The item list is bound to the nested MinMaxValuesPage2 MenuItemsList type.
          return new DataObjectDecoratorAttributeBase[]
          {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
            (
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
            (
              global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
            (
              global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.CONSTANT
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
            (
              typeof(Offline_MinMaxValuesPage2_340856546_1031608000_1_MenuItemsList)
            ),
            //Type = 'Page'  | Label = 'Min/max values 2'
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
            (
              "DeviceModelResources",
              "MinMaxValuesX_2",
              "1407fbef-3c1a-c1b0-b1d2-cd9adfc970a1",
              "Min/max values 2",
              "Tooling Page #101.2"
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
            (
              1                                   ,
              _String_Parameters_LocalUserLevel   
            ),
          };
        }
        /// <summary>
        /// Attributes for the record labelled "Batch": RECORD style, a constant item list and a
        /// label, with no user-level gate.
        /// </summary>
        private static     DataObjectDecoratorAttributeBase[]        Offline_Record_Batch_468237343_409333164_1_Attrs()
        {
          // The label key and label text are both "Batch", and the fifth argument is "Record", as
          // in the other record entries.
          return new DataObjectDecoratorAttributeBase[]
          {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
            (
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
            (
              global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
            (
              global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.CONSTANT
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
            (
              typeof(Offline_Record_Batch_468237343_409333164_1_MenuItemsList)
            ),
            //Type = 'Record'  | Label = 'Batch'
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
            (
              "DeviceModelResources",
              "Batch",
              "3b226730-a592-2544-f0d2-fd07262c250e",
              "Batch",
              "Record"
            ),
          };
        }
        /// <summary>
        /// Attributes for the record labelled "Block Mode", taking its label from the key
        /// ModeBlkLabel. Its method name carries 394234632, the same number used in the Physical
        /// block page method name.
        /// </summary>
        private static     DataObjectDecoratorAttributeBase[]        Offline_Record_ModeBlk_489327037_394234632_1_Attrs()
        {
          // It returns the same five-attribute record shape as Output, PV scale and Batch. Only
          // the item-list type, the key, the identifier string and the label text differ.
          return new DataObjectDecoratorAttributeBase[]
          {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
            (
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
            (
              global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
            (
              global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.CONSTANT
            ),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
            (
              typeof(Offline_Record_ModeBlk_489327037_394234632_1_MenuItemsList)
            ),
            //Type = 'Record'  | Label = 'Block Mode'
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
            (
              "DeviceModelResources",
              "ModeBlkLabel",
              "b45c671f-a36b-403f-5f27-6a7d807d894d",
              "Block Mode",
              "Record"
            ),
          };
        }
    }
}
