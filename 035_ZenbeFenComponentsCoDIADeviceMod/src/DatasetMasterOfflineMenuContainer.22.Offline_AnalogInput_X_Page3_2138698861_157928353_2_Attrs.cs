/*
 * Supplies the decorator attributes for the offline device model's menus and images, with one
 * private static factory for each menu or image. Each factory allocates a fixed-length
 * DataObjectDecoratorAttributeBase array, fills every slot with a newly constructed attribute and
 * returns it, so repeated calls never share an array or attribute instance. Menu factories pair a
 * menu-items list type with a style, an access mode, a label and a user-level rule. Image
 * factories pair an image file from the "ImageResources" set with nothing else, with a dependency
 * on the fieldbus-type parameter, or with a measurement-mode visibility condition. The factories
 * keep no state of their own; the menu factories all read the class member
 * _String_Parameters_LocalUserLevel.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    #region Application Source Code
    
    // ********** Project Area Start ********** (DO NOT modify any content within this Project Area. ALL user code should be inserted within the User Code Sections)
    
    using System;
    using System.Drawing;
    using global::CoDIA.Extension.BaseServices;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Descriptor;
    using global::CoDIA.Extension.Frameworks.DataObjects.Format;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Management;
    using global::CoDIA.Extension.Frameworks.DataObjects.Menu;
    using global::CoDIA.Extension.Frameworks.DataObjects.Miscellaneous;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.AdditionalMenuGroupDefinitions;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DeviceModel;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ErrorManagement;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Fieldbus.CoDINormV2;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Periphery;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.BaseModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceModel;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceModelComponents;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.PowerSupply;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus.CommunicationDefinition;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus.CommunicationDefinition.DataCategories;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus.CommunicationDefinition.DataPoints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus.CommunicationDefinition.DataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.StandardParameters;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.StandardParameters.PerMeasurementType;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Services;

    // << Start of user code section: <User Code Name=''Namespace'' Version=''Version Level 1'' Language=''C#''> 
    // << End of user code section: '<User Code Name=''Namespace'' Version=''Version Level 1'' Language=''C#''>

    #region Profibus Specific portion
    
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    #endregion Profibus Specific portion
    {
        #region Class Fields
        
        #region Menu related


        /// <summary>
        /// Builds the attributes for the analog-input menu with suffix 2. There are six slots: a
        /// menu constraint, list style, free access, the items list type with the same suffix, a
        /// label, and user-level validity at level 1. The five analog-input factories (suffixes 2
        /// to 6) differ only in the items list type and the label. Suffix N gives the label key
        /// AnalogInputXY_LangNeutral_N__3 and the text "Analog input N-3", so suffix 2 yields
        /// "Analog input 2-3" and MenuItemsList type ..._2_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_2138698861_157928353_2_Attrs()
        {
            // The length must match the number of slots filled below. Adding a seventh attribute
            // without raising it throws IndexOutOfRangeException at that assignment. Raising it
            // without filling the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attrAry = new DataObjectDecoratorAttributeBase[6];

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute''
            attrAry[0] = new EDDMenuConstraintAttribute();

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute''
            attrAry[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuList);

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute''
            attrAry[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessFree);

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute''
            attrAry[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_2138698861_157928353_2_MenuItemsList));

            // ''CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute''
            attrAry[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__3", "6a628121-a385-13d8-2302-30265b2b4408", "Analog input 2-3", "Tooling Page #85.3");

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute''
            attrAry[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // A new array is created and returned on every call, so a caller that reorders or
            // replaces entries changes only its own array and not what later calls receive.
            return attrAry;
        }
        /// <summary>
        /// Same six-attribute menu layout for suffix 3. The items list type ends in "_3" and the
        /// label is key AnalogInputXY_LangNeutral_3__3 with text "Analog input 3-3". The third
        /// label argument is a distinct identifier string for each analog-input menu; it is not
        /// shared with suffix 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_2138698861_157928353_3_Attrs()
        {
            // Sized to the six assignments that follow: constraint, style, access, value list,
            // label and user level, in slots 0 to 5.
            DataObjectDecoratorAttributeBase[] attrAry = new DataObjectDecoratorAttributeBase[6];

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute''
            attrAry[0] = new EDDMenuConstraintAttribute();

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute''
            attrAry[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuList);

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute''
            attrAry[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessFree);

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute''
            attrAry[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_2138698861_157928353_3_MenuItemsList));

            // ''CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute''
            attrAry[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__3", "6a628122-a385-13d8-2302-30265b2b4408", "Analog input 3-3", "Tooling Page #85.3");

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute''
            attrAry[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns the newly filled array. No slot is left null because all six indices are
            // assigned above.
            return attrAry;
        }
        /// <summary>
        /// Analog-input menu with suffix 4. Tracing the pattern gives items list type
        /// Offline_AnalogInput_X_Page3_2138698861_157928353_4_MenuItemsList, label key
        /// AnalogInputXY_LangNeutral_4__3 and text "Analog input 4-3". Style, access and user level
        /// 1 are identical to the other analog-input menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_2138698861_157928353_4_Attrs()
        {
            // Six slots, as in the other menu factories. Changing the count here without changing
            // the assignments breaks this factory only.
            DataObjectDecoratorAttributeBase[] attrAry = new DataObjectDecoratorAttributeBase[6];

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute''
            attrAry[0] = new EDDMenuConstraintAttribute();

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute''
            attrAry[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuList);

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute''
            attrAry[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessFree);

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute''
            attrAry[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_2138698861_157928353_4_MenuItemsList));

            // ''CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute''
            attrAry[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__3", "6a628123-a385-13d8-2302-30265b2b4408", "Analog input 4-3", "Tooling Page #85.3");

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute''
            attrAry[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrAry;
        }
        /// <summary>
        /// Analog-input menu with suffix 5, using items list type ..._5_MenuItemsList and label
        /// "Analog input 5-3". When adding a further analog-input page, this method and its
        /// siblings show every field that has to change together: the method suffix, the items list
        /// type, the label key and text, and the label's identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_2138698861_157928353_5_Attrs()
        {
            // Array sized for the six menu attributes assigned below.
            DataObjectDecoratorAttributeBase[] attrAry = new DataObjectDecoratorAttributeBase[6];

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute''
            attrAry[0] = new EDDMenuConstraintAttribute();

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute''
            attrAry[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuList);

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute''
            attrAry[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessFree);

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute''
            attrAry[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_2138698861_157928353_5_MenuItemsList));

            // ''CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute''
            attrAry[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__3", "6a628124-a385-13d8-2302-30265b2b4408", "Analog input 5-3", "Tooling Page #85.3");

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute''
            attrAry[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrAry;
        }
        /// <summary>
        /// Last analog-input menu in this set (suffix 6), with items list type ..._6_MenuItemsList
        /// and label "Analog input 6-3". Like its siblings, it uses MenuList style, free access and
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_2138698861_157928353_6_Attrs()
        {
            // Six slots, filled in the same order as every other menu factory here.
            DataObjectDecoratorAttributeBase[] attrAry = new DataObjectDecoratorAttributeBase[6];

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute''
            attrAry[0] = new EDDMenuConstraintAttribute();

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute''
            attrAry[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuList);

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute''
            attrAry[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessFree);

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute''
            attrAry[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_2138698861_157928353_6_MenuItemsList));

            // ''CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute''
            attrAry[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6__3", "6a628125-a385-13d8-2302-30265b2b4408", "Analog input 6-3", "Tooling Page #85.3");

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute''
            attrAry[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The finished array goes back to the caller with all six attributes set.
            return attrAry;
        }
        /// <summary>
        /// Basic setup menu. It has the same six-attribute layout as the analog-input menus:
        /// MenuList style, free access, user level 1. Its items list type is
        /// Offline_BasicSetupPage_2138960726_33101320_1_MenuItemsList, and its label has key
        /// "BasicSetup" and text "Basic setup". The label's last argument is a free text that
        /// differs from the analog-input menus' text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BasicSetupPage_2138960726_33101320_1_Attrs()
        {
            // Six slots, matching the assignments below.
            DataObjectDecoratorAttributeBase[] attrAry = new DataObjectDecoratorAttributeBase[6];

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute''
            attrAry[0] = new EDDMenuConstraintAttribute();

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute''
            attrAry[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuList);

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute''
            attrAry[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessFree);

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute''
            attrAry[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BasicSetupPage_2138960726_33101320_1_MenuItemsList));

            // ''CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute''
            attrAry[4] = new ConstantLabelAttribute("DeviceModelResources", "BasicSetup", "839ad88f-10e8-b6cb-bbc6-a0b8b8553742", "Basic setup", "Toolin Page #3");

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute''
            attrAry[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns the populated basic setup attributes.
            return attrAry;
        }
        /// <summary>
        /// Linear linearization menu. It is the only menu factory here that passes 2 instead of 1
        /// as the first argument of UserLevelValidityAttribute; every other slot follows the common
        /// menu layout. Its label uses key "Linear" and text "Linear". When copying this method to
        /// make a new menu, check that first argument, because it is the one place where menus
        /// differ in user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Linear_2146480595_1392883189_1_Attrs()
        {
            // Six slots, as in the other menus.
            DataObjectDecoratorAttributeBase[] attrAry = new DataObjectDecoratorAttributeBase[6];

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute''
            attrAry[0] = new EDDMenuConstraintAttribute();

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute''
            attrAry[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuList);

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute''
            attrAry[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessFree);

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute''
            attrAry[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Linear_2146480595_1392883189_1_MenuItemsList));

            // ''CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute''
            attrAry[4] = new ConstantLabelAttribute("DeviceModelResources", "Linear", "3f3e57f9-56c1-94a1-8b9b-93b0b6a5cac7", "Linear", "Tooling Page #11d");

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute''
            attrAry[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            // Returns the array; slot 5 carries the level-2 user rule.
            return attrAry;
        }
        /// <summary>
        /// Compare menu. It is the only menu here whose style is EnumMenuStyle.MethodMenu rather
        /// than MenuList. Access stays AccessFree and user level stays 1. Its label has key
        /// "AdditionalFunctions" and text "Additional functions", and its items come from
        /// Offline_Compare_MENU_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Compare_MENU_Attrs()
        {
            // Six slots; only the style slot (index 1) differs from the list-style menus.
            DataObjectDecoratorAttributeBase[] attrAry = new DataObjectDecoratorAttributeBase[6];

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute''
            attrAry[0] = new EDDMenuConstraintAttribute();

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute''
            attrAry[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodMenu);

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute''
            attrAry[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessFree);

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute''
            attrAry[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_MENU_MenuItemsList));

            // ''CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute''
            attrAry[4] = new ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "ddd4795a-7d81-3351-6462-4f97875e8082", "Additional functions", "Additional functions for Compare");

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute''
            attrAry[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns the Compare menu attributes with MethodMenu style in slot 1.
            return attrAry;
        }
        /// <summary>
        /// Builds a list-style menu at user level 1 whose label key and text are "Linearization",
        /// with last label argument "Compare menu". Its items list type is
        /// Offline_Additional_Function_MenuItemsList. The label text differs from the method name,
        /// so searches by visible text must look at the label arguments, not the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Additional_Function_Attrs()
        {
            // Six slots, as in every menu factory in this file.
            DataObjectDecoratorAttributeBase[] attrAry = new DataObjectDecoratorAttributeBase[6];

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute''
            attrAry[0] = new EDDMenuConstraintAttribute();

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute''
            attrAry[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuList);

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute''
            attrAry[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessFree);

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute''
            attrAry[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Additional_Function_MenuItemsList));

            // ''CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute''
            attrAry[4] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "bdbeed86-cba1-7e88-7b90-a1b1b38ba286", "Linearization", "Compare menu");

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute''
            attrAry[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns the last menu attribute set in this file.
            return attrAry;
        }
        #endregion
        #region Image Area part
        /// <summary>
        /// First image factory. It returns two attributes: NoConstraintsAttribute and a
        /// ConstantEDDImagePathAttribute that names the "ImageResources" set and the file
        /// "fmp5x.jpg". The other two-slot image factories below follow this shape and differ only
        /// in the file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            // Length 2 fits the constraint and path pair; image factories that add a rule use
            // length 3.
            DataObjectDecoratorAttributeBase[] attrAry = new DataObjectDecoratorAttributeBase[2];

            // ''CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute''
            attrAry[0] = new NoConstraintsAttribute();

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute''
            attrAry[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp5x.jpg");
            // Returns the root image's attributes.
            return attrAry;
        }
        /// <summary>
        /// Left area image, using "fmp5x_small.jpg" from the same resource set with the same
        /// two-attribute layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_557366366_167596433_1_Image_Attrs()
        {
            // Two slots: constraint marker and constant image path.
            DataObjectDecoratorAttributeBase[] attrAry = new DataObjectDecoratorAttributeBase[2];

            // ''CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute''
            attrAry[0] = new NoConstraintsAttribute();

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute''
            attrAry[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp5x_small.jpg");
            // Returns the two-element array.
            return attrAry;
        }
        /// <summary>
        /// Right area image with a constant path to its own GIF in "ImageResources". There is no
        /// dependency or visibility rule, so the image does not vary with any parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_645494979_167596433_1_Image_Attrs()
        {
            // Two slots, filled below.
            DataObjectDecoratorAttributeBase[] attrAry = new DataObjectDecoratorAttributeBase[2];

            // ''CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute''
            attrAry[0] = new NoConstraintsAttribute();

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute''
            attrAry[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
            // Returns the constant-path image attributes.
            return attrAry;
        }
        /// <summary>
        /// End-of-page image. Unlike the constant images, it uses DynamicEDDImagePathAttribute and
        /// adds a DependencyAttribute. That attribute names a GlobalDep type and the parameter path
        /// "Parameters.STD_FieldbusType_1". Three factories here use this pattern: this one,
        /// InfoPage1 and SensorPropertiesPage3. Each names its own GlobalDep type, and all three
        /// name the same parameter string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EOPPage_28173118_713414859_1_Image_Attrs()
        {
            // Length 3 to hold the dependency in slot 2; leaving it at 2 would make that
            // assignment throw IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attrAry = new DataObjectDecoratorAttributeBase[3];

            // ''CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute''
            attrAry[0] = new NoConstraintsAttribute();

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute''
            attrAry[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif");

            // ''CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute''
            attrAry[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(EOPPage_28173118_713414859_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1");
            // Returns the dynamic path together with its dependency.
            return attrAry;
        }
        /// <summary>
        /// Display image, with the constant path "display2.gif" and no extra rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_2_29211530_1219693836_1_Image_Attrs()
        {
            // Two slots: constraint marker and image path.
            DataObjectDecoratorAttributeBase[] attrAry = new DataObjectDecoratorAttributeBase[2];

            // ''CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute''
            attrAry[0] = new NoConstraintsAttribute();

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute''
            attrAry[1] = new ConstantEDDImagePathAttribute("ImageResources", "display2.gif");
            // Returns the display image attributes.
            return attrAry;
        }
        /// <summary>
        /// Progress image for the ApplicationAdjustments1 page, using the constant file
        /// "ProgressBar2.png". The AdditionalSettings5b page further down has its own progress
        /// factory that points at "ProgressBar6.png".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_39030448_1756125851_1_Progress_Image_Attrs()
        {
            // Two slots, with no visibility rule.
            DataObjectDecoratorAttributeBase[] attrAry = new DataObjectDecoratorAttributeBase[2];

            // ''CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute''
            attrAry[0] = new NoConstraintsAttribute();

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute''
            attrAry[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png");
            // Returns the progress image attributes.
            return attrAry;
        }
        /// <summary>
        /// Operation-mode image for ApplicationAdjustments1. It combines a constant path,
        /// "2_1_Inter_OperationMode.gif", with a ParameterSelectedForVisibilityAttribute. The rule
        /// string starts with the parameter path "Parameters.SB_MeasurementMode_1" and then has two
        /// colon-separated numbers. The Level variant below has only one number and a different
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_39030448_1756125851_1_MeasurementMode_Instance_1_Image_Attrs()
        {
            // Length 3 to fit the visibility rule in slot 2.
            DataObjectDecoratorAttributeBase[] attrAry = new DataObjectDecoratorAttributeBase[3];

            // ''CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute''
            attrAry[0] = new NoConstraintsAttribute();

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute''
            attrAry[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Inter_OperationMode.gif");

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute''
            attrAry[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_MeasurementMode_1:32938:32940");
            // Returns the image with its visibility condition attached.
            return attrAry;
        }
        /// <summary>
        /// Second operation-mode image for the same page, using "2_1_Liq_OperationMode.gif". Its
        /// visibility string names the same parameter path with a single number after the colon.
        /// Editing either rule string changes which of these two images the visibility attribute
        /// ties to that parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_39030448_1756125851_1_MeasurementMode_Instance_1_Level_Image_Attrs()
        {
            // Three slots: constraint, constant path and visibility rule.
            DataObjectDecoratorAttributeBase[] attrAry = new DataObjectDecoratorAttributeBase[3];

            // ''CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute''
            attrAry[0] = new NoConstraintsAttribute();

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute''
            attrAry[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_OperationMode.gif");

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute''
            attrAry[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_MeasurementMode_1:32949");
            // Returns the Level operation-mode image attributes.
            return attrAry;
        }
        /// <summary>
        /// Management page image with the constant path "Management.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ManagementPage_39347070_332029982_1_Image_Attrs()
        {
            // Two slots, as in the other constant images.
            DataObjectDecoratorAttributeBase[] attrAry = new DataObjectDecoratorAttributeBase[2];

            // ''CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute''
            attrAry[0] = new NoConstraintsAttribute();

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute''
            attrAry[1] = new ConstantEDDImagePathAttribute("ImageResources", "Management.gif");
            // Returns the management image attributes.
            return attrAry;
        }
        /// <summary>
        /// First display page image, with the constant path "display1_FMP.gif" from
        /// "ImageResources".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayPage1_47778436_1611940557_1_Image_Attrs()
        {
            // Two slots: constraint and path.
            DataObjectDecoratorAttributeBase[] attrAry = new DataObjectDecoratorAttributeBase[2];

            // ''CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute''
            attrAry[0] = new NoConstraintsAttribute();

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute''
            attrAry[1] = new ConstantEDDImagePathAttribute("ImageResources", "display1_FMP.gif");
            // Returns the display page image attributes.
            return attrAry;
        }
        /// <summary>
        /// Sphere linearization page image. It uses a constant path to
        /// "Sens_out_com_PP_FP_linear.gif", with no dependency attached, unlike the similarly
        /// prefixed dynamic images elsewhere in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_56663583_1392883189_1_Image_Attrs()
        {
            // Two slots; this file name shares a prefix with the dynamic images but uses the
            // constant attribute.
            DataObjectDecoratorAttributeBase[] attrAry = new DataObjectDecoratorAttributeBase[2];

            // ''CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute''
            attrAry[0] = new NoConstraintsAttribute();

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute''
            attrAry[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_linear.gif");
            // Returns the sphere page image attributes.
            return attrAry;
        }
        /// <summary>
        /// Device check page image with the constant path "Diagnostic_devicecheck.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageDeviceCheck_72234771_318724104_1_Image_Attrs()
        {
            // Two slots, as in the other constant images.
            DataObjectDecoratorAttributeBase[] attrAry = new DataObjectDecoratorAttributeBase[2];

            // ''CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute''
            attrAry[0] = new NoConstraintsAttribute();

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute''
            attrAry[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_devicecheck.gif");
            // Returns the device check image attributes.
            return attrAry;
        }
        /// <summary>
        /// Mapping setup page image with the constant path "setupmanmapping.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingSetupPage_73591580_1292232450_1_Image_Attrs()
        {
            // Two slots: constraint and path.
            DataObjectDecoratorAttributeBase[] attrAry = new DataObjectDecoratorAttributeBase[2];

            // ''CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute''
            attrAry[0] = new NoConstraintsAttribute();

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute''
            attrAry[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping.gif");
            // Returns the mapping image attributes.
            return attrAry;
        }
        /// <summary>
        /// Info page image. It uses the dynamic path pattern with
        /// "Sens_out_com_PP_FP_info_dist.gif" and its own GlobalDep type, and depends on
        /// "Parameters.STD_FieldbusType_1" like the end-of-page image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InfoPage1_91070384_1404275411_1_Image_Attrs()
        {
            // Three slots so the dependency fits in slot 2.
            DataObjectDecoratorAttributeBase[] attrAry = new DataObjectDecoratorAttributeBase[3];

            // ''CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute''
            attrAry[0] = new NoConstraintsAttribute();

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute''
            attrAry[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif");

            // ''CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute''
            attrAry[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(InfoPage1_91070384_1404275411_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1");
            // Returns the dynamic info image with its dependency.
            return attrAry;
        }
        /// <summary>
        /// Sensor properties page image. It is the third dynamic image, using
        /// "Sens_out_com_PP_FP_sensdiag.gif", its own GlobalDep type and the same fieldbus-type
        /// parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage3_112097489_1170783003_1_Image_Attrs()
        {
            // Length 3 for path plus dependency.
            DataObjectDecoratorAttributeBase[] attrAry = new DataObjectDecoratorAttributeBase[3];

            // ''CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute''
            attrAry[0] = new NoConstraintsAttribute();

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute''
            attrAry[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif");

            // ''CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute''
            attrAry[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SensorPropertiesPage3_112097489_1170783003_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1");
            // Returns the sensor properties image attributes.
            return attrAry;
        }
        /// <summary>
        /// System page image with the constant path "system.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemPage_152450332_199076882_1_Image_Attrs()
        {
            // Two slots, as in the other constant images.
            DataObjectDecoratorAttributeBase[] attrAry = new DataObjectDecoratorAttributeBase[2];

            // ''CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute''
            attrAry[0] = new NoConstraintsAttribute();

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute''
            attrAry[1] = new ConstantEDDImagePathAttribute("ImageResources", "system.gif");
            // Returns the system image attributes.
            return attrAry;
        }
        /// <summary>
        /// Main image for the AdditionalSettings5b page, with the constant path
        /// "6_4_All_BackupDisplay.gif". The same page's progress image comes from the next factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_170855821_1756125851_1_Image_Attrs()
        {
            // Two slots: constraint and path.
            DataObjectDecoratorAttributeBase[] attrAry = new DataObjectDecoratorAttributeBase[2];

            // ''CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute''
            attrAry[0] = new NoConstraintsAttribute();

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute''
            attrAry[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_BackupDisplay.gif");
            // Returns the backup display image attributes.
            return attrAry;
        }
        /// <summary>
        /// Progress image for AdditionalSettings5b, with the constant path "ProgressBar6.png". This
        /// is the counterpart of the ApplicationAdjustments1 progress factory, which uses
        /// "ProgressBar2.png".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_170855821_1756125851_1_Progress_Image_Attrs()
        {
            // Two slots, with no visibility or dependency rule.
            DataObjectDecoratorAttributeBase[] attrAry = new DataObjectDecoratorAttributeBase[2];

            // ''CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute''
            attrAry[0] = new NoConstraintsAttribute();

            // ''CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute''
            attrAry[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            // Returns the final image attribute set in this file.
            return attrAry;
        }
        #endregion
        #endregion 
    }

    #region Helper classes

    #endregion Helper classes
    #endregion Application Source Code
}
