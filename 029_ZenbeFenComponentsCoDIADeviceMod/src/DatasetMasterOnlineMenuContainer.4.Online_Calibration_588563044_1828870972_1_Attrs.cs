/*
 * Builds the decorator attributes for eighteen online menus of a HART device model. Each private
 * static method allocates a six-slot array and fills it in the same order: a menu constraint, a
 * menu style, a method-access setting, a value-list attribute pointing at the menu's nested
 * items-list type, a label, and a user-level validity rule. The methods write to no shared state.
 * Besides the items-list types they read only _String_Parameters_LocalUserLevel, and each call
 * builds new objects, so the methods can run in any order and any number of times.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    /// <summary>
    /// Class <c>DatasetMasterOnlineMenuContainer </c> is the class for  declaration of framework menu dataobjects  
    /// Component specific menu dataobjects are added by declaring public properties of public type as exposed by dataobject classes 
    /// The data Object attributes of the menus are defined within the code 
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer: HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Attributes for the Calibration menu: Document style, no method access, user level 1.
        /// Each index from 0 to 5 is assigned exactly once before the return, so the array always
        /// comes back with six non-null entries. All eighteen methods here share that same layout,
        /// so comparing two of them shows only the values that differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Calibration_588563044_1828870972_1_Attrs()
        {
            // The length 6 must equal the highest index assigned below plus one. Adding a seventh
            // attribute without enlarging the array compiles without error but throws
            // IndexOutOfRangeException when the method runs.
            DataObjectDecoratorAttributeBase[] @dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            // The constraint attribute takes no arguments, so slot 0 holds the same kind of object
            // in every method here. Only the slots after it carry menu-specific values.
            EDDMenuConstraintAttribute eddMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            @dataObjectDecoratorAttributeBaseArray[0] = (DataObjectDecoratorAttributeBase) eddMenuConstraintAttribute;
            // Document is one of two EnumMenuStyle values used in this part. Seven menus take
            // Document and eleven take PageComposite, and this is the only setting besides the
            // label, items list and user level that varies between them.
            ConstantEDDMenuStyleAttribute menuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Document);
            @dataObjectDecoratorAttributeBaseArray[1] = (DataObjectDecoratorAttributeBase) menuStyleAttribute;
            // EnumMenuMethodAccess.None is passed in all eighteen methods, so no menu here differs
            // from another in method access.
            ConstantEDDMenuAccessAttribute menuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            @dataObjectDecoratorAttributeBaseArray[2] = (DataObjectDecoratorAttributeBase) menuAccessAttribute;
            // typeof yields the System.Type of the nested items-list class, not an instance, so no
            // items list is built here. The compiler checks the name, so renaming that class also
            // requires changing this argument.
            ConstantEDDMenuValueListAttribute menuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof (Online_Calibration_588563044_1828870972_1_MenuItemsList));
            @dataObjectDecoratorAttributeBaseArray[3] = (DataObjectDecoratorAttributeBase) menuValueListAttribute;
            // Five strings go to the label, in order: DeviceModelResources, the name Calibration,
            // an identifier string, the text Calibration and a description. The description here
            // is the placeholder text that most menus in this part use.
            ConstantLabelAttribute constantLabelAttribute =
                new ConstantLabelAttribute(@"DeviceModelResources", @"Calibration", @"c5ddec08-eed3-8baa-9db3-a53330173a8e", @"Calibration", @"no description available");
            // The cast converts the label attribute to the array's element type. It compiles only
            // because that type derives from DataObjectDecoratorAttributeBase, and it neither
            // copies nor changes the object.
            @dataObjectDecoratorAttributeBaseArray[4] = (DataObjectDecoratorAttributeBase)
                constantLabelAttribute;
            // The integer 1 is passed together with _String_Parameters_LocalUserLevel. Because
            // this method is static, that member must be static or constant for the reference to
            // compile. Across this part the integer is 1, 2, 3 or 4.
            UserLevelValidityAttribute levelValidityAttribute = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Slot 5 is the last slot, so once this assignment runs no entry of the array is left
            // null.
            @dataObjectDecoratorAttributeBaseArray[5] = (DataObjectDecoratorAttributeBase) levelValidityAttribute;
            // A fresh array and fresh attribute objects are returned on every call. A caller that
            // edits the array or its entries therefore does not affect what later calls return.
            return @dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Attributes for a Sensor adjustment page: PageComposite style, user level 1. Its label
        /// uses the same name and text as the one in
        /// Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs, but the identifier string
        /// differs and that method uses Document style. Style and identifier are therefore the only
        /// label-side differences between the two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            EDDMenuConstraintAttribute eddMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            @dataObjectDecoratorAttributeBaseArray[0] = (DataObjectDecoratorAttributeBase) eddMenuConstraintAttribute;
            // PageComposite is what separates this array from the Calibration one above. Every
            // other slot keeps the same attribute type and position.
            ConstantEDDMenuStyleAttribute menuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageComposite);
            @dataObjectDecoratorAttributeBaseArray[1] = (DataObjectDecoratorAttributeBase) menuStyleAttribute;
            ConstantEDDMenuAccessAttribute menuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            @dataObjectDecoratorAttributeBaseArray[2] = (DataObjectDecoratorAttributeBase) menuAccessAttribute;
            // The items-list type named here belongs to this page alone. Passing another menu's
            // type would give this page that menu's items while keeping this page's label.
            ConstantEDDMenuValueListAttribute menuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof (Online_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList));
            @dataObjectDecoratorAttributeBaseArray[3] = (DataObjectDecoratorAttributeBase) menuValueListAttribute;
            // The identifier string here differs from the one in the Document-style Sensor
            // adjustment method, even though the name SensorAdjustment and the text Sensor
            // adjustment are the same in both.
            ConstantLabelAttribute constantLabelAttribute =
                new ConstantLabelAttribute(@"DeviceModelResources", @"SensorAdjustment", @"42585b75-1a35-f31e-1d0c-1d0d0933cfc4", @"Sensor adjustment", @"no description available");
            @dataObjectDecoratorAttributeBaseArray[4] = (DataObjectDecoratorAttributeBase)
                constantLabelAttribute;
            UserLevelValidityAttribute levelValidityAttribute = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            @dataObjectDecoratorAttributeBaseArray[5] = (DataObjectDecoratorAttributeBase) levelValidityAttribute;
            return @dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Attributes for the menu labelled Data logging: Document style, user level 1. The method
        /// name says TrendExpert while the label strings say DataLogging; only the label strings
        /// end up in the array, so the method name has no effect on what is displayed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendExpert_598200628_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            EDDMenuConstraintAttribute eddMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            @dataObjectDecoratorAttributeBaseArray[0] = (DataObjectDecoratorAttributeBase) eddMenuConstraintAttribute;
            // Document style, the same as in Calibration, SystemUnits, CalibrationHistory,
            // DiagnosticListExpert, CurrentOutXExpert and SensorAdjustmentExpert.
            ConstantEDDMenuStyleAttribute menuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Document);
            @dataObjectDecoratorAttributeBaseArray[1] = (DataObjectDecoratorAttributeBase) menuStyleAttribute;
            ConstantEDDMenuAccessAttribute menuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            @dataObjectDecoratorAttributeBaseArray[2] = (DataObjectDecoratorAttributeBase) menuAccessAttribute;
            // The value list points at the TrendExpert items-list type, so this menu's contents
            // come from that nested class, whatever its label reads.
            ConstantEDDMenuValueListAttribute menuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof (Online_TrendExpert_598200628_2062307054_1_MenuItemsList));
            @dataObjectDecoratorAttributeBaseArray[3] = (DataObjectDecoratorAttributeBase) menuValueListAttribute;
            // The name DataLogging and the text Data logging differ only in spacing and case. Both
            // are passed exactly as written.
            ConstantLabelAttribute constantLabelAttribute =
                new ConstantLabelAttribute(@"DeviceModelResources", @"DataLogging", @"c2d9f706-d8d1-89a1-97be-a8332c170fa5", @"Data logging", @"no description available");
            @dataObjectDecoratorAttributeBaseArray[4] = (DataObjectDecoratorAttributeBase)
                constantLabelAttribute;
            UserLevelValidityAttribute levelValidityAttribute = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            @dataObjectDecoratorAttributeBaseArray[5] = (DataObjectDecoratorAttributeBase) levelValidityAttribute;
            return @dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Attributes for the System units menu: Document style, user level 1. Apart from the
        /// items-list type and the label strings, the array has the same values as the one built
        /// for Calibration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnits_605470556_1645818079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            EDDMenuConstraintAttribute eddMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            @dataObjectDecoratorAttributeBaseArray[0] = (DataObjectDecoratorAttributeBase) eddMenuConstraintAttribute;
            ConstantEDDMenuStyleAttribute menuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Document);
            @dataObjectDecoratorAttributeBaseArray[1] = (DataObjectDecoratorAttributeBase) menuStyleAttribute;
            ConstantEDDMenuAccessAttribute menuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            @dataObjectDecoratorAttributeBaseArray[2] = (DataObjectDecoratorAttributeBase) menuAccessAttribute;
            // The System units items-list type is the only link between this array and the menu's
            // contents; the label strings do not refer to it.
            ConstantEDDMenuValueListAttribute menuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof (Online_SystemUnits_605470556_1645818079_1_MenuItemsList));
            @dataObjectDecoratorAttributeBaseArray[3] = (DataObjectDecoratorAttributeBase) menuValueListAttribute;
            // The name SystemUnits and the text System units follow the same pattern as the other
            // labels here, where the name runs the words together and the text spells them out.
            ConstantLabelAttribute constantLabelAttribute =
                new ConstantLabelAttribute(@"DeviceModelResources", @"SystemUnits", @"cff5f818-f1ce-7da6-9ac8-bc42321a3c82", @"System units", @"no description available");
            @dataObjectDecoratorAttributeBaseArray[4] = (DataObjectDecoratorAttributeBase)
                constantLabelAttribute;
            UserLevelValidityAttribute levelValidityAttribute = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            @dataObjectDecoratorAttributeBaseArray[5] = (DataObjectDecoratorAttributeBase) levelValidityAttribute;
            return @dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Attributes for the Properties page: PageComposite style, user level 2. No other method
        /// in this part passes 2, so this is the one array whose user-level slot carries that
        /// value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensPropertiesPage_609670868_1635201968_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            EDDMenuConstraintAttribute eddMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            @dataObjectDecoratorAttributeBaseArray[0] = (DataObjectDecoratorAttributeBase) eddMenuConstraintAttribute;
            // This page uses PageComposite, like the other methods whose names end in Page here
            // except CalibrationHistory, which has no Page suffix and uses Document.
            ConstantEDDMenuStyleAttribute menuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageComposite);
            @dataObjectDecoratorAttributeBaseArray[1] = (DataObjectDecoratorAttributeBase) menuStyleAttribute;
            ConstantEDDMenuAccessAttribute menuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            @dataObjectDecoratorAttributeBaseArray[2] = (DataObjectDecoratorAttributeBase) menuAccessAttribute;
            ConstantEDDMenuValueListAttribute menuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof (Online_SensPropertiesPage_609670868_1635201968_1_MenuItemsList));
            @dataObjectDecoratorAttributeBaseArray[3] = (DataObjectDecoratorAttributeBase) menuValueListAttribute;
            ConstantLabelAttribute constantLabelAttribute =
                new ConstantLabelAttribute(@"DeviceModelResources", @"Properties", @"24a8b4dd-cccd-c4a4-cff2-d9c9a478a4d7", @"Properties", @"no description available");
            @dataObjectDecoratorAttributeBaseArray[4] = (DataObjectDecoratorAttributeBase)
                constantLabelAttribute;
            // The value 2 appears only in this method. Changing it affects this page alone,
            // because no other method shares this array.
            UserLevelValidityAttribute levelValidityAttribute = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            @dataObjectDecoratorAttributeBaseArray[5] = (DataObjectDecoratorAttributeBase) levelValidityAttribute;
            return @dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Attributes for the System values page: PageComposite style, user level 4. The value 4 is
        /// the highest passed in this part and appears in no other method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemValuesExpertPage_628352269_963290929_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            EDDMenuConstraintAttribute eddMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            @dataObjectDecoratorAttributeBaseArray[0] = (DataObjectDecoratorAttributeBase) eddMenuConstraintAttribute;
            ConstantEDDMenuStyleAttribute menuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageComposite);
            @dataObjectDecoratorAttributeBaseArray[1] = (DataObjectDecoratorAttributeBase) menuStyleAttribute;
            ConstantEDDMenuAccessAttribute menuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            @dataObjectDecoratorAttributeBaseArray[2] = (DataObjectDecoratorAttributeBase) menuAccessAttribute;
            // The items-list type comes from the SystemValuesExpertPage name, so this page shows
            // whatever that nested class lists.
            ConstantEDDMenuValueListAttribute menuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof (Online_SystemValuesExpertPage_628352269_963290929_1_MenuItemsList));
            @dataObjectDecoratorAttributeBaseArray[3] = (DataObjectDecoratorAttributeBase) menuValueListAttribute;
            ConstantLabelAttribute constantLabelAttribute =
                new ConstantLabelAttribute(@"DeviceModelResources", @"SystemValues", @"fe17263d-3f19-a3a6-9aed-dfd3d6becdf0", @"System values", @"no description available");
            @dataObjectDecoratorAttributeBaseArray[4] = (DataObjectDecoratorAttributeBase)
                constantLabelAttribute;
            // 4 goes to UserLevelValidityAttribute with the same second argument as every other
            // method here. Only this integer distinguishes the rule from the level-1, level-2 and
            // level-3 menus.
            UserLevelValidityAttribute levelValidityAttribute = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            @dataObjectDecoratorAttributeBaseArray[5] = (DataObjectDecoratorAttributeBase) levelValidityAttribute;
            return @dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Attributes for the Device reset page: PageComposite style, user level 1. Like every menu
        /// here it passes EnumMenuMethodAccess.None, even though the label names a reset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Reset_638805631_1031910417_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            EDDMenuConstraintAttribute eddMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            @dataObjectDecoratorAttributeBaseArray[0] = (DataObjectDecoratorAttributeBase) eddMenuConstraintAttribute;
            ConstantEDDMenuStyleAttribute menuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageComposite);
            @dataObjectDecoratorAttributeBaseArray[1] = (DataObjectDecoratorAttributeBase) menuStyleAttribute;
            ConstantEDDMenuAccessAttribute menuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            @dataObjectDecoratorAttributeBaseArray[2] = (DataObjectDecoratorAttributeBase) menuAccessAttribute;
            // The Reset items-list type supplies the page's contents. This array carries no reset
            // behaviour of its own, only the six descriptive attributes.
            ConstantEDDMenuValueListAttribute menuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof (Online_Reset_638805631_1031910417_1_MenuItemsList));
            @dataObjectDecoratorAttributeBaseArray[3] = (DataObjectDecoratorAttributeBase) menuValueListAttribute;
            // The method name says Reset, while the label name DeviceReset and the text Device
            // reset add the word Device.
            ConstantLabelAttribute constantLabelAttribute =
                new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceReset", @"90abb5ce-d260-2635-337a-486f695b5864", @"Device reset", @"no description available");
            @dataObjectDecoratorAttributeBaseArray[4] = (DataObjectDecoratorAttributeBase)
                constantLabelAttribute;
            UserLevelValidityAttribute levelValidityAttribute = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            @dataObjectDecoratorAttributeBaseArray[5] = (DataObjectDecoratorAttributeBase) levelValidityAttribute;
            return @dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Attributes for the first Pulse-Frequency-Switch output page: PageComposite style, user
        /// level 1. It and the _2 method below build arrays that are equal in every slot except
        /// slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommonPFSPageExpert_681381843_1292735780_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            EDDMenuConstraintAttribute eddMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            @dataObjectDecoratorAttributeBaseArray[0] = (DataObjectDecoratorAttributeBase) eddMenuConstraintAttribute;
            ConstantEDDMenuStyleAttribute menuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageComposite);
            @dataObjectDecoratorAttributeBaseArray[1] = (DataObjectDecoratorAttributeBase) menuStyleAttribute;
            ConstantEDDMenuAccessAttribute menuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            @dataObjectDecoratorAttributeBaseArray[2] = (DataObjectDecoratorAttributeBase) menuAccessAttribute;
            ConstantEDDMenuValueListAttribute menuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof (Online_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList));
            @dataObjectDecoratorAttributeBaseArray[3] = (DataObjectDecoratorAttributeBase) menuValueListAttribute;
            // One of the few labels here with a real description in place of the placeholder. The
            // same five strings appear unchanged in the _2 method.
            ConstantLabelAttribute constantLabelAttribute =
                new ConstantLabelAttribute(@"DeviceModelResources", @"PulseFrequencySwitchOutput", @"6d87f935-2f47-ba53-265b-50540fd91d2d", @"Pulse-Frequency-Switch output", @"Page containing the parameters of PFS independent of the PFS mode");
            @dataObjectDecoratorAttributeBaseArray[4] = (DataObjectDecoratorAttributeBase)
                constantLabelAttribute;
            // User level 1, the same as the _2 variant, so the two pages share the same rule.
            UserLevelValidityAttribute levelValidityAttribute = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            @dataObjectDecoratorAttributeBaseArray[5] = (DataObjectDecoratorAttributeBase) levelValidityAttribute;
            return @dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Attributes for the second Pulse-Frequency-Switch output page. Style, access, label
        /// strings, identifier and user level all repeat the _1 method. Only the items-list type
        /// ends in _2, so the two pages share a title and differ only in contents.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommonPFSPageExpert_681381843_1292735780_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            EDDMenuConstraintAttribute eddMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            @dataObjectDecoratorAttributeBaseArray[0] = (DataObjectDecoratorAttributeBase) eddMenuConstraintAttribute;
            ConstantEDDMenuStyleAttribute menuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageComposite);
            @dataObjectDecoratorAttributeBaseArray[1] = (DataObjectDecoratorAttributeBase) menuStyleAttribute;
            ConstantEDDMenuAccessAttribute menuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            @dataObjectDecoratorAttributeBaseArray[2] = (DataObjectDecoratorAttributeBase) menuAccessAttribute;
            // This typeof argument is the single point where the _1 and _2 arrays differ. Pointing
            // both methods at the same type would make the two pages identical.
            ConstantEDDMenuValueListAttribute menuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof (Online_CommonPFSPageExpert_681381843_1292735780_2_MenuItemsList));
            @dataObjectDecoratorAttributeBaseArray[3] = (DataObjectDecoratorAttributeBase) menuValueListAttribute;
            // The identifier string is the same as in the _1 method, so both pages carry the same
            // label.
            ConstantLabelAttribute constantLabelAttribute =
                new ConstantLabelAttribute(@"DeviceModelResources", @"PulseFrequencySwitchOutput", @"6d87f935-2f47-ba53-265b-50540fd91d2d", @"Pulse-Frequency-Switch output", @"Page containing the parameters of PFS independent of the PFS mode");
            @dataObjectDecoratorAttributeBaseArray[4] = (DataObjectDecoratorAttributeBase)
                constantLabelAttribute;
            UserLevelValidityAttribute levelValidityAttribute = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            @dataObjectDecoratorAttributeBaseArray[5] = (DataObjectDecoratorAttributeBase) levelValidityAttribute;
            return @dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Attributes for a Logbook menu: Document style, user level 3.
        /// Online_CalibrationHistoryPage_702886861_690891200_1_Attrs also uses the name Logbook and
        /// level 3, but it uses PageComposite and a different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistory_690891200_588563044_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            EDDMenuConstraintAttribute eddMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            @dataObjectDecoratorAttributeBaseArray[0] = (DataObjectDecoratorAttributeBase) eddMenuConstraintAttribute;
            // Document style here, against PageComposite in the CalibrationHistoryPage method that
            // carries the same Logbook name.
            ConstantEDDMenuStyleAttribute menuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Document);
            @dataObjectDecoratorAttributeBaseArray[1] = (DataObjectDecoratorAttributeBase) menuStyleAttribute;
            ConstantEDDMenuAccessAttribute menuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            @dataObjectDecoratorAttributeBaseArray[2] = (DataObjectDecoratorAttributeBase) menuAccessAttribute;
            // The items list is the CalibrationHistory type, separate from the
            // CalibrationHistoryPage type used by the other Logbook method.
            ConstantEDDMenuValueListAttribute menuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof (Online_CalibrationHistory_690891200_588563044_1_MenuItemsList));
            @dataObjectDecoratorAttributeBaseArray[3] = (DataObjectDecoratorAttributeBase) menuValueListAttribute;
            // The method name says CalibrationHistory, while the label name and text are both
            // Logbook.
            ConstantLabelAttribute constantLabelAttribute =
                new ConstantLabelAttribute(@"DeviceModelResources", @"Logbook", @"b8afb0d2-a9f8-b1e7-d2e0-e8d197184064", @"Logbook", @"no description available");
            @dataObjectDecoratorAttributeBaseArray[4] = (DataObjectDecoratorAttributeBase)
                constantLabelAttribute;
            // Level 3 is shared only with the CalibrationHistoryPage method. Changing one of the
            // two does not change the other.
            UserLevelValidityAttribute levelValidityAttribute = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            @dataObjectDecoratorAttributeBaseArray[5] = (DataObjectDecoratorAttributeBase) levelValidityAttribute;
            return @dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Attributes for the Management page: PageComposite style, user level 1. Its label has its
        /// own description text, one of the few here that does not use the shared placeholder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ManagementPage_693853669_1978406533_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            EDDMenuConstraintAttribute eddMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            @dataObjectDecoratorAttributeBaseArray[0] = (DataObjectDecoratorAttributeBase) eddMenuConstraintAttribute;
            ConstantEDDMenuStyleAttribute menuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageComposite);
            @dataObjectDecoratorAttributeBaseArray[1] = (DataObjectDecoratorAttributeBase) menuStyleAttribute;
            ConstantEDDMenuAccessAttribute menuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            @dataObjectDecoratorAttributeBaseArray[2] = (DataObjectDecoratorAttributeBase) menuAccessAttribute;
            // The ManagementPage items-list type supplies this page's entries.
            ConstantEDDMenuValueListAttribute menuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof (Online_ManagementPage_693853669_1978406533_1_MenuItemsList));
            @dataObjectDecoratorAttributeBaseArray[3] = (DataObjectDecoratorAttributeBase) menuValueListAttribute;
            // Name and text are both Management. The last string differs from the placeholder that
            // most other menus pass.
            ConstantLabelAttribute constantLabelAttribute =
                new ConstantLabelAttribute(@"DeviceModelResources", @"Management", @"a6b4e4cd-ef06-b8ca-92bc-9cab97153170", @"Management", @"Tooling Page #52");
            @dataObjectDecoratorAttributeBaseArray[4] = (DataObjectDecoratorAttributeBase)
                constantLabelAttribute;
            UserLevelValidityAttribute levelValidityAttribute = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            @dataObjectDecoratorAttributeBaseArray[5] = (DataObjectDecoratorAttributeBase) levelValidityAttribute;
            return @dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Attributes for the Diagnostic list menu: Document style, user level 1. The array has the
        /// same shape as the Calibration array, and only the items-list type and the label strings
        /// differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_694848148_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            EDDMenuConstraintAttribute eddMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            @dataObjectDecoratorAttributeBaseArray[0] = (DataObjectDecoratorAttributeBase) eddMenuConstraintAttribute;
            ConstantEDDMenuStyleAttribute menuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Document);
            @dataObjectDecoratorAttributeBaseArray[1] = (DataObjectDecoratorAttributeBase) menuStyleAttribute;
            ConstantEDDMenuAccessAttribute menuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            @dataObjectDecoratorAttributeBaseArray[2] = (DataObjectDecoratorAttributeBase) menuAccessAttribute;
            // The DiagnosticListExpert items-list type supplies this menu's entries.
            ConstantEDDMenuValueListAttribute menuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof (Online_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList));
            @dataObjectDecoratorAttributeBaseArray[3] = (DataObjectDecoratorAttributeBase) menuValueListAttribute;
            // The name is DiagnosticsList, while the text is Diagnostic list in the singular. Each
            // string is passed exactly as written, with no check that the two match.
            ConstantLabelAttribute constantLabelAttribute =
                new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsList", @"2d180b20-1a3d-0ff1-d3c1-d6cbd0b9a6e4", @"Diagnostic list", @"no description available");
            @dataObjectDecoratorAttributeBaseArray[4] = (DataObjectDecoratorAttributeBase)
                constantLabelAttribute;
            UserLevelValidityAttribute levelValidityAttribute = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            @dataObjectDecoratorAttributeBaseArray[5] = (DataObjectDecoratorAttributeBase) levelValidityAttribute;
            return @dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Attributes for the first of three Totalizer pages: PageComposite style, user level 1.
        /// The _1, _2 and _3 methods differ only in the items-list type in slot 3, so all three
        /// pages share one label and one access rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            EDDMenuConstraintAttribute eddMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            @dataObjectDecoratorAttributeBaseArray[0] = (DataObjectDecoratorAttributeBase) eddMenuConstraintAttribute;
            ConstantEDDMenuStyleAttribute menuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageComposite);
            @dataObjectDecoratorAttributeBaseArray[1] = (DataObjectDecoratorAttributeBase) menuStyleAttribute;
            ConstantEDDMenuAccessAttribute menuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            @dataObjectDecoratorAttributeBaseArray[2] = (DataObjectDecoratorAttributeBase) menuAccessAttribute;
            // The _1 items-list type is what separates this page from its two siblings.
            ConstantEDDMenuValueListAttribute menuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof (Online_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList));
            @dataObjectDecoratorAttributeBaseArray[3] = (DataObjectDecoratorAttributeBase) menuValueListAttribute;
            // The name TotalizerX goes with the text Totalizer and a setup-page description. The
            // same strings, including the identifier, repeat in the _2 and _3 methods.
            ConstantLabelAttribute constantLabelAttribute =
                new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX", @"4d4a4858-3247-f477-9ec2-b2b5b3b09e12", @"Totalizer", @"Page for Totalizer setup menu");
            @dataObjectDecoratorAttributeBaseArray[4] = (DataObjectDecoratorAttributeBase)
                constantLabelAttribute;
            UserLevelValidityAttribute levelValidityAttribute = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            @dataObjectDecoratorAttributeBaseArray[5] = (DataObjectDecoratorAttributeBase) levelValidityAttribute;
            return @dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Attributes for the second Totalizer page. It is equal to the _1 method in every slot
        /// except the items-list type, which ends in _2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            EDDMenuConstraintAttribute eddMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            @dataObjectDecoratorAttributeBaseArray[0] = (DataObjectDecoratorAttributeBase) eddMenuConstraintAttribute;
            ConstantEDDMenuStyleAttribute menuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageComposite);
            @dataObjectDecoratorAttributeBaseArray[1] = (DataObjectDecoratorAttributeBase) menuStyleAttribute;
            ConstantEDDMenuAccessAttribute menuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            @dataObjectDecoratorAttributeBaseArray[2] = (DataObjectDecoratorAttributeBase) menuAccessAttribute;
            // The _2 items-list type is the only value that sets this array apart from the _1 and
            // _3 arrays.
            ConstantEDDMenuValueListAttribute menuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof (Online_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList));
            @dataObjectDecoratorAttributeBaseArray[3] = (DataObjectDecoratorAttributeBase) menuValueListAttribute;
            ConstantLabelAttribute constantLabelAttribute =
                new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX", @"4d4a4858-3247-f477-9ec2-b2b5b3b09e12", @"Totalizer", @"Page for Totalizer setup menu");
            @dataObjectDecoratorAttributeBaseArray[4] = (DataObjectDecoratorAttributeBase)
                constantLabelAttribute;
            // User level 1, as in the other two Totalizer pages. Changing it here restricts only
            // this page, not its siblings.
            UserLevelValidityAttribute levelValidityAttribute = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            @dataObjectDecoratorAttributeBaseArray[5] = (DataObjectDecoratorAttributeBase) levelValidityAttribute;
            return @dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Attributes for the third Totalizer page. It mirrors the _1 and _2 methods, with only the
        /// items-list type ending in _3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            EDDMenuConstraintAttribute eddMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            @dataObjectDecoratorAttributeBaseArray[0] = (DataObjectDecoratorAttributeBase) eddMenuConstraintAttribute;
            ConstantEDDMenuStyleAttribute menuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageComposite);
            @dataObjectDecoratorAttributeBaseArray[1] = (DataObjectDecoratorAttributeBase) menuStyleAttribute;
            ConstantEDDMenuAccessAttribute menuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            @dataObjectDecoratorAttributeBaseArray[2] = (DataObjectDecoratorAttributeBase) menuAccessAttribute;
            // The _3 items-list type is the single difference from the other Totalizer methods.
            ConstantEDDMenuValueListAttribute menuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof (Online_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList));
            @dataObjectDecoratorAttributeBaseArray[3] = (DataObjectDecoratorAttributeBase) menuValueListAttribute;
            ConstantLabelAttribute constantLabelAttribute =
                new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX", @"4d4a4858-3247-f477-9ec2-b2b5b3b09e12", @"Totalizer", @"Page for Totalizer setup menu");
            @dataObjectDecoratorAttributeBaseArray[4] = (DataObjectDecoratorAttributeBase)
                constantLabelAttribute;
            // Level 1 again; the three Totalizer arrays agree in this slot.
            UserLevelValidityAttribute levelValidityAttribute = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            @dataObjectDecoratorAttributeBaseArray[5] = (DataObjectDecoratorAttributeBase) levelValidityAttribute;
            // Each Totalizer method returns its own new array and objects, so the three results
            // share no instances.
            return @dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Attributes for a Logbook page: PageComposite style, user level 3. It pairs with the
        /// CalibrationHistory method above, which has the same name and level but Document style
        /// and a different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_702886861_690891200_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            EDDMenuConstraintAttribute eddMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            @dataObjectDecoratorAttributeBaseArray[0] = (DataObjectDecoratorAttributeBase) eddMenuConstraintAttribute;
            // PageComposite here, against Document in the other Logbook method.
            ConstantEDDMenuStyleAttribute menuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageComposite);
            @dataObjectDecoratorAttributeBaseArray[1] = (DataObjectDecoratorAttributeBase) menuStyleAttribute;
            ConstantEDDMenuAccessAttribute menuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            @dataObjectDecoratorAttributeBaseArray[2] = (DataObjectDecoratorAttributeBase) menuAccessAttribute;
            // The CalibrationHistoryPage items-list type, separate from the CalibrationHistory
            // one, keeps the two Logbook menus' contents independent.
            ConstantEDDMenuValueListAttribute menuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof (Online_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList));
            @dataObjectDecoratorAttributeBaseArray[3] = (DataObjectDecoratorAttributeBase) menuValueListAttribute;
            // The identifier string differs from the other Logbook label's, while the name, text
            // and placeholder description match it.
            ConstantLabelAttribute constantLabelAttribute =
                new ConstantLabelAttribute(@"DeviceModelResources", @"Logbook", @"24b5b0d6-aeca-97a8-9bdd-c5c2bfa9dcfd", @"Logbook", @"no description available");
            @dataObjectDecoratorAttributeBaseArray[4] = (DataObjectDecoratorAttributeBase)
                constantLabelAttribute;
            // Level 3, the same as the other Logbook method. These two are the only menus here at
            // that level.
            UserLevelValidityAttribute levelValidityAttribute = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            @dataObjectDecoratorAttributeBaseArray[5] = (DataObjectDecoratorAttributeBase) levelValidityAttribute;
            return @dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Attributes for the Current output 1 menu: Document style, user level 1. The method name
        /// says CurrentOutX, while the label fixes the number 1 in both the name CurrentOutputXY_1
        /// and the text Current output 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutXExpert_712628691_1527585532_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            EDDMenuConstraintAttribute eddMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            @dataObjectDecoratorAttributeBaseArray[0] = (DataObjectDecoratorAttributeBase) eddMenuConstraintAttribute;
            ConstantEDDMenuStyleAttribute menuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Document);
            @dataObjectDecoratorAttributeBaseArray[1] = (DataObjectDecoratorAttributeBase) menuStyleAttribute;
            ConstantEDDMenuAccessAttribute menuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            @dataObjectDecoratorAttributeBaseArray[2] = (DataObjectDecoratorAttributeBase) menuAccessAttribute;
            // The CurrentOutXExpert items-list type supplies this menu's contents.
            ConstantEDDMenuValueListAttribute menuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof (Online_CurrentOutXExpert_712628691_1527585532_1_MenuItemsList));
            @dataObjectDecoratorAttributeBaseArray[3] = (DataObjectDecoratorAttributeBase) menuValueListAttribute;
            // The number 1 is written into both the name and the text. It is not computed from
            // anything in this method.
            ConstantLabelAttribute constantLabelAttribute =
                new ConstantLabelAttribute(@"DeviceModelResources", @"CurrentOutputXY_1", @"06332f14-fd67-d6de-e0f2-d8a8a964b0eb", @"Current output 1", @"no description available");
            @dataObjectDecoratorAttributeBaseArray[4] = (DataObjectDecoratorAttributeBase)
                constantLabelAttribute;
            UserLevelValidityAttribute levelValidityAttribute = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            @dataObjectDecoratorAttributeBaseArray[5] = (DataObjectDecoratorAttributeBase) levelValidityAttribute;
            return @dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Attributes for a Sensor adjustment menu: Document style, user level 1. It pairs with the
        /// SensorAdjustmentExpertPage method at the start of this part, which uses PageComposite
        /// and a different identifier with the same name and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            EDDMenuConstraintAttribute eddMenuConstraintAttribute = new EDDMenuConstraintAttribute();
            @dataObjectDecoratorAttributeBaseArray[0] = (DataObjectDecoratorAttributeBase) eddMenuConstraintAttribute;
            // Document here, against PageComposite in the SensorAdjustmentExpertPage method.
            ConstantEDDMenuStyleAttribute menuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Document);
            @dataObjectDecoratorAttributeBaseArray[1] = (DataObjectDecoratorAttributeBase) menuStyleAttribute;
            ConstantEDDMenuAccessAttribute menuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            @dataObjectDecoratorAttributeBaseArray[2] = (DataObjectDecoratorAttributeBase) menuAccessAttribute;
            // The SensorAdjustmentExpert items-list type, separate from the ExpertPage one, gives
            // this menu its own contents.
            ConstantEDDMenuValueListAttribute menuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof (Online_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList));
            @dataObjectDecoratorAttributeBaseArray[3] = (DataObjectDecoratorAttributeBase) menuValueListAttribute;
            // The name and text match the ExpertPage label, but this identifier string is
            // different.
            ConstantLabelAttribute constantLabelAttribute =
                new ConstantLabelAttribute(@"DeviceModelResources", @"SensorAdjustment", @"16f61d46-4f48-fb19-0d02-50c8cbcdefdd", @"Sensor adjustment", @"no description available");
            @dataObjectDecoratorAttributeBaseArray[4] = (DataObjectDecoratorAttributeBase)
                constantLabelAttribute;
            // Level 1, the same as the ExpertPage counterpart, so both Sensor adjustment menus
            // share one user-level rule.
            UserLevelValidityAttribute levelValidityAttribute = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            @dataObjectDecoratorAttributeBaseArray[5] = (DataObjectDecoratorAttributeBase) levelValidityAttribute;
            // Like every method here, this returns a newly built six-entry array.
            return @dataObjectDecoratorAttributeBaseArray;
        }
    }
}
