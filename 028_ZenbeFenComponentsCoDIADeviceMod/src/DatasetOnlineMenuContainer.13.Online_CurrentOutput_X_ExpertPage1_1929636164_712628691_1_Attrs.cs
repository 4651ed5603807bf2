/*
 * Builds the decorator attributes that describe fifteen pages of the online menu container, one
 * private static method per page. Each method allocates an array, fills it slot by slot, and
 * returns it. Slot 0 holds a menu constraint marker. Slot 1 holds the page style, slot 2
 * read-write access, and slot 3 the nested type listing the page's items. Slot 4 holds a
 * resource-backed label, and slot 5 a user-level entry, present on every page except the record
 * page. The methods share no state, and each call builds new attribute objects rather than reusing
 * earlier ones.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
  using System;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using DeviceModel.HA_11_38_0101_7x2B;
  using CoDIA;
  using DeviceModel.HA_11_38_0101_7x2B.DevSpec;
  using DeviceModel.HA_11_38_0101_7x2B.DevSpec.Parameters;
  using DeviceModel.HA_11_38_0101_7x2B.DevSpec.Parameters.Subparameters;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

    /// <summary>
    ///  Main Menu
    /// <para />
    /// Core Module "CMD", EDDL page "0", offset "0".
    /// </summary>
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
      /* Current output 1-1
         Tooling Page#76.1

         Core Module "CMD", EDDL page "17", offset "0".
       */
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs()
        {
            // The length 6 must match the number of slots filled below. A larger array would leave
            // trailing null entries in the result, and a smaller one throws
            // IndexOutOfRangeException at the first assignment past its end.
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
            retval[0] = new EDDMenuConstraintAttribute();
            // MenuPage is the style shared by the current-output, display, DSC temperature and
            // totalizer pages here. Wizard, method and record pages use other EnumMenuStyle
            // values.
            retval[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
            retval[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // The item list is given as a Type, not an instance, so the matching nested
            // _MenuItemsList class must compile under exactly this name. Each method in this file
            // points to the list type carrying its own name suffix.
            retval[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_MenuItemsList));
            // Label arguments, in order, are the resource set, the resource key, an identifier
            // string, the default text and the help text. The key suffix _1_1 follows the same
            // numbering as the text "Current output 1-1".
            retval[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_1", "57b59065-3381-55cf-0406-f33a24f6df37", "Current output 1-1", "Tooling Page#76.1");
            // The Technician member of LocalUserLevel is converted to short before it is passed.
            // The second argument is _String_Parameters_LocalUserLevel, the same companion value
            // that every user-level entry in this file passes.
            retval[5] = new UserLevelValidityAttribute((short)DeviceModel.HA_11_38_0101_7x2B.DevSpec.Parameters.LocalUserLevel.Technician, _String_Parameters_LocalUserLevel);
            // The caller receives a freshly built array, so changing its slots affects only that
            // copy.
            return retval;
        }

      /* Performing verification 
         no description available

         Core Module "CMD", EDDL page "27", offset "0".
       */
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1937724002_1842120153_1_Attrs()
        {
            // Six slots again, with the same layout as the current-output page, so the earlier
            // rule on length applies unchanged.
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
            retval[0] = new EDDMenuConstraintAttribute();
            retval[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
            retval[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // The item list type shares this method's name apart from its _MenuItemsList ending.
            // Renaming one without the other breaks the build.
            retval[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_1937724002_1842120153_1_MenuItemsList));
            // The default text "Performing verification " ends in a space, which is passed through
            // exactly as written.
            retval[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "8cb8beaa-e0f1-cf61-12fe-0e040c08d9fb", "Performing verification ", "no description available");
            // This page requires only the Operator level, unlike the Technician level used by most
            // pages in this file. Administration is the only other Operator page here.
            retval[5] = new UserLevelValidityAttribute((short)DeviceModel.HA_11_38_0101_7x2B.DevSpec.Parameters.LocalUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return retval;
        }

      /* SIL confirmation
         no description available

         Core Module "SafetyRTC", EDDL page "3", offset "0".
       */
        private static DataObjectDecoratorAttributeBase[] Online_SILSequenceLastPage_1943372505_1522234352_1_Attrs()
        {
            // This page follows the same six-slot layout as the others.
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
            retval[0] = new EDDMenuConstraintAttribute();
            // WizardPage marks this as a step in a wizard sequence rather than a plain menu page.
            // Recalibration is the only other page here with this style.
            retval[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage);
            retval[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            retval[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSequenceLastPage_1943372505_1522234352_1_MenuItemsList));
            // The help text is "no description available", so only the label itself carries
            // meaning.
            retval[4] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "2f3a1e11-3a27-3b04-d79f-c69b8baf82a2", "SIL confirmation", "no description available");
            // Technician level, passed as short with the shared companion argument.
            retval[5] = new UserLevelValidityAttribute((short)DeviceModel.HA_11_38_0101_7x2B.DevSpec.Parameters.LocalUserLevel.Technician, _String_Parameters_LocalUserLevel);
            return retval;
        }

      /* Display 2
         Tooling Page #50.2

         Core Module "CMD", EDDL page "13", offset "0".
       */
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1946654580_203433788_1_Attrs()
        {
            // This page follows the same six-slot layout.
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
            retval[0] = new EDDMenuConstraintAttribute();
            retval[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
            retval[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            retval[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_1946654580_203433788_1_MenuItemsList));
            // The key DisplayX_2 and the text "Display 2" both carry the page number 2.
            retval[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "f6c4daf3-02dc-f59b-8c8e-733b3d35222f", "Display 2", "Tooling Page #50.2");
            // Technician level, like the current-output 1-1 and 1-2 pages.
            retval[5] = new UserLevelValidityAttribute((short)DeviceModel.HA_11_38_0101_7x2B.DevSpec.Parameters.LocalUserLevel.Technician, _String_Parameters_LocalUserLevel);
            return retval;
        }

      /* Current output 1-2
         Tooling Page #76.2

         Core Module "CMD", EDDL page "17", offset "1".
       */
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs()
        {
            // This method is identical to the 1-1 page except for the method suffix, the item list
            // type and the label values. Keep the three in step when copying it for another page.
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
            retval[0] = new EDDMenuConstraintAttribute();
            retval[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
            retval[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            retval[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_MenuItemsList));
            // The key CurrentOutputXY_1_2 and the identifier string differ from those on page 1-1.
            // Each page has its own values, so copying this line to a new page needs new ones.
            retval[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_2", "57b59165-3481-55cf-0406-f33a24f6df37", "Current output 1-2", "Tooling Page #76.2");
            // Technician level, the same as page 1-1.
            retval[5] = new UserLevelValidityAttribute((short)DeviceModel.HA_11_38_0101_7x2B.DevSpec.Parameters.LocalUserLevel.Technician, _String_Parameters_LocalUserLevel);
            return retval;
        }

      /* Device information
         no description available

         Core Module "BASIC", EDDL page "3", offset "0".
       */
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1961183064_862378087_1_Attrs()
        {
            // This page follows the six-slot layout.
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
            retval[0] = new EDDMenuConstraintAttribute();
            // MethodPage style is also used by the inventory counter and administration pages in
            // this file.
            retval[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodPage);
            retval[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            retval[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_1961183064_862378087_1_MenuItemsList));
            // The key DeviceInformationX is also used by the DateTime device information page
            // further down. The two labels differ only in their identifier strings, so those
            // strings, not the keys, tell the two pages apart.
            retval[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "2515dfeb-f0bf-d988-a6a5-b295b997afad", "Device information", "no description available");
            // Technician level.
            retval[5] = new UserLevelValidityAttribute((short)DeviceModel.HA_11_38_0101_7x2B.DevSpec.Parameters.LocalUserLevel.Technician, _String_Parameters_LocalUserLevel);
            return retval;
        }

      /* Inventory counter
         Menu for the inventory counter

         Core Module "SafetyRTC", EDDL page "2", offset "0".
       */
        private static DataObjectDecoratorAttributeBase[] Online_InventoryCounter_1963813280_882533553_1_Attrs()
        {
            // This page follows the six-slot layout, with MethodPage style below.
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
            retval[0] = new EDDMenuConstraintAttribute();
            retval[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodPage);
            retval[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            retval[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter_1963813280_882533553_1_MenuItemsList));
            // This is one of only two labels in this file with a help text of its own. The other
            // is the totalizer pages' "Page for Totalizer setup menu".
            retval[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "364633f4-6dfc-12da-cedc-e5b4b79e64ac", "Inventory counter", "Menu for the inventory counter");
            // This page requires the Maintenance level. So do recalibration, current output 1-3
            // and 2-3, and the DSC temperature page.
            retval[5] = new UserLevelValidityAttribute((short)DeviceModel.HA_11_38_0101_7x2B.DevSpec.Parameters.LocalUserLevel.Maintenance, _String_Parameters_LocalUserLevel);
            return retval;
        }

      /* Recalibration
         no description available

         Core Module "EPM", EDDL page "555", offset "0".
       */
        private static DataObjectDecoratorAttributeBase[] Online_CalSeqPage3_1974756016_1632503116_1_Attrs()
        {
            // This page follows the six-slot layout.
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
            retval[0] = new EDDMenuConstraintAttribute();
            // WizardPage style, shared only with the SIL confirmation page.
            retval[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage);
            retval[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            retval[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalSeqPage3_1974756016_1632503116_1_MenuItemsList));
            // Key and default text are both "Recalibration".
            retval[4] = new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "cde3dce1-c00a-cf88-a98f-b599a580143d", "Recalibration", "no description available");
            // Maintenance level.
            retval[5] = new UserLevelValidityAttribute((short)DeviceModel.HA_11_38_0101_7x2B.DevSpec.Parameters.LocalUserLevel.Maintenance, _String_Parameters_LocalUserLevel);
            return retval;
        }

      /* Device information
         no description available

         Core Module "DateTime", EDDL page "25", offset "0".
       */
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1976468916_233893268_1_Attrs()
        {
            // Same six-slot layout as the BASIC device information page above, but with MenuPage
            // instead of MethodPage style.
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
            retval[0] = new EDDMenuConstraintAttribute();
            retval[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
            retval[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // This page has its own item list type, so its items are separate from those of the
            // other device information page.
            retval[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_1976468916_233893268_1_MenuItemsList));
            // The key and text repeat those at the BASIC device information page. Only the
            // identifier string differs.
            retval[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1240453b-3a16-06b8-c877-ae9db4a2818e", "Device information", "no description available");
            // Technician level.
            retval[5] = new UserLevelValidityAttribute((short)DeviceModel.HA_11_38_0101_7x2B.DevSpec.Parameters.LocalUserLevel.Technician, _String_Parameters_LocalUserLevel);
            return retval;
        }

      /* Extended order code 
         Record

         Core Module "APS", EDDL record "87".
       */
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs()
        {
            // Five slots, not six: this record page gets no user-level entry, so its array stops
            // after the label. Adding one means growing the length to 6 first.
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[5];
            retval[0] = new EDDMenuConstraintAttribute();
            // RecordEditPage appears only here among the styles in this file.
            retval[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordEditPage);
            retval[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // Record pages still point to an item list type, just as menu pages do.
            retval[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList));
            // The default text "Extended order code @1" contains the literal @1, passed through as
            // written.
            retval[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "c3e7daf6-f9d0-0d90-aaa6-98c5d0b6c97c", "Extended order code @1", "Record");
            // The returned array has no slot 5. Any caller that reads six entries would fail on
            // this page.
            return retval;
        }

      /* Current output 1-3
         Tooling Page #76.3

         Core Module "CMD", EDDL page "17", offset "2".
       */
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1_Attrs()
        {
            // Third page of the 1-x current-output series, with the same six-slot layout.
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
            retval[0] = new EDDMenuConstraintAttribute();
            retval[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
            retval[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // The item list type carries the Page3 name and the 1976745029 suffix, matching this
            // method.
            retval[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1_MenuItemsList));
            // The key CurrentOutputXY_1_3 and the text "Current output 1-3" follow the series
            // numbering.
            retval[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_3", "57b59265-3581-55cf-0406-f33a24f6df37", "Current output 1-3", "Tooling Page #76.3");
            // Maintenance level here, while pages 1-1 and 1-2 require Technician.
            retval[5] = new UserLevelValidityAttribute((short)DeviceModel.HA_11_38_0101_7x2B.DevSpec.Parameters.LocalUserLevel.Maintenance, _String_Parameters_LocalUserLevel);
            return retval;
        }

      /* Administration
         no description available

         Core Module "CMD", EDDL page "18", offset "0".
       */
        private static DataObjectDecoratorAttributeBase[] Online_Management_1978406533_1354255253_1_Attrs()
        {
            // This page follows the six-slot layout.
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
            retval[0] = new EDDMenuConstraintAttribute();
            // MethodPage style.
            retval[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodPage);
            retval[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            retval[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Management_1978406533_1354255253_1_MenuItemsList));
            // Key and default text are both "Administration".
            retval[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "ccf9ebf6-f9d8-db99-aa8f-bf9ea692185a", "Administration", "no description available");
            // Operator level, the same as the verification page.
            retval[5] = new UserLevelValidityAttribute((short)DeviceModel.HA_11_38_0101_7x2B.DevSpec.Parameters.LocalUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return retval;
        }

      /* Current output 2-3
         Tooling Page #76.3

         Core Module "CMD", EDDL page "17", offset "3".
       */
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_Page3_1993630108_1443181729_1_Attrs()
        {
            // This page follows the six-slot layout, with MenuPage style.
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
            retval[0] = new EDDMenuConstraintAttribute();
            retval[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
            retval[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // The item list type follows the CurrentOutput2_Page3 name, not the CurrentOutput_X
            // pattern of the 1-x pages.
            retval[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_Page3_1993630108_1443181729_1_MenuItemsList));
            // The key CurrentOutputXY_2_3 pairs with the text "Current output 2-3". Its help text
            // "Tooling Page #76.3" is the same as on page 1-3.
            retval[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2_3", "3b032e33-455a-55ac-f50b-e25014a5a7a3", "Current output 2-3", "Tooling Page #76.3");
            // Maintenance level.
            retval[5] = new UserLevelValidityAttribute((short)DeviceModel.HA_11_38_0101_7x2B.DevSpec.Parameters.LocalUserLevel.Maintenance, _String_Parameters_LocalUserLevel);
            return retval;
        }

      /* DSC sensor temperature PT1
         no description available

         Core Module "CMD", EDDL page "12", offset "0".
       */
        private static DataObjectDecoratorAttributeBase[] Online_DSCTemp1MinMaxPage_1994606207_213030275_1_Attrs()
        {
            // This page follows the six-slot layout.
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
            retval[0] = new EDDMenuConstraintAttribute();
            retval[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
            retval[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            retval[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DSCTemp1MinMaxPage_1994606207_213030275_1_MenuItemsList));
            // The key DSCTemperaturePTX_1 pairs with the text "DSC sensor temperature PT1".
            retval[4] = new ConstantLabelAttribute("DeviceModelResources", "DSCTemperaturePTX_1", "20090327-3711-4a05-07d1-c8bca68479a8", "DSC sensor temperature PT1", "no description available");
            // Maintenance level.
            retval[5] = new UserLevelValidityAttribute((short)DeviceModel.HA_11_38_0101_7x2B.DevSpec.Parameters.LocalUserLevel.Maintenance, _String_Parameters_LocalUserLevel);
            return retval;
        }

      /* Totalizer 1
         Page for Totalizer setup menu

         Core Module "TOTALIZE", EDDL page "23", offset "0".
       */
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs()
        {
            // This is the first of three totalizer methods that differ only in the trailing _1, _2
            // or _3 of the method name, item list type and label key, plus the identifier string
            // and text.
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
            retval[0] = new EDDMenuConstraintAttribute();
            retval[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
            retval[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // The item list type ends in _1_MenuItemsList, matching the method suffix.
            retval[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList));
            // The key TotalizerX_1 pairs with the text "Totalizer 1".
            retval[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "6b4c112d-7452-7845-0e37-2d2b15f9e5b8", "Totalizer 1", "Page for Totalizer setup menu");
            // All three totalizer pages require the Technician level.
            retval[5] = new UserLevelValidityAttribute((short)DeviceModel.HA_11_38_0101_7x2B.DevSpec.Parameters.LocalUserLevel.Technician, _String_Parameters_LocalUserLevel);
            return retval;
        }

      /* Totalizer 2
         Page for Totalizer setup menu

         Core Module "TOTALIZE", EDDL page "23", offset "1".
       */
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs()
        {
            // Second totalizer page, the same as the first apart from the _2 suffix.
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
            retval[0] = new EDDMenuConstraintAttribute();
            retval[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
            retval[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // This points to the _2 item list type, so the second totalizer shows its own item
            // list.
            retval[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList));
            // The key TotalizerX_2 and its identifier string are distinct from those of totalizers
            // 1 and 3.
            retval[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "6c4c112d-7452-7845-0e37-2d2b15f9e5b8", "Totalizer 2", "Page for Totalizer setup menu");
            // Technician level.
            retval[5] = new UserLevelValidityAttribute((short)DeviceModel.HA_11_38_0101_7x2B.DevSpec.Parameters.LocalUserLevel.Technician, _String_Parameters_LocalUserLevel);
            return retval;
        }

      /* Totalizer 3
         Page for Totalizer setup menu

         Core Module "TOTALIZE", EDDL page "23", offset "2".
       */
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs()
        {
            // Third totalizer page, the same as the first two apart from the _3 suffix.
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
            retval[0] = new EDDMenuConstraintAttribute();
            retval[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
            retval[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // This points to the _3 item list type.
            retval[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList));
            // The key TotalizerX_3 pairs with the text "Totalizer 3".
            retval[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "6d4c112d-7452-7845-0e37-2d2b15f9e5b8", "Totalizer 3", "Page for Totalizer setup menu");
            // Technician level, the same as the other totalizers.
            retval[5] = new UserLevelValidityAttribute((short)DeviceModel.HA_11_38_0101_7x2B.DevSpec.Parameters.LocalUserLevel.Technician, _String_Parameters_LocalUserLevel);
            // Like every method here, this returns a newly built array on each call.
            return retval;
        }
    }
}
