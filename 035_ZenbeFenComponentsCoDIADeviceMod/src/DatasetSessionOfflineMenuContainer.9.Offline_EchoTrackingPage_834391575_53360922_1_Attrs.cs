/*
 * Builds the decorator attribute arrays for a set of offline menu pages, with one private static
 * method per page. Each method allocates a fresh array and fills it in the same slot order: slot 0
 * a menu constraint, slot 1 a constant style, slot 2 a constant access value, slot 3 the Type of
 * the page's item list, slot 4 a label and, in most methods, slot 5 a user-level validity
 * attribute bound to _String_Parameters_LocalUserLevel. The methods share no mutable state, and
 * every call creates new instances. A caller can therefore change the returned array without
 * affecting later calls or other pages.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Uses the six-slot layout that most pages here share. The array length must equal the
        /// number of assignments: a slot never assigned stays null, and an assignment past the end
        /// throws IndexOutOfRangeException at run time. Any new entry needs both a larger length
        /// and a new index.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EchoTrackingPage_834391575_53360922_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Slot 0 is built with no arguments in every method of this file, so it carries
            // nothing specific to a page. The per-page identity comes only from the Type in slot 3
            // and the label in slot 4.
            attributeBaseArray1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style and access are integer casts to enum types. C# accepts a cast from any
            // integer, even one with no named member, so the attribute receives the number as
            // written. Here style is 2 and access is 1; access is 1 in every method of this file.
            attributeBaseArray1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            attributeBaseArray1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            // typeof is resolved at compile time. Renaming or removing the item-list type without
            // updating this line fails the build instead of failing later. The Type name matches
            // this method's name, with _MenuItemsList in place of _Attrs.
            attributeBaseArray1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EchoTrackingPage_834391575_53360922_1_MenuItemsList));
            // The first argument, "DeviceModelResources", is the same in every label in this file.
            // The key, identifier string, text and description vary from page to page.
            attributeBaseArray1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "089f9a75-07d8-b6b9-d3bd-d0d3b1b8a8a4", "Echo tracking", "Tooling Page #71");
            // Because this method is static, _String_Parameters_LocalUserLevel must be a static or
            // constant member of the class. The first argument is 1 in every six-slot method here
            // except the linear page, which passes 2.
            attributeBaseArray1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray1;
        }
        /// <summary>
        /// Uses the same layout, style and access as the echo tracking page; only the item-list
        /// Type and the label arguments differ. Every method repeats the layout in full, so a
        /// change to the common pattern must be made in each copy separately.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Pyramid_837503998_1392883189_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributeBaseArray1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeBaseArray1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            attributeBaseArray1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            attributeBaseArray1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Pyramid_837503998_1392883189_1_MenuItemsList));
            // This label, like several others in the file, passes the literal "no description
            // available" as its last argument. The string is only forwarded; nothing here checks
            // it.
            attributeBaseArray1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "154b5707-7521-faf8-fe0e-f920190db4de", "Conical/pyramid bottom", "no description available");
            attributeBaseArray1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray1;
        }
        /// <summary>
        /// First of four analog output methods, with suffixes _1 to _4. Their bodies differ only in
        /// the item-list Type passed at slot 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_page_844165860_1377425407_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributeBaseArray1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeBaseArray1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            attributeBaseArray1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            attributeBaseArray1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_page_844165860_1377425407_1_MenuItemsList));
            // All four analog output methods build this label from identical arguments, including
            // the identifier string. Editing one copy leaves the other three unchanged, because
            // each method constructs its own instance.
            attributeBaseArray1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX", "e70126f0-5644-ec90-92c0-aadeece4d7b3", "Analog output", "Analog");
            attributeBaseArray1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray1;
        }
        /// <summary>
        /// Five-slot variant: the array has length 5 and no user-level validity entry, so nothing
        /// in this method refers to _String_Parameters_LocalUserLevel. Adding that entry means
        /// raising the length to 6; otherwise the assignment at index 5 throws
        /// IndexOutOfRangeException.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_1393836673_844165860_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributeBaseArray1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style 3 appears only in the four record methods of this file, which are also the
            // only five-slot methods.
            attributeBaseArray1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3);
            attributeBaseArray1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            attributeBaseArray1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1393836673_844165860_1_MenuItemsList));
            // The four record labels share the key, text and description. Their identifier strings
            // differ only in the last character, which is 6 here and 7, 8 and 9 in the _2, _3 and
            // _4 methods.
            attributeBaseArray1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fc143a2c21d6", "Output", "Record");
            return attributeBaseArray1;
        }
        /// <summary>
        /// Matches the _1 analog output method in every slot except the item-list Type, so the two
        /// pages differ only in the item list they point to.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_page_844165860_1377425407_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributeBaseArray1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeBaseArray1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            attributeBaseArray1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            attributeBaseArray1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_page_844165860_1377425407_2_MenuItemsList));
            // Same label arguments as the other analog output methods; the item-list Type in slot
            // 3 is what tells this page apart from them.
            attributeBaseArray1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX", "e70126f0-5644-ec90-92c0-aadeece4d7b3", "Analog output", "Analog");
            attributeBaseArray1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray1;
        }
        /// <summary>
        /// Mirrors the _1 record method: five slots, style 3, access 1 and no user-level entry.
        /// Only the item-list Type and the last character of the label's identifier string differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_1393836673_844165860_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributeBaseArray1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeBaseArray1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3);
            attributeBaseArray1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            attributeBaseArray1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1393836673_844165860_2_MenuItemsList));
            // The identifier string ends in 7 here. This one character and the slot 3 Type are the
            // only places where this label data differs from the other record copies.
            attributeBaseArray1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fc143a2c21d7", "Output", "Record");
            return attributeBaseArray1;
        }
        /// <summary>
        /// Third analog output copy, with the same six slots, style 2, access 1 and user level 1 as
        /// its siblings. Only its slot 3 Type differs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_page_844165860_1377425407_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributeBaseArray1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeBaseArray1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            attributeBaseArray1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            attributeBaseArray1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_page_844165860_1377425407_3_MenuItemsList));
            attributeBaseArray1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX", "e70126f0-5644-ec90-92c0-aadeece4d7b3", "Analog output", "Analog");
            attributeBaseArray1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray1;
        }
        /// <summary>
        /// Third record copy. It keeps the five-slot shape, so its length of 5 must stay in step
        /// with the five assignments below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_1393836673_844165860_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributeBaseArray1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeBaseArray1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3);
            attributeBaseArray1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            attributeBaseArray1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1393836673_844165860_3_MenuItemsList));
            // The identifier string ends in 8 here, continuing the sequence across the record
            // copies while every other label argument stays the same.
            attributeBaseArray1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fc143a2c21d8", "Output", "Record");
            return attributeBaseArray1;
        }
        /// <summary>
        /// Last analog output copy. As in the other three, only the item-list Type at slot 3
        /// differs, and the label repeats the shared arguments exactly.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_page_844165860_1377425407_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributeBaseArray1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeBaseArray1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            attributeBaseArray1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            attributeBaseArray1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_page_844165860_1377425407_4_MenuItemsList));
            attributeBaseArray1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX", "e70126f0-5644-ec90-92c0-aadeece4d7b3", "Analog output", "Analog");
            attributeBaseArray1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray1;
        }
        /// <summary>
        /// Last record copy, identical in shape to the other three. Its label's identifier string
        /// ends in 9, and its item-list Type carries the _4 suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_1393836673_844165860_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributeBaseArray1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeBaseArray1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3);
            attributeBaseArray1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            attributeBaseArray1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1393836673_844165860_4_MenuItemsList));
            attributeBaseArray1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fc143a2c21d9", "Output", "Record");
            return attributeBaseArray1;
        }
        /// <summary>
        /// The only method in this file that passes style 7. The other slots follow the common
        /// six-slot pattern, with access 1 and user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SILReenterCode_858074067_926347998_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributeBaseArray1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The cast accepts 7 whether or not the enum defines a member for it. The value
            // reaches the attribute unchanged, and nothing in this file checks it.
            attributeBaseArray1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)7);
            attributeBaseArray1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            attributeBaseArray1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SILReenterCode_858074067_926347998_1_MenuItemsList));
            attributeBaseArray1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeactivateWHG", "e3acb19c-f4cd-bcc8-dcca-a8b4a9967a90", "Deactivate WHG", "no description available");
            attributeBaseArray1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray1;
        }
        /// <summary>
        /// First of four digital input methods, all using style 5. They differ in the item-list
        /// Type, the numeric suffix of the label key and default text, and one character of the
        /// identifier string (be5cd, be6cd, be7cd and be8cd for inputs 1 to 4).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_866548124_767299383_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributeBaseArray1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style 5 is used only by the four digital input methods in this file.
            attributeBaseArray1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
            attributeBaseArray1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            attributeBaseArray1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_866548124_767299383_1_MenuItemsList));
            attributeBaseArray1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_1", "ea09cd07-616b-162f-4537-0ff2311be5cd", "Digital input 1", "no description available");
            attributeBaseArray1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray1;
        }
        /// <summary>
        /// Second digital input copy. Key suffix _2, default text "Digital input 2" and an
        /// identifier string containing be6cd set its label apart from the first.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_866548124_767299383_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributeBaseArray1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeBaseArray1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
            attributeBaseArray1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            attributeBaseArray1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_866548124_767299383_2_MenuItemsList));
            // Compared with the first input's label, only the key suffix, the number in the text
            // and one character of the identifier string differ; the rest match.
            attributeBaseArray1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_2", "ea09cd07-616b-162f-4537-0ff2311be6cd", "Digital input 2", "no description available");
            attributeBaseArray1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray1;
        }
        /// <summary>
        /// Third digital input copy, with the same six-slot layout, style 5 and user level 1. Its
        /// label uses suffix _3 and be7cd.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_866548124_767299383_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributeBaseArray1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeBaseArray1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
            attributeBaseArray1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            attributeBaseArray1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_866548124_767299383_3_MenuItemsList));
            attributeBaseArray1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_3", "ea09cd07-616b-162f-4537-0ff2311be7cd", "Digital input 3", "no description available");
            attributeBaseArray1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray1;
        }
        /// <summary>
        /// Fourth and last digital input copy. It completes the sequence with key suffix _4, text
        /// "Digital input 4" and be8cd in the identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_866548124_767299383_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributeBaseArray1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeBaseArray1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
            attributeBaseArray1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            attributeBaseArray1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_866548124_767299383_4_MenuItemsList));
            attributeBaseArray1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_4", "ea09cd07-616b-162f-4537-0ff2311be8cd", "Digital input 4", "no description available");
            attributeBaseArray1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray1;
        }
        /// <summary>
        /// Uses six slots, style 2, access 1 and user level 1, the same settings as the echo
        /// tracking page. Its label description is a short literal string, like those of several
        /// other pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_874260473_1586379683_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributeBaseArray1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeBaseArray1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            attributeBaseArray1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            attributeBaseArray1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_874260473_1586379683_1_MenuItemsList));
            attributeBaseArray1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "ee12d77f-dfd4-a0d1-d5aa-c4b3c8c0b7b9", "Simulation 3", "Tooling Page #103.1");
            attributeBaseArray1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray1;
        }
        /// <summary>
        /// Follows the common six-slot pattern with style 2 and access 1. Its user-level validity
        /// attribute is the only one in this file whose first argument is 2 instead of 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Linear_897824520_1075354982_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributeBaseArray1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeBaseArray1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            attributeBaseArray1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            attributeBaseArray1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Linear_897824520_1075354982_1_MenuItemsList));
            attributeBaseArray1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Linear", "3f3e57f9-56be-92a4-8698-94b8b69ecac7", "Linear", "Tooling Page #11d");
            // The value 2 applies only to this page. Each method creates its own attribute
            // instance, so changing this argument leaves every other page's user-level entry at 1.
            attributeBaseArray1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributeBaseArray1;
        }
        /// <summary>
        /// Last page method in the file. It uses the standard six-slot layout with style 2, access
        /// 1 and user level 1, and its label key is AnalogInputX_LangNeutral_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_912708395_724271_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributeBaseArray1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributeBaseArray1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            attributeBaseArray1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            attributeBaseArray1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_912708395_724271_1_MenuItemsList));
            attributeBaseArray1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "f1dff6da-8142-0820-4436-34216442e6c1", "Analog input 1", "Tooling Page #38");
            attributeBaseArray1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // No field keeps the array, so the caller receives the only reference to it and to the
            // six attribute instances inside.
            return attributeBaseArray1;
        }
    }
}
