/*
 * Builds the decorator-attribute arrays that describe a set of online menu items of the HART
 * device model partial class. Each private static method stands for one item, named by the "Class
 * Name" in its summary, and returns a freshly allocated array of attribute instances. The array
 * ties the item to a nested menu-items-list type through typeof, and sets a menu constraint, menu
 * style, menu access mode, label and, in most methods, a user-level validity. The methods share no
 * mutable state; they read only the _String_Parameters_LocalUserLevel member, so they can be
 * called in any order and any number of times.
 */
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
    {

        /// <summary>
        /// <para>Class Name: Online_NMTElementTemp_846996499_318164734_13</para><para>ItemId: 318164734</para><para>ItemName: Online_NMTElementTemp_846996499</para>
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_846996499_318164734_13_Attrs()
        {
            // Returns a new six-element array on every call, so callers never share instances. The
            // explicit size 6 must equal the number of initializers, or the C# compiler rejects
            // the expression; adding or removing an attribute here means changing the size too.
            // The style is EDDMethodAccess, access is LegacyOnlyReference and the item list is the
            // nested type with the same _13 suffix as this method. The label uses resource set
            // "DeviceModelResources" with key "Page1" and text "Page 1".
            // UserLevelValidityAttribute gets level 1 together with the
            // _String_Parameters_LocalUserLevel member.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMethodAccess),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.LegacyOnlyReference), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_846996499_318164734_13_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e6e8b26b-7748-241c-091e-396e576e6678", "Page 1", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// <para>Class Name: Online_NMTElementTemp_846996499_318164734_14</para><para>ItemId: 318164734</para><para>ItemName: Online_NMTElementTemp_846996499</para>
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_846996499_318164734_14_Attrs()
        {
            // Same attribute set as the _13 method, element for element: same style, access, label
            // key, identifier string, text and user level 1. The only difference is the typeof
            // argument, which points at the _14 menu-items-list type. Keeping the three sibling
            // methods (_13, _14, _15) in step matters if one label or level is changed, since a
            // change in one does not carry over to the others.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMethodAccess),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.LegacyOnlyReference), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_846996499_318164734_14_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e6e8b26b-7748-241c-091e-396e576e6678", "Page 1", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// <para>Class Name: Online_NMTElementTemp_846996499_318164734_15</para><para>ItemId: 318164734</para><para>ItemName: Online_NMTElementTemp_846996499</para>
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_846996499_318164734_15_Attrs()
        {
            // Third sibling of the _13 and _14 methods for item 318164734, again differing only in
            // the menu-items-list type it names (_15). Its label arguments repeat the same
            // resource key, identifier string and "Page 1" text, so all three menus share one
            // label entry in "DeviceModelResources". The array size stays 6 because there is no
            // NotPrintableAttribute here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMethodAccess),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.LegacyOnlyReference), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_846996499_318164734_15_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e6e8b26b-7748-241c-091e-396e576e6678", "Page 1", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// <para>Class Name: Online_LevelOperation_852018728_1112618072_1</para><para>ItemId: 1112618072</para><para>ItemName: Online_LevelOperation_852018728</para>
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LevelOperation_852018728_1112618072_1_Attrs()
        {
            // Unlike the page methods above, this one sets the style to EnumMenuStyle.EDDMenu
            // instead of EDDMethodAccess, while keeping the LegacyOnlyReference access mode. Its
            // label uses the key "Level" with matching text "Level", and its items come from the
            // _1 menu-items-list type of item 1112618072. The user level passed is 1, the same as
            // most methods in this set.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenu),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.LegacyOnlyReference), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LevelOperation_852018728_1112618072_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Level", "e8fbe4d7-7546-353f-291b-246e5a456283", "Level", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// <para>Class Name: Online_DeviceNetIOMDiagnostics5Page_865617695_1650104876_1</para><para>ItemId: 1650104876</para><para>ItemName: Online_DeviceNetIOMDiagnostics5Page_865617695</para>
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceNetIOMDiagnostics5Page_865617695_1650104876_1_Attrs()
        {
            // Allocates seven elements, one more than most methods here, because it adds a
            // NotPrintableAttribute right after the menu constraint; dropping that attribute would
            // require changing the size back to 6. It is also one of only two methods in this set
            // that pass user level 3 instead of 1 to UserLevelValidityAttribute. The label key is
            // "Page1" with its own identifier string, distinct from the one shared by the
            // _13/_14/_15 methods.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMethodAccess),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.LegacyOnlyReference), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetIOMDiagnostics5Page_865617695_1650104876_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "32eaaba3-e0ab-a4b0-9f82-9cc5b7b5ade0", "Page 1", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// <para>Class Name: Online_DisplayPage1_868583058_2066043291_1</para><para>ItemId: 2066043291</para><para>ItemName: Online_DisplayPage1_868583058</para>
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayPage1_868583058_2066043291_1_Attrs()
        {
            // Follows the common six-element pattern with EDDMethodAccess style and user level 1.
            // Its label is the only one in this set whose fifth argument is not "no description
            // available"; it passes "Tooling Page #50.1" instead. The key and text stay "Page1"
            // and "Page 1", so two items can show the same text while carrying different
            // identifier strings and description arguments.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMethodAccess),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.LegacyOnlyReference), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_868583058_2066043291_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b0a6433c-7a43-383e-311c-37786d526a8f", "Page 1", "Tooling Page #50.1"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// <para>Class Name: Online_DigitalB34_873772390_648173977_1</para><para>ItemId: 648173977</para><para>ItemName: Online_DigitalB34_873772390</para>
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalB34_873772390_648173977_1_Attrs()
        {
            // Plain six-element page definition: EDDMethodAccess style, LegacyOnlyReference
            // access, the _1 menu-items-list type of item 648173977, label key "Page1" with its
            // own identifier string, and user level 1. The attribute order matches the _13 method;
            // keeping the same order across methods makes a line-by-line comparison between them
            // straightforward.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMethodAccess),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.LegacyOnlyReference), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalB34_873772390_648173977_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "504a493d-7b40-4135-2e51-4e9b67390722", "Page 1", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// <para>Class Name: Online_CIModbus_Config_873842427_290119959_1</para><para>ItemId: 290119959</para><para>ItemName: Online_CIModbus_Config_873842427</para>
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CIModbus_Config_873842427_290119959_1_Attrs()
        {
            // First of two methods for item 290119959. It uses the EDDMenu style rather than
            // EDDMethodAccess and labels the menu with key "Configuration" and text
            // "Configuration". Items come from the _1 menu-items-list type; user level is 1. The
            // array size 6 matches its six initializers.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenu),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.LegacyOnlyReference), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CIModbus_Config_873842427_290119959_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "f7eae0dc-0bb3-9375-a27c-a7ea66394475", "Configuration", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// <para>Class Name: Online_CIModbus_Config_873842427_290119959_2</para><para>ItemId: 290119959</para><para>ItemName: Online_CIModbus_Config_873842427</para>
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CIModbus_Config_873842427_290119959_2_Attrs()
        {
            // Identical to the _1 method of item 290119959 in every argument except the typeof
            // target, which is the _2 menu-items-list type. Both share the same label key and
            // identifier string, so the two menus show the same "Configuration" text. A change to
            // style, label or level for this item must be made in both methods to keep them
            // consistent.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenu),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.LegacyOnlyReference), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CIModbus_Config_873842427_290119959_2_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "f7eae0dc-0bb3-9375-a27c-a7ea66394475", "Configuration", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// <para>Class Name: Online_CIV1_ConfigExpert_885171680_2064159171_1</para><para>ItemId: 2064159171</para><para>ItemName: Online_CIV1_ConfigExpert_885171680</para>
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CIV1_ConfigExpert_885171680_2064159171_1_Attrs()
        {
            // First of two methods for item 2064159171, using EDDMethodAccess style with a "Page1"
            // label and user level 1. The identifier string in its label differs from those of the
            // other "Page1" items, so the label is tied to this item even though key and text
            // repeat. Items come from the _1 menu-items-list type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMethodAccess),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.LegacyOnlyReference), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CIV1_ConfigExpert_885171680_2064159171_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "90edd1d2-1ee5-781f-ee13-146e61403c61", "Page 1", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// <para>Class Name: Online_CIV1_ConfigExpert_885171680_2064159171_2</para><para>ItemId: 2064159171</para><para>ItemName: Online_CIV1_ConfigExpert_885171680</para>
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CIV1_ConfigExpert_885171680_2064159171_2_Attrs()
        {
            // Twin of the _1 method of item 2064159171: all six attributes carry the same
            // arguments, including the label identifier string, and only the menu-items-list type
            // changes to the _2 variant. As with the other twin pairs, edits to shared arguments
            // have to be repeated in both methods.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMethodAccess),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.LegacyOnlyReference), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CIV1_ConfigExpert_885171680_2064159171_2_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "90edd1d2-1ee5-781f-ee13-146e61403c61", "Page 1", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// <para>Class Name: Online_SetupEnterReferencePosition_893279415_776107197_1</para><para>ItemId: 776107197</para><para>ItemName: Online_SetupEnterReferencePosition_893279415</para>
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SetupEnterReferencePosition_893279415_776107197_1_Attrs()
        {
            // Seven elements, since it includes NotPrintableAttribute, so the size must stay 7
            // while that attribute is present. It is the only method in this set whose style is
            // EnumMenuStyle.ConstantMethodGuardMethodAccess rather than EDDMethodAccess or
            // EDDMenu. The label key is "ReferenceCalibration" with text "Reference calibration",
            // the item list is the _1 type of item 776107197, and the user level is 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ConstantMethodGuardMethodAccess),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.LegacyOnlyReference), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SetupEnterReferencePosition_893279415_776107197_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "4422111a-1e1c-0b0b-ee07-166c754557f5", "Reference calibration", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// <para>Class Name: Online_CalibrationParameters_898774477_1326291317_1</para><para>ItemId: 1326291317</para><para>ItemName: Online_CalibrationParameters_898774477</para>
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalibrationParameters_898774477_1326291317_1_Attrs()
        {
            // Six-element definition with EDDMethodAccess style and LegacyOnlyReference access.
            // The label uses key "CalibrationParameters" with text "Calibration parameters", and
            // the items come from the _1 menu-items-list type of item 1326291317. It passes user
            // level 1, unlike the _1 methods for items 1650104876 and 295902324, which pass 3.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMethodAccess),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.LegacyOnlyReference), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationParameters_898774477_1326291317_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationParameters", "12f81811-4a3e-1d3e-3b2f-44d2c6b0b0d2", "Calibration parameters", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// <para>Class Name: Online_IOModule4Page_899453242_295902324_1</para><para>ItemId: 295902324</para><para>ItemName: Online_IOModule4Page_899453242</para>
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_IOModule4Page_899453242_295902324_1_Attrs()
        {
            // The second method in this set to pass user level 3 to UserLevelValidityAttribute;
            // everything else follows the six-element EDDMethodAccess page pattern with label key
            // "Page1". Unlike the other user-level-3 method, it carries no NotPrintableAttribute,
            // which is why its size is 6 instead of 7. Items come from the _1 menu-items-list type
            // of item 295902324.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMethodAccess),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.LegacyOnlyReference), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_IOModule4Page_899453242_295902324_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e6ac703e-7d47-2714-2f15-446e8225538b", "Page 1", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// <para>Class Name: Online_AdministrationExpert_904609492_741355607_1</para><para>ItemId: 741355607</para><para>ItemName: Online_AdministrationExpert_904609492</para>
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdministrationExpert_904609492_741355607_1_Attrs()
        {
            // Uses the EDDMenu style with label key "Administration" and matching text, user level
            // 1 and LegacyOnlyReference access. Its item list is the _1 menu-items-list type of
            // item 741355607. The size 6 matches the six attributes listed, the usual set without
            // NotPrintableAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenu),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.LegacyOnlyReference), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationExpert_904609492_741355607_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "2924b6b0-fdde-d5df-d9b4-b0e9d5a7acd5", "Administration", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// <para>Class Name: Online_DeviceCheck_905735412_1183416581_1</para><para>ItemId: 1183416581</para><para>ItemName: Online_DeviceCheck_905735412</para>
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceCheck_905735412_1183416581_1_Attrs()
        {
            // Seven elements, but for a different reason than the NotPrintable methods: the menu
            // list is a DynamicEDDMenuValueListAttribute instead of the constant variant, and a
            // DependencyAttribute is added. The dynamic list gets the item-list type plus two
            // Boolean arrays of two entries each, all false. The dependency names a separate
            // _GlobalDep type and a one-element string array holding the parameter path
            // "Parameters.STDEXT_TGDeviceType_1". Label key "DeviceCheck", style EDDMenu and user
            // level 1 complete the set.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenu),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.LegacyOnlyReference), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_DeviceCheck_905735412_1183416581_1_MenuItemsList), new System.Boolean[2] {
                            false, false
                        }, new System.Boolean[2] {
                                false, false
                            }), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_DeviceCheck_905735412_1183416581_1_MenuItemsList_GlobalDep), new System.String[1] { "Parameters.STDEXT_TGDeviceType_1"
            }), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "dcac85ac-dca4-a043-2c19-33706a6b7b97", "Device check", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// <para>Class Name: Online_AlarmSubX_911395454_453236964_1</para><para>ItemId: 453236964</para><para>ItemName: Online_AlarmSubX_911395454</para>
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AlarmSubX_911395454_453236964_1_Attrs()
        {
            // Six elements with a different composition from the rest: a DependencyAttribute on
            // "Parameters.MA_MenuName_1" comes before the constant item list, and the label is a
            // DynamicLabelAttribute that takes the same parameter path instead of a
            // ConstantLabelAttribute with a resource key. It is the only method in this set with
            // no UserLevelValidityAttribute. Because the dependency and the dynamic label name the
            // same path string, a change to one of them has to be applied to the other too.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenu),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.LegacyOnlyReference), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_AlarmSubX_911395454_453236964_1_MenuItemsList_GlobalDep), new System.String[1] { "Parameters.MA_MenuName_1"
            }), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AlarmSubX_911395454_453236964_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.MA_MenuName_1")
                    };
        }
    }
}
