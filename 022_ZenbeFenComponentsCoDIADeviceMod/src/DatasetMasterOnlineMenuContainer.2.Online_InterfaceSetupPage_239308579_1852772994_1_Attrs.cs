/*
 * Builds, for menus of the DatasetMasterOnlineMenuContainer HART online device model, the arrays
 * of decorator attributes that describe each menu. Every array carries a menu constraint, a
 * display style, Write access and the type that lists the menu's items; most also carry a label
 * and a user-level check. Each private static method creates and returns a new array on every call
 * and calls none of the others, so there is no call order to keep. The only state they share is
 * the static _String_Parameters_LocalUserLevel member, which each user-level attribute receives.
 * The methods differ only in style, items type, label strings, the user-level number and which
 * optional attributes are present.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using DataObjectFramework = CoDIA.Extension.Frameworks.DataObjects.Framework;

using ConstantLabelAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x 
{
    
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase 
    {
        /// <summary>
        /// Returns the attributes for the page-style menu labelled "Interface", in a fixed order:
        /// constraint, style, access, items list, label, and a user-level check whose first
        /// argument is 1. Being static, it can read _String_Parameters_LocalUserLevel only because
        /// that member is itself static or constant, and it needs no instance of the device model.
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Online_InterfaceSetupPage_239308579_1852772994_1_Attrs() 
        {
            // The length 6 in the brackets must equal the number of initializers, because C#
            // rejects a mismatch at compile time. Adding or removing an attribute in any of these
            // methods therefore means changing this count as well.
            DataObjectFramework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectFramework.DataObjectDecoratorAttributeBase[6] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InterfaceSetupPage_239308579_1852772994_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "Interface", "bfbfdda2-14ed-d7dc-8a89-96c6583d2761", "Interface", "Tooling Page #4b"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            // The array and each attribute object in it are created fresh on every call, so a
            // caller that replaces or alters an entry changes only its own copy and not what later
            // calls return.
            return attrs;
        }
        
        /// <summary>
        /// Same six-entry page layout as the Interface menu, here for the item list and label of
        /// "Simulation 4" (key SimulationX_4). Its description argument is the literal text "no
        /// description available", not an empty or null value.
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage4_250223401_675763041_1_Attrs() 
        {
            // As in every method here, the access attribute is EnumMenuMethodAccess.Write; only
            // the style, the items type, the label and the user-level number vary between pages of
            // this shape.
            DataObjectFramework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectFramework.DataObjectDecoratorAttributeBase[6] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage4_250223401_675763041_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationX_4", "1deaa7ac-18bf-d2d8-dd8a-b9ecc7b4b596", "Simulation 4", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            // The caller receives the entries in the order they are declared above.
            return attrs;
        }
        
        /// <summary>
        /// Returns the attributes for a wizard page labelled "Measurement adjustments". Its style
        /// is EnumMenuStyle.WizardPage rather than Page. It holds seven entries because a
        /// user-level attribute with first argument 1 sits both before and after the label.
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2LiqInterface_254639327_100385301_1_Attrs() 
        {
            // The count is 7 here, one more than the page menus, to cover the extra user-level
            // entry. Dropping either copy requires lowering the count to 6.
            DataObjectFramework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectFramework.DataObjectDecoratorAttributeBase[7] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardPage), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2LiqInterface_254639327_100385301_1_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "5c95b0b2-f0b2-b6ac-b4fd-1bfa191cf718", "Measurement adjustments", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            // Both user-level entries reach the caller, in their declared positions.
            return attrs;
        }
        
        /// <summary>
        /// Page-style menu labelled "Probe length correction". It follows the six-entry page
        /// layout, but its user-level attribute takes 2 as the first argument where most neighbours
        /// pass 1.
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Online_ProbeLengthCorrectionExpert_257639768_1880348950_1_Attrs() 
        {
            // Only the first argument of the last entry separates this array from the plain page
            // layout; the second argument is the same shared static member as everywhere else.
            DataObjectFramework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectFramework.DataObjectDecoratorAttributeBase[6] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProbeLengthCorrectionExpert_257639768_1880348950_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "ProbeLengthCorrection", "88031e22-4124-22ea-08f8-cb7050546171", "Probe length correction", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
            // A new array per call, as with the other methods.
            return attrs;
        }
        
        /// <summary>
        /// Page-style menu labelled "Min/max values 2" with key MinMaxValuesX_2. It uses the
        /// six-entry page layout and a user-level first argument of 1. The description string is
        /// passed through unchanged as the label's fifth argument.
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage2_274996680_894375163_1_Attrs() 
        {
            // The items type named here has to exist in scope under exactly this name, since
            // typeof is resolved at compile time.
            DataObjectFramework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectFramework.DataObjectDecoratorAttributeBase[6] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage2_274996680_894375163_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_2", "e4b3d8de-f6a9-df93-757f-b8c0c796ac8d", "Min/max values 2", "Tooling Page #101.2"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            // The caller gets the six entries in declaration order.
            return attrs;
        }
        
        /// <summary>
        /// Returns the attributes for a menu styled EnumMenuStyle.MethodInvoker, the smallest array
        /// in this group at five entries. It adds NotPrintableAttribute in second place, and it
        /// carries neither a label nor a user-level attribute. It shares its name, apart from the
        /// Online_Wizard_ prefix, with the wizard method that follows, but each builds its own
        /// separate array.
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4bLiquid_275347958_100385301_1_Attrs() 
        {
            // Size 5: constraint, not-printable marker, style, access and items list. A label or
            // user-level check added later would raise this count.
            DataObjectFramework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectFramework.DataObjectDecoratorAttributeBase[5] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodInvoker), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4bLiquid_275347958_100385301_1_MenuItemsList))};
            // Because no label is attached, this array holds no resource key or display text.
            return attrs;
        }
        
        /// <summary>
        /// Wizard-page counterpart of the MethodInvoker menu above, labelled "Check output /
        /// signal" under key CheckOutputSignal. It follows the seven-entry wizard layout, with the
        /// user-level attribute, first argument 1, both before and after the label.
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4bLiquid_275347958_100385301_1_Attrs() 
        {
            // The items type differs from the MethodInvoker version only by its Online_Wizard_
            // prefix, so the two menus list separate item types.
            DataObjectFramework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectFramework.DataObjectDecoratorAttributeBase[7] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardPage), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4bLiquid_275347958_100385301_1_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                    new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1e2f231b-5ff9-13c6-f8fe-1a1707ceddc4", "Check output / signal", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            // Returns the seven entries in declared order.
            return attrs;
        }
        
        /// <summary>
        /// Wizard-page menu labelled "Deactivate SIL/WHG". Unlike the other wizard pages here, it
        /// has six entries, with a single user-level attribute, first argument 1, placed after the
        /// label rather than one on each side.
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Online_SILDeactReenterCode_278062714_2109913504_1_Attrs() 
        {
            // Size 6 matches the single-user-level wizard layout of this method, not the
            // seven-entry layout of the other wizard pages.
            DataObjectFramework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectFramework.DataObjectDecoratorAttributeBase[6] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardPage), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILDeactReenterCode_278062714_2109913504_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "0212ef22-cbf0-adab-a57e-a0c2df918ba4", "Deactivate SIL/WHG", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            // The caller receives the constraint first and the user-level check last.
            return attrs;
        }
        
        /// <summary>
        /// Page-style menu labelled "Current output 1-1" with key CurrentOutputXY_1__1, built on
        /// the six-entry page layout with a user-level first argument of 1.
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage1_286930882_216574942_1_Attrs() 
        {
            // Its label's description text is the same string as that of the "Current output 2-1"
            // page further down. Only the key, the identifier string and the display text tell the
            // two labels apart.
            DataObjectFramework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectFramework.DataObjectDecoratorAttributeBase[6] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage1_286930882_216574942_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__1", "5531ed0d-4df8-3627-f1e0-3907434f1fc9", "Current output 1-1", "Tooling Page#76.1"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            // A new array per call, as with the other methods.
            return attrs;
        }
        
        /// <summary>
        /// Page-style menu labelled "Sphere". It follows the six-entry page layout with a
        /// user-level first argument of 2, the same number as the probe length correction page.
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Sphere_289960886_939484704_1_Attrs() 
        {
            // The items type reference ties this menu to its own Sphere item list; renaming that
            // type means updating this typeof as well.
            DataObjectFramework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectFramework.DataObjectDecoratorAttributeBase[6] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Sphere_289960886_939484704_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "Sphere", "bab8969e-e2aa-9bb7-b6b7-d70f10c64f5f", "Sphere", "Tooling Page #11a"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
            // The caller gets the six entries in order.
            return attrs;
        }
        
        /// <summary>
        /// Page-style menu labelled "Device information 1" under key DeviceInformationX_1. It
        /// follows the six-entry page layout with a user-level first argument of 1.
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_318859648_1660735139_1_Attrs() 
        {
            // Apart from the items type and the label strings, this array matches the Interface
            // menu's array entry for entry.
            DataObjectFramework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectFramework.DataObjectDecoratorAttributeBase[6] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_318859648_1660735139_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "263b49d4-07a3-83b1-8d87-a2b9beaeb3e1", "Device information 1", "Tooling Page #36.1"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            // Returned as a freshly built array.
            return attrs;
        }
        
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_Attrs() 
        {
            // Size 5 covers constraint, style, access, items list and label. A user-level check
            // would bring it to 6.
            DataObjectFramework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectFramework.DataObjectDecoratorAttributeBase[5] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodInvoker), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c7c1-d7f3-96bc-988f-cfd79ec9c4d9", "Extended order code @1", "Record")};
            // The caller receives the label as the last entry, since no user-level attribute
            // follows it.
            return attrs;
        }
        
        /// <summary>
        /// Menu labelled "Echo threshold" with style EnumMenuStyle.Method, which is distinct from
        /// both Page and MethodInvoker. It has six entries, with a user-level first argument of 3,
        /// the highest value used in this group.
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Online_EchoThreshold_323856241_1538731136_1_Attrs() 
        {
            // Apart from the style and the user-level number, the layout is that of the page
            // menus: constraint, style, access, items list, label, user level.
            DataObjectFramework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectFramework.DataObjectDecoratorAttributeBase[6] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EchoThreshold_323856241_1538731136_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "EchoThreshold", "e6e9c1a2-eba6-ad9e-9f6f-957359734f95", "Echo threshold", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
            // The caller gets the six entries in declaration order.
            return attrs;
        }
        
        /// <summary>
        /// Page-style menu labelled "Mainboard module" under key ModuleMainboard. It uses the
        /// six-entry page layout but passes 3 as the user-level first argument, the same as the
        /// echo threshold menu.
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_348145453_1407379264_1_Attrs() 
        {
            // Only the style value, the items type, the label and the user-level number
            // distinguish this array from the other page arrays.
            DataObjectFramework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectFramework.DataObjectDecoratorAttributeBase[6] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_348145453_1407379264_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "11e4abd9-10f0-cb96-7d51-a7d0c9ad7ed9", "Mainboard module", "Tooling Page #49.2"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
            // A new array per call, as with the other methods.
            return attrs;
        }
        
        /// <summary>
        /// Page-style menu labelled "Current output 2-1" with key CurrentOutputXY_2__1. It mirrors
        /// the "Current output 1-1" page, with the same style, access, user-level first argument of
        /// 1 and description text, but a different items type and label identity.
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_Page1_349608987_2118846816_1_Attrs() 
        {
            // The items type here is separate from the 1-1 page's, so the two current-output pages
            // can list different items even though their labels look alike.
            DataObjectFramework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectFramework.DataObjectDecoratorAttributeBase[6] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_Page1_349608987_2118846816_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2__1", "3337c9f7-53e2-5040-d4a7-a6e78dc3c2d7", "Current output 2-1", "Tooling Page#76.1"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            // The caller receives the six entries in order.
            return attrs;
        }
        
        /// <summary>
        /// Wizard-page menu labelled "Output settings". It follows the seven-entry wizard layout,
        /// with the user-level attribute, first argument 1, placed both before and after the label.
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Online_Wizard_HARTOutputSettings1a_362016676_100385301_1_Attrs() 
        {
            // As with the other seven-entry wizard arrays, the bracket count has to change
            // together with any edit to the repeated user-level entries.
            DataObjectFramework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectFramework.DataObjectDecoratorAttributeBase[7] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardPage), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_HARTOutputSettings1a_362016676_100385301_1_MenuItemsList)), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                    new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "122eb3d1-02ed-c78a-b8a0-91d7d2bdb7b9", "Output settings", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            // Returns the seven entries in declared order.
            return attrs;
        }
        
        /// <summary>
        /// Method-style menu labelled "Echo tracking". It has the same shape as the "Echo
        /// threshold" menu, but its user-level first argument is 1 rather than 3, so the two method
        /// menus differ in that setting.
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Online_EchoTracking_365292757_1538731136_1_Attrs() 
        {
            // Besides the items type and label strings, the only difference from the echo
            // threshold array is the first argument of the last entry.
            DataObjectFramework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectFramework.DataObjectDecoratorAttributeBase[6] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EchoTracking_365292757_1538731136_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "e8c9b19f-dab1-a2a0-9503-3d6580516e99", "Echo tracking", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            // The caller gets the six entries in order.
            return attrs;
        }
        
        /// <summary>
        /// Page-style menu labelled "Simulation 1" under key SimulationX_1. It uses the six-entry
        /// page layout with a user-level first argument of 1, like the "Simulation 4" page near the
        /// top.
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_368641959_675763041_1_Attrs() 
        {
            // The two simulation pages share a name suffix but pass different items types and
            // label strings, so their arrays stay separate.
            DataObjectFramework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectFramework.DataObjectDecoratorAttributeBase[6] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_368641959_675763041_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "1de7a7ac-18bf-d2d8-dd87-b9ecc7b4b596", "Simulation 1", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            // As in every method in this class, the array is new on each call and owned by the
            // caller from then on.
            return attrs;
        }
    }
}
