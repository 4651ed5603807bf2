/*
 * Builds, for each offline menu of this Profibus offline session container, the fixed array of
 * decorator attributes that describes it: a menu constraint marker, a menu style, local access,
 * the type that lists its items, a resource-backed label and, for Page and Calibration menus, a
 * minimum user level. Each method is private and static, takes no arguments and keeps no state, so
 * calls can come in any order and each call returns a new list copied into a new array. No method
 * here calls another; the only class member they use is _String_Parameters_LocalUserLevel, which
 * every user level attribute receives.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C

{
    using System.Collections.Generic;

    using global::CoDIA.Extension.DataTypes;

    using CoDIA = global::CoDIA;


    

    /// <summary>

    /// Offline MenuContainer class DatasetSessionOfflineMenuContainer

    /// container that holds all offline Menus

    /// @category Container

    /// </summary>

    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase

    {

    

        /// <summary>

        /// Returns the attributes for offline menu 'Simulate'. 

        /// </summary>

        /// <remarks>             

        /// </remarks>

        /// <returns>

        /// A DataObjectDecoratorAttributeBase[] containing all attributes for offline menu Simulate.

        /// </returns>

        

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_2094644777_605258219_2_Attrs()

        {

            // Collects the Simulate record's attributes in a List and copies them out, so a caller
            // that changes the returned array never alters what the next call returns. Like every
            // Record style menu in this file, it has no UserLevelValidityAttribute, so these
            // attributes set no minimum user level for it.
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> Offline_Record_Simulate_2094644777_605258219_2_Attrs_list = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>() {

                 // The menu constraint comes first in every list here, and ToArray keeps insertion
                 // order, so it is element 0 of each returned array. The label's resource key, ID
                 // string, text and description match both Offline_Record_Simulate_823854242
                 // methods exactly, so all three Simulate records pass identical label arguments.
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_2094644777_605258219_2_MenuItemsList)),

                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Simulate", "76ab8c8e-5a66-455d-557a-9239fb0e070a", "Simulate", "Record")

                 };

            // ToArray copies the five elements into a new array of length five: constraint, Record
            // style, Local access, item list type, label.
            return Offline_Record_Simulate_2094644777_605258219_2_Attrs_list.ToArray();

        }

    

        /// <summary>

        /// Returns the attributes for offline menu 'Properties'. 

        /// </summary>

        /// <remarks>             

        /// </remarks>

        /// <returns>

        /// A DataObjectDecoratorAttributeBase[] containing all attributes for offline menu Properties.

        /// </returns>

        

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensPropertiesPage_609670868_1635201968_1_Attrs()

        {

            // Builds the Properties page's attributes. As a Page style menu it gets a sixth
            // element after the label, a UserLevelValidityAttribute at Service level.
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> Offline_SensPropertiesPage_609670868_1635201968_1_Attrs_list = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>() {

                 // The order matches the other pages: constraint, Page style, Local access, item
                 // list type, label, user level. The description is the literal 'no description
                 // available', not an empty string. The label key Properties shares no word with
                 // the SensPropertiesPage method name, so the key is what to search for when
                 // tracing its resource text.
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensPropertiesPage_609670868_1635201968_1_MenuItemsList)),

                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Properties", "48635421-082e-f5fa-68b6-d28b9ed5a2cc", "Properties", "no description available"),

                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevelLevel.Service,_String_Parameters_LocalUserLevel)

                 };

            // Returns six attributes. The last one pairs Service with
            // _String_Parameters_LocalUserLevel, as the Logbook menu does; most other pages in
            // this file use Operator.
            return Offline_SensPropertiesPage_609670868_1635201968_1_Attrs_list.ToArray();

        }

    

        /// <summary>

        /// Returns the attributes for offline menu 'MessageFormulas'. 

        /// </summary>

        /// <remarks>             

        /// </remarks>

        /// <returns>

        /// A DataObjectDecoratorAttributeBase[] containing all attributes for offline menu MessageFormulas.

        /// </returns>

        

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MessageFormulas_691475899_324958438_1_Attrs()

        {

            // Builds the MessageFormulas page's attributes. It is the only list in this file with
            // a NotPrintableAttribute and the only one at Expert user level.
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> Offline_MessageFormulas_691475899_324958438_1_Attrs_list = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>() {

                 // NotPrintableAttribute is second, between the constraint and the style, so this
                 // array has seven elements. Style, access, item list, label and user level each
                 // sit one position later than in the other page menus, so code that reads these
                 // arrays by index rather than by type would find different attributes here.
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MessageFormulas_691475899_324958438_1_MenuItemsList)),

                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MessageFormulas", "04063829-1134-f1bf-ede4-dfc6e0d7d6bf", "Message formulas", "no description available"),

                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevelLevel.Expert,_String_Parameters_LocalUserLevel)

                 };

            // Returns the seven attributes. The label text 'Message formulas' has a space and the
            // key MessageFormulas does not, so the key, not the text, names the entry.
            return Offline_MessageFormulas_691475899_324958438_1_Attrs_list.ToArray();

        }

    

        /// <summary>

        /// Returns the attributes for offline menu 'Administration'. 

        /// </summary>

        /// <remarks>             

        /// </remarks>

        /// <returns>

        /// A DataObjectDecoratorAttributeBase[] containing all attributes for offline menu Administration.

        /// </returns>

        

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ManagementPage_693853669_1978406533_1_Attrs()

        {

            // Builds the attributes of the ManagementPage menu, labelled Administration. The
            // method name and the label key differ, so the key Administration is what ties this
            // page to its resource text.
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> Offline_ManagementPage_693853669_1978406533_1_Attrs_list = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>() {

                 // Same six-element layout as the other pages, at Operator level. The description
                 // is 'Tooling Page #52' instead of the usual placeholder. The label constructor
                 // is written with spaces around its arguments, but it takes the same five strings
                 // in the same order as the others.
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ManagementPage_693853669_1978406533_1_MenuItemsList)),

                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Administration", "18353a01-1924-fdeb-74e6-b6b1d5d1cf93", "Administration", "Tooling Page #52" ),

                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevelLevel.Operator,_String_Parameters_LocalUserLevel)

                 };

            // Returns a new six-element array on each call. Nothing is cached, so every caller
            // gets its own attribute instances.
            return Offline_ManagementPage_693853669_1978406533_1_Attrs_list.ToArray();

        }

    

        /// <summary>

        /// Returns the attributes for offline menu 'Logbook'. 

        /// </summary>

        /// <remarks>             

        /// </remarks>

        /// <returns>

        /// A DataObjectDecoratorAttributeBase[] containing all attributes for offline menu Logbook.

        /// </returns>

        

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs()

        {

            // Builds the attributes of the CalibrationHistoryPage menu, labelled Logbook under the
            // resource key Logbook, a name that differs from the method name.
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs_list = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>() {

                 // Page style with Local access. The user level is Service, as for Properties, so
                 // these two pages carry the same level requirement in their attributes.
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList)),

                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Logbook", "334f4d3c-3966-1cfa-75b2-cb6d9ba8a698", "Logbook", "no description available"),

                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevelLevel.Service,_String_Parameters_LocalUserLevel)

                 };

            // Returns six attributes in the fixed order: constraint, style, access, item list,
            // label, user level.
            return Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs_list.ToArray();

        }

    

        /// <summary>

        /// Returns the attributes for offline menu 'SensorAdjustment'. 

        /// </summary>

        /// <remarks>             

        /// </remarks>

        /// <returns>

        /// A DataObjectDecoratorAttributeBase[] containing all attributes for offline menu SensorAdjustment.

        /// </returns>

        

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()

        {

            // Builds the SensorAdjustmentExpert menu's attributes. Unlike the page menus it uses
            // the Calibration style, which only the two DigitalOutput_X menus here share.
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs_list = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>() {

                 // The label key SensorAdjustment and the text 'Sensor adjustment' are the same as
                 // in Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs, but the ID string
                 // differs. The two menus share a key while keeping separate IDs, and since each
                 // method makes its own constructor call, editing one label leaves the other
                 // unchanged.
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Calibration),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList)),

                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SensorAdjustment", "57d95348-5d79-fbec-b61f-3b0e190d170a", "Sensor adjustment", "no description available"),

                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevelLevel.Operator,_String_Parameters_LocalUserLevel)

                 };

            // Returns six attributes. The user level is Operator even though the method name says
            // Expert, so the name says nothing about the level set here.
            return Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs_list.ToArray();

        }

    

        /// <summary>

        /// Returns the attributes for offline menu 'SensorAdjustment'. 

        /// </summary>

        /// <remarks>             

        /// </remarks>

        /// <returns>

        /// A DataObjectDecoratorAttributeBase[] containing all attributes for offline menu SensorAdjustment.

        /// </returns>

        

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs()

        {

            // Builds the SensorAdjustmentPage menu's attributes as a Page style menu, unlike its
            // Calibration style namesake above.
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs_list = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>() {

                 // Apart from the style, the item list type and the ID string, every argument
                 // equals those of Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs,
                 // including Local access and Operator level.
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList)),

                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SensorAdjustment", "275d6a52-4e04-c8e9-e335-3ffe0b0944c0", "Sensor adjustment", "no description available"),

                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevelLevel.Operator,_String_Parameters_LocalUserLevel)

                 };

            // Returns a six-element array of newly created attribute objects.
            return Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs_list.ToArray();

        }

    

        /// <summary>

        /// Returns the attributes for offline menu 'DiscreteOutputXY_LangNeutral_1'. 

        /// </summary>

        /// <remarks>             

        /// </remarks>

        /// <returns>

        /// A DataObjectDecoratorAttributeBase[] containing all attributes for offline menu DiscreteOutputXY_LangNeutral_1.

        /// </returns>

        

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_756800847_439839291_1_Attrs()

        {

            // Builds the attributes of the first discrete output calibration menu. The _1 suffix
            // of the method name matches the _1 in the label key and in the item list type name.
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> Offline_DigitalOutput_X_756800847_439839291_1_Attrs_list = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>() {

                 // Calibration style at Operator level. The ID string differs from the _2 method's
                 // by a single character. Copying this block for another output therefore means
                 // editing the key, the ID, the text and the item list type together.
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Calibration),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_756800847_439839291_1_MenuItemsList)),

                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiscreteOutputXY_LangNeutral_1", "709f8593-8a96-5f13-d140-39174a34340c", "Discrete output 1", "no description available"),

                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevelLevel.Operator,_String_Parameters_LocalUserLevel)

                 };

            // Returns six attributes, labelled 'Discrete output 1'.
            return Offline_DigitalOutput_X_756800847_439839291_1_Attrs_list.ToArray();

        }

    

        /// <summary>

        /// Returns the attributes for offline menu 'DiscreteOutputXY_LangNeutral_2'. 

        /// </summary>

        /// <remarks>             

        /// </remarks>

        /// <returns>

        /// A DataObjectDecoratorAttributeBase[] containing all attributes for offline menu DiscreteOutputXY_LangNeutral_2.

        /// </returns>

        

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_756800847_439839291_2_Attrs()

        {

            // Builds the second discrete output calibration menu. It equals the _1 method except
            // for the item list type, the label key ending in _2, its ID string and the text
            // 'Discrete output 2'.
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> Offline_DigitalOutput_X_756800847_439839291_2_Attrs_list = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>() {

                 // The item list type Offline_DigitalOutput_X_756800847_439839291_2_MenuItemsList
                 // is a different type from the _1 one, so each output menu points to its own item
                 // list even though every other argument matches.
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Calibration),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_756800847_439839291_2_MenuItemsList)),

                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiscreteOutputXY_LangNeutral_2", "709f8593-8a96-5f14-d140-39174a34340c", "Discrete output 2", "no description available"),

                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevelLevel.Operator,_String_Parameters_LocalUserLevel)

                 };

            // Returns six attributes. Nothing here depends on the _1 method having run first.
            return Offline_DigitalOutput_X_756800847_439839291_2_Attrs_list.ToArray();

        }

    

        /// <summary>

        /// Returns the attributes for offline menu 'Diagnostics'. 

        /// </summary>

        /// <remarks>             

        /// </remarks>

        /// <returns>

        /// A DataObjectDecoratorAttributeBase[] containing all attributes for offline menu Diagnostics.

        /// </returns>

        

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()

        {

            // Builds the DiagnosticsExpertPage menu's attributes, a Page style menu at Operator
            // level.
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs_list = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>() {

                 // The label key passed to ConstantLabelAttribute is DiagnosticsX as written,
                 // while the default text is 'Diagnostics', so the key and the text must be
                 // changed separately.
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList)),

                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticsX", "36264d3a-485c-01fc-e612-2fd409a39c9f", "Diagnostics", "no description available"),

                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevelLevel.Operator,_String_Parameters_LocalUserLevel)

                 };

            // Returns six attributes; the sixth assigns this page Operator level.
            return Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs_list.ToArray();

        }

    

        /// <summary>

        /// Returns the attributes for offline menu 'DiscreteOutputXY_LangNeutral_1_3'. 

        /// </summary>

        /// <remarks>             

        /// </remarks>

        /// <returns>

        /// A DataObjectDecoratorAttributeBase[] containing all attributes for offline menu DiscreteOutputXY_LangNeutral_1_3.

        /// </returns>

        

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage3_809788539_756800847_1_Attrs()

        {

            // Builds the attributes of the page labelled 'Discrete output 1-3', a Page style menu.
            // Its label key DiscreteOutputXY_LangNeutral_1_3 extends the _1 key of the calibration
            // menu above.
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> Offline_DigitalOutputPage3_809788539_756800847_1_Attrs_list = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>() {

                 // The description 'Tooling Page #88.3' is the same as on the 2-3 page. The two
                 // pages' ID strings differ in one character, so each keeps its own ID.
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage3_809788539_756800847_1_MenuItemsList)),

                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiscreteOutputXY_LangNeutral_1_3", "999e9b84-917a-783a-5594-6f5061f61935", "Discrete output 1-3", "Tooling Page #88.3"),

                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevelLevel.Operator,_String_Parameters_LocalUserLevel)

                 };

            // Returns six attributes, with Operator as the user level.
            return Offline_DigitalOutputPage3_809788539_756800847_1_Attrs_list.ToArray();

        }

    

        /// <summary>

        /// Returns the attributes for offline menu 'RcasOutD'. 

        /// </summary>

        /// <remarks>             

        /// </remarks>

        /// <returns>

        /// A DataObjectDecoratorAttributeBase[] containing all attributes for offline menu RcasOutD.

        /// </returns>

        

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_RCASOut_1530287817_809788539_1_Attrs()

        {

            // Builds the attributes of the RcasOutD record. Like the Simulate records it has
            // Record style, Local access and no user level attribute, which gives five elements.
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> Offline_Record_RCASOut_1530287817_809788539_1_Attrs_list = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>() {

                 // The label arguments, including the ID string, are identical to those of
                 // Offline_Record_RCASOut_1530287817_809788539_2_Attrs. Only the item list type
                 // tells the two records apart.
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASOut_1530287817_809788539_1_MenuItemsList)),

                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","RcasOutD", "8aab8681-6a5e-4b37-5e8d-62d2d5e1e4ec", "Rcas out D", "Record")

                 };

            // Returns five attributes. The label description 'Record' is the same literal used by
            // every Record style menu here.
            return Offline_Record_RCASOut_1530287817_809788539_1_Attrs_list.ToArray();

        }

    

        /// <summary>

        /// Returns the attributes for offline menu 'Simulate'. 

        /// </summary>

        /// <remarks>             

        /// </remarks>

        /// <returns>

        /// A DataObjectDecoratorAttributeBase[] containing all attributes for offline menu Simulate.

        /// </returns>

        

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_823854242_809788539_1_Attrs()

        {

            // Builds the Simulate record's attributes for the 823854242 group, suffix _1.
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> Offline_Record_Simulate_823854242_809788539_1_Attrs_list = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>() {

                 // Apart from the item list type, every argument equals those of the 2094644777
                 // Simulate method. The three Simulate records therefore differ only in which
                 // MenuItemsList type they reference.
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_823854242_809788539_1_MenuItemsList)),

                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Simulate", "76ab8c8e-5a66-455d-557a-9239fb0e070a", "Simulate", "Record")

                 };

            // Returns five attributes, copied from the list in the order they were added.
            return Offline_Record_Simulate_823854242_809788539_1_Attrs_list.ToArray();

        }

    

        /// <summary>

        /// Returns the attributes for offline menu 'DiscreteOutputXY_LangNeutral_2_3'. 

        /// </summary>

        /// <remarks>             

        /// </remarks>

        /// <returns>

        /// A DataObjectDecoratorAttributeBase[] containing all attributes for offline menu DiscreteOutputXY_LangNeutral_2_3.

        /// </returns>

        

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage3_809788539_756800847_2_Attrs()

        {

            // Builds the page labelled 'Discrete output 2-3'. It mirrors the 1-3 page, with its
            // own _2 item list type, label key and text.
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> Offline_DigitalOutputPage3_809788539_756800847_2_Attrs_list = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>() {

                 // Page style and Operator level, as on the 1-3 page. The two menus differ only in
                 // item list type, key, ID string and default text.
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage3_809788539_756800847_2_MenuItemsList)),

                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiscreteOutputXY_LangNeutral_2_3", "999e9b84-917a-783a-5594-705061f61935", "Discrete output 2-3", "Tooling Page #88.3"),

                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevelLevel.Operator,_String_Parameters_LocalUserLevel)

                 };

            // Returns six attributes. Each call returns a new array, so attribute objects are
            // never shared between calls.
            return Offline_DigitalOutputPage3_809788539_756800847_2_Attrs_list.ToArray();

        }

    

        /// <summary>

        /// Returns the attributes for offline menu 'RcasOutD'. 

        /// </summary>

        /// <remarks>             

        /// </remarks>

        /// <returns>

        /// A DataObjectDecoratorAttributeBase[] containing all attributes for offline menu RcasOutD.

        /// </returns>

        

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_RCASOut_1530287817_809788539_2_Attrs()

        {

            // Builds the second RcasOutD record, paired with the _1 method through the shared
            // 1530287817_809788539 part of the name.
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> Offline_Record_RCASOut_1530287817_809788539_2_Attrs_list = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>() {

                 // Record style with five elements. The label is 'Rcas out D', with the same key
                 // and ID as the _1 record.
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASOut_1530287817_809788539_2_MenuItemsList)),

                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","RcasOutD", "8aab8681-6a5e-4b37-5e8d-62d2d5e1e4ec", "Rcas out D", "Record")

                 };

            // Returns five attributes; this record has no user level attached.
            return Offline_Record_RCASOut_1530287817_809788539_2_Attrs_list.ToArray();

        }

    

        /// <summary>

        /// Returns the attributes for offline menu 'Simulate'. 

        /// </summary>

        /// <remarks>             

        /// </remarks>

        /// <returns>

        /// A DataObjectDecoratorAttributeBase[] containing all attributes for offline menu Simulate.

        /// </returns>

        

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_823854242_809788539_2_Attrs()

        {

            // Builds the second Simulate record of the 823854242 group, which is the third
            // Simulate method in this file.
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> Offline_Record_Simulate_823854242_809788539_2_Attrs_list = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>() {

                 // Same layout as the other Simulate records; only the item list type
                 // Offline_Record_Simulate_823854242_809788539_2_MenuItemsList differs.
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_823854242_809788539_2_MenuItemsList)),

                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Simulate", "76ab8c8e-5a66-455d-557a-9239fb0e070a", "Simulate", "Record")

                 };

            // Returns five attributes. Each of the three Simulate methods passes its own copy of
            // the label strings, so any change to the Simulate label must be made in all three.
            return Offline_Record_Simulate_823854242_809788539_2_Attrs_list.ToArray();

        }

    

        /// <summary>

        /// Returns the attributes for offline menu 'WebServer'. 

        /// </summary>

        /// <remarks>             

        /// </remarks>

        /// <returns>

        /// A DataObjectDecoratorAttributeBase[] containing all attributes for offline menu WebServer.

        /// </returns>

        

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_816274758_399072945_1_Attrs()

        {

            // Builds the CDIEthernetConfig menu's attributes, labelled 'Web server' under the
            // resource key WebServer.
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> Offline_CDIEthernetConfig_816274758_399072945_1_Attrs_list = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>() {

                 // Page style, Local access, Operator level and the placeholder description 'no
                 // description available'. The method name and the label key share no word, so the
                 // key is the only link to the resource text.
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CDIEthernetConfig_816274758_399072945_1_MenuItemsList)),

                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","WebServer", "2e3e14ed-2db7-8889-7aac-ce8ec7d6cab5", "Web server", "no description available"),

                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevelLevel.Operator,_String_Parameters_LocalUserLevel)

                 };

            // Returns six attributes, newly created on each call.
            return Offline_CDIEthernetConfig_816274758_399072945_1_Attrs_list.ToArray();

        }

    

        /// <summary>

        /// Returns the attributes for offline menu 'PhysicalBlock'. 

        /// </summary>

        /// <remarks>             

        /// </remarks>

        /// <returns>

        /// A DataObjectDecoratorAttributeBase[] containing all attributes for offline menu PhysicalBlock.

        /// </returns>

        

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage2_852346190_1958841372_1_Attrs()

        {

            // Builds the PhysicalBlockPage2 menu's attributes, a Page style menu labelled
            // 'Physical block'.
            System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> Offline_PhysicalBlockPage2_852346190_1958841372_1_Attrs_list = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>() {

                 // The description is 'Tooling Page #84.2' rather than the placeholder. The level
                 // is Operator, as on most pages in this file.
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage2_852346190_1958841372_1_MenuItemsList)),

                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PhysicalBlock", "4d366312-1124-c7f5-b814-33869eb2b3c8", "Physical block", "Tooling Page #84.2"),

                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevelLevel.Operator,_String_Parameters_LocalUserLevel)

                 };

            // Returns six attributes. Like the other Page and Calibration menus here, it takes no
            // input and uses only _String_Parameters_LocalUserLevel from the class.
            return Offline_PhysicalBlockPage2_852346190_1958841372_1_Attrs_list.ToArray();

        }

    }

}
