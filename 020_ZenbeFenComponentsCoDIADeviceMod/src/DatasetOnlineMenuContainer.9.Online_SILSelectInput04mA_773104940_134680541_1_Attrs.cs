/*
 * Builds the decorator-attribute arrays for one part of the partial class
 * DatasetOnlineMenuContainer, a HARTOnlineSessionBase. The menu methods each return six
 * attributes: a menu constraint, WIZARD style, READWRITE access, the type of a matching
 * MenuItemsList class, a label taken from the "DeviceModelResources" set, and a user-level
 * validity bound to _String_Parameters_LocalUserLevel. The three Image methods return two
 * attributes: no constraints and a file path in the "ImageResources" set. Upload_Root_Attrs
 * returns four attributes for a TABBEDPANEL menu, with no label and no user-level entry. Every
 * method is private static, keeps no state and builds a new array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    
    
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        
        /// <summary>
        /// Builds the six attributes for the SILSelectInput04mA menu. Slots 0 to 5 are filled in a
        /// fixed order, and the array length must match that count: a seventh assignment at index 6
        /// would throw IndexOutOfRangeException, and a slot left unassigned stays null in the
        /// returned array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSelectInput04mA_773104940_134680541_1_Attrs()
        {
            // The array is created fresh on each call, so a caller that changes an entry affects
            // only its own copy of the array and no other caller's.
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[6];
            tmpAttrs[0] = new EDDMenuConstraintAttribute();
            tmpAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD);
            tmpAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE);
            // Passes the menu-items class as a System.Type through typeof, not as an instance, so
            // no items object is built here. Renaming that nested class breaks this line at
            // compile time, which keeps the two names tied together.
            tmpAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSelectInput04mA_773104940_134680541_1_MenuItemsList));
            // The arguments are, in order, the resource set, the resource key, an identifier
            // string, the fallback text and the description. This menu shares the key
            // "LowerRangeValue" and the fallback text with the Verify menu that follows, and only
            // the identifier string tells the two apart.
            tmpAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LowerRangeValue", "f1cbc7af-c1ca-9473-849d-ceafa68cdad2", "Lower range value", "no description available");
            // The same arguments, 1 and _String_Parameters_LocalUserLevel, appear in every menu
            // method in this file, so a change to the user-level rule has to be repeated in each
            // of them to keep the menus consistent.
            tmpAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tmpAttrs;
        }
        
        /// <summary>
        /// Builds the six attributes for the SILVerifyInput04mA menu. Its layout is identical to
        /// the Select04mA method above, and only the items class and the label identifier string
        /// differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILVerifyInput04mA_542680653_134680541_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[6];
            tmpAttrs[0] = new EDDMenuConstraintAttribute();
            tmpAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD);
            tmpAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE);
            tmpAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILVerifyInput04mA_542680653_134680541_1_MenuItemsList));
            tmpAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LowerRangeValue", "f1cbc7af-c1ca-9476-84a3-d2b2ab8cdad2", "Lower range value", "no description available");
            tmpAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tmpAttrs;
        }
        
        /// <summary>
        /// Builds the six attributes for the SILSelectInput20mA menu. It follows the same six-slot
        /// layout, but its label uses the key "UpperRangeValue" with the fallback text "Upper range
        /// value".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSelectInput20mA_2101970665_134680541_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[6];
            tmpAttrs[0] = new EDDMenuConstraintAttribute();
            tmpAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD);
            tmpAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE);
            tmpAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSelectInput20mA_2101970665_134680541_1_MenuItemsList));
            // This identifier string differs from the Verify20mA one in only some of its
            // characters, and the same holds for the 04mA pair. Copying a label line from one
            // method into another without changing this argument would give two menus the same
            // identifier.
            tmpAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "UpperRangeValue", "f1d4caa4-c1ca-9473-849d-ceafa68cdad2", "Upper range value", "no description available");
            tmpAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tmpAttrs;
        }
        
        /// <summary>
        /// Builds the six attributes for the SILVerifyInput20mA menu. It pairs with the Select20mA
        /// method through the shared label key, while its items class and identifier string are its
        /// own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILVerifyInput20mA_1871546378_134680541_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[6];
            tmpAttrs[0] = new EDDMenuConstraintAttribute();
            tmpAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD);
            tmpAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE);
            tmpAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILVerifyInput20mA_1871546378_134680541_1_MenuItemsList));
            tmpAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "UpperRangeValue", "f1d4caa4-c1ca-9476-84a3-d2b2ab8cdad2", "Upper range value", "no description available");
            tmpAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tmpAttrs;
        }
        
        /// <summary>
        /// Builds the six attributes for the SILSelectDriftMode menu. Its label uses the key
        /// "DriftDifferenceSettings".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSelectDriftMode_746020017_134680541_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[6];
            tmpAttrs[0] = new EDDMenuConstraintAttribute();
            tmpAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD);
            tmpAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE);
            tmpAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSelectDriftMode_746020017_134680541_1_MenuItemsList));
            // Four menus in this file use the "DriftDifferenceSettings" key: DriftMode and
            // DriftSettings, each in a Select and a Verify form. All four show the same fallback
            // text, and each passes its own identifier string.
            tmpAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DriftDifferenceSettings", "36295c51-235f-edee-7c9c-cecbaa89cccb", "Drift/difference settings", "no description available");
            tmpAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tmpAttrs;
        }
        
        /// <summary>
        /// Builds the six attributes for the SILVerifyDriftMode menu, the Verify counterpart of
        /// SILSelectDriftMode, with its own items class and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILVerifyDriftMode_515595730_134680541_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[6];
            tmpAttrs[0] = new EDDMenuConstraintAttribute();
            tmpAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD);
            tmpAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE);
            tmpAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILVerifyDriftMode_515595730_134680541_1_MenuItemsList));
            tmpAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DriftDifferenceSettings", "36295c51-235f-edf1-7ca2-d2ceaf89cccb", "Drift/difference settings", "no description available");
            tmpAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tmpAttrs;
        }
        
        /// <summary>
        /// Builds the six attributes for the SILSelectDriftSettings menu. Its label key is the same
        /// as in the DriftMode menus, but its identifier string has a different prefix from theirs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSelectDriftSettings_1086030257_134680541_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[6];
            tmpAttrs[0] = new EDDMenuConstraintAttribute();
            tmpAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD);
            tmpAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE);
            tmpAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSelectDriftSettings_1086030257_134680541_1_MenuItemsList));
            tmpAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DriftDifferenceSettings", "19231300-1635-332d-1a58-3e2fae80d0df", "Drift/difference settings", "no description available");
            tmpAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tmpAttrs;
        }
        
        /// <summary>
        /// Builds the six attributes for the SILVerifyDriftSettings menu, the Verify form of the
        /// DriftSettings pair, with the same layout as its Select form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILVerifyDriftSettings_1053618514_134680541_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[6];
            tmpAttrs[0] = new EDDMenuConstraintAttribute();
            tmpAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD);
            tmpAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE);
            tmpAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILVerifyDriftSettings_1053618514_134680541_1_MenuItemsList));
            tmpAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DriftDifferenceSettings", "19231300-1635-3330-1a5e-4232b380d0df", "Drift/difference settings", "no description available");
            tmpAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tmpAttrs;
        }
        
        /// <summary>
        /// Builds the six attributes for the SILSelectSilDeviceSettings menu. Its label uses the
        /// key "SafetyDeviceSettings".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSelectSilDeviceSettings_1096101058_134680541_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[6];
            tmpAttrs[0] = new EDDMenuConstraintAttribute();
            tmpAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD);
            tmpAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE);
            tmpAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSelectSilDeviceSettings_1096101058_134680541_1_MenuItemsList));
            tmpAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetyDeviceSettings", "f91b3e09-e705-cfeb-2b33-6c5d55dc05ad", "Safety device settings", "no description available");
            tmpAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tmpAttrs;
        }
        
        /// <summary>
        /// Builds the six attributes for the SILVerifySilDeviceSettings menu. It shares the
        /// "SafetyDeviceSettings" key with the Select form and differs only in the items class and
        /// the identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILVerifySilDeviceSettings_1698007780_134680541_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[6];
            tmpAttrs[0] = new EDDMenuConstraintAttribute();
            tmpAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD);
            tmpAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE);
            tmpAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILVerifySilDeviceSettings_1698007780_134680541_1_MenuItemsList));
            tmpAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetyDeviceSettings", "f91b3e09-e705-cfee-2b39-70605adc05ad", "Safety device settings", "no description available");
            tmpAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tmpAttrs;
        }
        
        /// <summary>
        /// Builds the six attributes for the SILSummaryFixedSRPs menu, labelled with the key
        /// "ConfirmDefaultSettings". Unlike the earlier menus, it has no Select or Verify partner
        /// with the same key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSummaryFixedSRPs_5411803_134680541_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[6];
            tmpAttrs[0] = new EDDMenuConstraintAttribute();
            tmpAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD);
            tmpAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE);
            tmpAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSummaryFixedSRPs_5411803_134680541_1_MenuItemsList));
            tmpAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmDefaultSettings", "1a35443b-193c-2726-917a-d4bbacc0aadd", "Confirm default settings", "no description available");
            tmpAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tmpAttrs;
        }
        
        /// <summary>
        /// Builds the six attributes for the SILStepSummaryUserSRPs menu, labelled with the key
        /// "ConfirmParameterValues". Apart from that, the layout is the same as in every other menu
        /// method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILStepSummaryUserSRPs_1962762940_134680541_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[6];
            tmpAttrs[0] = new EDDMenuConstraintAttribute();
            tmpAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD);
            tmpAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE);
            tmpAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILStepSummaryUserSRPs_1962762940_134680541_1_MenuItemsList));
            tmpAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmParameterValues", "2d1f260e-2623-070e-1e3d-83af99a4d8c6", "Confirm parameter values", "no description available");
            tmpAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tmpAttrs;
        }
        
        /// <summary>
        /// Builds the six attributes for the SILShowCRCSafeParameter menu. Its label key
        /// "ConfirmCecksum" is spelled as written, and it must match that exact key in the resource
        /// set for the lookup to succeed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILShowCRCSafeParameter_387465173_134680541_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[6];
            tmpAttrs[0] = new EDDMenuConstraintAttribute();
            tmpAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD);
            tmpAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE);
            tmpAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILShowCRCSafeParameter_387465173_134680541_1_MenuItemsList));
            tmpAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmCecksum", "27142307-92d7-93b5-c8d0-21d2915bafc6", "Confirm checksum", "no description available");
            tmpAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tmpAttrs;
        }
        
        /// <summary>
        /// Builds the six attributes for the SILVerifyCRCSafeParameter menu. It uses the same label
        /// key as the Show menu above, but its identifier string shares no prefix with that one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILVerifyCRCSafeParameter_1674938067_134680541_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[6];
            tmpAttrs[0] = new EDDMenuConstraintAttribute();
            tmpAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD);
            tmpAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE);
            tmpAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILVerifyCRCSafeParameter_1674938067_134680541_1_MenuItemsList));
            tmpAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmCecksum", "0a06320d-e91a-86a4-93dc-1aeff5b6b385", "Confirm checksum", "no description available");
            tmpAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tmpAttrs;
        }
        
        /// <summary>
        /// Builds the six attributes for the SILFinalDialog menu. It is still a WIZARD-style,
        /// READWRITE menu like the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILFinalDialog_695044776_134680541_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[6];
            tmpAttrs[0] = new EDDMenuConstraintAttribute();
            tmpAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD);
            tmpAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE);
            tmpAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILFinalDialog_695044776_134680541_1_MenuItemsList));
            // In both this method and the error dialog, the fifth argument is a TXT_ identifier.
            // In every other menu in this file that argument is the literal "no description
            // available".
            tmpAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SafeParaTabtitleFinalDialog", "532f2d11-e40c-e9d5-8ba2-d7c7a9a4ee0d", "Safe parameterization completed", "TXT_SafeParaDiaFinalDialogInfo1");
            tmpAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tmpAttrs;
        }
        
        /// <summary>
        /// Builds the six attributes for the SILErrorDialog menu. Its label key and fallback text
        /// are both "Error", and its description argument is "TXT_Error".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILErrorDialog_1425285569_134680541_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[6];
            tmpAttrs[0] = new EDDMenuConstraintAttribute();
            tmpAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD);
            tmpAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE);
            tmpAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILErrorDialog_1425285569_134680541_1_MenuItemsList));
            tmpAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Error", "fbe48735-224b-190b-203d-7161445096aa", "Error", "TXT_Error");
            tmpAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tmpAttrs;
        }
        
        /// <summary>
        /// Builds two attributes for the right-hand image of the menu area. It marks the image with
        /// NoConstraintsAttribute, where the menus use EDDMenuConstraintAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
        {
            // The array has only two slots, so it holds no style, access, label or user-level
            // entry.
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[2];
            tmpAttrs[0] = new NoConstraintsAttribute();
            // The file name is looked up in the "ImageResources" set, so renaming the file there
            // means changing this string as well.
            tmpAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
            return tmpAttrs;
        }
        
        /// <summary>
        /// Builds two attributes for the left-hand image of the menu area, using the same layout as
        /// the right-hand image but a different file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[2];
            tmpAttrs[0] = new NoConstraintsAttribute();
            tmpAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "G3_HeadAndDINRail_small.gif");
            return tmpAttrs;
        }
        
        /// <summary>
        /// Builds two attributes for the image on SetupPage1, using the same two-slot layout as the
        /// menu-area images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SetupPage1_464614808_1121424190_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[2];
            tmpAttrs[0] = new NoConstraintsAttribute();
            tmpAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "G3_HeadAndDINRail_big.gif");
            return tmpAttrs;
        }
        
        /// <summary>
        /// Builds the four attributes for the Upload_Root menu. It has no label and no user-level
        /// validity entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            // Four slots are used here: the constraint, style, access and items-list entries in
            // the same order as slots 0 to 3 of the menu methods.
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[4];
            tmpAttrs[0] = new NoConstraintsAttribute();
            // The style is TABBEDPANEL here, while every other menu in this file uses WIZARD.
            tmpAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABBEDPANEL);
            tmpAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE);
            // The items list is the Upload_Root_MenuItemsList type, passed the same way as in the
            // menu methods, through typeof.
            tmpAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList));
            return tmpAttrs;
        }
    }
}
