/*
 * Builds the fixed sets of decorator attributes that describe enumerated 32-bit diagnostic list
 * entries, and declares the first list item's timestamp, category and union data objects. Each
 * private static method creates a new eight-element array on every call and fills it in the same
 * slot order: help page, read/write flags, dependency, default, enumeration list, validation
 * constraint, user level and label. The methods come in pairs per category name (Failure,
 * Maintenance, Check, Out_Of_Specification, NotCategorized). The plain member of a pair lists
 * DeviceStates_ENUM32 under a DiagnosticsX label, while the _MI member lists
 * RemedyInformation_ENUM32 under a RemedyInformation label. The methods share no state, so they
 * can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Timestamp object of diagnostic list item 1, held as an EDD ASCII string; every item-1
        /// dependency below names it first.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem1Timestamp_1;
        /// <summary>
        /// Event category of list item 1, an 8-bit EDD enumeration; every item-1 dependency below
        /// names it second.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1;
        /// <summary>
        /// The item-1 union value itself, a 32-bit EDD enumeration, which fits the U32 default and
        /// the ENUM32 lists below; every item-1 dependency names it third.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem1Union_1;

        /// <summary>
        /// Attribute set for the Failure category of list item 1, using the device-state
        /// enumeration. A new array is returned on each call, so a caller that changes its copy
        /// does not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_Attrs()
        {
            // The length is fixed at 8, and slots 0 through 7 are each assigned exactly once
            // below; a slot left unassigned would come back as null, and a ninth assignment would
            // throw IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[8];
            // The same help page name is used by every item-1 method; the item-2 methods switch to
            // the item-2 page.
            attributeBaseArray1[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            // This flag pair, (true, false), is the same in every method here.
            attributeBaseArray1[1] = new DeviceReadableWritableAttribute(true, false);
            // This is a second reference to the same array, not a copy, so the write through it at
            // index 2 fills slot 2 of the array that is returned.
            DataObjectDecoratorAttributeBase[] attributeBaseArray2 = attributeBaseArray1;
            int index = 2;
            // Each method passes its own dependency type here, while the three object names that
            // follow stay the same for all methods of one list item.
            Type type = typeof(Failure_DiagListItem1Union_Local_DiagnosisDep);
            // The three names are plain strings in the order timestamp, event category, union;
            // renaming the fields above does not change these strings, so the two must be kept in
            // step by hand.
            string[] textArray1 = new string[3];
            textArray1[0] = "SPV_DiagItem1Timestamp_1";
            textArray1[1] = "SPV_DiagItem1EventCategory_1";
            textArray1[2] = "SPV_DiagListItem1Union_1";
            // Slot 2 joins the dependency type to the three named objects, so index, type and name
            // array must all be set before this line.
            attributeBaseArray2[index] = new DependencyAttribute(type, textArray1);
            // The union value defaults to the unsigned 32-bit value 0 in every method.
            attributeBaseArray1[3] = new ConstantU32DefaultAttribute(0);
            // Slot 4 chooses which enumeration supplies the allowed values; here it is the
            // device-state list, which the _MI twin replaces with the remedy list.
            attributeBaseArray1[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            // Slot 5 attaches EDDEnumValidationRule to the value, which sits alongside the
            // enumeration list in slot 4.
            attributeBaseArray1[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Every method sets user level 1.
            attributeBaseArray1[6] = new UserLevelValidityAttribute(1);
            // The label takes a resource set, a key, an identifier string and two display texts;
            // both texts read "Diagnostics 1", and each plain item-1 method uses the key
            // DiagnosticsX_1 with its own identifier string.
            attributeBaseArray1[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "34243e35-5233-13b2-dada-cfa9cbe701e7", "Diagnostics 1", "Diagnostics 1");
            return attributeBaseArray1;
        }

        /// <summary>
        /// The _MI twin of the Failure set: slots 0, 1, 3, 5 and 6 match the method above, while
        /// the dependency type, the enumeration list and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[8];
            attributeBaseArray1[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            attributeBaseArray1[1] = new DeviceReadableWritableAttribute(true, false);
            DataObjectDecoratorAttributeBase[] attributeBaseArray2 = attributeBaseArray1;
            int index = 2;
            // The dependency type is the _MI variant of the Failure dependency, so a change to
            // either type affects only one of the two sets.
            Type type = typeof(Failure_DiagListItem1Union_Local_MI_DiagnosisDep);
            string[] textArray1 = new string[3];
            textArray1[0] = "SPV_DiagItem1Timestamp_1";
            textArray1[1] = "SPV_DiagItem1EventCategory_1";
            textArray1[2] = "SPV_DiagListItem1Union_1";
            attributeBaseArray2[index] = new DependencyAttribute(type, textArray1);
            attributeBaseArray1[3] = new ConstantU32DefaultAttribute(0);
            // The remedy enumeration takes the place of the device-state enumeration used in the
            // non-_MI Failure set.
            attributeBaseArray1[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            attributeBaseArray1[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributeBaseArray1[6] = new UserLevelValidityAttribute(1);
            // All five item-1 _MI methods pass exactly these label arguments, identifier string
            // included; the item-1 _MI methods differ only in their dependency type.
            attributeBaseArray1[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "ac8ab94d-752d-5b6c-3832-38303517616f", "Remedy information", "Remedy information");
            return attributeBaseArray1;
        }

        /// <summary>
        /// Attribute set for the Maintenance category of list item 1, laid out slot for slot like
        /// the Failure set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[8];
            attributeBaseArray1[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            attributeBaseArray1[1] = new DeviceReadableWritableAttribute(true, false);
            DataObjectDecoratorAttributeBase[] attributeBaseArray2 = attributeBaseArray1;
            int index = 2;
            // The Maintenance dependency type is the only part of slot 2 that differs from the
            // Failure set.
            Type type = typeof(Maintenance_DiagListItem1Union_Local_DiagnosisDep);
            string[] textArray1 = new string[3];
            textArray1[0] = "SPV_DiagItem1Timestamp_1";
            textArray1[1] = "SPV_DiagItem1EventCategory_1";
            textArray1[2] = "SPV_DiagListItem1Union_1";
            attributeBaseArray2[index] = new DependencyAttribute(type, textArray1);
            attributeBaseArray1[3] = new ConstantU32DefaultAttribute(0);
            attributeBaseArray1[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attributeBaseArray1[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributeBaseArray1[6] = new UserLevelValidityAttribute(1);
            // This uses the same DiagnosticsX_1 key and texts as the Failure set, but with a
            // different identifier string.
            attributeBaseArray1[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "1a435349-6751-5925-4e12-e3b8b3e1f4c6", "Diagnostics 1", "Diagnostics 1");
            return attributeBaseArray1;
        }

        /// <summary>
        /// The Maintenance _MI set uses the remedy enumeration and the shared RemedyInformation
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[8];
            attributeBaseArray1[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            attributeBaseArray1[1] = new DeviceReadableWritableAttribute(true, false);
            DataObjectDecoratorAttributeBase[] attributeBaseArray2 = attributeBaseArray1;
            int index = 2;
            // Among the item-1 _MI sets, this Maintenance dependency type is the only part that
            // differs.
            Type type = typeof(Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep);
            string[] textArray1 = new string[3];
            textArray1[0] = "SPV_DiagItem1Timestamp_1";
            textArray1[1] = "SPV_DiagItem1EventCategory_1";
            textArray1[2] = "SPV_DiagListItem1Union_1";
            attributeBaseArray2[index] = new DependencyAttribute(type, textArray1);
            attributeBaseArray1[3] = new ConstantU32DefaultAttribute(0);
            attributeBaseArray1[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            attributeBaseArray1[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributeBaseArray1[6] = new UserLevelValidityAttribute(1);
            attributeBaseArray1[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "ac8ab94d-752d-5b6c-3832-38303517616f", "Remedy information", "Remedy information");
            return attributeBaseArray1;
        }

        /// <summary>
        /// Attribute set for the Check category of list item 1, in the same eight-slot order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[8];
            attributeBaseArray1[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            attributeBaseArray1[1] = new DeviceReadableWritableAttribute(true, false);
            DataObjectDecoratorAttributeBase[] attributeBaseArray2 = attributeBaseArray1;
            int index = 2;
            // Only this type separates slot 2 here from the other item-1 plain sets.
            Type type = typeof(Check_DiagListItem1Union_Local_DiagnosisDep);
            string[] textArray1 = new string[3];
            textArray1[0] = "SPV_DiagItem1Timestamp_1";
            textArray1[1] = "SPV_DiagItem1EventCategory_1";
            textArray1[2] = "SPV_DiagListItem1Union_1";
            attributeBaseArray2[index] = new DependencyAttribute(type, textArray1);
            attributeBaseArray1[3] = new ConstantU32DefaultAttribute(0);
            attributeBaseArray1[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attributeBaseArray1[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributeBaseArray1[6] = new UserLevelValidityAttribute(1);
            // The identifier string is specific to the Check set; the key and display texts are
            // still DiagnosticsX_1 and "Diagnostics 1".
            attributeBaseArray1[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "1a144327-07d5-ead5-f7a0-bbe4d1cc06e3", "Diagnostics 1", "Diagnostics 1");
            return attributeBaseArray1;
        }

        /// <summary>
        /// The Check _MI set pairs the Check _MI dependency with the remedy enumeration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[8];
            attributeBaseArray1[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            attributeBaseArray1[1] = new DeviceReadableWritableAttribute(true, false);
            DataObjectDecoratorAttributeBase[] attributeBaseArray2 = attributeBaseArray1;
            int index = 2;
            Type type = typeof(Check_DiagListItem1Union_Local_MI_DiagnosisDep);
            string[] textArray1 = new string[3];
            textArray1[0] = "SPV_DiagItem1Timestamp_1";
            textArray1[1] = "SPV_DiagItem1EventCategory_1";
            textArray1[2] = "SPV_DiagListItem1Union_1";
            attributeBaseArray2[index] = new DependencyAttribute(type, textArray1);
            attributeBaseArray1[3] = new ConstantU32DefaultAttribute(0);
            // The remedy enumeration and the constraint in slot 5 together decide which values are
            // allowed for the union in this set.
            attributeBaseArray1[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            attributeBaseArray1[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributeBaseArray1[6] = new UserLevelValidityAttribute(1);
            attributeBaseArray1[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "ac8ab94d-752d-5b6c-3832-38303517616f", "Remedy information", "Remedy information");
            return attributeBaseArray1;
        }

        /// <summary>
        /// Attribute set for the Out_Of_Specification category of list item 1, using the
        /// device-state enumeration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[8];
            attributeBaseArray1[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            attributeBaseArray1[1] = new DeviceReadableWritableAttribute(true, false);
            DataObjectDecoratorAttributeBase[] attributeBaseArray2 = attributeBaseArray1;
            int index = 2;
            // The Out_Of_Specification dependency type here names the same three item-1 objects as
            // every other item-1 method.
            Type type = typeof(Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep);
            string[] textArray1 = new string[3];
            textArray1[0] = "SPV_DiagItem1Timestamp_1";
            textArray1[1] = "SPV_DiagItem1EventCategory_1";
            textArray1[2] = "SPV_DiagListItem1Union_1";
            attributeBaseArray2[index] = new DependencyAttribute(type, textArray1);
            attributeBaseArray1[3] = new ConstantU32DefaultAttribute(0);
            attributeBaseArray1[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attributeBaseArray1[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributeBaseArray1[6] = new UserLevelValidityAttribute(1);
            // Another item-1 plain label with the DiagnosticsX_1 key and an identifier string of
            // its own.
            attributeBaseArray1[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "6247293d-5670-3446-8253-0c430d3c3e4f", "Diagnostics 1", "Diagnostics 1");
            return attributeBaseArray1;
        }

        /// <summary>
        /// The Out_Of_Specification _MI set follows the same slot order with the remedy
        /// enumeration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[8];
            attributeBaseArray1[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            attributeBaseArray1[1] = new DeviceReadableWritableAttribute(true, false);
            DataObjectDecoratorAttributeBase[] attributeBaseArray2 = attributeBaseArray1;
            int index = 2;
            // The dependency type is the _MI variant for Out_Of_Specification.
            Type type = typeof(Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep);
            string[] textArray1 = new string[3];
            textArray1[0] = "SPV_DiagItem1Timestamp_1";
            textArray1[1] = "SPV_DiagItem1EventCategory_1";
            textArray1[2] = "SPV_DiagListItem1Union_1";
            attributeBaseArray2[index] = new DependencyAttribute(type, textArray1);
            attributeBaseArray1[3] = new ConstantU32DefaultAttribute(0);
            attributeBaseArray1[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            attributeBaseArray1[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributeBaseArray1[6] = new UserLevelValidityAttribute(1);
            attributeBaseArray1[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "ac8ab94d-752d-5b6c-3832-38303517616f", "Remedy information", "Remedy information");
            return attributeBaseArray1;
        }

        /// <summary>
        /// Attribute set for the NotCategorized category of list item 1, using the device-state
        /// enumeration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem1Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[8];
            attributeBaseArray1[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            attributeBaseArray1[1] = new DeviceReadableWritableAttribute(true, false);
            DataObjectDecoratorAttributeBase[] attributeBaseArray2 = attributeBaseArray1;
            int index = 2;
            // The NotCategorized dependency type is wired to the same three item-1 names.
            Type type = typeof(NotCategorized_DiagListItem1Union_Local_DiagnosisDep);
            string[] textArray1 = new string[3];
            textArray1[0] = "SPV_DiagItem1Timestamp_1";
            textArray1[1] = "SPV_DiagItem1EventCategory_1";
            textArray1[2] = "SPV_DiagListItem1Union_1";
            attributeBaseArray2[index] = new DependencyAttribute(type, textArray1);
            attributeBaseArray1[3] = new ConstantU32DefaultAttribute(0);
            attributeBaseArray1[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attributeBaseArray1[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributeBaseArray1[6] = new UserLevelValidityAttribute(1);
            // This is the last of the item-1 plain labels, again with the DiagnosticsX_1 key and
            // its own identifier string.
            attributeBaseArray1[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "34382a4a-6869-5a53-543e-eb2910ead4e7", "Diagnostics 1", "Diagnostics 1");
            return attributeBaseArray1;
        }

        /// <summary>
        /// The NotCategorized _MI set completes the item-1 pairs with the remedy enumeration and
        /// the shared item-1 remedy label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem1Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[8];
            attributeBaseArray1[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            attributeBaseArray1[1] = new DeviceReadableWritableAttribute(true, false);
            DataObjectDecoratorAttributeBase[] attributeBaseArray2 = attributeBaseArray1;
            int index = 2;
            // This NotCategorized _MI dependency type is the only part that differs from the other
            // item-1 _MI sets.
            Type type = typeof(NotCategorized_DiagListItem1Union_Local_MI_DiagnosisDep);
            string[] textArray1 = new string[3];
            textArray1[0] = "SPV_DiagItem1Timestamp_1";
            textArray1[1] = "SPV_DiagItem1EventCategory_1";
            textArray1[2] = "SPV_DiagListItem1Union_1";
            attributeBaseArray2[index] = new DependencyAttribute(type, textArray1);
            attributeBaseArray1[3] = new ConstantU32DefaultAttribute(0);
            attributeBaseArray1[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            attributeBaseArray1[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributeBaseArray1[6] = new UserLevelValidityAttribute(1);
            attributeBaseArray1[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "ac8ab94d-752d-5b6c-3832-38303517616f", "Remedy information", "Remedy information");
            return attributeBaseArray1;
        }

        /// <summary>
        /// Attribute set for the Failure category of list item 2, built like the item-1 sets, but
        /// the help page, the three object names and the label all point at item 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[8];
            // The help page switches from the item-1 page to the item-2 page.
            attributeBaseArray1[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
            attributeBaseArray1[1] = new DeviceReadableWritableAttribute(true, false);
            DataObjectDecoratorAttributeBase[] attributeBaseArray2 = attributeBaseArray1;
            int index = 2;
            Type type = typeof(Failure_DiagListItem2Union_Local_DiagnosisDep);
            string[] textArray1 = new string[3];
            // The item-2 names keep the same timestamp, category, union order, so the dependency
            // receives its objects in the same positions as for item 1.
            textArray1[0] = "SPV_DiagItem2Timestamp_1";
            textArray1[1] = "SPV_DiagItem2EventCategory_1";
            textArray1[2] = "SPV_DiagListItem2Union_1";
            attributeBaseArray2[index] = new DependencyAttribute(type, textArray1);
            attributeBaseArray1[3] = new ConstantU32DefaultAttribute(0);
            attributeBaseArray1[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attributeBaseArray1[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributeBaseArray1[6] = new UserLevelValidityAttribute(1);
            // The label key and display texts change to DiagnosticsX_2 and "Diagnostics 2".
            attributeBaseArray1[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "34243e35-5234-13b2-dada-cfaacbe701e7", "Diagnostics 2", "Diagnostics 2");
            return attributeBaseArray1;
        }

        /// <summary>
        /// The Failure _MI set for list item 2 uses the remedy enumeration with item-2 names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[8];
            attributeBaseArray1[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
            attributeBaseArray1[1] = new DeviceReadableWritableAttribute(true, false);
            DataObjectDecoratorAttributeBase[] attributeBaseArray2 = attributeBaseArray1;
            int index = 2;
            Type type = typeof(Failure_DiagListItem2Union_Local_MI_DiagnosisDep);
            string[] textArray1 = new string[3];
            textArray1[0] = "SPV_DiagItem2Timestamp_1";
            textArray1[1] = "SPV_DiagItem2EventCategory_1";
            textArray1[2] = "SPV_DiagListItem2Union_1";
            attributeBaseArray2[index] = new DependencyAttribute(type, textArray1);
            attributeBaseArray1[3] = new ConstantU32DefaultAttribute(0);
            attributeBaseArray1[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            attributeBaseArray1[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributeBaseArray1[6] = new UserLevelValidityAttribute(1);
            // The RemedyInformation key and texts are the same as for item 1, but the identifier
            // string is not the one shared by the item-1 _MI methods.
            attributeBaseArray1[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "ac8ab94d-752e-5b6c-3832-38303517616f", "Remedy information", "Remedy information");
            return attributeBaseArray1;
        }

        /// <summary>
        /// Attribute set for the Maintenance category of list item 2, using the device-state
        /// enumeration and item-2 names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[8];
            attributeBaseArray1[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
            attributeBaseArray1[1] = new DeviceReadableWritableAttribute(true, false);
            DataObjectDecoratorAttributeBase[] attributeBaseArray2 = attributeBaseArray1;
            int index = 2;
            // The Maintenance dependency type for item 2 is separate from the one used for item 1.
            Type type = typeof(Maintenance_DiagListItem2Union_Local_DiagnosisDep);
            string[] textArray1 = new string[3];
            textArray1[0] = "SPV_DiagItem2Timestamp_1";
            textArray1[1] = "SPV_DiagItem2EventCategory_1";
            textArray1[2] = "SPV_DiagListItem2Union_1";
            attributeBaseArray2[index] = new DependencyAttribute(type, textArray1);
            attributeBaseArray1[3] = new ConstantU32DefaultAttribute(0);
            attributeBaseArray1[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attributeBaseArray1[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributeBaseArray1[6] = new UserLevelValidityAttribute(1);
            // This uses the DiagnosticsX_2 key with an identifier string that differs from the
            // item-2 Failure label's.
            attributeBaseArray1[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "1a435349-6751-5925-4e13-e3b8b3e1f4c7", "Diagnostics 2", "Diagnostics 2");
            return attributeBaseArray1;
        }
    }
}
