/*
 * Builds, for each of a set of read-only online menus, the array of decorator attributes that
 * describes that menu, with one private static factory per menu. Every factory allocates a new
 * array and fills its slots in a fixed order: menu constraint, an optional not-printable flag,
 * style, access, item-list type, label, and usually a user-level validity rule. Because each call
 * returns a fresh array and touches no instance data, calls can happen in any order. The only
 * outside value they read is the static `_String_Parameters_LocalUserLevel`, which every
 * user-level rule receives.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Protocol;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Services;

    public partial class DatasetOnlineMenuContainer : CIPOnlineSessionBase
    {

        /// <summary>
        /// Factory for the first low-flow-cut-off menu, with Dynamic style, read-only access and
        /// user level 1. A second factory further down carries the same key and text but has Region
        /// style and a different identifier, so edit both if the two menus must stay alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_307525907_456144638_1_Attrs()
        {
            // The length must equal the number of slots filled below. Adding an attribute without
            // growing the array throws IndexOutOfRangeException, and growing it without filling
            // the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            // Index 0 holds `EDDMenuConstraintAttribute` in every factory of this file, so the
            // remaining attributes always start at index 1.
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // Passes the item-list type itself, not an instance. Because `typeof` binds at compile
            // time, renaming the list class breaks this line until it is renamed here too.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_307525907_456144638_1_MenuItemsList));
            // Takes five strings as they stand: "DeviceModelResources", the key "LowFlowCutoff", a
            // GUID-formatted identifier, the text "Low flow cut off" and the description "no
            // description available". The identifier is the only argument that differs from the
            // second low-flow-cut-off factory.
            result[4] = new ConstantLabelAttribute(
                @"DeviceModelResources", 
                @"LowFlowCutoff", 
                @"14052821-3731-e19c-a0c7-ecf0b79ddfe5", 
                @"Low flow cut off", 
                @"no description available");
            // The first argument is 1 here. Across this file it is 1 for most menus, 3 for the
            // sensor module and 4 for the adjustment page and message numbers, and the same static
            // `_String_Parameters_LocalUserLevel` is always the second argument.
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Adjustment page factory. It needs seven slots rather than six because it also carries
        /// `NotPrintableAttribute`.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AmpAdjustmentPage_308773215_876692369_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            // Inserting the not-printable flag at index 1 shifts style, access, item list, label
            // and user level one place along. The label therefore sits at index 5 and the
            // user-level rule at index 6.
            result[1] = new NotPrintableAttribute();
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic);
            result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_AmpAdjustmentPage_308773215_876692369_1_MenuItemsList));
            result[5] = new ConstantLabelAttribute(
                @"DeviceModelResources", 
                @"Adjustment", 
                @"cabeabca-fae5-a6cf-d8d0-0fab6e84aa4e", 
                @"Adjustment", 
                @"no description available");
            // Uses level 4, the same value as the message-numbers menu and the highest user level
            // passed in this file.
            result[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Electrode cleaning circuit menu in Dynamic style. Its label key
        /// "ElectrodeCleaningCircuit" and text are shared with the expert variant, which differs
        /// only in Region style, its item-list type and its identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitry_314904319_1665332763_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitry_314904319_1665332763_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute(
                @"DeviceModelResources", 
                @"ElectrodeCleaningCircuit", 
                @"adbd9acf-aba0-6f08-e003-15fc0bef4b25", 
                @"Electrode cleaning circuit", 
                @"no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Totalizer menu in Region style. The key "TotalizerX" and text "Totalizer" also appear in
        /// the Totalizers and TotalizersExpertPage factories, each with its own identifier and
        /// item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_320637306_675503678_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Region);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpert_320637306_675503678_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute(
                @"DeviceModelResources", 
                @"TotalizerX", 
                @"c0c0b3d0-f910-cbd7-dcd3-eda699752f4d", 
                @"Totalizer", 
                @"no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Event logbook page in Dynamic style. It shares the key "EventLogbook" and its text with
        /// the expert factory, which uses Region style and another identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_331771353_2071893825_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_331771353_2071893825_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute(
                @"DeviceModelResources", 
                @"EventLogbook", 
                @"2b91a9d0-f7c5-c9d0-cfcf-c29a9d8389b7", 
                @"Event logbook", 
                @"no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Device information page in Dynamic style with key "DeviceInformationX". The numbered
        /// page 1 variant uses a different key, text and description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_333454958_2101479053_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_333454958_2101479053_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute(
                @"DeviceModelResources", 
                @"DeviceInformationX", 
                @"3d1a462f-4c0e-c0c6-9375-d1a39d88a17a", 
                @"Device information", 
                @"no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// The only factory here with five slots and no user-level validity rule. Its label
        /// therefore ends up last, at index 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_762699930_333454958_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            // `WindowOrSubmenu` appears in no other factory of this file; the others use Dynamic
            // or Region.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowOrSubmenu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_762699930_333454958_1_MenuItemsList));
            // Unlike most labels here, the last argument is "Record" rather than "no description
            // available". The text "Extended order code @1" is passed unchanged.
            result[4] = new ConstantLabelAttribute(
                @"DeviceModelResources", 
                @"ExtendedOrderCodeX", 
                @"06402b43-14ef-abbc-8fe1-c5bb9b8dcda9", 
                @"Extended order code @1", 
                @"Record");
            // Returns without a user-level attribute, so any consumer that looks up that attribute
            // finds none for this menu.
            return result;
        }
        /// <summary>
        /// The method name says Operation, but the label it attaches uses the key
        /// "TotalizerHandling" and the text "Totalizer handling". Search by key, not by method
        /// name, when tracing this label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Operation_347858241_729139484_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Region);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Operation_347858241_729139484_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute(
                @"DeviceModelResources", 
                @"TotalizerHandling", 
                @"f5f1d0dd-c4db-6b98-a39e-e298d098797d", 
                @"Totalizer handling", 
                @"no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Communication menu in Region style at user level 1. It follows the plain six-slot layout
        /// with the label at index 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Communication_373382951_523336970_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Region);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Communication_373382951_523336970_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute(
                @"DeviceModelResources", 
                @"Communication", 
                @"e7bbeb03-0a14-bfa2-918e-e49fa3983b39", 
                @"Communication", 
                @"no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Expert variant of the electrode cleaning circuit menu. Apart from its Region style, own
        /// item-list type and own identifier string, it matches the Dynamic factory above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitryExpert_382455219_183670138_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Region);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitryExpert_382455219_183670138_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute(
                @"DeviceModelResources", 
                @"ElectrodeCleaningCircuit", 
                @"909066ab-b7b1-94b5-b6aa-8775fecc210e", 
                @"Electrode cleaning circuit", 
                @"no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Message numbers menu, laid out like the adjustment page: seven slots, not-printable at
        /// index 1, everything after it shifted by one, and user level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MessageNumbers_418079256_707666144_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new NotPrintableAttribute();
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic);
            result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_MessageNumbers_418079256_707666144_1_MenuItemsList));
            result[5] = new ConstantLabelAttribute(
                @"DeviceModelResources", 
                @"MessageNumbers", 
                @"a7ebc2f3-0616-c6ca-9882-dfac9c78a0ac", 
                @"Message numbers", 
                @"no description available");
            // Level 4 again, matching the adjustment page. These are the only two menus here that
            // are both not printable and set to level 4.
            result[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Expert event logbook in Region style. Only the identifier string and item-list type set
        /// its label apart from the Dynamic page factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_450012285_1473748704_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Region);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_450012285_1473748704_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute(
                @"DeviceModelResources", 
                @"EventLogbook", 
                @"33fc1bd2-c8a9-c9b9-d7d3-27ce7c9380a4", 
                @"Event logbook", 
                @"no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Totalizers menu in Region style, the second of three factories that carry the
        /// "TotalizerX" key and the text "Totalizer".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizers_455917435_476260403_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Region);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizers_455917435_476260403_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute(
                @"DeviceModelResources", 
                @"TotalizerX", 
                @"feeae7f4-dbcc-9a8e-323b-713a25475389", 
                @"Totalizer", 
                @"no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Second low-flow-cut-off factory. It keeps the key and text of the first but uses Region
        /// instead of Dynamic style, its own item-list type and an identifier that differs from the
        /// first one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_456144638_210505520_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Region);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_456144638_210505520_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute(
                @"DeviceModelResources", 
                @"LowFlowCutoff", 
                @"12012225-3332-e09b-98c7-ecf0b79ddfe5", 
                @"Low flow cut off", 
                @"no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Measured values menu in Region style. Its key "MeasuredValueX" and text "Measured
        /// values" appear in no other factory here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_476260403_1145588057_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Region);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_476260403_1145588057_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute(
                @"DeviceModelResources", 
                @"MeasuredValueX", 
                @"17a4c8e5-08f6-d8d8-9f9a-cb829a95b59a", 
                @"Measured values", 
                @"no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Totalizer expert page in Dynamic style, the third holder of the "TotalizerX" key. Its
        /// item-list type and identifier are its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_476866278_320637306_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpertPage_476866278_320637306_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute(
                @"DeviceModelResources", 
                @"TotalizerX", 
                @"2d18aea8-d8d0-8dd5-c4ca-13d2c3b0acb1", 
                @"Totalizer", 
                @"no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Sensor module menu in Region style. It is the only factory in this file that passes 3 as
        /// the user-level value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_477631737_1473748704_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Region);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_477631737_1473748704_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute(
                @"DeviceModelResources", 
                @"ModuleSensor", 
                @"e9d2ea00-15fb-888b-98a5-e79db01f2b27", 
                @"Sensor module", 
                @"no description available");
            // Value 3 falls between the 1 used by most menus and the 4 used for the adjustment
            // page and message numbers.
            result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Numbered device information page in Dynamic style. It uses the key
        /// "DeviceInformationX_1", the text "Device information 1" and the description "Tooling
        /// Page #36.1" instead of the usual description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_512138322_1428352337_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_512138322_1428352337_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute(
                @"DeviceModelResources", 
                @"DeviceInformationX_1", 
                @"2825184b-4155-2dcf-be91-b0ac9881a288", 
                @"Device information 1", 
                @"Tooling Page #36.1");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
    }
}
