/*
 * Builds, for a series of menu entries of a Profibus offline session, the fixed set of decorator
 * attributes that describe each menu. Each private static method allocates a new
 * DataObjectDecoratorAttributeBase array, fills every slot with newly created attributes and
 * returns it, so calls share no state apart from one static user-level member they all read. Most
 * entries get six attributes in the same slot order: a menu constraint, a menu style, method
 * access, the type that lists the menu's items, a label and a user-level rule. The batch record
 * entry at the end gets only the first five. The methods take no arguments, and each one's result
 * depends only on literals and that static member.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Properties;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Reference;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables;
using CoDIA.Extension.Frameworks.DataObjects.ModelLinkages;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menus;
using CoDIA.Extension.Frameworks.DataObjects.EDDItems;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Extensions;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDItems;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Evaluations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Commands;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Tables;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Lists;

using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B {
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase {

        #region Attribute decorator for Offline_HeartbeatVerificationExpert_550324268_320406096_1 
        /// <summary>
        /// Returns the six attributes for the heartbeat verification menu. It is one of four
        /// LISTING_MENU entries in this file. It is the only entry whose user-level rule is built
        /// with 3; the other values passed are 4 (sampling rates) and 1 (every remaining
        /// six-attribute entry).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatVerificationExpert_550324268_320406096_1_Attrs() {
            // The array length must equal the highest index written plus one. Adding a seventh
            // attribute without raising 6 to 7 throws IndexOutOfRangeException at run time.
            // Raising the length without filling the new slot leaves a null entry in the returned
            // array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // The constraint attribute takes no arguments, and every method in this file places it
            // at index 0.
            temp_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The style is a fixed enum value chosen per entry. It is LISTING_MENU here,
            // METHOD_MENU for most entries below, and LIST_MENU only for the batch record.
            temp_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LISTING_MENU);
            // Every method passes METHOD_ALLOWED here. Between entries, only the style, the
            // items-list type, the label strings and the user level change.
            temp_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ALLOWED);
            // Only the type object of the items list is passed, not an instance of it. The name is
            // checked at compile time, so renaming the MenuItemsList type without updating this
            // line breaks the build.
            temp_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatVerificationExpert_550324268_320406096_1_MenuItemsList));
            // Every method passes the five label strings in the same order: the constant
            // DeviceModelResources, a per-entry key, an identifier string, the English display
            // text, and a description. Across entries, the key, identifier and display text
            // change, and the description changes only in the last two methods.
            temp_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "5daa858b-8f95-b291-77a0-e12003fc10e6", "Heartbeat Verification", "no description available");
            // The level passed with _String_Parameters_LocalUserLevel is 3 here. Because this
            // method is static, that member must itself be static or constant.
            temp_attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel);
            // A new array is built on every call, so a caller that changes the returned array does
            // not affect later calls.
            return temp_attrs;
        }
        #endregion

        #region Attribute decorator for Offline_OutputSamplingRates_555074209_490280226_1 
        /// <summary>
        /// Sampling-rates menu with the same six-slot layout as the heartbeat entry, also
        /// LISTING_MENU. Its method name says OutputSamplingRates while its label key is just
        /// SamplingRates, so a text search for one name will not find the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputSamplingRates_555074209_490280226_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            temp_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            temp_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LISTING_MENU);
            temp_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ALLOWED);
            temp_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSamplingRates_555074209_490280226_1_MenuItemsList));
            temp_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SamplingRates", "4f737543-2540-01da-ecfb-3787a5c9a7bb", "Sampling rates", "no description available");
            // The value 4 is the highest user level passed anywhere in this file.
            temp_attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel);
            return temp_attrs;
        }
        #endregion

        #region Attribute decorator for Offline_EmptyPipeDetectionSelection_563428578_1121424190_1 
        /// <summary>
        /// First of the METHOD_MENU entries. The method name says EmptyPipeDetectionSelection, but
        /// the label key and display text speak of partially filled pipe detection, so searches by
        /// one name will miss the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            temp_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            temp_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD_MENU);
            temp_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ALLOWED);
            temp_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList));
            temp_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "b60ff381-9175-a784-7381-b18e6d697881", "Partially filled pipe detection", "no description available");
            // From this entry on, every six-attribute method passes user level 1.
            temp_attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return temp_attrs;
        }
        #endregion

        #region Attribute decorator for Offline_AnalogInput_X_568677807_1950171115_1 
        /// <summary>
        /// First of eight analog-input methods, with suffixes _1 to _8. They differ only in that
        /// suffix, the items-list type they name, the label key, the identifier string and the
        /// display text. Style, access and user level are identical in all eight, so a change to
        /// any of these must be repeated in every copy to keep the inputs consistent.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_568677807_1950171115_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            temp_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            temp_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD_MENU);
            temp_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ALLOWED);
            temp_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_568677807_1950171115_1_MenuItemsList));
            // The key AnalogInputX_LangNeutral_1 and the display text Analog input 1 carry the
            // same number as the method suffix. Keep all three in step when copying or renumbering
            // an entry.
            temp_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "6f965a22-0623-f1ea-1114-56123b460ddc", "Analog input 1", "no description available");
            temp_attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return temp_attrs;
        }
        #endregion

        #region Attribute decorator for Offline_AnalogInput_X_568677807_1950171115_2 
        /// <summary>
        /// Analog input 2 entry. Apart from the suffix-bearing names and the label strings, it
        /// matches the _1 method slot for slot.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_568677807_1950171115_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            temp_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            temp_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD_MENU);
            temp_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ALLOWED);
            temp_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_568677807_1950171115_2_MenuItemsList));
            // The key ends in _2 and the display text reads Analog input 2, matching this method's
            // suffix.
            temp_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "6f965b22-0623-f1ea-1114-56123b460ddc", "Analog input 2", "no description available");
            temp_attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return temp_attrs;
        }
        #endregion

        #region Attribute decorator for Offline_AnalogInput_X_568677807_1950171115_3 
        /// <summary>
        /// Analog input 3 entry, again METHOD_MENU with method access allowed and user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_568677807_1950171115_3_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            temp_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            temp_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD_MENU);
            temp_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ALLOWED);
            temp_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_568677807_1950171115_3_MenuItemsList));
            // The label's number 3 must match the items-list type named in slot 3 of this same
            // method.
            temp_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "6f965c22-0623-f1ea-1114-56123b460ddc", "Analog input 3", "no description available");
            temp_attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return temp_attrs;
        }
        #endregion

        #region Attribute decorator for Offline_AnalogInput_X_568677807_1950171115_4 
        /// <summary>
        /// Analog input 4 entry, built exactly like the other analog inputs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_568677807_1950171115_4_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            temp_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            temp_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD_MENU);
            temp_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ALLOWED);
            temp_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_568677807_1950171115_4_MenuItemsList));
            // The key AnalogInputX_LangNeutral_4 pairs with the display text Analog input 4.
            temp_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "6f965d22-0623-f1ea-1114-56123b460ddc", "Analog input 4", "no description available");
            temp_attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return temp_attrs;
        }
        #endregion

        #region Attribute decorator for Offline_AnalogInput_X_568677807_1950171115_5 
        /// <summary>
        /// Analog input 5 entry, with the shared six-attribute layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_568677807_1950171115_5_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            temp_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            temp_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD_MENU);
            temp_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ALLOWED);
            temp_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_568677807_1950171115_5_MenuItemsList));
            // The identifier string differs from its siblings', so a copied entry needs its own
            // identifier, not the one from the method it was copied from.
            temp_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "6f965e22-0623-f1ea-1114-56123b460ddc", "Analog input 5", "no description available");
            temp_attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return temp_attrs;
        }
        #endregion

        #region Attribute decorator for Offline_AnalogInput_X_568677807_1950171115_6 
        /// <summary>
        /// Analog input 6 entry, with no settings of its own beyond the numbered names and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_568677807_1950171115_6_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            temp_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            temp_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD_MENU);
            temp_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ALLOWED);
            temp_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_568677807_1950171115_6_MenuItemsList));
            // The label's key, identifier and text all refer to input 6.
            temp_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "6f965f22-0623-f1ea-1114-56123b460ddc", "Analog input 6", "no description available");
            temp_attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return temp_attrs;
        }
        #endregion

        #region Attribute decorator for Offline_AnalogInput_X_568677807_1950171115_7 
        /// <summary>
        /// Analog input 7 entry. It returns six attributes in the usual order.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_568677807_1950171115_7_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            temp_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            temp_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD_MENU);
            temp_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ALLOWED);
            temp_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_568677807_1950171115_7_MenuItemsList));
            // The display text Analog input 7 follows the method suffix _7.
            temp_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_7", "6f966022-0623-f1ea-1114-56123b460ddc", "Analog input 7", "no description available");
            temp_attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return temp_attrs;
        }
        #endregion

        #region Attribute decorator for Offline_AnalogInput_X_568677807_1950171115_8 
        /// <summary>
        /// Last analog-input entry, suffix _8. Like the other seven, it returns six attributes in
        /// the usual order.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_568677807_1950171115_8_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            temp_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            temp_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD_MENU);
            temp_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ALLOWED);
            temp_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_568677807_1950171115_8_MenuItemsList));
            // The key and display text end in 8, closing the run that starts at _1.
            temp_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_8", "6f966122-0623-f1ea-1114-56123b460ddc", "Analog input 8", "no description available");
            temp_attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return temp_attrs;
        }
        #endregion

        #region Attribute decorator for Offline_Totalizer_X_Setup_576144143_1645818079_1 
        /// <summary>
        /// First of three totalizer setup methods, with suffixes _1 to _3. All three use
        /// METHOD_MENU, allowed method access and user level 1. The label keys TotalizerX_1 to
        /// TotalizerX_3 and the texts Totalizer 1 to Totalizer 3 follow the suffix, while the
        /// method names carry an extra _Setup that the keys lack.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Setup_576144143_1645818079_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            temp_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            temp_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD_MENU);
            temp_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ALLOWED);
            temp_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Setup_576144143_1645818079_1_MenuItemsList));
            // The label key TotalizerX_1 has no _Setup part, unlike the method name.
            temp_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "4463301c-133c-36db-ae85-b484b3bce5e2", "Totalizer 1", "no description available");
            temp_attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return temp_attrs;
        }
        #endregion

        #region Attribute decorator for Offline_Totalizer_X_Setup_576144143_1645818079_2 
        /// <summary>
        /// Totalizer 2 entry, identical to the first apart from the numbered names and label
        /// strings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Setup_576144143_1645818079_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            temp_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            temp_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD_MENU);
            temp_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ALLOWED);
            temp_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Setup_576144143_1645818079_2_MenuItemsList));
            // The identifier string differs from that of Totalizer 1, and the key and text carry
            // the number 2.
            temp_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "4463301c-133c-36db-af85-b484b3bce5e2", "Totalizer 2", "no description available");
            temp_attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return temp_attrs;
        }
        #endregion

        #region Attribute decorator for Offline_Totalizer_X_Setup_576144143_1645818079_3 
        /// <summary>
        /// Totalizer 3 entry, the last of the three totalizer methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Setup_576144143_1645818079_3_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            temp_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            temp_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD_MENU);
            temp_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ALLOWED);
            temp_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Setup_576144143_1645818079_3_MenuItemsList));
            // Key TotalizerX_3 and text Totalizer 3 follow the method's _3 suffix.
            temp_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "4463301c-133c-36db-b085-b484b3bce5e2", "Totalizer 3", "no description available");
            temp_attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return temp_attrs;
        }
        #endregion

        #region Attribute decorator for Offline_Calibration_588563044_1828870972_1 
        /// <summary>
        /// Single calibration menu, METHOD_MENU at user level 1. It returns six attributes in the
        /// usual slot order.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Calibration_588563044_1828870972_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            temp_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            temp_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD_MENU);
            temp_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ALLOWED);
            temp_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration_588563044_1828870972_1_MenuItemsList));
            // Both the resource key and the display text are the plain word Calibration.
            temp_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Calibration", "092fbdac-a6cf-eb9d-9dd1-fcada49ca89a", "Calibration", "no description available");
            temp_attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return temp_attrs;
        }
        #endregion

        #region Attribute decorator for Offline_SensorAdjustmentExpertPage_593382011_732696324_1 
        /// <summary>
        /// Sensor-adjustment entry, back to LISTING_MENU like the heartbeat and sampling-rate
        /// entries but at user level 1. The ExpertPage part of the method name has no counterpart
        /// in the label key SensorAdjustment.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            temp_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // LISTING_MENU here, where the preceding calibration and totalizer entries use
            // METHOD_MENU.
            temp_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LISTING_MENU);
            temp_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ALLOWED);
            temp_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList));
            temp_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "61a69785-c265-221a-1840-6ad806051c1a", "Sensor adjustment", "no description available");
            temp_attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return temp_attrs;
        }
        #endregion

        #region Attribute decorator for Offline_DigitalInputPage2_605258219_1584292632_1 
        /// <summary>
        /// LISTING_MENU entry for discrete inputs 1 to 2. The method name says DigitalInputPage2,
        /// while the label key is DiscreteInputXY_LangNeutral_1_2, so searches by one name will not
        /// find the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage2_605258219_1584292632_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            temp_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            temp_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LISTING_MENU);
            temp_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ALLOWED);
            temp_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage2_605258219_1584292632_1_MenuItemsList));
            // Unlike the entries above, the last label string is not the placeholder no
            // description available but the text Tooling Page #86.2, carried verbatim.
            temp_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_1_2", "5fb18492-937c-9945-4842-851e10f43440", "Discrete input 1-2", "Tooling Page #86.2");
            temp_attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return temp_attrs;
        }
        #endregion

        #region Attribute decorator for Offline_Record_Batch_2033171840_605258219_1 
        /// <summary>
        /// The one entry with five attributes and the only one using LIST_MENU style. It carries no
        /// UserLevelValidityAttribute, so, unlike every other method here, no user-level rule is
        /// attached to this menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Batch_2033171840_605258219_1_Attrs() {
            // Length 5 covers indices 0 to 4. Adding a user-level attribute like the other
            // methods' slot 5 would require raising this to 6.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            temp_attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // LIST_MENU appears only here; all other entries use LISTING_MENU or METHOD_MENU.
            temp_attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LIST_MENU);
            temp_attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ALLOWED);
            temp_attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_2033171840_605258219_1_MenuItemsList));
            // The key Batch omits the Record_ prefix of the method name, and the description is
            // Record rather than the placeholder used by most entries.
            temp_attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record");
            // The array is returned without a sixth slot, so callers receive five attributes for
            // this entry and six for every other.
            return temp_attrs;
        }
        #endregion

    }
}
