/*
 * Builds, for each online menu of the device model, the array of decorator attributes that
 * describes it: a menu constraint marker, a fixed menu style, a fixed access setting, the type
 * that lists the menu's items, a label, and a user-level validity check. Every method is private
 * and static, takes no input and creates a new array on each call. The only thing the methods
 * share is the static _String_Parameters_LocalUserLevel member that each user-level attribute
 * receives. The methods do not call one another and need no particular order. Six-entry arrays put
 * the label at index 4 and the user-level check at index 5, while the five Wizard-style menus use
 * seven entries, with the label at index 5 between two user-level checks.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    using System;
    using System.Resources;
    using System.Xml.Serialization;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Converter;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase {

        #region Menu Construction - Online - "Communication"
        /// <summary>
        /// Returns the attributes for the "Communication" menu. Being private and static, it can be
        /// called only from code inside DatasetOnlineMenuContainer, including its other partial
        /// parts, and it needs no instance of the class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Communication_1624790834_962678328_1_Attrs() {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without growing the array throws IndexOutOfRangeException at the new index, and
            // growing it without filling the new slot returns a null entry to the caller.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributesOnline_Communication_1624790834_962678328_1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            
            // Slot 0 holds an EDDMenuConstraintAttribute built with no arguments in every method
            // of this file, so it carries nothing specific to one menu; the menus differ only in
            // the later slots.
            decoratorAttributesOnline_Communication_1624790834_962678328_1[0] = new EDDMenuConstraintAttribute();
            // Style None is shared with five other methods here: event logbook, device
            // information, display module, the expert administration menu and distance. Six
            // methods use Menu, and the five wizard methods use Wizard.
            decoratorAttributesOnline_Communication_1624790834_962678328_1[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.None);
            // Every method in this file passes EnumMenuMethodAccess.All, so this slot never sets
            // one menu apart from another.
            decoratorAttributesOnline_Communication_1624790834_962678328_1[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All);
            // typeof only names the nested items-list type and creates nothing here. The entries
            // the menu holds are defined wherever
            // Online_Communication_1624790834_962678328_1_MenuItemsList is declared, not in this
            // method.
            decoratorAttributesOnline_Communication_1624790834_962678328_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Communication_1624790834_962678328_1_MenuItemsList));
            // The arguments are the string "DeviceModelResources" (shared by every label in this
            // file), the key "Communication", an identifier string, the English text and a
            // description. Here the key and the text are equal, but elsewhere they differ; for
            // example, the key DisplayX_1 is paired with the text "Display 1".
            decoratorAttributesOnline_Communication_1624790834_962678328_1[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "eef9ddab-dd9f-b8a4-a294-386f80458599", "Communication", "no description available");
            // Every method in this file builds this check with 1, except the event logbook and
            // display-module methods, which pass 3. Each call also passes the static
            // _String_Parameters_LocalUserLevel.
            decoratorAttributesOnline_Communication_1624790834_962678328_1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // Because a new array is created on every call, a caller that changes its entries
            // cannot affect what a later call returns.
            return decoratorAttributesOnline_Communication_1624790834_962678328_1;
        }
        #endregion

        #region Menu Construction - Online - "DisplayX_1"
        /// <summary>
        /// Returns the attributes for the "DisplayX_1" menu. It differs from the Communication
        /// method in its style, its items-list type and its label; the other slots are the same.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayPage1_1639079679_645498496_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributesOnline_DisplayPage1_1639079679_645498496_1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            
            decoratorAttributesOnline_DisplayPage1_1639079679_645498496_1[0] = new EDDMenuConstraintAttribute();
            // The Menu style is also used by the diagnostic list, sensor diagnostics page 1,
            // switch output, the administration page and simulation page 2. That makes six
            // Menu-style methods in this file.
            decoratorAttributesOnline_DisplayPage1_1639079679_645498496_1[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            decoratorAttributesOnline_DisplayPage1_1639079679_645498496_1[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All);
            // This is the menu's own items-list type, named with the same suffix as the method, so
            // renaming one side means renaming the other to keep the pair matched.
            decoratorAttributesOnline_DisplayPage1_1639079679_645498496_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_1639079679_645498496_1_MenuItemsList));
            // The description argument is "Tooling Page #50.1" rather than "no description
            // available". The same kind of description appears only for SensorDiagnosticsX_1 and
            // SimulationX_2.
            decoratorAttributesOnline_DisplayPage1_1639079679_645498496_1[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "afd6bf95-d872-4142-3223-2fa6526b7c98", "Display 1", "Tooling Page #50.1");
            decoratorAttributesOnline_DisplayPage1_1639079679_645498496_1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return decoratorAttributesOnline_DisplayPage1_1639079679_645498496_1;
        }
        #endregion

        #region Menu Construction - Online - "EventLogbook"
        /// <summary>
        /// Returns the attributes for the "EventLogbook" menu. It is one of only two methods in
        /// this file whose user-level check is built with 3 instead of 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_1656934351_1744647730_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributesOnline_EventLogBookExpert_1656934351_1744647730_1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            
            decoratorAttributesOnline_EventLogBookExpert_1656934351_1744647730_1[0] = new EDDMenuConstraintAttribute();
            // Style None, like the Communication menu. Apart from the level passed at slot 5, the
            // array differs from that method only in its items-list type and its label.
            decoratorAttributesOnline_EventLogBookExpert_1656934351_1744647730_1[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.None);
            decoratorAttributesOnline_EventLogBookExpert_1656934351_1744647730_1[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All);
            decoratorAttributesOnline_EventLogBookExpert_1656934351_1744647730_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_1656934351_1744647730_1_MenuItemsList));
            // Key EventLogbook and text "Event logbook": this pair differs only in case and
            // spacing.
            decoratorAttributesOnline_EventLogBookExpert_1656934351_1744647730_1[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "b08be7be-20e5-f7cf-7998-7fd3ca86b369", "Event logbook", "no description available");
            // Passing 3 here, as the display-module method also does, is the only difference in
            // this slot from the other methods. Changing it leaves every other entry of the array
            // unchanged.
            decoratorAttributesOnline_EventLogBookExpert_1656934351_1744647730_1[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return decoratorAttributesOnline_EventLogBookExpert_1656934351_1744647730_1;
        }
        #endregion

        #region Menu Construction - Online - "DeviceInformationX"
        /// <summary>
        /// Returns the attributes for the non-wizard "DeviceInformationX" menu. Two wizard methods
        /// further down reuse the same label key, each with a different identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1660735139_1010250155_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributesOnline_DeviceInfo_1660735139_1010250155_1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            
            decoratorAttributesOnline_DeviceInfo_1660735139_1010250155_1[0] = new EDDMenuConstraintAttribute();
            // Style None, whereas both device-information wizard methods use Wizard for the same
            // label text.
            decoratorAttributesOnline_DeviceInfo_1660735139_1010250155_1[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.None);
            decoratorAttributesOnline_DeviceInfo_1660735139_1010250155_1[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All);
            decoratorAttributesOnline_DeviceInfo_1660735139_1010250155_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_1660735139_1010250155_1_MenuItemsList));
            // The key DeviceInformationX, the text "Device information" and the description also
            // appear unchanged in both DeviceInformation wizard methods. Only the third argument
            // tells these three labels apart.
            decoratorAttributesOnline_DeviceInfo_1660735139_1010250155_1[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "a88faf9f-e5b4-a19f-a07f-cbc9e97d7a85", "Device information", "no description available");
            decoratorAttributesOnline_DeviceInfo_1660735139_1010250155_1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return decoratorAttributesOnline_DeviceInfo_1660735139_1010250155_1;
        }
        #endregion

        #region Menu Construction - Online - ""
        /// <summary>
        /// Returns the attributes for the first device-information wizard. Its region title is
        /// empty, and its array follows the seven-entry wizard layout instead of the six-entry one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_1671429831_1187090508_1_Attrs() {
            // There are seven slots instead of six, because this layout adds a user-level check
            // before the label as well as after it.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributesOnline_Wizard_DeviceInformation1_1671429831_1187090508_1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            
            decoratorAttributesOnline_Wizard_DeviceInformation1_1671429831_1187090508_1[0] = new EDDMenuConstraintAttribute();
            // The Wizard style is used by this method and four others: foam detection page 2,
            // result and print, device information 3, and range monitoring B7.
            decoratorAttributesOnline_Wizard_DeviceInformation1_1671429831_1187090508_1[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            decoratorAttributesOnline_Wizard_DeviceInformation1_1671429831_1187090508_1[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All);
            decoratorAttributesOnline_Wizard_DeviceInformation1_1671429831_1187090508_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation1_1671429831_1187090508_1_MenuItemsList));
            // This user-level check is built with the same arguments as the one in slot 6. It
            // moves the label down to slot 5.
            decoratorAttributesOnline_Wizard_DeviceInformation1_1671429831_1187090508_1[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The label sits at slot 5 here, but at slot 4 in the six-entry arrays. Code that
            // reads an attribute from a fixed position would therefore find different types in the
            // two layouts.
            decoratorAttributesOnline_Wizard_DeviceInformation1_1671429831_1187090508_1[5] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "24195325-71f1-9ecf-8d5b-a3b4cbb2aecb", "Device information", "no description available");
            // This is the last slot. It repeats the level 1 check, so removing either copy would
            // also require shrinking or reordering the array.
            decoratorAttributesOnline_Wizard_DeviceInformation1_1671429831_1187090508_1[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return decoratorAttributesOnline_Wizard_DeviceInformation1_1671429831_1187090508_1;
        }
        #endregion

        #region Menu Construction - Online - ""
        /// <summary>
        /// Returns the attributes for the foam detection limit amplitude wizard page. It has the
        /// same seven-entry layout as the other wizard methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionPage2_1693750790_1408545542_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributesOnline_Wizard_FoamDetectionPage2_1693750790_1408545542_1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            
            decoratorAttributesOnline_Wizard_FoamDetectionPage2_1693750790_1408545542_1[0] = new EDDMenuConstraintAttribute();
            decoratorAttributesOnline_Wizard_FoamDetectionPage2_1693750790_1408545542_1[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            decoratorAttributesOnline_Wizard_FoamDetectionPage2_1693750790_1408545542_1[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All);
            decoratorAttributesOnline_Wizard_FoamDetectionPage2_1693750790_1408545542_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_FoamDetectionPage2_1693750790_1408545542_1_MenuItemsList));
            // This is the first of the two level 1 checks; the second follows the label in slot 6.
            decoratorAttributesOnline_Wizard_FoamDetectionPage2_1693750790_1408545542_1[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The label key FoamDetectionLimitAmplitude does not match the FoamDetectionPage2 part
            // of the method name. Searching for the key will not lead to this method by its name.
            decoratorAttributesOnline_Wizard_FoamDetectionPage2_1693750790_1408545542_1[5] = new ConstantLabelAttribute("DeviceModelResources", "FoamDetectionLimitAmplitude", "02202d1a-8f17-1b0c-fdd3-07533107bacf", "Foam detection - limit amplitude", "no description available");
            decoratorAttributesOnline_Wizard_FoamDetectionPage2_1693750790_1408545542_1[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return decoratorAttributesOnline_Wizard_FoamDetectionPage2_1693750790_1408545542_1;
        }
        #endregion

        #region Menu Construction - Online - "ModuleDisplay"
        /// <summary>
        /// Returns the attributes for the "ModuleDisplay" menu, which uses style None and user
        /// level 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_1696499738_1744647730_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributesOnline_ModuleDisplay_1696499738_1744647730_1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            
            decoratorAttributesOnline_ModuleDisplay_1696499738_1744647730_1[0] = new EDDMenuConstraintAttribute();
            // Style None, the same as the event logbook menu, the other method built with level 3.
            decoratorAttributesOnline_ModuleDisplay_1696499738_1744647730_1[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.None);
            decoratorAttributesOnline_ModuleDisplay_1696499738_1744647730_1[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All);
            decoratorAttributesOnline_ModuleDisplay_1696499738_1744647730_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_1696499738_1744647730_1_MenuItemsList));
            decoratorAttributesOnline_ModuleDisplay_1696499738_1744647730_1[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "d705db9f-bfb3-b5a1-a382-ad4557735f9e", "Display module ", "no description available");
            // Together with the event logbook method, this is one of only two checks in the file
            // built with 3. All other menus here pass 1.
            decoratorAttributesOnline_ModuleDisplay_1696499738_1744647730_1[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return decoratorAttributesOnline_ModuleDisplay_1696499738_1744647730_1;
        }
        #endregion

        #region Menu Construction - Online - ""
        /// <summary>
        /// Returns the attributes for the result-and-print wizard, whose label key is just
        /// "Result".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_ResultAndPrint_1699959070_2044722606_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributesOnline_Wizard_ResultAndPrint_1699959070_2044722606_1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            
            decoratorAttributesOnline_Wizard_ResultAndPrint_1699959070_2044722606_1[0] = new EDDMenuConstraintAttribute();
            // Wizard style with the seven-entry layout: slots 4 and 6 hold the user-level checks,
            // and slot 5 holds the label.
            decoratorAttributesOnline_Wizard_ResultAndPrint_1699959070_2044722606_1[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            decoratorAttributesOnline_Wizard_ResultAndPrint_1699959070_2044722606_1[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All);
            decoratorAttributesOnline_Wizard_ResultAndPrint_1699959070_2044722606_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ResultAndPrint_1699959070_2044722606_1_MenuItemsList));
            decoratorAttributesOnline_Wizard_ResultAndPrint_1699959070_2044722606_1[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The key and the text are both "Result". The "AndPrint" part of the method name
            // appears in none of the arguments.
            decoratorAttributesOnline_Wizard_ResultAndPrint_1699959070_2044722606_1[5] = new ConstantLabelAttribute("DeviceModelResources", "Result", "e0f7f9d4-ea4b-383e-3a1c-3e455c3b5187", "Result", "no description available");
            decoratorAttributesOnline_Wizard_ResultAndPrint_1699959070_2044722606_1[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return decoratorAttributesOnline_Wizard_ResultAndPrint_1699959070_2044722606_1;
        }
        #endregion

        #region Menu Construction - Online - ""
        /// <summary>
        /// Returns the attributes for the third device-information wizard. Every argument matches
        /// the first device-information wizard except the items-list type and the identifier
        /// string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation3_1700060219_100385301_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributesOnline_Wizard_DeviceInformation3_1700060219_100385301_1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            
            decoratorAttributesOnline_Wizard_DeviceInformation3_1700060219_100385301_1[0] = new EDDMenuConstraintAttribute();
            decoratorAttributesOnline_Wizard_DeviceInformation3_1700060219_100385301_1[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            decoratorAttributesOnline_Wizard_DeviceInformation3_1700060219_100385301_1[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All);
            // This wizard has its own items-list type, so it can list different entries from the
            // first wizard even though both show the same label text.
            decoratorAttributesOnline_Wizard_DeviceInformation3_1700060219_100385301_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation3_1700060219_100385301_1_MenuItemsList));
            decoratorAttributesOnline_Wizard_DeviceInformation3_1700060219_100385301_1[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Same key, text and description as the other two device-information methods. Only the
            // identifier string differs.
            decoratorAttributesOnline_Wizard_DeviceInformation3_1700060219_100385301_1[5] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1a463730-2ae4-9ad1-717f-93b9d6a9a5d9", "Device information", "no description available");
            decoratorAttributesOnline_Wizard_DeviceInformation3_1700060219_100385301_1[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return decoratorAttributesOnline_Wizard_DeviceInformation3_1700060219_100385301_1;
        }
        #endregion

        #region Menu Construction - Online - "Administration"
        /// <summary>
        /// Returns the attributes for an "Administration" menu with style None. The expert-page
        /// method further down uses the same key with style Menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdministrationExpert_1712251790_728164689_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributesOnline_AdministrationExpert_1712251790_728164689_1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            
            decoratorAttributesOnline_AdministrationExpert_1712251790_728164689_1[0] = new EDDMenuConstraintAttribute();
            decoratorAttributesOnline_AdministrationExpert_1712251790_728164689_1[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.None);
            decoratorAttributesOnline_AdministrationExpert_1712251790_728164689_1[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All);
            // Each of the two administration methods names its own items-list type, even though
            // their labels share a key and a text.
            decoratorAttributesOnline_AdministrationExpert_1712251790_728164689_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationExpert_1712251790_728164689_1_MenuItemsList));
            // Same key and text as in
            // Online_AdministrationExpertPage_1757933820_1712251790_1_Attrs. Only the identifier
            // string, the items-list type and the style tell the two apart.
            decoratorAttributesOnline_AdministrationExpert_1712251790_728164689_1[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "212cb7ad-fdde-d5df-d9b4-abe7dca5add4", "Administration", "no description available");
            decoratorAttributesOnline_AdministrationExpert_1712251790_728164689_1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return decoratorAttributesOnline_AdministrationExpert_1712251790_728164689_1;
        }
        #endregion

        #region Menu Construction - Online - "DiagnosticsList"
        /// <summary>
        /// Returns the attributes for the diagnostic list, a Menu-style menu with user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_1714901358_482965464_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributesOnline_DiagnosticListExpertPage_1714901358_482965464_1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            
            decoratorAttributesOnline_DiagnosticListExpertPage_1714901358_482965464_1[0] = new EDDMenuConstraintAttribute();
            decoratorAttributesOnline_DiagnosticListExpertPage_1714901358_482965464_1[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            decoratorAttributesOnline_DiagnosticListExpertPage_1714901358_482965464_1[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All);
            // This names the items list of the diagnostic list menu. Its entries are defined with
            // that nested type, not here.
            decoratorAttributesOnline_DiagnosticListExpertPage_1714901358_482965464_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_1714901358_482965464_1_MenuItemsList));
            // The key DiagnosticsList is paired with the text "Diagnostic list", so the key and
            // the displayed text differ in spelling.
            decoratorAttributesOnline_DiagnosticListExpertPage_1714901358_482965464_1[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "17262ecf-5a27-16c9-ada5-c91006d8acbb", "Diagnostic list", "no description available");
            decoratorAttributesOnline_DiagnosticListExpertPage_1714901358_482965464_1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return decoratorAttributesOnline_DiagnosticListExpertPage_1714901358_482965464_1;
        }
        #endregion

        #region Menu Construction - Online - "SensorDiagnosticsX_1"
        /// <summary>
        /// Returns the attributes for sensor diagnostics page 1: Menu style, with a "Tooling Page"
        /// description like DisplayX_1 and SimulationX_2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorDiagnosticPage1_1740298870_838010839_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributesOnline_SensorDiagnosticPage1_1740298870_838010839_1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            
            decoratorAttributesOnline_SensorDiagnosticPage1_1740298870_838010839_1[0] = new EDDMenuConstraintAttribute();
            decoratorAttributesOnline_SensorDiagnosticPage1_1740298870_838010839_1[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            decoratorAttributesOnline_SensorDiagnosticPage1_1740298870_838010839_1[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All);
            decoratorAttributesOnline_SensorDiagnosticPage1_1740298870_838010839_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorDiagnosticPage1_1740298870_838010839_1_MenuItemsList));
            // The description "Tooling Page #61.1" takes the place of "no description available";
            // the other arguments follow the usual order.
            decoratorAttributesOnline_SensorDiagnosticPage1_1740298870_838010839_1[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_1", "21352c15-6a33-233a-0b8d-db8ec39ba0d0", "Sensor diagnostics 1", "Tooling Page #61.1");
            decoratorAttributesOnline_SensorDiagnosticPage1_1740298870_838010839_1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return decoratorAttributesOnline_SensorDiagnosticPage1_1740298870_838010839_1;
        }
        #endregion

        #region Menu Construction - Online - ""
        /// <summary>
        /// Returns the attributes for the range monitoring test procedure B wizard, laid out like
        /// the other wizard methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_B7_RangeMonitoring_1740507937_879462605_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributesOnline_Wizard_B7_RangeMonitoring_1740507937_879462605_1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            
            decoratorAttributesOnline_Wizard_B7_RangeMonitoring_1740507937_879462605_1[0] = new EDDMenuConstraintAttribute();
            // Wizard style. The array is sized 7, so it holds one more entry than the Menu and
            // None methods.
            decoratorAttributesOnline_Wizard_B7_RangeMonitoring_1740507937_879462605_1[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            decoratorAttributesOnline_Wizard_B7_RangeMonitoring_1740507937_879462605_1[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All);
            decoratorAttributesOnline_Wizard_B7_RangeMonitoring_1740507937_879462605_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_B7_RangeMonitoring_1740507937_879462605_1_MenuItemsList));
            decoratorAttributesOnline_Wizard_B7_RangeMonitoring_1740507937_879462605_1[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The key TestProcedureXRangeMonitoring_B does not contain the B7 found in the method
            // name. This line is the only place that links the method to its label key.
            decoratorAttributesOnline_Wizard_B7_RangeMonitoring_1740507937_879462605_1[5] = new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXRangeMonitoring_B", "454b4248-863b-fc36-f0ed-144038011419", "Test procedure B - Range monitoring", "no description available");
            decoratorAttributesOnline_Wizard_B7_RangeMonitoring_1740507937_879462605_1[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return decoratorAttributesOnline_Wizard_B7_RangeMonitoring_1740507937_879462605_1;
        }
        #endregion

        #region Menu Construction - Online - "SwitchOutput"
        /// <summary>
        /// Returns the attributes for the switch output menu. The method name says
        /// StatusOutPageExpert, while the label key and text say SwitchOutput and "Switch output".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_StatusOutPageExpert_1755113962_1130685986_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributesOnline_StatusOutPageExpert_1755113962_1130685986_1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            
            decoratorAttributesOnline_StatusOutPageExpert_1755113962_1130685986_1[0] = new EDDMenuConstraintAttribute();
            // Menu style, with the standard six-entry layout: the label is in slot 4 and the
            // user-level check in slot 5.
            decoratorAttributesOnline_StatusOutPageExpert_1755113962_1130685986_1[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            decoratorAttributesOnline_StatusOutPageExpert_1755113962_1130685986_1[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All);
            decoratorAttributesOnline_StatusOutPageExpert_1755113962_1130685986_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_StatusOutPageExpert_1755113962_1130685986_1_MenuItemsList));
            decoratorAttributesOnline_StatusOutPageExpert_1755113962_1130685986_1[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "b2b38be0-08f8-eee0-c48c-8bc5d7bb9fcd", "Switch output", "no description available");
            decoratorAttributesOnline_StatusOutPageExpert_1755113962_1130685986_1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return decoratorAttributesOnline_StatusOutPageExpert_1755113962_1130685986_1;
        }
        #endregion

        #region Menu Construction - Online - "Administration"
        /// <summary>
        /// Returns the attributes for the Menu-style administration page, the second method here
        /// whose label key is "Administration".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdministrationExpertPage_1757933820_1712251790_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributesOnline_AdministrationExpertPage_1757933820_1712251790_1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            
            decoratorAttributesOnline_AdministrationExpertPage_1757933820_1712251790_1[0] = new EDDMenuConstraintAttribute();
            decoratorAttributesOnline_AdministrationExpertPage_1757933820_1712251790_1[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            decoratorAttributesOnline_AdministrationExpertPage_1757933820_1712251790_1[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All);
            decoratorAttributesOnline_AdministrationExpertPage_1757933820_1712251790_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationExpertPage_1757933820_1712251790_1_MenuItemsList));
            // This identifier string is the only label argument that differs from the None-style
            // administration method.
            decoratorAttributesOnline_AdministrationExpertPage_1757933820_1712251790_1[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "212a12f7-5721-10a6-ca7d-c61601e09de1", "Administration", "no description available");
            decoratorAttributesOnline_AdministrationExpertPage_1757933820_1712251790_1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return decoratorAttributesOnline_AdministrationExpertPage_1757933820_1712251790_1;
        }
        #endregion

        #region Menu Construction - Online - "SimulationX_2"
        /// <summary>
        /// Returns the attributes for simulation page 2, a Menu-style menu with user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage2_1760824872_1671271321_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributesOnline_SimulationExpertPage2_1760824872_1671271321_1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            
            decoratorAttributesOnline_SimulationExpertPage2_1760824872_1671271321_1[0] = new EDDMenuConstraintAttribute();
            decoratorAttributesOnline_SimulationExpertPage2_1760824872_1671271321_1[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            decoratorAttributesOnline_SimulationExpertPage2_1760824872_1671271321_1[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All);
            decoratorAttributesOnline_SimulationExpertPage2_1760824872_1671271321_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage2_1760824872_1671271321_1_MenuItemsList));
            // The key SimulationX_2 is shown as "Simulation 2", with the description "Tooling Page
            // #103.1" instead of the usual placeholder.
            decoratorAttributesOnline_SimulationExpertPage2_1760824872_1671271321_1[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "1a17daad-e9cb-bcd4-d591-c4d4d1b0b0a8", "Simulation 2", "Tooling Page #103.1");
            decoratorAttributesOnline_SimulationExpertPage2_1760824872_1671271321_1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return decoratorAttributesOnline_SimulationExpertPage2_1760824872_1671271321_1;
        }
        #endregion

        #region Menu Construction - Online - "DistanceX"
        /// <summary>
        /// Returns the attributes for the distance menu: style None, access All and user level 1.
        /// It is the last of the seventeen methods in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Distance_1779676113_1538731136_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributesOnline_Distance_1779676113_1538731136_1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            
            decoratorAttributesOnline_Distance_1779676113_1538731136_1[0] = new EDDMenuConstraintAttribute();
            decoratorAttributesOnline_Distance_1779676113_1538731136_1[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.None);
            decoratorAttributesOnline_Distance_1779676113_1538731136_1[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All);
            decoratorAttributesOnline_Distance_1779676113_1538731136_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Distance_1779676113_1538731136_1_MenuItemsList));
            // The key DistanceX is shown as "Distance", following the same key-to-text pattern as
            // DeviceInformationX.
            decoratorAttributesOnline_Distance_1779676113_1538731136_1[4] = new ConstantLabelAttribute("DeviceModelResources", "DistanceX", "aaa6473c-753e-3b40-6123-6fa49761415b", "Distance", "no description available");
            decoratorAttributesOnline_Distance_1779676113_1538731136_1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // As in every method here, this array is created anew on each call and is fully
            // populated, with no null slots.
            return decoratorAttributesOnline_Distance_1779676113_1538731136_1;
        }
        #endregion
    }
}
